/*
 * Turns a pre-sale comanda into items on the sale open at the fiscal interface, then writes the
 * sale's identifiers back to the pre-sale row. After a confirmation dialog, a first pass over the
 * comanda's fueling items picks the customer into Sessao. A second pass registers every
 * non-canceled item, opening the sale on the first one while Sessao.NumeroCupomAberto is 0, and an
 * optional service-fee item follows. Sessao is the shared state throughout: customer, open coupon
 * number, first item type and comanda totals. The pre-sale row is updated with situacao 2, the
 * sale's CCF and id and a recomputed checksum inside a database transaction. Any exception shows
 * an error and can end in cancelling the sale.
 */
using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Controlador;
using EvnoLia.PelvaLio.Util;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsVeiculoClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsTipoTributacaoEcfTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTributacaoEcfTableAdapters;
using dsMovimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsSaldoItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSaldoItemTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa {
    public partial class FrmFrenteCaixa : Form {
        /// <summary>
        /// Reports problems only through Sessao messages and the log, never to the caller.
        /// Exceptions thrown inside the try block are caught at its end. The logging and the dialog
        /// run before that block, so a comanda without ComandaEletronica fails before anything is
        /// registered.
        /// </summary>
        private void baixaPrevendaComanda(EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.PrevendaComandaVendaVO prevendaComanda) {
            logger.Trace(string.Empty);
            logger.Info("baixaPrevendaComanda");
            logger.Info("Comanda Selecionada = " + prevendaComanda.ComandaEletronica.Numero.ToString() + "  |  " + prevendaComanda.IdPrevenda);
            // An empty comanda leaves Sessao.PrevendaComanda as it was. The loops below then have
            // nothing to register, but the fee item and the pre-sale update still run.
            if (prevendaComanda.Itens.Count > 0)
                Sessao.PrevendaComanda = prevendaComanda;
            using (FormListaItensTotem dialog = new FormListaItensTotem()) {
                dialog.Owner = this;
                // Cancel finalizes the comanda state in the session and leaves before any item is
                // registered. Any other dialog result carries on.
                if (dialog.ShowDialog() == DialogResult.Cancel) {
                    Sessao.FinalizaPrevendaComanda();
                    return;
                }
            }
            try {
                // First pass: only picks the customer for the sale, without registering anything.
                // It stops at the first fueling item whose record names a client id or a CPF/CNPJ.
                foreach (EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.ItemPrevendaComandaVO itemPrevendaComanda in prevendaComanda.Itens) {
                    // Canceled items are skipped in both passes, so they never reach the customer
                    // choice or the sale.
                    if (itemPrevendaComanda.DataCencelamento.HasValue)
                        continue;
                    // Only fueling items carry customer data here; catalogue items are ignored in
                    // this pass.
                    if (!itemPrevendaComanda.IdAbastecimento.HasValue)
                        continue;
                    dsAbastecimento.ABASTECIMENTODataTable tblAbastecimento;
                    using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter adapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter()) {
                        // Row 0 is indexed below without a count check. An empty result throws,
                        // which lands in the outer catch and may cancel the sale.
                        tblAbastecimento = adapter.ObtemDadosAbastecimentoPk(itemPrevendaComanda.IdAbastecimento.Value);
                    }
                    // A registered client id takes precedence over a bare CPF/CNPJ typed with the
                    // fueling.
                    if (!tblAbastecimento[0].Isid_clienteNull()) {
                        Sessao.IdCliente = tblAbastecimento[0].id_cliente;
                        if (!tblAbastecimento[0].Isid_veiculo_clienteNull()) {
                            dsVeiculoCliente.VEICULO_CLIENTEDataTable tblVeiculoCliente;
                            using (dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter adapter = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter()) {
                                tblVeiculoCliente = adapter.ObtemDadosVeiculoCliente(tblAbastecimento[0].id_veiculo_cliente);
                            }
                            // The vehicle id is kept only if the vehicle record still exists;
                            // otherwise it is blanked. When the fueling has no vehicle at all,
                            // Sessao.IdVeiculoCliente keeps whatever value it already had.
                            if (tblVeiculoCliente.Count > 0) {
                                Sessao.IdVeiculoCliente = tblAbastecimento[0].id_veiculo_cliente;
                            } else {
                                Sessao.IdVeiculoCliente = string.Empty;
                            }
                        }
                        using (dsClienteTableAdapters.CLIENTETableAdapter adapter = new dsClienteTableAdapters.CLIENTETableAdapter()) {
                            // Name and document always come from the client record, not from the
                            // fueling row. Row 0 is again assumed to exist.
                            dsCliente.CLIENTEDataTable tblCliente = adapter.ObtemDadosClientePk(Sessao.IdCliente);
                            Sessao.NomeCliente = tblCliente[0].nome;
                            Sessao.CnpjCliente = tblCliente[0].cnpj_cpf;
                            // This break leaves the foreach, not just the using block. Later
                            // fueling items therefore cannot replace the customer chosen here.
                            break;
                        }
                    } else if (!tblAbastecimento[0].cnpj_cpf.Trim().Equals(string.Empty)) {
                        Sessao.CnpjCliente = tblAbastecimento[0].cnpj_cpf;
                        using (dsClienteTableAdapters.CLIENTETableAdapter adapter = new dsClienteTableAdapters.CLIENTETableAdapter()) {
                            dsCliente.CLIENTEDataTable tblCliente = adapter.PesquisaClientePorCnpjCpf(Sessao.CnpjCliente);
                            // Only a matching client fills IdCliente and NomeCliente and clears
                            // the vehicle. Without a match only CnpjCliente changes, and the other
                            // session fields keep their prior values.
                            if (tblCliente.Count > 0) {
                                Sessao.IdCliente = tblCliente[0].id_cliente;
                                Sessao.NomeCliente = tblCliente[0].nome;
                                Sessao.IdVeiculoCliente = string.Empty;
                            }
                            // The pass ends here even when no client matched. The first document
                            // found wins, and later items are not searched.
                            break;
                        }
                    }
                }
                // Second pass: registers each non-canceled item in comanda order. Fueling and
                // non-fueling items take separate branches that differ in item lookup, stock
                // handling and the fueling link.
                foreach (EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.ItemPrevendaComandaVO itemPrevendaComanda in prevendaComanda.Itens) {
                    if (itemPrevendaComanda.DataCencelamento.HasValue)
                        continue;
                    // Branch for catalogue items, meaning products and services without a fueling
                    // record.
                    if (!itemPrevendaComanda.IdAbastecimento.HasValue) {
                        dsItem.ITEMDataTable tblItem;
                        using (dsItemTableAdapters.ITEMTableAdapter adapter = new dsItemTableAdapters.ITEMTableAdapter()) {
                            tblItem = adapter.ObtemDadosItemPk(itemPrevendaComanda.IdItem);
                        }
                        // A missing item aborts the whole comanda through the outer catch. Items
                        // already registered stay on the sale unless that catch cancels it.
                        if (tblItem.Count == 0) {
                            throw new Exception("Erro ao baixar o item [" + itemPrevendaComanda.IdItem + "].");
                        }
                        // Declared as object and seeded with an empty string, so the ToString
                        // calls below yield "" when the item has no ECF tax type.
                        object objRegistradorOriginal = string.Empty;
                        int iTipoItem = tblItem[0].tipo_item;
                        string descricaoItem = tblItem[0].descricao;
                        string codigoItem = tblItem[0].codigo;
                        string siglaUnidade = tblItem[0].sigla_unidade;
                        if (!tblItem[0].Isid_tipo_tributacao_ecfNull()) {
                            dsTipoTributacaoEcf.TIPO_TRIBUTACAO_ECFDataTable tblTipoTributacaoEcf;
                            using (dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter adapter = new dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter()) {
                                tblTipoTributacaoEcf = adapter.ObtemTipoTributacaoEcfPk(tblItem[0].id_tipo_tributacao_ecf);
                            }
                            // An item that points to a tax type that no longer exists is treated
                            // as fatal rather than registered without a register code.
                            if (tblTipoTributacaoEcf.Count == 0) {
                                throw new Exception("Não encontrado o Tipo de Tributação ECF para o Item [" + tblItem[0].codigo + "] - " + tblItem[0].descricao);
                            }
                            objRegistradorOriginal = tblTipoTributacaoEcf[0].registrador_fiscal;
                        }
                        // Enforces one kind of sale when the parameter is 1.
                        // Sessao.TipoItemInicioVenda starts at 0, and the first item stores its
                        // type. Example: the first item has type 1, so the start is 1. A later
                        // item of type 2 then throws the product/fuel message. If instead the
                        // start is 2, any non-2 item throws the service message. Types other than
                        // 2 may mix with each other freely.
                        if (Sessao.Parametros<int>("bloqueia_venda_produto_e_servico_mesma_venda") == 1) {
                            if (Sessao.TipoItemInicioVenda == 0) {
                                Sessao.TipoItemInicioVenda = iTipoItem;
                            } else if (iTipoItem == 2) {
                                if (Sessao.TipoItemInicioVenda != iTipoItem) {
                                    throw new Exception("Item não permitido para uma venda de Produto e/ou Combustível.");
                                }
                            } else if (Sessao.TipoItemInicioVenda == 2) {
                                throw new Exception("Item não permitido para uma venda de Serviço.");
                            }
                            // Also runs for the very first item, so a sale that begins with a
                            // service sets TemServico immediately.
                            if (iTipoItem == 2) {
                                Sessao.TemServico = true;
                            }
                        }
                        DateTime dtRetorno;
                        // The sale timestamp comes from the fiscal interface, not the local clock.
                        // A failed call aborts through the outer catch.
                        if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dtRetorno))) {
                            throw new Exception("Erro ao obter a data e hora atual.");
                        }
                        // Prices, totals and discounts are copied from the comanda as they stand,
                        // with the automatic and adjustment parts zeroed. An IdAbastecimento of 0
                        // and an empty nozzle mark the item as non-fuel.
                        ItemVendaVO itemVenda = new ItemVendaVO {
                            IdItem = itemPrevendaComanda.IdItem,
                            Quantidade = itemPrevendaComanda.Quantidade,
                            Preco = itemPrevendaComanda.Preco,
                            PrecoOriginal = itemPrevendaComanda.Preco,
                            TotalBruto = itemPrevendaComanda.TotalBruto,
                            Desconto = itemPrevendaComanda.Desconto,
                            DescontoAutomatico = decimal.Zero,
                            DescontoAjuste = decimal.Zero,
                            Acrescimo = itemPrevendaComanda.Acrescimo,
                            AcrescimoAutomatico = decimal.Zero,
                            AcrescimoAjuste = decimal.Zero,
                            TotalItem = itemPrevendaComanda.Total,
                            RegistradorOriginal = objRegistradorOriginal.ToString(),
                            RegistradorTraduzido = objRegistradorOriginal.ToString(),
                            DataVenda = dtRetorno,
                            SequenciaCombo = 0,
                            IdCombo = itemPrevendaComanda.IdCombo,
                            IdAtendente = itemPrevendaComanda.IdAtendente,
                            IdAbastecimento = 0,
                            IdBicoCombustivel = string.Empty
                        };
                        // Whichever of discount or surcharge is larger decides the type, and only
                        // the net difference is stored. When both totals are equal, neither branch
                        // runs and the type, percentages and value keep the defaults of
                        // ItemVendaVO.
                        if (itemVenda.Desconto + itemVenda.DescontoAutomatico + itemVenda.DescontoAjuste > itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico + itemVenda.AcrescimoAjuste) {
                            itemVenda.TipoDescontoAcrescimo = TipoAcrescimoDesconto.Desconto;
                            // The percentage is taken over the gross total, multiplied by 10000,
                            // rounded and divided by 100, which leaves two decimals. Example:
                            // Desconto 5, Acrescimo 0, TotalBruto 50 gives 5/50*100*100 = 1000, so
                            // 10.00. A TotalBruto of zero makes the decimal division throw.
                            itemVenda.PercentualAcrescimoDesconto = Math.Round((itemVenda.Desconto + itemVenda.DescontoAutomatico + itemVenda.DescontoAjuste - (itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico + itemVenda.AcrescimoAjuste)) / (itemVenda.TotalBruto + itemVenda.AcrescimoAjuste - itemVenda.DescontoAjuste) * 100 * 100) / 100;
                            // The "real" percentage leaves out the adjustment parts. Because those
                            // are zero here, it equals the percentage above.
                            itemVenda.PercentualAcrescimoDescontoReal = Math.Round((itemVenda.Desconto + itemVenda.DescontoAutomatico - (itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico)) / (itemVenda.TotalBruto + itemVenda.AcrescimoAjuste - itemVenda.DescontoAjuste) * 100 * 100) / 100;
                            itemVenda.ValorAcrescimoDesconto = (itemVenda.Desconto + itemVenda.DescontoAutomatico + itemVenda.DescontoAjuste) - (itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico + itemVenda.AcrescimoAjuste);
                        } else if (itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico + itemVenda.AcrescimoAjuste > itemVenda.Desconto + itemVenda.DescontoAutomatico + itemVenda.DescontoAjuste) {
                            itemVenda.TipoDescontoAcrescimo = TipoAcrescimoDesconto.Acrescimo;
                            itemVenda.PercentualAcrescimoDesconto = Math.Round((itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico + itemVenda.AcrescimoAjuste - (itemVenda.Desconto + itemVenda.DescontoAutomatico + itemVenda.DescontoAjuste)) / (itemVenda.TotalBruto + itemVenda.AcrescimoAjuste + itemVenda.DescontoAjuste) * 100 * 100) / 100;
                            itemVenda.PercentualAcrescimoDescontoReal = Math.Round((itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico - (itemVenda.Desconto + itemVenda.DescontoAutomatico)) / (itemVenda.TotalBruto + itemVenda.AcrescimoAjuste - itemVenda.DescontoAjuste) * 100 * 100) / 100;
                            itemVenda.ValorAcrescimoDesconto = (itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico + itemVenda.AcrescimoAjuste) - (itemVenda.Desconto + itemVenda.DescontoAutomatico + itemVenda.DescontoAjuste);
                        }
                        itemVenda.SiglaUnidade = siglaUnidade;
                        itemVenda.Codigo = codigoItem;
                        itemVenda.Descricao = descricaoItem;
                        dsMovimentoVenda.MOVIMENTO_VENDADataTable tblMovimentoVenda = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
                        using (dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter adapter = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter()) {
                            // The sales movement of the session is re-read for each item. Its
                            // stock location is needed both for opening the sale and for the stock
                            // check.
                            tblMovimentoVenda = adapter.ObtemDadosMovimentoVendaPk(Sessao.MovimentoVenda.id_movimento_venda);
                        }
                        if (tblMovimentoVenda.Count == 0) {
                            throw new Exception("Não foi possível obter os dados do movimento de venda.");
                        }
                        // Resolves the stock location in three steps. The parameter is the
                        // default, the movement's own location overrides it when set, and
                        // tratamento_local_estoque = 1 forces the parameter back. Example:
                        // parameter "A", movement "B", treatment 0 gives "B"; with treatment 1 it
                        // gives "A".
                        string stockLocationID = Sessao.Parametros<string>("id_local_estoque");
                        if (!tblMovimentoVenda[0].Isid_local_estoqueNull())
                            stockLocationID = tblMovimentoVenda[0].id_local_estoque;
                        if (Sessao.Parametros<int>("tratamento_local_estoque") == 1)
                            stockLocationID = Sessao.Parametros<string>("id_local_estoque");
                        dsVenda.VENDADataTable vendaDataTable = new dsVenda.VENDADataTable();
                        dsCliente.CLIENTEDataTable tblCliente = new dsCliente.CLIENTEDataTable();
                        // A coupon number of 0 means no sale is open yet. Only the first
                        // registered item goes through customer confirmation and opening the sale.
                        if (Sessao.NumeroCupomAberto == 0) {
                            // Declining the customer selection leaves the method quietly. Items
                            // registered before stay on the sale and the comanda state is not
                            // finalized.
                            if (!TrataSelecaoCliente(false, true, false)) {
                                return;
                            }
                            using (dsClienteTableAdapters.CLIENTETableAdapter adapter = new dsClienteTableAdapters.CLIENTETableAdapter()) {
                                tblCliente = adapter.ObtemDadosClientePk(Sessao.IdCliente);
                            }
                            // Payment pre-selection is offered only when the parameter is "S" and
                            // no open sale is found for the current coupon number. A refusal
                            // leaves the method like the customer selection does.
                            if (Sessao.Parametros<string>("solicita_pre_selecao_forma_recebimento").Equals("S")) {
                                using (dsVendaTableAdapters.VENDATableAdapter adapter = new dsVendaTableAdapters.VENDATableAdapter()) {
                                    vendaDataTable = adapter.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroCupomAberto, Sessao.NumeroSerieEcf);
                                }
                                if (vendaDataTable.Count == 0 && !TrataPreSelecaoFormaRecebimento(false, tblCliente)) {
                                    return;
                                }
                            }
                            // The sale is opened with this first item and the resolved stock
                            // location. Failure throws, so the outer catch decides whether to
                            // cancel.
                            if (!IniciaVenda(itemVenda, stockLocationID)) {
                                throw new Exception("Erro ao iniciar a venda");
                            }
                        }
                        // The open sale is read again after it may just have been opened, because
                        // its id_venda is needed at registration.
                        using (dsVendaTableAdapters.VENDATableAdapter adapter = new dsVendaTableAdapters.VENDATableAdapter()) {
                            vendaDataTable = adapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                        }
                        // The client is re-read here because the selection above may have changed
                        // Sessao.IdCliente.
                        using (dsClienteTableAdapters.CLIENTETableAdapter adapter = new dsClienteTableAdapters.CLIENTETableAdapter()) {
                            tblCliente = adapter.ObtemDadosClientePk(Sessao.IdCliente);
                        }
                        // A stock check happens only for type-1 items with production type 2 that
                        // are not packaging, when a stock location is known and
                        // verificar_estoque_produto is "S". Fueling items never get here.
                        if (iTipoItem == 1 && tblItem[0].tipo_producao == 2 && tblItem[0].embalagem.Equals("N") && !stockLocationID.Equals(string.Empty) && Sessao.Parametros<string>("verificar_estoque_produto").Equals("S")) {
                            Sessao.ExibeMensagemInformacao("Consultando a categoria do item...", false);
                            EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.CategoriaItem categoriaItem;
                            EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.ErroCategoriaItem erroCategoriaItem;
                            // A failed category query shows its error, clears the footer and
                            // leaves the method without raising an exception, so the sale is not
                            // cancelled.
                            if (!PDVCoreClient.PDVCoreUtils.ConsultaCategoriaItem(tblItem[0].id_categoria_item, out categoriaItem, out erroCategoriaItem)) {
                                Sessao.ExibeMensagemAviso(erroCategoriaItem.Message);
                                Sessao.LimpaMensagemRodape();
                                return;
                            }
                            decimal saldoEstoque = decimal.Zero;
                            dsItemVendaTableAdapters.ITEM_VENDATableAdapter itemVendaTableAdapter = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
                            dsSaldoItem.SALDO_ITEMDataTable tblSaldoEstoque;
                            using (dsSaldoItemTableAdapters.SALDO_ITEMTableAdapter adapter = new dsSaldoItemTableAdapters.SALDO_ITEMTableAdapter()) {
                                tblSaldoEstoque = adapter.ObtemSaldoItemPK(tblItem[0].id_item, stockLocationID);
                            }
                            // Quantities sold but not yet synchronized are subtracted from the
                            // stored balance. A null result counts as zero.
                            decimal? qtdeItemNaoSincronizado = itemVendaTableAdapter.ObtemQtdeItemNaoSincronizadoPorLocalEstoque(tblItem[0].id_item, stockLocationID);
                            if (tblSaldoEstoque.Count > 0) {
                                // Example: stored balance 10 and 3 unsynchronized give 7
                                // available. With no balance row the figure stays 0, so any
                                // positive quantity fails the check below when the category
                                // forbids selling without stock.
                                saldoEstoque = tblSaldoEstoque[0].saldo - (qtdeItemNaoSincronizado.HasValue ? qtdeItemNaoSincronizado.Value : decimal.Zero);
                            }
                            logger.Debug("quantidade=" + itemVenda.Quantidade.ToString());
                            logger.Debug("saldoEstoque=" + saldoEstoque.ToString());
                            logger.Debug("categoriaPermiteVendaSemEstoque=" + categoriaItem.PermiteVendaSemEstoque.ToString());
                            // Only a category flagged 'N' blocks the sale. Example: 8 requested
                            // against 7 available shows the error and leaves the method, with
                            // earlier items still on the sale.
                            if (categoriaItem.PermiteVendaSemEstoque.Equals('N') && itemVenda.Quantidade > saldoEstoque) {
                                Sessao.ExibeMensagemErro("Saldo de Estoque Insuficiente.", true);
                                return;
                            }
                            Sessao.LimpaMensagemRodape();
                        }
                        // Row 0 of the open sale is assumed to exist. If it is missing, this
                        // throws into the outer catch.
                        itemVenda.IdVenda = vendaDataTable[0].id_venda;
                        // A failed registration throws with the item's description and code, so
                        // the outer catch reports which item stopped the comanda.
                        if (!RegistraVendaItem(itemVenda, tblCliente)) {
                            throw new Exception("Erro ao baixar o item [" + tblItem[0].descricao + "], código [" + tblItem[0].codigo + "].");
                        }
                    } else {
                        // Fueling branch. Its fields start empty and are filled from the item
                        // record, and the tax register stays "" when the item has no ECF tax type.
                        string objRegistradorOriginal = string.Empty;
                        string descricaoItem = string.Empty;
                        string codigoItem = string.Empty;
                        string siglaUnidade = string.Empty;
                        string arquivoVolumeBico = string.Empty;
                        int iTipoItem = 0;
                        using (dsItemTableAdapters.ITEMTableAdapter adapter = new dsItemTableAdapters.ITEMTableAdapter()) {
                            // Unlike the catalogue branch, the item count is not checked. A
                            // missing item throws on row 0 and goes to the outer catch with a
                            // generic message.
                            dsItem.ITEMDataTable dataTblItem = adapter.ObtemDadosItemPk(itemPrevendaComanda.IdItem);
                            iTipoItem = dataTblItem[0].tipo_item;
                            descricaoItem = dataTblItem[0].descricao;
                            codigoItem = dataTblItem[0].codigo;
                            siglaUnidade = dataTblItem[0].sigla_unidade;
                            if (!dataTblItem[0].Isid_tipo_tributacao_ecfNull()) {
                                dsTipoTributacaoEcf.TIPO_TRIBUTACAO_ECFDataTable tblTipoTributacaoEcf;
                                using (dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter adapter1 = new dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter()) {
                                    tblTipoTributacaoEcf = adapter1.ObtemTipoTributacaoEcfPk(dataTblItem[0].id_tipo_tributacao_ecf);
                                }
                                if (tblTipoTributacaoEcf.Count == 0) {
                                    throw new Exception("Não encontrado o Tipo de Tributação ECF para o Item [" + dataTblItem[0].codigo + "] - " + dataTblItem[0].descricao);
                                }
                                objRegistradorOriginal = tblTipoTributacaoEcf[0].registrador_fiscal;
                            }
                        }
                        // Same mixing rule as for catalogue items, so fuel counts by the type
                        // stored on its item record.
                        if (Sessao.Parametros<int>("bloqueia_venda_produto_e_servico_mesma_venda") == 1) {
                            if (Sessao.TipoItemInicioVenda == 0) {
                                Sessao.TipoItemInicioVenda = iTipoItem;
                            } else if (iTipoItem == 2) {
                                if (Sessao.TipoItemInicioVenda != iTipoItem) {
                                    throw new Exception("Item não permitido para uma venda de Produto e/ou Combustível.");
                                }
                            } else if (Sessao.TipoItemInicioVenda == 2) {
                                throw new Exception("Item não permitido para uma venda de Serviço.");
                            }
                            if (iTipoItem == 2) {
                                Sessao.TemServico = true;
                            }
                        }
                        using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter adapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter()) {
                            // The nozzle id is taken from the fueling record and travels with the
                            // sale item. A missing fueling row throws on row 0.
                            arquivoVolumeBico = adapter.ObtemDadosAbastecimentoPk(itemPrevendaComanda.IdAbastecimento.Value)[0].id_bico_combustivel;
                        }
                        DateTime dtRetorno;
                        if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dtRetorno))) {
                            throw new Exception("Erro ao obter a data e hora atual.");
                        }
                        // Same construction as the catalogue item, except that the item is linked
                        // to its fueling id and nozzle.
                        ItemVendaVO itemVenda = new ItemVendaVO {
                            IdItem = itemPrevendaComanda.IdItem,
                            Quantidade = itemPrevendaComanda.Quantidade,
                            Preco = itemPrevendaComanda.Preco,
                            PrecoOriginal = itemPrevendaComanda.Preco,
                            TotalBruto = itemPrevendaComanda.TotalBruto,
                            Desconto = itemPrevendaComanda.Desconto,
                            DescontoAutomatico = decimal.Zero,
                            DescontoAjuste = decimal.Zero,
                            Acrescimo = itemPrevendaComanda.Acrescimo,
                            AcrescimoAutomatico = decimal.Zero,
                            AcrescimoAjuste = decimal.Zero,
                            TotalItem = itemPrevendaComanda.Total,
                            RegistradorOriginal = objRegistradorOriginal,
                            RegistradorTraduzido = objRegistradorOriginal,
                            DataVenda = dtRetorno,
                            SequenciaCombo = 0,
                            IdCombo = itemPrevendaComanda.IdCombo,
                            IdAtendente = itemPrevendaComanda.IdAtendente,
                            IdAbastecimento = itemPrevendaComanda.IdAbastecimento.Value,
                            IdBicoCombustivel = arquivoVolumeBico
                        };
                        // Same net discount or surcharge derivation as in the catalogue branch,
                        // and equal totals again leave the defaults in place.
                        if (itemVenda.Desconto + itemVenda.DescontoAutomatico + itemVenda.DescontoAjuste > itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico + itemVenda.AcrescimoAjuste) {
                            itemVenda.TipoDescontoAcrescimo = TipoAcrescimoDesconto.Desconto;
                            itemVenda.PercentualAcrescimoDesconto = Math.Round((itemVenda.Desconto + itemVenda.DescontoAutomatico + itemVenda.DescontoAjuste - (itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico + itemVenda.AcrescimoAjuste)) / (itemVenda.TotalBruto + itemVenda.AcrescimoAjuste - itemVenda.DescontoAjuste) * 100 * 100) / 100;
                            itemVenda.PercentualAcrescimoDescontoReal = Math.Round((itemVenda.Desconto + itemVenda.DescontoAutomatico - (itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico)) / (itemVenda.TotalBruto + itemVenda.AcrescimoAjuste - itemVenda.DescontoAjuste) * 100 * 100) / 100;
                            itemVenda.ValorAcrescimoDesconto = (itemVenda.Desconto + itemVenda.DescontoAutomatico + itemVenda.DescontoAjuste) - (itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico + itemVenda.AcrescimoAjuste);
                        } else if (itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico + itemVenda.AcrescimoAjuste > itemVenda.Desconto + itemVenda.DescontoAutomatico + itemVenda.DescontoAjuste) {
                            itemVenda.TipoDescontoAcrescimo = TipoAcrescimoDesconto.Acrescimo;
                            itemVenda.PercentualAcrescimoDesconto = Math.Round((itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico + itemVenda.AcrescimoAjuste - (itemVenda.Desconto + itemVenda.DescontoAutomatico + itemVenda.DescontoAjuste)) / (itemVenda.TotalBruto + itemVenda.AcrescimoAjuste + itemVenda.DescontoAjuste) * 100 * 100) / 100;
                            itemVenda.PercentualAcrescimoDescontoReal = Math.Round((itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico - (itemVenda.Desconto + itemVenda.DescontoAutomatico)) / (itemVenda.TotalBruto + itemVenda.AcrescimoAjuste - itemVenda.DescontoAjuste) * 100 * 100) / 100;
                            itemVenda.ValorAcrescimoDesconto = (itemVenda.Acrescimo + itemVenda.AcrescimoAutomatico + itemVenda.AcrescimoAjuste) - (itemVenda.Desconto + itemVenda.DescontoAutomatico + itemVenda.DescontoAjuste);
                        }
                        itemVenda.SiglaUnidade = siglaUnidade;
                        itemVenda.Codigo = codigoItem;
                        itemVenda.Descricao = descricaoItem;
                        dsMovimentoVenda.MOVIMENTO_VENDADataTable tblMovimentoVenda = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
                        dsVenda.VENDADataTable vendaDataTable = new dsVenda.VENDADataTable();
                        dsCliente.CLIENTEDataTable clienteDataTable = new dsCliente.CLIENTEDataTable();
                        // For fuel, the movement and stock location are resolved only when the
                        // sale has to be opened, and only IniciaVenda uses them. No stock check is
                        // made for fuel.
                        if (Sessao.NumeroCupomAberto == 0) {
                            if (!TrataSelecaoCliente(false, true, false)) {
                                return;
                            }
                            using (dsClienteTableAdapters.CLIENTETableAdapter adapter = new dsClienteTableAdapters.CLIENTETableAdapter()) {
                                clienteDataTable = adapter.ObtemDadosClientePk(Sessao.IdCliente);
                            }
                            if (Sessao.Parametros<string>("solicita_pre_selecao_forma_recebimento").Equals("S")) {
                                using (dsVendaTableAdapters.VENDATableAdapter adapter = new dsVendaTableAdapters.VENDATableAdapter()) {
                                    vendaDataTable = adapter.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroCupomAberto, Sessao.NumeroSerieEcf);
                                }
                                if (vendaDataTable.Count == 0 && !TrataPreSelecaoFormaRecebimento(false, clienteDataTable)) {
                                    return;
                                }
                            }
                            tblMovimentoVenda = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
                            using (dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter adapter = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter()) {
                                tblMovimentoVenda = adapter.ObtemDadosMovimentoVendaPk(Sessao.MovimentoVenda.id_movimento_venda);
                            }
                            if (tblMovimentoVenda.Count == 0) {
                                throw new Exception("Não foi possível obter os dados do movimento de venda.");
                            }
                            string stockLocationID = Sessao.Parametros<string>("id_local_estoque");
                            if (!tblMovimentoVenda[0].Isid_local_estoqueNull())
                                stockLocationID = tblMovimentoVenda[0].id_local_estoque;
                            if (Sessao.Parametros<int>("tratamento_local_estoque") == 1)
                                stockLocationID = Sessao.Parametros<string>("id_local_estoque");
                            if (!IniciaVenda(itemVenda, stockLocationID)) {
                                throw new Exception("Erro ao iniciar a venda");
                            }
                        }
                        // The open sale and the client are re-read for the same reasons as in the
                        // catalogue branch.
                        using (dsVendaTableAdapters.VENDATableAdapter adapter = new dsVendaTableAdapters.VENDATableAdapter()) {
                            vendaDataTable = adapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                        }
                        using (dsClienteTableAdapters.CLIENTETableAdapter adapter = new dsClienteTableAdapters.CLIENTETableAdapter()) {
                            clienteDataTable = adapter.ObtemDadosClientePk(Sessao.IdCliente);
                        }
                        itemVenda.IdVenda = vendaDataTable[0].id_venda;
                        if (!RegistraVendaItem(itemVenda, clienteDataTable)) {
                            // The item is looked up again only to build the error message. A
                            // missing item falls back to a message with just its id.
                            dsItem.ITEMDataTable itemDataTable;
                            using (dsItemTableAdapters.ITEMTableAdapter adapter = new dsItemTableAdapters.ITEMTableAdapter()) {
                                itemDataTable = adapter.ObtemDadosItemPk(itemPrevendaComanda.IdItem);
                            }
                            if (itemDataTable.Count == 0) {
                                throw new Exception("Erro ao baixar o item [" + itemPrevendaComanda.IdItem + "].");
                            }
                            throw new Exception("Erro ao baixar o item [" + itemDataTable[0].descricao + "], código [" + itemDataTable[0].codigo + "].");
                        }
                    }
                }
                // The service fee becomes its own sale item only when a fee item is configured and
                // the comanda carries a positive fee. Without a configured item, the fee goes to
                // the session total below instead, so it is never counted twice.
                if (!Sessao.Parametros<string>("id_item_taxa_servico").Equals(string.Empty)
                    && prevendaComanda.AcrescimoTaxa > decimal.Zero) {
                    dsItem.ITEMDataTable tblItem = new dsItem.ITEMDataTable();
                    using (dsItemTableAdapters.ITEMTableAdapter adapter = new dsItemTableAdapters.ITEMTableAdapter()) {
                        tblItem = adapter.ObtemDadosItemPk(Sessao.Parametros<string>("id_item_taxa_servico"));
                    }
                    // A configured fee item that does not exist locally aborts the comanda through
                    // the outer catch.
                    if (tblItem.Count == 0) {
                        throw new Exception("Erro ao baixar o item da taxa de serviço [" + Sessao.Parametros<string>("id_item_taxa_servico") + "]. Item não encontrado na pista.");
                    }
                    object objRegistradorOriginal = string.Empty;
                    if (!tblItem[0].Isid_tipo_tributacao_ecfNull()) {
                        dsTipoTributacaoEcf.TIPO_TRIBUTACAO_ECFDataTable tblTipoTributacaoEcf;
                        using (dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter adapter = new dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter()) {
                            tblTipoTributacaoEcf = adapter.ObtemTipoTributacaoEcfPk(tblItem[0].id_tipo_tributacao_ecf);
                        }
                        if (tblTipoTributacaoEcf.Count == 0) {
                            throw new Exception("Não encontrado o Tipo de Tributação ECF para o Item [" + tblItem[0].codigo + "] - " + tblItem[0].descricao);
                        }
                        objRegistradorOriginal = tblTipoTributacaoEcf[0].registrador_fiscal;
                    }
                    DateTime dtRetorno;
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dtRetorno))) {
                        throw new Exception("Erro ao obter a data e hora atual.");
                    }
                    // The fee is sold as one unit priced at the fee, with no discount or
                    // surcharge. Example: a fee of 4.50 gives quantity 1, price 4.50 and total
                    // 4.50.
                    ItemVendaVO itemVenda = new ItemVendaVO {
                        IdItem = tblItem[0].id_item,
                        SiglaUnidade = tblItem[0].sigla_unidade,
                        Codigo = tblItem[0].codigo,
                        Descricao = tblItem[0].descricao,
                        Quantidade = 1,
                        Preco = prevendaComanda.AcrescimoTaxa,
                        PrecoOriginal = prevendaComanda.AcrescimoTaxa,
                        TotalBruto = prevendaComanda.AcrescimoTaxa,
                        Desconto = decimal.Zero,
                        DescontoAutomatico = decimal.Zero,
                        DescontoAjuste = decimal.Zero,
                        Acrescimo = decimal.Zero,
                        AcrescimoAutomatico = decimal.Zero,
                        AcrescimoAjuste = decimal.Zero,
                        TotalItem = prevendaComanda.AcrescimoTaxa,
                        RegistradorOriginal = objRegistradorOriginal.ToString(),
                        RegistradorTraduzido = objRegistradorOriginal.ToString(),
                        DataVenda = dtRetorno,
                        SequenciaCombo = 0,
                        IdCombo = "",
                        IdAtendente = "",
                        IdAbastecimento = 0,
                        IdBicoCombustivel = string.Empty
                    };
                    dsVenda.VENDADataTable vendaDataTable = new dsVenda.VENDADataTable();
                    dsCliente.CLIENTEDataTable clienteDataTable = new dsCliente.CLIENTEDataTable();
                    // This relies on the sale opened by the item loop. With no registered items no
                    // sale is open, row 0 below throws and the outer catch handles it.
                    using (dsVendaTableAdapters.VENDATableAdapter adapter = new dsVendaTableAdapters.VENDATableAdapter())
                        vendaDataTable = adapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    using (dsClienteTableAdapters.CLIENTETableAdapter adapter = new dsClienteTableAdapters.CLIENTETableAdapter())
                        clienteDataTable = adapter.ObtemDadosClientePk(Sessao.IdCliente);
                    itemVenda.IdVenda = vendaDataTable[0].id_venda;
                    if (!RegistraVendaItem(itemVenda, clienteDataTable)) {
                        throw new Exception("Erro ao baixar o item [" + tblItem[0].descricao + "], código [" + tblItem[0].codigo + "].");
                    }
                }
                // The on-screen receipt is reloaded with all the items just registered.
                FitaDetalhe.RegarregaInformacoesFita(Sessao.NumeroCupomAberto, decimal.Zero, decimal.Zero, false);
                // The comanda state is finalized in the session before the pre-sale row is
                // written, whether or not that write succeeds.
                Sessao.FinalizaPrevendaComanda();
                // The open sale is read for its CCF, id and coupon number, which are copied into
                // the pre-sale row and its checksum.
                dsVenda.VENDADataTable tblVenda = new dsVendaTableAdapters.VENDATableAdapter().PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroCupomAberto, Sessao.NumeroSerieEcf);
                if (tblVenda.Count == 0) {
                    throw new Exception("Não foi possível recuperar as informações da Venda.");
                }
                dsPrevendaTableAdapters.PREVENDATableAdapter adapterPrevenda = new dsPrevendaTableAdapters.PREVENDATableAdapter();
                // The connection is opened explicitly so that a transaction can be begun on it.
                // The finally block below closes and disposes it on every path.
                adapterPrevenda.Connection.Open();
                try {
                    Devart.Data.PostgreSql.PgSqlTransaction transaction = adapterPrevenda.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                    try {
                        // The transaction is handed to the adapter so that its read and update run
                        // inside it.
                        adapterPrevenda.CustomTransaction = transaction;
                        // The fee is added to the session total only when no fee item is
                        // configured, the opposite case of the fee item block above.
                        if (Sessao.Parametros<string>("id_item_taxa_servico").Equals(string.Empty))
                            Sessao.ValorTaxaServicoComanda += prevendaComanda.AcrescimoTaxa;
                        // The comanda discount always accumulates in the session, whether or not
                        // there was a fee.
                        Sessao.ValorDescontoComanda += prevendaComanda.DescontoComanda;
                        dsPrevenda.PREVENDADataTable tblPrevenda = adapterPrevenda.ObtemPrevendaId(prevendaComanda.IdPrevenda);
                        // Status 2 and the sale's ECF series, CCF and id tie the pre-sale to this
                        // sale. These values must be set before the checksum that follows, because
                        // it reads them.
                        tblPrevenda[0].situacao = 2;
                        tblPrevenda[0].numero_serie_ecf_baixa = Sessao.NumeroSerieEcf;
                        tblPrevenda[0].numero_ccf = tblVenda[0].numero_ccf;
                        tblPrevenda[0].sincronizacao = "N";
                        tblPrevenda[0].id_venda = tblVenda[0].id_venda;
                        // Atualiza o checksum da prevenda
                        tblPrevenda[0].checksum = AdaptiveFWHelper.GeraMD5(tblPrevenda[0].id_prevenda.ToString()
                            + tblPrevenda[0].tipo_prevenda.ToString()
                            + tblPrevenda[0].id_cliente
                            + tblPrevenda[0].numero_prevenda.ToString()
                            + tblPrevenda[0].data_prevenda.ToString("yyyyMMddHHmmss")
                            + (tblPrevenda[0].Isnumero_serie_ecf_baixaNull() ? "" : tblPrevenda[0].numero_serie_ecf_baixa)
                            + tblPrevenda[0].numero_ccf.ToString()
                            + tblPrevenda[0].total_prevenda.ToString("N2").Replace(",", "").Replace(".", "")
                            + (tblPrevenda[0].Isdata_impressaoNull() ? "00000000000000" : tblPrevenda[0].data_impressao.ToString("yyyyMMddHHmmss"))
                            + tblPrevenda[0].numero_coo_impressao.ToString()
                            + tblVenda[0].numero_cupom.ToString()
                            + (tblPrevenda[0].Isnumero_serie_ecf_impressaoNull() ? "" : tblPrevenda[0].numero_serie_ecf_impressao)
                            + Sessao.MD5_CHECKSUM_PAF_ECF);
                        // The checksum just above hashes the fields in a fixed order, together
                        // with the session's PAF-ECF hash, so any change in order or format
                        // changes the value. The total is formatted "N2" with separators removed,
                        // for example 1234.5 becomes "123450". A missing print date becomes
                        // fourteen zeros, matching the width of yyyyMMddHHmmss.
                        adapterPrevenda.Update(tblPrevenda);
                        // Committing makes the status, link and checksum permanent together.
                        // Either all of them change or, through the rollback, none do.
                        transaction.Commit();
                    } catch (Exception ex) {
                        // A failure here undoes the row update but not the items already on the
                        // fiscal sale. The sale is therefore cancelled outright, and nothing is
                        // rethrown to the outer catch.
                        transaction.Rollback();
                        logger.Error(ex.ToString());
                        Sessao.ExibeMensagemErro("Não foi possível baixar a Comanda. " + ex.Message, true);
                        Sessao.ExibeMensagemAviso("Não é possível continuar esta venda. O sistema irá cancelar a venda.");
                        doCancelarVenda(false, false);
                    }
                } finally {
                    adapterPrevenda.Connection.Close();
                    adapterPrevenda.Connection.Dispose();
                }
            } catch (Exception ex) {
                // Handles every exception raised before the pre-sale update, from item lookups to
                // registration.
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemErro("Não foi possível baixar a Comanda. " + ex.Message, true);
                bool bVenda = false;
                // Asks the fiscal interface whether a coupon is open. A failed query only adds a
                // message, and the cancel decision then rests on whatever bVenda holds.
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out bVenda))) {
                    Sessao.ExibeMensagemErro("Não foi possível verificar a venda a mesma deve ser cancelada.", true);
                }
                // The sale is cancelled only when a coupon is reported open. A failure before any
                // item opened a sale therefore just shows the error.
                if (bVenda) {
                    Sessao.ExibeMensagemAviso("Não é possível continuar esta venda. O sistema irá cancelar a venda.");
                    doCancelarVenda(false, false);
                }
            }
        }
    }
}
