/*
 * Validates and records a payment against a sale for the point-of-sale form.
 * validaParcelasFormaRecebimento checks the installment count of a payment against the payment
 * method's row in FORMA_RECEBIMENTO. RegistraRecebimento wraps registraRecebimento and calls
 * Sessao.RetornaDadosSalvosPreCalculo whenever the worker returns false. The worker first asks
 * PDVCoreUtils for restrictions and, for a redeem-type loyalty voucher, for redemption approval.
 * It then writes the payment inside one ReadCommitted transaction: RECEBIMENTO_VENDA rows, used
 * tickets, the linked cash movement, the VENDA row and an optional checksum refresh, with an
 * optional remote ticket reservation before commit. Session state in Sessao is read and changed
 * throughout, and the out flag cancelarVenda tells the caller how a failure ended.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System.Threading.Tasks;
using System.Diagnostics;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Convenience overload that uses this form as the owner of any message box it shows.
        /// </summary>
        public bool validaParcelasFormaRecebimento(VoRecebimento recebimentoVo)
        {
            return validaParcelasFormaRecebimento(this, recebimentoVo);
        }

        /// <summary>
        /// Returns true when the installment count fits the payment method. Methods with
        /// permite_parcelamento "N", and movement types 2 and 3, accept at most one installment.
        /// Other methods need a count from 1 to parcelas_maximas, with each installment at least
        /// valor_minimo_parcela. Every false return has already shown its own message to the user.
        /// </summary>
        public bool validaParcelasFormaRecebimento(Form owner, VoRecebimento recebimentoVo)
        {
            logger.Trace(string.Empty);

            dsFormaRecebimento.FORMA_RECEBIMENTODataTable formaRecebimentoDataTable;

            // The adapter is disposed as soon as the row is read; only the detached data table is
            // used after this.
            using (Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter formaRecebimentoTableAdapter = new Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
            {
                formaRecebimentoDataTable = formaRecebimentoTableAdapter.ObtemDadosFormaRecebimentoPk(recebimentoVo.IdFormaRecebimento);
            }

            // An unknown IdFormaRecebimento gives an empty table. Returning here keeps the [0]
            // accesses below from failing.
            if (formaRecebimentoDataTable.Count == 0)
            {
                Sessao.ExibeMensagemErro(owner, "Forma de recebimento não cadastrada.", true, 0);
                return false;
            }

            // Movement types 2 and 3 take this branch even when the method allows installments. In
            // this branch a count of 0 or 1 passes, because the positive-count check only runs in
            // the else branch.
            if (formaRecebimentoDataTable[0].permite_parcelamento.Equals("N") || recebimentoVo.PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario == 2 || recebimentoVo.PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario == 3)
            {
                if (recebimentoVo.QuantidadeParcela > 1)
                {
                    if (recebimentoVo.PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario == 2 || recebimentoVo.PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario == 3)
                    {
                        // The message names the case: 2 gives "Pagamento Antecipado" and 3 gives
                        // "Adiantamento de Cliente".
                        Sessao.ExibeMensagemAviso(owner, "Não é permitido parcelamento para " + (recebimentoVo.PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario == 2 ? "Pagamento Antecipado" : "Adiantamento de Cliente") + ".", true, 0);
                    }
                    else
                    {
                        Sessao.ExibeMensagemErro(owner, "Não é permitido parcelamento para esta forma de recebimento.", true, 0);
                    }

                    return false;
                }
            }
            else
            {
                // Zero or negative counts are rejected before the maximum and minimum-value
                // checks. The division below is only reached when the count is above 1.
                if (recebimentoVo.QuantidadeParcela <= 0)
                {
                    Sessao.ExibeMensagemErro(owner, "A quantidade de parcelas deve ser maior que 0.", true, 0);
                    return false;
                }

                // For example, with parcelas_maximas 6, a count of 6 passes and 7 is rejected.
                if (recebimentoVo.QuantidadeParcela > formaRecebimentoDataTable[0].parcelas_maximas)
                {
                    Sessao.ExibeMensagemErro(owner, "Quantidade de parcelas máximas excedida.", true, 0);
                    return false;
                }

                // The per-installment value is ValorRecebido divided by the count. For example,
                // 100 over 3 gives 33.33, which fails when valor_minimo_parcela is 50. A single
                // installment is never checked against the minimum.
                if (recebimentoVo.QuantidadeParcela > 1 && ((recebimentoVo.ValorRecebido / recebimentoVo.QuantidadeParcela) < formaRecebimentoDataTable[0].valor_minimo_parcela))
                {
                    Sessao.ExibeMensagemErro(owner, "O valor da parcela é menor que o mínimo permitido.", true, 0);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Public entry point for recording a payment. Any false result from the worker, whether
        /// from validation, user refusal or an exception, is followed by
        /// Sessao.RetornaDadosSalvosPreCalculo. A true result leaves the session as the worker left
        /// it.
        /// </summary>
        private bool RegistraRecebimento(VoRecebimento recebimentoVo, bool validarRestricao, out bool cancelarVenda)
        {
            logger.Trace(string.Empty);
            bool resultado = registraRecebimento(recebimentoVo, validarRestricao, out cancelarVenda);
            if (!resultado)
            {
                Sessao.RetornaDadosSalvosPreCalculo();
            }
            return resultado;
        }

        /// <summary>
        /// Records one payment for recebimentoVo.IdVenda and returns true only after the
        /// transaction commits. cancelarVenda stays false for failures before any loyalty or
        /// database work. It is true for later failures, except when the loyalty data was unlinked
        /// successfully.
        /// </summary>
        private bool registraRecebimento(VoRecebimento recebimentoVo, bool validarRestricao, out bool cancelarVenda)
        {
            logger.Trace(string.Empty);

            cancelarVenda = false;

            // Ignoring nulls leaves unset properties out of the JSON sent for the restriction
            // check.
            var jsonSettings = new Newtonsoft.Json.JsonSerializerSettings();
            jsonSettings.NullValueHandling = Newtonsoft.Json.NullValueHandling.Ignore;

            string mensagemErro;
            // The call returns the restrictions as a JSON array of strings and reports a general
            // failure through mensagemErro. That error is checked first, and the restriction list
            // is only shown when it is empty.
            string restricoes = PDVCoreClient.PDVCoreUtils.ValidarRestricaoRecebimentoVenda(Newtonsoft.Json.JsonConvert.SerializeObject(recebimentoVo, jsonSettings), out mensagemErro);
            List<string> restricoesList = Newtonsoft.Json.JsonConvert.DeserializeObject<List<string>>(restricoes);
            if (!mensagemErro.Equals(String.Empty))
            {
                Sessao.ExibeMensagemErro(mensagemErro);
                return false;
            }

            // Any restriction is listed in a modal FormLista owned by this form, and the payment
            // is refused. A null or empty list lets the flow continue.
            if (restricoesList != null && restricoesList.Count > 0)
            {
                using (FormLista frmLista = new FormLista(restricoesList, "Foram encontradas restrições na validação ao receber a venda (Restrição de Venda)"))
                {
                    frmLista.Owner = this;
                    frmLista.ShowDialog();
                }
                return false;
            }

            // From here on, a false return leaves cancelarVenda true, unless the loyalty data is
            // unlinked below.
            cancelarVenda = true;

            Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter vendaTableAdapter = new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter();

            // This read happens outside the transaction and only feeds the loyalty check. The row
            // is read again once the transaction exists.
            dsVenda.VENDADataTable vendaDataTable = vendaTableAdapter.ObtemDadosVenda(recebimentoVo.IdVenda);

            // Fidelidade: validando se a venda começada possui voucher de resgate de fidelidade

            var dadosVoucher = Sessao.DadosVoucher;

            // When the session holds no voucher, it is rebuilt from the sale's stored
            // retorno_fidelidade JSON. Both retorno_fidelidade and voucher_fidelidade must be
            // non-null and non-blank after trimming.
            if (dadosVoucher == null && !vendaDataTable[0].Isretorno_fidelidadeNull() && !String.IsNullOrEmpty(vendaDataTable[0].retorno_fidelidade.Trim()) && !vendaDataTable[0].Isvoucher_fidelidadeNull() && !String.IsNullOrEmpty(vendaDataTable[0].voucher_fidelidade.Trim()))
            {
                dadosVoucher = Newtonsoft.Json.JsonConvert.DeserializeObject<PDVCoreClient.Model.DadosVoucher>(vendaDataTable[0].retorno_fidelidade);
            }

            // Only vouchers with TipoFidelidade 1 and TipoVoucher "R" go through the redemption
            // check. Any other voucher, or none, goes straight to the database work.
            if (dadosVoucher != null && dadosVoucher.TipoFidelidade == 1 && dadosVoucher.TipoVoucher.Equals("R"))
            {
                bool resgatou = true;

                // The check repeats until it succeeds or the user declines to retry. Each failure
                // shows the service message and asks again, so the loop has no fixed bound.
                while (resgatou)
                {
                    if (!PDVCoreClient.PDVCoreUtils.ValidaResgateFidelidade(recebimentoVo.IdVenda, recebimentoVo.ValorRecebido, recebimentoVo.ValorTroco, recebimentoVo.IdTipoRecebimento, recebimentoVo.IdFormaRecebimento, out restricoes))
                    {
                        // On failure, restricoes holds a JSON object whose mensagem field is shown
                        // and logged.
                        var jsonMensagem = Newtonsoft.Json.JsonConvert.DeserializeObject<PDVCoreClient.Model.Mensagem>(restricoes);

                        Sessao.ExibeMensagemErro(jsonMensagem.mensagem);
                        logger.Error(jsonMensagem.mensagem);

                        if (!Sessao.QuestaoImportante(this, "Deseja tentar novamente?"))
                        {
                            // Declining the retry unlinks the loyalty data from the sale. If that
                            // succeeds, the session voucher, voucher code and collected payments
                            // are cleared and cancelarVenda returns to false, so the sale can go
                            // on without the voucher.
                            if (PDVCoreClient.PDVCoreUtils.LimpaDadosFidelidadeVenda(recebimentoVo.IdVenda, out restricoes))
                            {
                                Sessao.ExibeMensagemInformacao(Newtonsoft.Json.JsonConvert.DeserializeObject<PDVCoreClient.Model.Mensagem>(restricoes).mensagem);
                                Sessao.DadosVoucher = null;
                                Sessao.CodigoVoucherFidelidade = "";
                                Sessao.RecebimentosSessao.Clear();
                                cancelarVenda = false;
                                return false;
                            }
                            else
                            {
                                // If unlinking also fails, false is returned with cancelarVenda
                                // still true, matching the message that the sale will be
                                // cancelled.
                                jsonMensagem = Newtonsoft.Json.JsonConvert.DeserializeObject<PDVCoreClient.Model.Mensagem>(restricoes);
                                Sessao.ExibeMensagemInformacao("Não foi possível desvincular o voucher fidelidade da venda. A venda será cancelada.");
                                logger.Error(jsonMensagem.mensagem);
                                return false;
                            }
                        }
                    }
                    else
                    {
                        resgatou = false;
                    }
                }
            }

            Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter recebimentoVendaTableAdapter = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter();
            Persistencia.Mapeamento.dsTicketTableAdapters.TICKETTableAdapter ticketTableAdapter = new Persistencia.Mapeamento.dsTicketTableAdapters.TICKETTableAdapter();
            Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.MAX_RECEBIMENTO_VENDATableAdapter maxRecebimentoVendaTableAdapter = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.MAX_RECEBIMENTO_VENDATableAdapter();
            Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter parametroTableAdapter = new Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter();
            Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter movimentoNumerarioTableAdapter = new Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter();

            // The connection is opened explicitly so that a transaction can begin on it. The
            // finally block below closes it and clears the input block on every path from here,
            // early returns included. Returns above this point do not reach that finally.
            recebimentoVendaTableAdapter.Connection.Open();

            try
            {
                Devart.Data.PostgreSql.PgSqlTransaction transaction = recebimentoVendaTableAdapter.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

                try
                {
                    // Every adapter that writes, or reads for writing, is given the same
                    // transaction, so their changes commit or roll back together.
                    recebimentoVendaTableAdapter.CustomTransaction = transaction;
                    maxRecebimentoVendaTableAdapter.CustomTransaction = transaction;
                    ticketTableAdapter.CustomTransaction = transaction;
                    parametroTableAdapter.CustomTransaction = transaction;
                    vendaTableAdapter.CustomTransaction = transaction;
                    movimentoNumerarioTableAdapter.CustomTransaction = transaction;

                    // The sale is read again through the transaction, so the rows updated below
                    // come from inside it.
                    vendaDataTable = vendaTableAdapter.ObtemDadosVenda(recebimentoVo.IdVenda);

                    string checksumRecebimentoVenda = Sessao.Parametros<string>("checksum_recebimento_venda");

                    // The comparison runs before any row is written. The stored checksum is
                    // regenerated after the updates only if the session value matched it at this
                    // point. A mismatch is left untouched.
                    bool atualizarChecksumRecebimentoVenda = checksumRecebimentoVenda == new Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROCkTableAdapter().GetChecksumRecebimentoVenda();

                    dsRecebimentoVenda.RECEBIMENTO_VENDADataTable recebimentoVendaDataTable = new dsRecebimentoVenda.RECEBIMENTO_VENDADataTable();

                    // Type 7 with entries in Negociacao writes one new row per entry, with
                    // consecutive ids from the next free id. For example, a next id of 5 and three
                    // entries give 5, 6 and 7. Every other case writes or updates a single row.
                    if (recebimentoVo.IdTipoRecebimento == 7 && recebimentoVo.Negociacao.Count > 0)
                    {
                        logger.Info("Inserindo Vale Frete");
                        int idRecebimentoVenda = maxRecebimentoVendaTableAdapter.ObtemProximoIdRecebimentoVenda(recebimentoVo.IdVenda)[0].id_recebimento_venda;

                        foreach (VoRecebimento recebimentoValeFreteVo in recebimentoVo.Negociacao)
                        {
                            dsRecebimentoVenda.RECEBIMENTO_VENDARow recebimentoVendaRow = recebimentoVendaDataTable.NewRECEBIMENTO_VENDARow();

                            // The assigned id is also stored back on the entry, so callers holding
                            // the entry see the id it was saved with.
                            recebimentoValeFreteVo.IdRecebimentoVenda = idRecebimentoVenda++;

                            recebimentoVendaRow.id_venda = recebimentoValeFreteVo.IdVenda;
                            recebimentoVendaRow.id_recebimento_venda = recebimentoValeFreteVo.IdRecebimentoVenda;
                            recebimentoVendaRow.id_forma_recebimento = recebimentoValeFreteVo.IdFormaRecebimento;
                            // ValorSaque is added to both the received amount and the change, and
                            // the card discount is taken from the received amount. For example,
                            // 100 received, 20 withdrawn, 2 discount and 5 change give
                            // valor_recebido 118 and valor_troco 25. That still nets to 93, which
                            // equals 100 - 5 - 2.
                            recebimentoVendaRow.valor_recebido = ((recebimentoValeFreteVo.ValorRecebido + recebimentoValeFreteVo.ValorSaque) - recebimentoValeFreteVo.DescontoCielo);
                            recebimentoVendaRow.quantidade_parcela = recebimentoValeFreteVo.QuantidadeParcela;
                            recebimentoVendaRow.valor_troco = recebimentoValeFreteVo.ValorTroco + recebimentoValeFreteVo.ValorSaque;

                            // Empty ids are not written, so those columns keep their new-row
                            // defaults instead of holding an empty string.
                            if (!recebimentoValeFreteVo.IdEmitenteCheque.Equals(String.Empty))
                            {
                                recebimentoVendaRow.id_emitente_cheque = recebimentoValeFreteVo.IdEmitenteCheque;
                            }
                            recebimentoVendaRow.cnpj_cpf_emitente_cheque = recebimentoValeFreteVo.CnpjCpfEmitenteCheque;

                            if (!recebimentoValeFreteVo.IdBanco.Equals(String.Empty))
                            {
                                recebimentoVendaRow.id_banco = recebimentoValeFreteVo.IdBanco;
                            }
                            recebimentoVendaRow.numero_cheque = recebimentoValeFreteVo.NumeroCheque;
                            recebimentoVendaRow.agencia_cheque = recebimentoValeFreteVo.AgenciaCheque;
                            recebimentoVendaRow.conta_corrente_cheque = recebimentoValeFreteVo.ContaCorrenteCheque;
                            recebimentoVendaRow.cmc7 = recebimentoValeFreteVo.Cmc7;
                            // coo_cdc 0 and status_transacao_tef 1 are fixed values for every new
                            // row this method creates.
                            recebimentoVendaRow.coo_cdc = 0;
                            if (recebimentoValeFreteVo.DataCheque != null)
                            {
                                recebimentoVendaRow.data_cheque = (DateTime)recebimentoValeFreteVo.DataCheque;
                            }
                            if (recebimentoValeFreteVo.PredatadoCheque != null)
                            {
                                recebimentoVendaRow.predatado_cheque = (DateTime)recebimentoValeFreteVo.PredatadoCheque;
                            }
                            recebimentoVendaRow.observacao_cheque = recebimentoValeFreteVo.ObservacaoCheque;
                            recebimentoVendaRow.nsu = recebimentoValeFreteVo.Nsu;
                            recebimentoVendaRow.status_transacao_tef = 1;
                            // A ticket used as payment is linked to the row and set to situacao 2
                            // in the same transaction, so a rollback restores it as well.
                            if (!String.IsNullOrEmpty(recebimentoValeFreteVo.IdTicket))
                            {
                                recebimentoVendaRow.id_ticket = recebimentoValeFreteVo.IdTicket;
                                dsTicket.TICKETDataTable ticketDataTable = ticketTableAdapter.ObtemTicketPk(recebimentoValeFreteVo.IdTicket);
                                ticketDataTable[0].situacao = 2; // USADO
                                ticketTableAdapter.Update(ticketDataTable);
                            }
                            recebimentoVendaRow.documento_vale_frete = recebimentoValeFreteVo.DocumentoValeFrete;
                            recebimentoVendaRow.tipo_vale_frete = recebimentoValeFreteVo.TipoValeFrete;
                            recebimentoVendaRow.peso_chegada = recebimentoValeFreteVo.PesoChegada;
                            recebimentoVendaRow.observacao = recebimentoValeFreteVo.Observacao;
                            // The boolean Cartao is stored as "S" or "N", the same flag convention
                            // used by cancelado and pagamento_finalizado.
                            recebimentoVendaRow.cartao = recebimentoValeFreteVo.Cartao ? "S" : "N";
                            recebimentoVendaRow.comprovante_loja = recebimentoValeFreteVo.ComprovanteTEF;
                            recebimentoVendaRow.comprovante_cliente = recebimentoValeFreteVo.SegundaViaComprovanteTEF;
                            recebimentoVendaRow.desconto_regra_automatico = recebimentoValeFreteVo.DescontoAutomaticoRecebimentoVenda;
                            recebimentoVendaRow.acrescimo_regra_automatico = recebimentoValeFreteVo.AcrescimoAutomaticoRecebimentoVenda;
                            recebimentoVendaRow.porcentagem_regra = recebimentoValeFreteVo.PorcentagemRecebimentoVenda;
                            recebimentoVendaRow.desconto_tef = recebimentoValeFreteVo.DescontoCielo;
                            recebimentoVendaRow.id_usuario_liberacao_troco_maior_maximo = recebimentoVo.IdUsuarioLiberacaoTrocoMaiorMaximo;
                            if (!recebimentoVo.RetornoTransacao.Equals(String.Empty))
                            {
                                recebimentoVendaRow.retorno_transacao = recebimentoVo.RetornoTransacao;
                            }
                            if (!recebimentoVo.RequisicaoTransacao.Equals(String.Empty))
                            {
                                recebimentoVendaRow.requisicao_transacao = recebimentoVo.RequisicaoTransacao;
                            }
                            // An empty Cancelado is stored as "N" and an empty PagamentoFinalizado
                            // as "S". Any other value is copied as given.
                            if (recebimentoVo.Cancelado.Equals(String.Empty))
                            {
                                recebimentoVendaRow.cancelado = "N";
                            }
                            else
                            {
                                recebimentoVendaRow.cancelado = recebimentoVo.Cancelado;
                            }
                            if (recebimentoVo.PagamentoFinalizado.Equals(String.Empty))
                            {
                                recebimentoVendaRow.pagamento_finalizado = "S";
                            }
                            else
                            {
                                recebimentoVendaRow.pagamento_finalizado = recebimentoVo.PagamentoFinalizado;
                            }

                            // This lookup supplies id_tipo_recebimento, which is part of the row
                            // checksum.
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable formaRecebimentoDataTable = new Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter().ObtemDadosFormaRecebimentoPk(recebimentoValeFreteVo.IdFormaRecebimento);

                            // The checksum is MD5 over guid_venda, id_tipo_recebimento, both
                            // amounts in N2 format with dots and commas removed, and
                            // Sessao.MD5_CHECKSUM_PAF_ECF. For example, 1234.5 becomes "123450"
                            // under either separator style. The amounts used are the adjusted row
                            // values, not the raw fields of the object.
                            recebimentoVendaRow.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(vendaDataTable[0].guid_venda + formaRecebimentoDataTable[0].id_tipo_recebimento + recebimentoVendaRow.valor_recebido.ToString("N2").Replace(".", "").Replace(",", "") + recebimentoVendaRow.valor_troco.ToString("N2").Replace(".", "").Replace(",", "") + Sessao.MD5_CHECKSUM_PAF_ECF);

                            recebimentoVendaDataTable.AddRECEBIMENTO_VENDARow(recebimentoVendaRow);
                        }
                    }
                    else
                    {
                        // A single Negociacao entry replaces recebimentoVo for the rest of the
                        // method. The movement link and the remote ticket check below then read
                        // that entry, not the outer object.
                        if (recebimentoVo.Negociacao.Count == 1)
                        {
                            recebimentoVo = recebimentoVo.Negociacao[0];
                        }

                        logger.Info("Inserindo Recebimento Normal");

                        // Looking the row up by its ids decides between the two paths. An existing
                        // row only receives transaction results, while a missing one is built in
                        // full.
                        recebimentoVendaDataTable = recebimentoVendaTableAdapter.ObtemRecebimentoPk(recebimentoVo.IdRecebimentoVenda, recebimentoVo.IdVenda);

                        dsRecebimentoVenda.RECEBIMENTO_VENDARow recebimentoVendaRow;

                        if (recebimentoVendaDataTable.Count > 0)
                        {
                            // For an existing row, the amounts, method and checksum are left as
                            // stored. Only the NSU, TEF receipts, flags and card data are
                            // overwritten.
                            recebimentoVendaRow = recebimentoVendaDataTable[0];
                            recebimentoVendaRow.nsu = recebimentoVo.Nsu;
                            if (!recebimentoVo.RetornoTransacao.Equals(String.Empty))
                            {
                                recebimentoVendaRow.retorno_transacao = recebimentoVo.RetornoTransacao;
                            }
                            recebimentoVendaRow.comprovante_loja = recebimentoVo.ComprovanteTEF;
                            recebimentoVendaRow.comprovante_cliente = recebimentoVo.SegundaViaComprovanteTEF;
                            if (!string.IsNullOrEmpty(recebimentoVo.CodigoCodigoAutorizacao))
                            {
                                // The authorization code is written to the sale only when it is
                                // still null, so the first code recorded for a sale is kept.
                                if (vendaDataTable[0].Isnumero_autorizacao_integracaoNull())
                                {
                                    vendaDataTable[0].numero_autorizacao_integracao = recebimentoVo.CodigoCodigoAutorizacao;
                                }
                            }
                            if (recebimentoVo.Cancelado.Equals(String.Empty))
                            {
                                recebimentoVendaRow.cancelado = "N";
                            }
                            else
                            {
                                recebimentoVendaRow.cancelado = recebimentoVo.Cancelado;
                            }
                            if (recebimentoVo.PagamentoFinalizado.Equals(String.Empty))
                            {
                                recebimentoVendaRow.pagamento_finalizado = "S";
                            }
                            else
                            {
                                recebimentoVendaRow.pagamento_finalizado = recebimentoVo.PagamentoFinalizado;
                            }
                            // Card BIN and embossing are copied only when present, so an empty
                            // value never clears data already stored.
                            if (!string.IsNullOrEmpty(recebimentoVo.BinCartao))
                            {
                                recebimentoVendaRow.bin_cartao = recebimentoVo.BinCartao;
                            }

                            if (!string.IsNullOrEmpty(recebimentoVo.EmbossoCartao))
                            {
                                recebimentoVendaRow.embosso_cartao = recebimentoVo.EmbossoCartao;
                            }
                        }
                        else
                        {
                            recebimentoVendaRow = recebimentoVendaDataTable.NewRECEBIMENTO_VENDARow();

                            dsRecebimentoVenda.MAX_RECEBIMENTO_VENDADataTable dsMaxRecebimentoVenda = maxRecebimentoVendaTableAdapter.ObtemProximoIdRecebimentoVenda(recebimentoVo.IdVenda);
                            // The next id for this sale is also stored on recebimentoVo, so the
                            // caller sees which row was created.
                            recebimentoVo.IdRecebimentoVenda = dsMaxRecebimentoVenda[0].id_recebimento_venda;

                            recebimentoVendaRow.id_venda = recebimentoVo.IdVenda;
                            recebimentoVendaRow.id_recebimento_venda = recebimentoVo.IdRecebimentoVenda;
                            recebimentoVendaRow.id_forma_recebimento = recebimentoVo.IdFormaRecebimento;
                            recebimentoVendaRow.valor_recebido = ((recebimentoVo.ValorRecebido + recebimentoVo.ValorSaque) - recebimentoVo.DescontoCielo);
                            recebimentoVendaRow.quantidade_parcela = recebimentoVo.QuantidadeParcela;
                            recebimentoVendaRow.valor_troco = recebimentoVo.ValorTroco + recebimentoVo.ValorSaque;

                            if (!recebimentoVo.IdEmitenteCheque.Equals(String.Empty))
                            {
                                recebimentoVendaRow.id_emitente_cheque = recebimentoVo.IdEmitenteCheque;
                            }
                            recebimentoVendaRow.cnpj_cpf_emitente_cheque = recebimentoVo.CnpjCpfEmitenteCheque;

                            if (!recebimentoVo.IdBanco.Equals(String.Empty))
                            {
                                recebimentoVendaRow.id_banco = recebimentoVo.IdBanco;
                            }
                            recebimentoVendaRow.numero_cheque = recebimentoVo.NumeroCheque;
                            recebimentoVendaRow.agencia_cheque = recebimentoVo.AgenciaCheque;
                            recebimentoVendaRow.conta_corrente_cheque = recebimentoVo.ContaCorrenteCheque;
                            recebimentoVendaRow.cmc7 = recebimentoVo.Cmc7;
                            recebimentoVendaRow.coo_cdc = 0;
                            if (recebimentoVo.DataCheque != null)
                            {
                                recebimentoVendaRow.data_cheque = (DateTime)recebimentoVo.DataCheque;
                            }
                            if (recebimentoVo.PredatadoCheque != null)
                            {
                                recebimentoVendaRow.predatado_cheque = (DateTime)recebimentoVo.PredatadoCheque;
                            }
                            // Unlike vale-frete rows, a normal row also records DataVencimento
                            // when one is set.
                            if (recebimentoVo.DataVencimento != null)
                            {
                                recebimentoVendaRow.data_vencimento = (DateTime)recebimentoVo.DataVencimento;
                            }

                            recebimentoVendaRow.observacao_cheque = recebimentoVo.ObservacaoCheque;
                            recebimentoVendaRow.nsu = recebimentoVo.Nsu;
                            recebimentoVendaRow.status_transacao_tef = 1;
                            if (!string.IsNullOrEmpty(recebimentoVo.CodigoCodigoAutorizacao))
                            {
                                if (vendaDataTable[0].Isnumero_autorizacao_integracaoNull())
                                {
                                    vendaDataTable[0].numero_autorizacao_integracao = recebimentoVo.CodigoCodigoAutorizacao;
                                }
                            }
                            if (!recebimentoVo.IdTicket.Equals(String.Empty))
                            {
                                recebimentoVendaRow.id_ticket = recebimentoVo.IdTicket;
                                dsTicket.TICKETDataTable ticketDataTable = ticketTableAdapter.ObtemTicketPk(recebimentoVo.IdTicket);
                                ticketDataTable[0].situacao = 2; // USADO
                                ticketTableAdapter.Update(ticketDataTable);
                            }
                            recebimentoVendaRow.documento_vale_frete = recebimentoVo.DocumentoValeFrete;
                            // Normal rows always store zero vale-frete type and weight and an
                            // empty observation. Vale-frete rows copy these from each entry.
                            recebimentoVendaRow.tipo_vale_frete = 0;
                            recebimentoVendaRow.peso_chegada = 0;
                            recebimentoVendaRow.observacao = String.Empty;
                            recebimentoVendaRow.cartao = recebimentoVo.Cartao ? "S" : "N";
                            recebimentoVendaRow.comprovante_loja = recebimentoVo.ComprovanteTEF;
                            recebimentoVendaRow.comprovante_cliente = recebimentoVo.SegundaViaComprovanteTEF;
                            recebimentoVendaRow.desconto_regra_automatico = recebimentoVo.DescontoAutomaticoRecebimentoVenda;
                            recebimentoVendaRow.acrescimo_regra_automatico = recebimentoVo.AcrescimoAutomaticoRecebimentoVenda;
                            recebimentoVendaRow.porcentagem_regra = recebimentoVo.PorcentagemRecebimentoVenda;
                            recebimentoVendaRow.desconto_tef = recebimentoVo.DescontoCielo;
                            recebimentoVendaRow.id_usuario_liberacao_troco_maior_maximo = recebimentoVo.IdUsuarioLiberacaoTrocoMaiorMaximo;
                            // The TEF concentrator id is read from TefSelecionado only when
                            // SelecionouTef is set.
                            if (recebimentoVo.SelecionouTef)
                            {
                                recebimentoVendaRow.id_concentrador_tef = recebimentoVo.TefSelecionado.id_concentrador_tef;
                            }
                            if (!recebimentoVo.RetornoTransacao.Equals(String.Empty))
                            {
                                recebimentoVendaRow.retorno_transacao = recebimentoVo.RetornoTransacao;
                            }
                            if (!recebimentoVo.RequisicaoTransacao.Equals(String.Empty))
                            {
                                recebimentoVendaRow.requisicao_transacao = recebimentoVo.RequisicaoTransacao;
                            }
                            if (recebimentoVo.Cancelado.Equals(String.Empty))
                            {
                                recebimentoVendaRow.cancelado = "N";
                            }
                            else
                            {
                                recebimentoVendaRow.cancelado = recebimentoVo.Cancelado;
                            }
                            if (recebimentoVo.PagamentoFinalizado.Equals(String.Empty))
                            {
                                recebimentoVendaRow.pagamento_finalizado = "S";
                            }
                            else
                            {
                                recebimentoVendaRow.pagamento_finalizado = recebimentoVo.PagamentoFinalizado;
                            }
                            if (!string.IsNullOrEmpty(recebimentoVo.BinCartao))
                            {
                                recebimentoVendaRow.bin_cartao = recebimentoVo.BinCartao;
                            }

                            if (!string.IsNullOrEmpty(recebimentoVo.EmbossoCartao))
                            {
                                recebimentoVendaRow.embosso_cartao = recebimentoVo.EmbossoCartao;
                            }

                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable formaRecebimentoDataTable = new Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter().ObtemDadosFormaRecebimentoPk(recebimentoVo.IdFormaRecebimento);

                            recebimentoVendaRow.checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(vendaDataTable[0].guid_venda + formaRecebimentoDataTable[0].id_tipo_recebimento + recebimentoVendaRow.valor_recebido.ToString("N2").Replace(".", "").Replace(",", "") + recebimentoVendaRow.valor_troco.ToString("N2").Replace(".", "").Replace(",", "") + Sessao.MD5_CHECKSUM_PAF_ECF);

                            recebimentoVendaDataTable.AddRECEBIMENTO_VENDARow(recebimentoVendaRow);
                        }

                        // A non-empty IdMovimentoNumerario marks a prepayment or customer advance.
                        // The existing movement row is tied to this sale inside the same
                        // transaction.
                        if (!recebimentoVo.IdMovimentoNumerario.Equals(String.Empty)) // PAGAMENTO ANTECIPADO OU ADIANTAMENTO DE CLIENTE
                        {
                            dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable movimentoNumerarioDataTable = movimentoNumerarioTableAdapter.ObtemDadosMovimentoNumenrarioPk(recebimentoVo.IdMovimentoNumerario);
                            movimentoNumerarioDataTable[0].id_venda = recebimentoVo.IdVenda;
                            movimentoNumerarioTableAdapter.Update(movimentoNumerarioDataTable);
                        }
                    }

                    // The sale row is saved here because the authorization code may have been
                    // filled in above. The payment rows are saved next.
                    vendaTableAdapter.Update(vendaDataTable);
                    recebimentoVendaTableAdapter.Update(recebimentoVendaDataTable);

                    // The stored checksum is regenerated only if it matched the session value
                    // before the writes, as checked earlier.
                    if (atualizarChecksumRecebimentoVenda)
                    {
                        parametroTableAdapter.GeraChecksumRecebimentoVenda();
                    }

                    // When consultar_ticket_retaguarda is "S", a used ticket is also reserved on
                    // the back-office server before commit. A failure there returns false without
                    // reaching Commit.
                    if (!recebimentoVo.IdTicket.Equals(String.Empty) && Sessao.Parametros<String>("consultar_ticket_retaguarda").Equals("S"))
                    {
                        string mensagemErroTicket = String.Empty;

                        try
                        {
                            ConsultaTicket ticket = new ConsultaTicket();
                            ticket.GUIDServidorTerminal = Sessao.Parametros<String>("identificacao_servidor");
                            ticket.IdTicket = recebimentoVo.IdTicket;
                            ticket.Reservar = true;
                            // The request carries the server identification, the ticket id and the
                            // current sales movement id, with Reservar set to true.
                            ticket.GuidMovimentoVenda = Sessao.MovimentoVenda.id_movimento_venda;

                            Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);

                            // The async call runs on the thread pool and its Result is awaited
                            // synchronously. The UI thread waits without its synchronization
                            // context being captured by the awaited task.
                            ticket = Task.Run(async () => await SincronizadorUtil.ConsultaTicket(ticket)).Result;

                            // A non-empty MensagemErro from the server is kept and shown as a
                            // warning after the footer message is cleared. The payment is then
                            // refused.
                            if (ticket.MensagemErro != null && !ticket.MensagemErro.Equals(String.Empty))
                            {
                                mensagemErroTicket = ticket.MensagemErro;
                            }
                        }
                        catch (Exception ex)
                        {
                            Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]");
                            logger.Error(ex.ToString());
                            return false;
                        }
                        finally
                        {
                            // The waiting message shown before the call is cleared whether the
                            // call succeeds or throws.
                            Sessao.LimpaMensagemRodape();
                        }

                        if (!mensagemErroTicket.Equals(String.Empty))
                        {
                            Sessao.ExibeMensagemAviso(mensagemErroTicket);

                            return false;
                        }
                    }

                    // Commit is reached only after every write and the optional ticket reservation
                    // succeed.
                    transaction.Commit();

                    return true;
                }
                catch (Exception ex)
                {
                    logger.Error(ex.ToString());
                    transaction.Rollback();
                    Sessao.ExibeMensagemErro("Não foi possível registrar o recebimento. Erro: " + ex.Message);
                    return false;
                }
            }
            finally
            {
                // Runs after every path that opened the connection. It unblocks input and closes
                // the shared connection.
                Sessao.BloquearInput(false);
                recebimentoVendaTableAdapter.Connection.Close();
            }
        }
    }
}
