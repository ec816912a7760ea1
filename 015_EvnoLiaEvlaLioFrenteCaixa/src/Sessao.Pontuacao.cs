/*
 * Checks whether a fiscal coupon number matches exactly one open sale of the current sales
 * movement, and cancels or reports coupons found in other movements. It also scores a finished
 * sale against loyalty rules and turns the points into vouchers. Each voucher is first stored by
 * InsereValeBrinde in its own transaction and is only then printed. Smaller helpers read
 * parameters, pending encerrante discontinuities and nozzle communication history. All members are
 * static and share the session's movimentoVendaRow, formulario, logger and Parametros values, so
 * results depend on the movement and parameters active at the time of the call.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.FrenteCaixa;
using NLog;
using DataSets = EvnoLia.EvlaLio.Persistencia;

namespace EvnoLia.EvlaLio.FrenteCaixa;

public static partial class Sessao {

    /// <summary>
    /// Returns true when numeroCupom matches exactly one open sale of the current movement
    /// (movimentoVendaRow), or when an automatic cancel succeeds in a branch that returns on it;
    /// otherwise false. The current movement is searched first, and other movements are searched
    /// only when that search finds nothing.
    /// </summary>
    public static bool TestaUnicidadeCupomFiscal(int numeroCupom, bool cancelarCupom) {
        logger.Trace(string.Empty);

        dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable movimentoNumerarioDataTable = new dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable();

        dsVenda.VENDADataTable vendaDataTable = new dsVenda.VENDADataTable();
        // Without a current movement the table stays empty, so the search always falls through to
        // the other-movements path.
        if (movimentoVendaRow != null) {
            using (DataSets.Mapeamento.dsVendaTableAdapters.VENDATableAdapter VENDATableAdapter = new DataSets.Mapeamento.dsVendaTableAdapters.VENDATableAdapter()) {
                vendaDataTable = VENDATableAdapter.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(movimentoVendaRow.id_movimento_venda, numeroCupom, NumeroSerieEcf);
            }
        }

        // Nothing in the current movement, so look for the same coupon number and ECF serial in
        // any movement.
        if (vendaDataTable.Count == 0) {
            dsVenda.VENDADataTable vendaOutrosMovimentosDataTable = new dsVenda.VENDADataTable();
            using (DataSets.Mapeamento.dsVendaTableAdapters.VENDATableAdapter VENDATableAdapter = new DataSets.Mapeamento.dsVendaTableAdapters.VENDATableAdapter()) {
                vendaOutrosMovimentosDataTable = VENDATableAdapter.PesquisaVendaPorNumeroCupomECF(numeroCupom, NumeroSerieEcf);
            }

            DataSets.Mapeamento.dsMovimentoVenda.MOVIMENTO_VENDADataTable movimentoVendaDT = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            using (DataSets.Mapeamento.dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter MOVIMENTO_VENDATableAdapter = new DataSets.Mapeamento.dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter()) {
                // Only the first match's movement is loaded; when no sale exists elsewhere
                // movimentoVendaDT stays empty, which keeps the closed-movement branch below from
                // running.
                if (vendaOutrosMovimentosDataTable.Count > 0) { movimentoVendaDT = MOVIMENTO_VENDATableAdapter.ObtemDadosMovimentoVendaPk(vendaOutrosMovimentosDataTable[0].id_movimento_venda); }
            }
            StringBuilder mensagem = new StringBuilder();

            // When the first match belongs to a movement with situacao 2 (the message calls it
            // closed), the coupon is cancelled without asking the user.
            if (movimentoVendaDT.Count > 0 && movimentoVendaDT[0].situacao == 2) {
                mensagem = new StringBuilder("Existe um Documento Fiscal aberto que pertence a um movimento de venda que já se encontra Fechado. O Solralor irá cancelar este cupom automaticamente.");
                MessageBox.Show(formulario, mensagem.ToString(), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);

                string msg;
                int idVenda = 0;
                int tipoVenda = 0;
                // The last row that meets the condition wins; if none does, idVenda and tipoVenda
                // stay 0 and the cancel call gets numeroCupom.
                foreach (dsVenda.VENDARow row in vendaOutrosMovimentosDataTable) {
                    if (row.situacao == 1 || row.situacao == 2 || ((row.situacao == 5) && (row.contingencia_offline.Equals("N") && row.Isid_contingencia_dfeNull()))) {
                        idVenda = row.id_venda;
                        tipoVenda = row.tipo_venda;
                    }
                }

                // For tipo_venda 5 or 6 the sale id is passed as the identifier, for any other
                // type the coupon number; e.g. tipoVenda 5, idVenda 812, numeroCupom 44 sends 812.
                if (!VerificaRetornoEcf(interfaceDFe.CancelaCupom("Cupom não encontrado no Solralor.", new List<CDCCancelamento>(), (tipoVenda == 5 || tipoVenda == 6) ? idVenda : numeroCupom, out msg))) {
                    ExibeMensagemErro("Não foi possível cancelar o cupom fiscal automaticamente.", true);
                    return false;
                } else {
                    return true;
                }

            } else {
                // Reading movimentoVendaDT[0] here relies on the movement lookup above, which ran
                // whenever this table has rows, having returned that movement.
                if (vendaOutrosMovimentosDataTable.Count > 0) {
                    dsUsuario.USUARIODataTable usuarioDataTable = new dsUsuario.USUARIODataTable();
                    using (DataSets.Mapeamento.dsUsuarioTableAdapters.USUARIOTableAdapter UsuarioTableAdapter = new DataSets.Mapeamento.dsUsuarioTableAdapters.USUARIOTableAdapter()) {
                        usuarioDataTable = UsuarioTableAdapter.ObtemDadosUsuarioPk(movimentoVendaDT[0].id_usuario);
                    }

                    // A first match with situacao 3 gets the "finalized elsewhere" text and the
                    // method returns false after the message; other values get the "not in current
                    // movement" text and continue to the cancel offer.
                    if (vendaOutrosMovimentosDataTable[0].situacao == 3) {
                        mensagem = new StringBuilder("O Documento Fiscal aberto foi encontrado finalizado em outro movimento de venda. Erro gravíssimo. Favor entrar em contato com o suporte técnico.\n\n");
                    } else {
                        mensagem = new StringBuilder("Existe um Documento Fiscal aberto que não foi encontrado no movimento de venda atual. A Operação não poderá continuar até que o Documento Fiscal seja fechado ou cancelado.\n\n");
                    }
                    mensagem.Append("Dados do cupom/movimento em aberto:\n\n");
                    mensagem.Append("Número do cupom: " + vendaOutrosMovimentosDataTable[0].numero_cupom.ToString() + "\n");
                    mensagem.Append("Número do movimento: " + movimentoVendaDT[0].numero_movimento.ToString() + "\n");
                    mensagem.Append("Data do movimento: " + movimentoVendaDT[0].data_movimento.ToString("dd/MM/yyyy") + "\n");
                    mensagem.Append("Usuário do movimento: " + usuarioDataTable[0].nome);

                    // The fiscal document model line is appended only when the sale carries a
                    // model id.
                    if (!vendaOutrosMovimentosDataTable[0].Isid_modelo_documento_fiscalNull()) {
                        DataSets.Mapeamento.dsModeloDocumentoFiscal.MODELO_DOCUMENTO_FISCALDataTable modeloDocumentoFiscalDataTable = new DataSets.Mapeamento.dsModeloDocumentoFiscal.MODELO_DOCUMENTO_FISCALDataTable();
                        using (DataSets.Mapeamento.dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter modeloDocumentoTableAdapter = new DataSets.Mapeamento.dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter()) {
                            modeloDocumentoFiscalDataTable = modeloDocumentoTableAdapter.ObtemModeloDocumentoFiscalPk(vendaOutrosMovimentosDataTable[0].id_modelo_documento_fiscal);
                        }
                        mensagem.Append("\nModelo Doc. Fiscal da Venda: " + modeloDocumentoFiscalDataTable[0].codigo_modelo_documento + " - " + modeloDocumentoFiscalDataTable[0].denominacao + "(Série: " + modeloDocumentoFiscalDataTable[0].serie + ")");
                    }

                    MessageBox.Show(mensagem.ToString(), "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (vendaOutrosMovimentosDataTable[0].situacao == 3) { return false; }
                }

                // The cancel is offered only when the caller asked for it and either no sale was
                // found elsewhere or the first match has situacao 4 (marked discarded); the user
                // must still confirm.
                if (cancelarCupom) {
                    if (vendaOutrosMovimentosDataTable.Count == 0 || vendaOutrosMovimentosDataTable[0].situacao == 4) { // Descartado
                        if (MessageBox.Show("Deseja que o sistema cancele o cupom fiscal automaticamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                            string msg;
                            if (VerificaRetornoEcf(InterfaceDFe.CancelaCupom("", new List<CDCCancelamento>(), 0, out msg))) {
                                ExibeMensagemInformacao("O cupom fiscal foi cancelado com sucesso. Inicie o processo de venda novamente.");
                                // A successful cancel returns true only when there is no current
                                // movement; with a movement open the method still ends with false
                                // below.
                                if (movimentoVendaRow == null) { return true; }
                            } else {
                                ExibeMensagemErro("O sistema não conseguiu cancelar o cupom fiscal. Tente novamente ou entre em contato com o suporte técnico.");
                            }
                        }
                    }
                }
            }
            // Every path of the not-found branch that did not return above ends here with false.
            return false;
        } else if (vendaDataTable.Count > 1) {
            // More than one open sale with this coupon in the current movement is treated as a
            // fatal duplicate.
            ExibeMensagemErro("O cupom fiscal aberto na impressora foi encontrado mais de uma vez no movimento de venda. Erro gravíssimo. Favor entrar em contato com o suporte técnico.", true);
            return false;
        } else {
            return true;
        }
    }

    /// <summary>
    /// Computes loyalty points for sale idVenda from item-level rules and, when the total is
    /// positive, records and prints one or more vouchers. Missing sale or client, an opted-out
    /// client, tipo_geracao_ponto 1 or a forbidden discount all end the method without points.
    /// Every exception is caught and logged, so the caller never sees a failure.
    /// </summary>
    public static void ObtemPontuacaoVenda(int idVenda) {
        logger.Trace(string.Empty);
        logger.Trace("idVenda=" + idVenda.ToString());
        try {
            // Server time is used both for the rule lookup (date plus HH:mm) and for the voucher's
            // validity date.
            DateTime dataHoralAtual = ObtemDataHoraServidor();

            logger.Trace("dataHoralAtual=" + dataHoralAtual.ToString("G"));
            dsVenda.VENDADataTable vendaDT;
            using (DataSets.Mapeamento.dsVendaTableAdapters.VENDATableAdapter VENDATableAdapter = new DataSets.Mapeamento.dsVendaTableAdapters.VENDATableAdapter()) {
                vendaDT = VENDATableAdapter.ObtemDadosVenda(idVenda);
            }
            if (vendaDT.Count == 0) { logger.Error("VENDA [" + idVenda.ToString() + "] NÃO ENCONTRADA."); return; }

            // Total item quantity of the whole sale, used in the thresholds of rules that name no
            // item or no category.
            decimal itensVenda = 0;
            using (DataSets.Mapeamento.dsVendaTableAdapters.VENDATableAdapter VENDATableAdapter = new DataSets.Mapeamento.dsVendaTableAdapters.VENDATableAdapter()) {
                itensVenda = Convert.ToDecimal(VENDATableAdapter.ObtemQuantidadeItensVenda(idVenda));
            }

            dsCliente.CLIENTEDataTable clienteDT = new dsCliente.CLIENTEDataTable();
            using (DataSets.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter CLIENTETableAdapter = new DataSets.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter()) {
                clienteDT = CLIENTETableAdapter.ObtemDadosCliente(vendaDT[0].id_cliente);
            }
            if (clienteDT.Count == 0) { logger.Error("CLIENTE [" + vendaDT[0].id_cliente + "] NÃO ENCONTRADA."); return; }

            logger.Debug("habilita_geracao_ponto=" + clienteDT[0].habilita_geracao_ponto);
            // A client flagged "N" earns nothing.
            if (clienteDT[0].habilita_geracao_ponto.Equals("N")) { return; }

            logger.Debug("tipo_geracao_ponto=" + Parametros<int>("tipo_geracao_ponto").ToString());
            // tipo_geracao_ponto 1 disables generation; value 3 adds a confirmation prompt further
            // down.
            if (Parametros<int>("tipo_geracao_ponto") == 1) { return; }

            // The parameter is a negation: "N" means manual discounts still earn points. When they
            // don't, any sale-level discount cancels all points.
            bool geraPontuacaoDescontoManual = Parametros<string>("nao_gera_pontuacao_desconto_manual").Equals("N");
            if (!geraPontuacaoDescontoManual && vendaDT[0].desconto > 0) { return; }

            dsVenda.ITEM_VENDA_CDataTable itensVendaDT;
            using (DataSets.Mapeamento.dsVendaTableAdapters.ITEM_VENDA_CTableAdapter ITEM_VENDA_CTableAdapter = new DataSets.Mapeamento.dsVendaTableAdapters.ITEM_VENDA_CTableAdapter()) {
                itensVendaDT = ITEM_VENDA_CTableAdapter.ObtemItensVenda(idVenda);
            }

            decimal pontos = 0;
            decimal pontosMaximoVenda = 0;
            foreach (dsVenda.ITEM_VENDA_CRow row in itensVendaDT) {
                // Rules are queried per item with client, item, category, client class, date and
                // time; generic rules can come back too, which is why each rule is filtered again
                // below.
                dsRegraPontuacao.REGRA_PONTUACAO_VALIDADataTable regraPontuacaoValidaDT = new DataSets.Mapeamento.dsRegraPontuacaoTableAdapters.REGRA_PONTUACAO_VALIDATableAdapter().ObtemRegraPontuacaoValida(vendaDT[0].id_cliente, (row.id_item == string.Empty ? string.Empty : row.id_item), (row.id_categoria_item == string.Empty ? string.Empty : row.id_categoria_item), clienteDT[0].id_classe_cliente == string.Empty ? string.Empty : clienteDT[0].id_classe_cliente, dataHoralAtual.Date, dataHoralAtual.ToString("HH:mm"));
                if (regraPontuacaoValidaDT.Count == 0) { logger.Error("NENHUMA REGRA PARA VENDA [" + idVenda.ToString() + "] ENCONTRADA."); continue; }

                foreach (dsRegraPontuacao.REGRA_PONTUACAO_VALIDARow regraPontuacaoRow in regraPontuacaoValidaDT) {
                    logger.Debug("IdRegraPontuacao=" + regraPontuacaoRow.id_regra_pontuacao);
                    logger.Debug("Denomincação da Regra=" + regraPontuacaoRow.denominacao);
                    logger.Debug("IdItem=" + (regraPontuacaoRow.Isid_itemNull() ? string.Empty : regraPontuacaoRow.id_item));
                    logger.Debug("IdCategoriaItem=" + (regraPontuacaoRow.Isid_categoria_itemNull() ? string.Empty : regraPontuacaoRow.id_categoria_item));
                    logger.Debug("IdFormaRecebimento=" + (regraPontuacaoRow.Isid_forma_recebimentoNull() ? string.Empty : regraPontuacaoRow.id_forma_recebimento));
                    logger.Debug("IdTipoRecebimento=" + (regraPontuacaoRow.Isid_tipo_recebimentoNull() ? 0 : regraPontuacaoRow.id_tipo_recebimento));
                    logger.Debug("Tipo de Fator=" + (TipoFatorGeracaoPonto)regraPontuacaoRow.tipo_fator);
                    logger.Debug("Fator=" + regraPontuacaoRow.fator_pontuacao);
                    logger.Debug("PercentualMinimoVenda=" + regraPontuacaoRow.percentual_minimo_venda);
                    logger.Debug("QuantidadeMinimaVenda=" + regraPontuacaoRow.quantidade_minima_venda_item);
                    logger.Debug("ValorMinimoVenda=" + regraPontuacaoRow.valor_minimo_venda_item);
                    logger.Debug("PontuacaoMaximaVenda=" + regraPontuacaoRow.pontuacao_maxima_venda);

                    // pontosRegra restarts at zero for each rule so that each rule's points are
                    // capped by its own pontuacao_maxima_venda.
                    decimal pontosRegra = 0;

                    bool aplica = true;

                    // The nested checks are item, category, minimum quantity, minimum value and
                    // item discount; failing any one skips the rule without points, without
                    // touching the sale maximum and without the stop flag.
                    if (regraPontuacaoRow.Isid_itemNull() || (!regraPontuacaoRow.Isid_itemNull() && regraPontuacaoRow.id_item == row.id_item)) { // Se for para o item específico ou para todos
                        if (regraPontuacaoRow.Isid_categoria_itemNull() || (!regraPontuacaoRow.Isid_categoria_itemNull() && regraPontuacaoRow.id_categoria_item == row.id_categoria_item)) { // Se for para a categoria do item específica ou para todas
                            // A rule with an item compares that item's quantity; a rule lacking
                            // item or category compares the sale's total quantity, and either side
                            // passing is enough. E.g. a rule with minimum 5, item id set, category
                            // null, item qty 2 and sale qty 6 passes on the sale total.
                            if ((!regraPontuacaoRow.Isid_itemNull() && ((row.quantidade) >= regraPontuacaoRow.quantidade_minima_venda_item)) || ((regraPontuacaoRow.Isid_itemNull() || regraPontuacaoRow.Isid_categoria_itemNull()) && itensVenda >= regraPontuacaoRow.quantidade_minima_venda_item)) { // Se o item ou a venda como um todo alcançou a quantidade mínima para pontuar
                                // Same pattern for value: total_item for item rules, total_venda
                                // when item or category is missing.
                                if ((!regraPontuacaoRow.Isid_itemNull() && row.total_item >= regraPontuacaoRow.valor_minimo_venda_item) || ((regraPontuacaoRow.Isid_itemNull() || regraPontuacaoRow.Isid_categoria_itemNull()) && vendaDT[0].total_venda >= regraPontuacaoRow.valor_minimo_venda_item)) { // Se o item ou a venda como um todo alcançou o valor mínimo para pontuar
                                    if (row.desconto == decimal.Zero || (row.desconto > decimal.Zero && geraPontuacaoDescontoManual)) {
                                        // Quantidade Vendida * Quantidade de Pontos ou Valor Vendido * Quantidade de Pontos
                                        if (regraPontuacaoRow.tipo_fator == 1) { pontosRegra = pontosRegra + ((row.quantidade) * regraPontuacaoRow.fator_pontuacao); } else { pontosRegra = pontosRegra + (row.total_item * regraPontuacaoRow.fator_pontuacao); }

                                        // Every receipt of the sale is checked, and any receipt of
                                        // another type or form, or whose net share (received minus
                                        // change over sale total, as a percent) is below
                                        // percentual_minimo_venda, rejects the rule; e.g. total
                                        // 100 with a 60 receipt and no change is 60%, failing a
                                        // 70% minimum.
                                        if (!regraPontuacaoRow.Isid_tipo_recebimentoNull() || !regraPontuacaoRow.Isid_forma_recebimentoNull()) { // Se for para um tipo de recebimento ou uma forma de recebimento específica
                                            dsRecebimentoVenda.DADOS_RECEBIMENTO_VENDADataTable dadosRecebimentoVendaDT;
                                            using (DataSets.Mapeamento.dsRecebimentoVendaTableAdapters.DADOS_RECEBIMENTO_VENDATableAdapter DADOS_RECEBIMENTO_VENDATableAdapter = new DataSets.Mapeamento.dsRecebimentoVendaTableAdapters.DADOS_RECEBIMENTO_VENDATableAdapter()) {
                                                dadosRecebimentoVendaDT = DADOS_RECEBIMENTO_VENDATableAdapter.ObtemDadosRecebimentoVenda(idVenda);
                                            }
                                            foreach (dsRecebimentoVenda.DADOS_RECEBIMENTO_VENDARow recebimentoVendaRow in dadosRecebimentoVendaDT) {
                                                if (!regraPontuacaoRow.Isid_tipo_recebimentoNull()) {
                                                    if ((regraPontuacaoRow.id_tipo_recebimento != recebimentoVendaRow.id_tipo_recebimento) || ((((recebimentoVendaRow.valor_recebido - recebimentoVendaRow.valor_troco) / vendaDT[0].total_venda) * 100) < regraPontuacaoRow.percentual_minimo_venda)) { aplica = false; }
                                                }
                                                if (!regraPontuacaoRow.Isid_forma_recebimentoNull()) {
                                                    if ((regraPontuacaoRow.id_forma_recebimento != recebimentoVendaRow.id_forma_recebimento) || ((((recebimentoVendaRow.valor_recebido - recebimentoVendaRow.valor_troco) / vendaDT[0].total_venda) * 100) < regraPontuacaoRow.percentual_minimo_venda)) { aplica = false; }
                                                }
                                            }
                                        }

                                        // The maximum is taken from every rule that passed the
                                        // filters, even one the payment check rejected, and caps
                                        // the whole sale further down.
                                        if (regraPontuacaoRow.pontuacao_maxima_venda > pontosMaximoVenda) { pontosMaximoVenda = regraPontuacaoRow.pontuacao_maxima_venda; }

                                        if (aplica) {
                                            // An applied rule adds its points capped at its own
                                            // maximum; 15 points with a maximum of 10 adds 10.
                                            pontos = pontos + (pontosRegra > regraPontuacaoRow.pontuacao_maxima_venda ? regraPontuacaoRow.pontuacao_maxima_venda : pontosRegra);
                                        }

                                        // aplica_proxima_regra "N" stops the remaining rules for
                                        // this item only, and only once a rule has applied.
                                        if (aplica && regraPontuacaoRow.aplica_proxima_regra.Equals("N")) {
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // The sale total is capped by the largest rule maximum seen; e.g. 10 + 8 = 18 with a
            // largest maximum of 12 gives 12. If no rule qualified, the maximum stays 0 and so do
            // the points.
            pontos = pontos > pontosMaximoVenda ? pontosMaximoVenda : pontos;

            logger.Info("Pontos=" + pontos.ToString());
            if (pontos > decimal.Zero) {
                DateTime maxDT = DateTime.MaxValue;
                // Days left from today to DateTime.MaxValue; the validity is clamped below that so
                // AddDays further down stays inside the DateTime range.
                int diasRestantes = Convert.ToInt32(maxDT.Subtract(ObtemDataHoraServidor().Date).TotalDays);
                int validadePontuacao = Parametros<int>("validade_pontuacao") >= diasRestantes ? diasRestantes - 1 : Parametros<int>("validade_pontuacao");
                // This GUID is used only by the single-voucher branch; the multiple branch creates
                // one GUID per voucher.
                string valeBrinde = Guid.NewGuid().ToString();
                string cpfCnpjCliente = clienteDT[0].cnpj_cpf;
                // Adds punctuation to a 14-digit CNPJ or an 11-digit CPF, e.g. "12345678000190"
                // becomes "12.345.678/0001-90" and "12345678901" becomes "123.456.789-01"; other
                // lengths are kept as stored.
                if (cpfCnpjCliente.Length == 14) {
                    cpfCnpjCliente = cpfCnpjCliente.Substring(0, 2) + "." + cpfCnpjCliente.Substring(2, 3) + "." + cpfCnpjCliente.Substring(5, 3) + "/" + cpfCnpjCliente.Substring(8, 4) + "-" + cpfCnpjCliente.Substring(12, 2);
                } else if (cpfCnpjCliente.Length == 11) {
                    cpfCnpjCliente = cpfCnpjCliente.Substring(0, 3) + "." + cpfCnpjCliente.Substring(3, 3) + "." + cpfCnpjCliente.Substring(6, 3) + "-" + cpfCnpjCliente.Substring(9, 2);
                }
                DateTime validadeBrinde = dataHoralAtual.AddDays(validadePontuacao);

                logger.Info("ValeBrinde=" + valeBrinde);
                logger.Info("ValidadePontuacao=" + validadeBrinde);

                // In multiple mode the points are split into vouchers, each worth
                // quantidade_ponto_multiplo points.
                if (Parametros<string>("converter_pontos_em_multiplo").Equals("S")) {
                    int quantidadeMultiplo = Parametros<int>("quantidade_ponto_multiplo");
                    int quantidadeCupons = 0;
                    // A zero multiple becomes 1 so the division below cannot fail, giving one
                    // voucher per whole point.
                    if (quantidadeMultiplo == 0) { quantidadeMultiplo = 1; }

                    logger.Debug("quantidadeCupons=" + quantidadeCupons.ToString());
                    // The result is truncated: 25 points with a multiple of 10 gives 2 vouchers,
                    // and the remaining 5 points are not issued.
                    quantidadeCupons = (int)Math.Truncate((pontos / quantidadeMultiplo));
                    logger.Debug("quantidadeCupons=" + quantidadeCupons.ToString());
                    // With tipo_geracao_ponto 3 the user is asked once before any voucher is made,
                    // and No ends the method; there is no prompt when no voucher would be made.
                    if (quantidadeCupons > 0 && (Parametros<int>("tipo_geracao_ponto") == 3) && (MessageBox.Show(formulario, "Deseja gerar o comprovante de bônus?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)) { return; }

                    for (int i = 0; i < quantidadeCupons; i++) {
                        ValeBrindeVO valeBrindeVO = new ValeBrindeVO();
                        valeBrindeVO.ValeBrinde = Guid.NewGuid().ToString();
                        valeBrindeVO.IdVenda = idVenda;
                        valeBrindeVO.NumeroCupom = vendaDT[0].numero_cupom;
                        valeBrindeVO.Cliente = clienteDT[0].nome;
                        valeBrindeVO.CpfCnpj = cpfCnpjCliente;
                        valeBrindeVO.DataCupom = vendaDT[0].data_cupom;
                        valeBrindeVO.Validade = validadeBrinde;
                        valeBrindeVO.MensagemComprovante = Parametros<string>("mensagem_comprovante_pontuacao");
                        valeBrindeVO.Valor = 0;
                        valeBrindeVO.Pontuacao = quantidadeMultiplo;
                        valeBrindeVO.ConvertePontosMultiplo = true;
                        // Marks the position in the batch, e.g. "1/2" and "2/2".
                        valeBrindeVO.SequenciaValeBrinde = (i + 1).ToString() + "/" + quantidadeCupons.ToString();

                        // Printing starts only after a successful insert, and it repeats while
                        // printing fails and the user accepts the retry; declining leaves the
                        // voucher recorded but unprinted.
                        if (InsereValeBrinde(valeBrindeVO)) {
                            string retorno;
                            while (!valeBrindeVO.ImprimeValeBrinde(out retorno)) {
                                logger.Error("Erro=" + retorno);
                                if (!retorno.EndsWith(".")) { retorno += "."; }
                                if (!QuestaoImportante(formulario, retorno + " Deseja tentar novamente?")) { break; }
                            }
                        }
                    }
                } else {
                    // Single-voucher mode; tipo_geracao_ponto 3 asks before the one voucher is
                    // made.
                    if (Parametros<int>("tipo_geracao_ponto") == 3 && (MessageBox.Show(formulario, "Deseja gerar o comprovante de bônus?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)) { return; }

                    ValeBrindeVO valeBrindeVO = new ValeBrindeVO();
                    valeBrindeVO.ValeBrinde = valeBrinde;
                    valeBrindeVO.IdVenda = idVenda;
                    valeBrindeVO.NumeroCupom = vendaDT[0].numero_cupom;
                    valeBrindeVO.Cliente = clienteDT[0].nome;
                    valeBrindeVO.CpfCnpj = string.Empty;
                    valeBrindeVO.DataCupom = vendaDT[0].data_cupom;
                    valeBrindeVO.Validade = validadeBrinde;
                    valeBrindeVO.MensagemComprovante = Parametros<string>("mensagem_comprovante_pontuacao");
                    // Points times the unit value, truncated to cents: 12.5 × 0.333 = 4.1625, ×100
                    // = 416.25, truncated to 416, giving 4.16. Valor and Pontuacao exclude each
                    // other, so one of them is always 0.
                    valeBrindeVO.Valor = Parametros<string>("converter_pontos_em_valor").Equals("S") ? Math.Truncate(pontos * Parametros<decimal>("valor_unitario_ponto") * 100) / 100 : 0;
                    // Whole points only: 12.7 becomes 12.
                    valeBrindeVO.Pontuacao = !Parametros<string>("converter_pontos_em_valor").Equals("S") ? (int)Math.Truncate(pontos) : 0;

                    // Same insert-then-print retry as in the multiple branch.
                    if (InsereValeBrinde(valeBrindeVO)) {
                        string retorno;
                        while (!valeBrindeVO.ImprimeValeBrinde(out retorno)) {
                            logger.Error("Erro=" + retorno);
                            if (!retorno.EndsWith(".")) { retorno += "."; }
                            if (!QuestaoImportante(formulario, retorno + " Deseja tentar novamente?")) { break; }
                        }
                    }
                }
            }
        } catch (Exception ex) {
            // Lookup or calculation errors end the method here with a log entry only; vouchers
            // inserted before the error remain recorded.
            logger.Error(ex.ToString());
        }
    }

    /// <summary>
    /// Writes one voucher row in its own ReadCommitted transaction on the sale adapter's
    /// connection. Returns false after a rollback and an error message when the insert throws;
    /// otherwise returns true.
    /// </summary>
    public static bool InsereValeBrinde(ValeBrindeVO valeBrinde) {
        DataSets.Mapeamento.dsVendaTableAdapters.VENDATableAdapter VENDATableAdapter = new DataSets.Mapeamento.dsVendaTableAdapters.VENDATableAdapter();
        // The connection is opened explicitly because the transaction must start on an open
        // connection, and QueriesTableAdapter runs its insert inside it through CustomTransaction.
        VENDATableAdapter.Connection.Open();
        Devart.Data.PostgreSql.PgSqlTransaction customTransaction = VENDATableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

        DataSets.Mapeamento.dsVendaTableAdapters.QueriesTableAdapter QueriesTableAdapter = new DataSets.Mapeamento.dsVendaTableAdapters.QueriesTableAdapter();
        QueriesTableAdapter.CustomTransaction = customTransaction;
        try {
            QueriesTableAdapter.InsereValeBrindeVenda(valeBrinde.ValeBrinde, valeBrinde.IdVenda, valeBrinde.Validade, valeBrinde.Tipo, valeBrinde.Valor, valeBrinde.Pontuacao, valeBrinde.MensagemComprovante);
            // The commit happens only after the insert; any exception skips it and rolls back.
            customTransaction.Commit();
        } catch (Exception ex) {
            logger.Error(ex);
            customTransaction.Rollback();
            ExibeMensagemErro("Não foi possível gravar o Vale Brinde: " + ex.Message);
            return false;
        } finally {
            // Runs on success and on the false return alike, closing the connection and disposing
            // the adapter.
            VENDATableAdapter.Connection.Close();
            VENDATableAdapter.Dispose();
        }
        return true;
    }

    /// <summary>
    /// Maps tipo_tela_login to 1 or 2; any other value yields 0.
    /// </summary>
    public static int ObtemTipoTelaLogin() {
        if (Parametros<int>("tipo_tela_login") == 1) {
            return 1;
        } else if (Parametros<int>("tipo_tela_login") == 2) {
            return 2;
        } else {
            return 0;
        }
    }
    public static int TipoItemInicioVenda {
        get { return tipoItemInicioVenda; }
        set { tipoItemInicioVenda = value; }
    }

    /// <summary>
    /// An empty id applies no nozzle filter, so the result is true if any pending discontinuity
    /// exists.
    /// </summary>
    public static bool VerificaDescontinuidadeEncerrantePendente() { return VerificaDescontinuidadeEncerrantePendente(string.Empty); }

    public static bool VerificaDescontinuidadeEncerrantePendente(string idBicoCombustivel) {
        using (DataSets.Mapeamento.dsDescontinuidadeEncerranteTableAdapters.DESCONTINUIDADE_ENCERRANTETableAdapter DESCONTINUIDADE_ENCERRANTETableAdapter = new DataSets.Mapeamento.dsDescontinuidadeEncerranteTableAdapters.DESCONTINUIDADE_ENCERRANTETableAdapter()) {
            // All pending discontinuities are loaded and filtered in memory; true when at least
            // one remains.
            return DESCONTINUIDADE_ENCERRANTETableAdapter.ObtemDescontinuidadesPendentes().Where(b => idBicoCombustivel.Equals(string.Empty) || b.id_bico_combustivel == idBicoCombustivel).Count() > 0;
        }
    }

    /// <summary>
    /// True only when every active nozzle of the active automations has a latest history with a
    /// valid checksum, tipo_historico 1 and at least one alert, and every automation seen among
    /// those nozzles reports that it is communicating. With no nozzles it is false. Each nozzle
    /// costs separate history and alert queries.
    /// </summary>
    public static bool ContingenciaTotal {
        get {
            dsBico.BICO_COMBUSTIVELDataTable bicosPostoDataTable;
            using (DataSets.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter BICO_COMBUSTIVELTableAdapter = new DataSets.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter()) {
                bicosPostoDataTable = BICO_COMBUSTIVELTableAdapter.ObtemBicosAtivosDasAutomacoesAtivas();
            }

            if (bicosPostoDataTable.Count > 0) {
                int bicosEmContigencia = 0;
                IList<string> automacoes = new List<string>();
                foreach (dsBico.BICO_COMBUSTIVELRow row in bicosPostoDataTable) {
                    // Distinct non-null automation ids, checked for communication after the loop.
                    if (!row.Isid_automacao_bombaNull() && !automacoes.Contains(row.id_automacao_bomba)) {
                        automacoes.Add(row.id_automacao_bomba);
                    }

                    dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICODataTable historicosBico;
                    using (DataSets.Mapeamento.dsHistoricoComunicacaoBicoTableAdapters.HISTORICO_COMUNICACAO_BICOTableAdapter HISTORICO_COMUNICACAO_BICOTableAdapter = new DataSets.Mapeamento.dsHistoricoComunicacaoBicoTableAdapters.HISTORICO_COMUNICACAO_BICOTableAdapter()) {
                        // Only the first row of the result is examined below.
                        historicosBico = HISTORICO_COMUNICACAO_BICOTableAdapter.VerificaUltimoHistoricoBico(row.id_bico_combustivel);
                    }

                    if (historicosBico.Count > 0) {
                        logger.Debug("Verificando checksum do histórico...");
                        // Rebuilds the signed string from the id, two dates as ddMMyyyy, the type,
                        // the nozzle id, and the encerrante with three decimals and separators
                        // removed (1234.5 becomes "1234500"), then the MD5_CHECKSUM_PAF_ECF
                        // constant. Field order and formats must match whatever produced the
                        // stored checksum, or every history fails.
                        string checksumConstruido = historicosBico[0].id_historico_comunicacao_bico + historicosBico[0].data_historico.ToString("ddMMyyyy") + historicosBico[0].ultima_verificacao_comunicacao.ToString("ddMMyyyy") + historicosBico[0].tipo_historico.ToString() + historicosBico[0].id_bico_combustivel + historicosBico[0].encerrante.ToString("N3").Replace(".", "").Replace(",", "") + MD5_CHECKSUM_PAF_ECF;

                        // An invalid checksum is only logged; the nozzle is not counted, so the
                        // property ends false.
                        if (historicosBico[0].checksum != AdaptiveFWHelper.GeraMD5(checksumConstruido)) {
                            logger.Debug("Checksum do Historico de Comunicação do Bico [" + historicosBico[0].id_historico_comunicacao_bico + "] não é valido.");
                        } else if (historicosBico[0].tipo_historico == 1) {
                            dsAlertaComunicacaoBico.ALERTA_COMUNICACAO_BICODataTable alertasBico;
                            using (DataSets.Mapeamento.dsAlertaComunicacaoBicoTableAdapters.ALERTA_COMUNICACAO_BICOTableAdapter ALERTA_COMUNICACAO_BICOTableAdapter = new DataSets.Mapeamento.dsAlertaComunicacaoBicoTableAdapters.ALERTA_COMUNICACAO_BICOTableAdapter()) {
                                alertasBico = ALERTA_COMUNICACAO_BICOTableAdapter.ObtemAlertaComunicacaoBicoPorHistorico(historicosBico[0].id_historico_comunicacao_bico);
                            }
                            if (alertasBico.Count > 0) {
                                bicosEmContigencia++;
                            }
                        }
                    }
                }

                bool todasAutomacoesComunicando = true;
                foreach (string automacao in automacoes) {
                    if (!AutomacaoEstaComunicando(automacao)) {
                        todasAutomacoesComunicando = false;
                    }
                }

                // The counted nozzles must equal the row count, so a single nozzle without a valid
                // alerted history makes the result false whatever the automations report.
                return (bicosEmContigencia == bicosPostoDataTable.Count) & todasAutomacoesComunicando;
            } else {
                return false;
            }
        }
    }
}
