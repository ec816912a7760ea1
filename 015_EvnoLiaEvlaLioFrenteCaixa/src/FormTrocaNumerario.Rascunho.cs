/*
 * Checks and stores a draft of a cash exchange (troca numerário) or a negotiation. Which one it is
 * follows the trocaNumerario flag, and that flag also sets Negociacao to "N" or "S".
 * doSalvarRascunho checks access, refreshes the totals and calls validarTrocaNumerario. On the
 * first save it inserts the header, then inserts in one batch only the entry and exit rows that
 * have no IdLancamentoTrocaNumerario yet. On every save it deletes and re-inserts all item rows.
 * The screen lists (ListaValorEntrada, ListaValorSaida) and the Lancamentos collection are shared
 * state. A row's IdLancamentoTrocaNumerario marks it as stored, and
 * desmarcarLancamentosNaoGravados clears that mark when a batch insert fails.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimento;
using EvnoLia.PDVCoreClient;
using EvnoLia.PelvaLio.Util;
using EvnoLia.PDVCoreClient.Model;
using EvnoLia.EvlaLio.Persistencia;

#nullable enable
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormTrocaNumerario : FormBase
    {
        /// <summary>
        /// Appended as the last part of the MD5 input for every entry and exit checksum, after the
        /// troca id, type, form, direction and amount.
        /// </summary>
        private const string ChecksumSalt = Sessao.MD5_CHECKSUM_PAF_ECF;

        /// <summary>
        /// Runs checks in a fixed order and stops at the first failure, showing its message and
        /// returning false. Both modes need non-empty lists and equal totals. Exchange mode then
        /// checks the terminal switch, the global running and daily limits, and the customer switch
        /// with the customer's own limits. Negotiation mode only checks that every entry's receipt
        /// type is accepted by TipoRecebimentoPermiteChequeTroco.
        /// </summary>
        private bool validarTrocaNumerario()
        {
            CLIENTETableAdapter clienteta = new CLIENTETableAdapter();

            // Both sides need at least one row: an exchange with only inputs or only outputs is
            // rejected before any totals are compared.
            if (ListaValorEntrada.Count <= 0 || ListaValorSaida.Count <= 0)
            {
                Sessao.ExibeMensagemErro("Não foi adicionado entrada ou saida de valores.");
                return false;
            }

            // Totals are compared exactly, as decimals. doSalvarRascunho calls atualizaTotal just
            // before this, so they reflect the current lists.
            if (totalSaida != totalEntrada)
            {
                Sessao.ExibeMensagemErro("Total do valor de entradas deve ser igual ao valor de saida.");
                return false;
            }
            if (trocaNumerario == true)
            {
                // Only the exact value "N" blocks the terminal; any other parameter value lets the
                // checks go on.
                if (Sessao.Parametros<string>("permite_troca_numerario").Equals("N"))
                {
                    Sessao.ExibeMensagemErro("Terminal não permite Troca Numerário.");
                    return false;
                }

                // Two separate caps: one against the running total of all exchanges and one
                // against today's total. This exchange's totalEntrada is added to each before
                // comparing.
                decimal valor_maximo_troca_numerario = Sessao.Parametros<decimal>("valor_maximo_troca_numerario");
                decimal valor_maximo_troca_numerario_dia = Sessao.Parametros<decimal>("valor_maximo_troca_numerario_dia");
                decimal total_troca_numerario;
                decimal total_troca_numerario_hoje;

                string mensagem_retorno;
                // A null customer sums across all customers. The first argument picks the running
                // total (false) or today's total (true). A returned message stops the validation.
                PDVCoreUtils.obtemSomaTotalTrocaNumerario(false, null, out total_troca_numerario, out mensagem_retorno);
                if (!mensagem_retorno.IsNullOrEmpty())
                {
                    Sessao.ExibeMensagemErro(mensagem_retorno);
                    return false;
                }
                PDVCoreUtils.obtemSomaTotalTrocaNumerario(true, null, out total_troca_numerario_hoje, out mensagem_retorno);
                if (!mensagem_retorno.IsNullOrEmpty())
                {
                    Sessao.ExibeMensagemErro(mensagem_retorno);
                    return false;
                }
                // The comparison is strict, so reaching the limit exactly is allowed. Example:
                // limit 1000, previous exchanges 800, this entry 200 gives 1000 and passes; an
                // entry of 250 gives 1050 and is rejected.
                if (valor_maximo_troca_numerario < (total_troca_numerario + this.totalEntrada))
                {
                    // The format puts negative numbers in parentheses, so -5 shows as (5.00) and
                    // 1234.5 shows with a group separator as 1,234.50 under the current culture.
                    Sessao.ExibeMensagemErro("Valor das trocas já feitas [" + total_troca_numerario.ToString("#,##0.00;(#,##0.00)") + "] mais esta troca [" + totalEntrada.ToString("#,##0.00;(#,##0.00)") + "] vai ultrapassar o limite [" + valor_maximo_troca_numerario.ToString("#,##0.00;(#,##0.00)") + "] de valor de trocas.");
                    return false;
                }

                if (valor_maximo_troca_numerario_dia < (total_troca_numerario_hoje + this.totalEntrada))
                {
                    Sessao.ExibeMensagemErro("Valor das trocas já feitas na data de hoje [" + total_troca_numerario_hoje.ToString("#,##0.00;(#,##0.00)") + "] mais esta troca [" + totalEntrada.ToString("#,##0.00;(#,##0.00)") + "] vai ultrapassar o limite [" + valor_maximo_troca_numerario_dia.ToString("#,##0.00;(#,##0.00)") + "] de valor de trocas para a data de hoje.");
                    return false;
                }

                // Reads the customer's limits from the first row of dtCliente, so a customer row
                // must already be loaded before an exchange is validated.
                decimal valor_maximo_troca_numerario_cliente = dtCliente[0].valor_maximo_troca_numerario;
                decimal valor_maximo_troca_numerario_dia_cliente = dtCliente[0].valor_maximo_troca_numerario_dia;
                // The same two total variables are reused, now filtered by IdCliente, so the
                // checks below compare this customer's history with the customer's own caps.
                PDVCoreUtils.obtemSomaTotalTrocaNumerario(false, IdCliente, out total_troca_numerario, out mensagem_retorno);
                if (!mensagem_retorno.IsNullOrEmpty())
                {
                    Sessao.ExibeMensagemErro(mensagem_retorno);
                    return false;
                }
                PDVCoreUtils.obtemSomaTotalTrocaNumerario(true, IdCliente, out total_troca_numerario_hoje, out mensagem_retorno);
                if (!mensagem_retorno.IsNullOrEmpty())
                {
                    Sessao.ExibeMensagemErro(mensagem_retorno);
                    return false;
                }

                // The customer switch is checked only after both customer queries, so a failed
                // query message is shown before a disallowed customer is reported.
                if (dtCliente[0].permite_troca_numerario.Equals("N"))
                {
                    Sessao.ExibeMensagemErro("Cliente não permitido para Troca Numerário.");
                    return false;
                }

                if (valor_maximo_troca_numerario_cliente < (total_troca_numerario + this.totalEntrada))
                {
                    Sessao.ExibeMensagemErro("Valor das trocas já feitas para este cliente [" + total_troca_numerario.ToString("#,##0.00;(#,##0.00)") + "] mais esta troca [" + totalEntrada.ToString("#,##0.00;(#,##0.00)") + "] vai ultrapassar o limite [" + valor_maximo_troca_numerario_cliente.ToString("#,##0.00;(#,##0.00)") + "] de valor de trocas para este cliente.");
                    return false;
                }

                // Same strict comparison as the global daily check, but against the customer's
                // daily cap and the customer's total for today.
                if (valor_maximo_troca_numerario_dia_cliente < (total_troca_numerario_hoje + this.totalEntrada))
                {
                    Sessao.ExibeMensagemErro("Valor das trocas já feitas na data de hoje para este cliente [" + total_troca_numerario_hoje.ToString("#,##0.00;(#,##0.00)") + "] mais esta troca [" + totalEntrada.ToString("#,##0.00;(#,##0.00)") + "] vai ultrapassar o limite [" + valor_maximo_troca_numerario_dia_cliente.ToString("#,##0.00;(#,##0.00)") + "] de valor de trocas para a data de hoje para este cliente.");
                    return false;
                }
            }

            // In negotiation mode every entry must have a receipt type that
            // TipoRecebimentoPermiteChequeTroco accepts. The rejected entries are listed by their
            // DenominacaoFormaRecebimento.
            if (trocaNumerario == false)
            {
                // The query is lazy, so Count and ToArray below each run the filter again over
                // ListaValorEntrada.
                var entradas = ListaValorEntrada.Where(e => !TipoRecebimentoPermiteChequeTroco(e.IdTipoRecebimento)).Select(e => e.DenominacaoFormaRecebimento);
                if (entradas.Count() > 0)
                {
                    Sessao.ExibeMensagemErro(this, "Entradas [" + string.Join(", ", entradas.ToArray()) + "] não permitem negociação.");
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Grava apenas o rascunho da troca no banco de dados.
        /// </summary>
        private bool doSalvarRascunho(bool silenciosa = false, bool simularCondicaoVenda = true)
        {
            // silenciosa suppresses the print dialog and success message in negotiation mode.
            // simularCondicaoVenda allows one pass of sales-condition simulation, and the
            // recursive call below sets it to false. The method returns true on success, and in
            // negotiation mode it also sets DialogResult to OK.
            logger.Trace(string.Empty);
            if (!trocaNumerario)
            {
                // Each mode checks a different access code; a refused check ends the save before
                // anything is recalculated or written.
                if (!Sessao.ValidaAcessoUsuario(5184, true, true))
                {
                    return false;
                }
            }
            else
            {
                if (!Sessao.ValidaAcessoUsuario(5137, true, true))
                {
                    return false;
                }
            }

            // Totals must be recalculated before the equality and limit checks in
            // validarTrocaNumerario read totalEntrada and totalSaida.
            atualizaTotal();

            // A troca that already has an id can be saved again only while its Situacao is still
            // ABERTA.
            if (IdTrocaNumerario != null && Troca.Situacao != (int)PDVCoreClient.API.Enums.SituacaoTrocaNumerario.ABERTA)
            {
                Sessao.ExibeMensagemErro(this, "Não é possível alterar a troca de numerário pois já foi confirmada.");
                return false;
            }

            // Item-type exit rows are allowed only in negotiation mode.
            if (ListaValorSaida.Where(l => l.Item != null).Count() > 0 && trocaNumerario)
            {
                Sessao.ExibeMensagemErro(this, "Não é permitido inserir Lançamentos de Saída do Tipo Item para a Troca de Numerário.");
                return false;
            }

            if (!validarTrocaNumerario())
            {
                return false;
            }

            // The header is inserted only on the first save. Later saves reuse IdTrocaNumerario
            // and only add the rows not yet stored.
            if (IdTrocaNumerario == null)
            {
                logger.Debug("Inserir troca de numerário");
                try
                {
                    // The id is assigned before the insert. Every failure path below resets it to
                    // null, so the next save attempt inserts the header again.
                    IdTrocaNumerario = Guid.NewGuid();
                    logger.Debug("IdTrocaNumerario=" + IdTrocaNumerario);
                    Troca.IdTrocaNumerario = IdTrocaNumerario.ToString();
                    Troca.DataTroca = this.dataTroca;
                    Troca.IdCliente = this.IdCliente;

                    // Empty strings in the optional ids are turned into null rather than sent as
                    // empty values.
                    Troca.IdMotoristaCliente = !this.IdMotoristaCliente.Equals(string.Empty) ? this.IdMotoristaCliente : null;
                    // A master user id, when present, is recorded as the launching user instead of
                    // the logged-in user.
                    Troca.IdUsuarioLancamento = !Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioMaster : Sessao.IdUsuarioLogado;
                    Troca.IdUsuarioLiberacaoTroca = !this.IdUsuarioLiberacaoTrocaT.Equals(string.Empty) ? this.IdUsuarioLiberacaoTrocaT : null;
                    Troca.ObservacaoLiberacaoTroca = this.ObservacaoLiberacaoTrocaT;
                    Troca.NumeroCnf = this.cooTroca;
                    Troca.Observacao = this.txtObservacao.Text;
                    Troca.Situacao = (int)PDVCoreClient.API.Enums.SituacaoTrocaNumerario.ABERTA;
                    Troca.Sincronizacao = "N";
                    // Exchange mode stores "N", negotiation mode stores "S". The sangria checks
                    // further down test this field.
                    Troca.Negociacao = trocaNumerario == true ? "N" : "S";
                    Troca.Placa = this.Placa;
                    Troca.Motorista = this.NomeMotorista;

                    string mensagemRetorno;
                    PDVCoreUtils.InserirTrocaNumerario(Troca, out mensagemRetorno);

                    if (!mensagemRetorno.IsNullOrEmpty())
                    {
                        this.IdTrocaNumerario = null;
                        Sessao.ExibeMensagemErro(this, "Erro ao inserir Negociação/Troca de Numerário: " + mensagemRetorno);
                        return false;
                    }
                }
                catch (Exception err)
                {
                    logger.Error(err.ToString());
                    this.IdTrocaNumerario = null;
                    Sessao.ExibeMensagemErro("Não foi possível registrar Troca de Numerária. " + err.Message, true);
                    return false;
                }
            }

            logger.Debug("Inserir entradas e saidas troca de numerario");
            // Holds only the rows created during this call. They are sent as one batch, and they
            // are what desmarcarLancamentosNaoGravados undoes if the batch fails.
            List<LancamentoTrocaNumerario> novosLancamentos = new List<LancamentoTrocaNumerario>();
            // Tells the catch block whether the batch insert has already succeeded, so stored rows
            // are not unmarked after a later error.
            bool lancamentosGravados = false;
            try
            {
                // New ids continue after the highest id already in Lancamentos. Example: existing
                // ids 1, 2 and 3 give 4, so two new entries get 4 and 5 and the exits continue
                // from 6.
                int AutoIncrementLancamentoTrocaNumerario = Lancamentos.Count == 0 ? 1 : Lancamentos.Max(l => l.IdLancamentoTrocaNumerario) + 1; // AutoIncrement

                dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtForma = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
                List<ItemTrocaNumerario> novosItens = new List<ItemTrocaNumerario>();

                // Entries that already have an IdLancamentoTrocaNumerario were stored by an
                // earlier save and are skipped.
                foreach (VoRecebimento entrada in ListaValorEntrada)
                {
                    // A fresh table for each row keeps a row without a payment form from picking
                    // up the previous row's type and form in its checksum. Such a row uses 0 and
                    // an empty string instead.
                    dtForma = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
                    LancamentoTrocaNumerario LancamentoTroca;

                    if (entrada.IdLancamentoTrocaNumerario == null)
                    {
                        LancamentoTroca = new LancamentoTrocaNumerario();

                        LancamentoTroca.IdTrocaNumerario = IdTrocaNumerario.ToString();
                        // Entries are written with RecebimentoPagamento 1 and exits with 2. The
                        // value is also part of the checksum, so the same amount gives different
                        // checksums on each side.
                        LancamentoTroca.RecebimentoPagamento = 1;

                        if (!string.IsNullOrEmpty(entrada.IdFormaRecebimento))
                        {
                            LancamentoTroca.IdFormaRecebimento = entrada.IdFormaRecebimento;
                        }

                        LancamentoTroca.ValorTroca = entrada.ValorRecebido;
                        LancamentoTroca.QuantidadeParcela = entrada.QuantidadeParcela;

                        LancamentoTroca.IdEmitenteCheque = !entrada.IdEmitenteCheque.Equals(string.Empty) ? entrada.IdEmitenteCheque : null;
                        LancamentoTroca.CnpjCpfEmitenteCheque = entrada.CnpjCpfEmitenteCheque;
                        LancamentoTroca.IdBanco = !entrada.IdBanco.Equals(string.Empty) ? entrada.IdBanco : null;
                        LancamentoTroca.NumeroCheque = entrada.NumeroCheque;
                        LancamentoTroca.AgenciaCheque = entrada.AgenciaCheque;
                        LancamentoTroca.ContaCorrenteCheque = entrada.ContaCorrenteCheque;
                        LancamentoTroca.DataCheque = entrada.DataCheque;
                        LancamentoTroca.PredatadoCheque = entrada.PredatadoCheque;
                        LancamentoTroca.ObservacaoCheque = entrada.ObservacaoCheque;
                        LancamentoTroca.Cmc7 = entrada.Cmc7;
                        LancamentoTroca.Nsu = entrada.Nsu;
                        LancamentoTroca.DocumentoValeFrete = entrada.DocumentoValeFrete;
                        // IdTicket is set only when not empty, so an empty ticket id leaves the
                        // property at its default.
                        if (!entrada.IdTicket.Equals(string.Empty)) LancamentoTroca.IdTicket = entrada.IdTicket;
                        LancamentoTroca.StatusTransacaoTef = 1;
                        LancamentoTroca.TipoValeFrete = entrada.TipoValeFrete;
                        LancamentoTroca.PesoChegada = entrada.PesoChegada;
                        LancamentoTroca.Observacao = entrada.Observacao;
                        LancamentoTroca.CooCdc = 0;

                        if (!string.IsNullOrEmpty(entrada.IdFormaRecebimento))
                        {
                            using (FORMA_RECEBIMENTOTableAdapter formaRecebimentoTa = new FORMA_RECEBIMENTOTableAdapter())
                            {
                                dtForma = formaRecebimentoTa.ObtemDadosFormaRecebimentoPk(entrada.IdFormaRecebimento);
                            }

                            // In exchange mode, forms of receipt type 1 get a new
                            // sangria/suprimento id from Sequence. The id is copied back to the
                            // screen row so both hold the same value.
                            if (Troca.Negociacao == "N" && dtForma[0].id_tipo_recebimento == 1)
                            {
                                LancamentoTroca.IdSangriaSuprimento = Sequence.ObtemProximoId();
                                entrada.IdSangriaSuprimento = LancamentoTroca.IdSangriaSuprimento;
                            }
                        }

                        // The MD5 input joins the troca id, receipt type, form id, direction, the
                        // N2 amount with dots and commas removed, and the salt. Example: 1234.5
                        // formats as 1,234.50 or 1.234,50, and both become 123450.
                        LancamentoTroca.Checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(IdTrocaNumerario.ToString() + (dtForma.Count > 0 ? dtForma[0].id_tipo_recebimento : 0).ToString() + (dtForma.Count > 0 ? dtForma[0].id_forma_recebimento : string.Empty) + LancamentoTroca.RecebimentoPagamento.ToString() + LancamentoTroca.ValorTroca.ToString("N2").Replace(".", "").Replace(",", "") + ChecksumSalt);

                        // Post-increment: the row takes the current counter value and the counter
                        // moves on for the next new row.
                        entrada.IdLancamentoTrocaNumerario = AutoIncrementLancamentoTrocaNumerario++;
                        Lancamentos.Add(LancamentoTroca);
                        novosLancamentos.Add(LancamentoTroca);
                        LancamentoTroca.IdLancamentoTrocaNumerario = (int)entrada.IdLancamentoTrocaNumerario;
                        // Each new row gets its own UUID in addition to the numeric id.
                        LancamentoTroca.UuidLancamentoTrocaNumerario = Guid.NewGuid().ToString();
                    }
                }

                dtForma = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
                foreach (LancamentoTrocaSaidaGrid saida in ListaValorSaida)
                {
                    dtForma = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
                    // Item rows are collected whether or not they were saved before, because all
                    // items are deleted and re-inserted further down.
                    if (saida.Item != null)
                    {
                        novosItens.Add(saida.Item);
                    }
                    else
                    {
                        VoRecebimento recebimento = saida.Recebimento;

                        if (recebimento.IdLancamentoTrocaNumerario == null)
                        {
                            LancamentoTrocaNumerario LancamentoTroca = new LancamentoTrocaNumerario();

                            LancamentoTroca.IdTrocaNumerario = IdTrocaNumerario.ToString();
                            LancamentoTroca.RecebimentoPagamento = 2;

                            // Unlike the entry loop, empty ids here are skipped with
                            // Equals(string.Empty) rather than being assigned.
                            if (!recebimento.IdFormaRecebimento.Equals(string.Empty)) LancamentoTroca.IdFormaRecebimento = recebimento.IdFormaRecebimento;
                            LancamentoTroca.ValorTroca = recebimento.ValorRecebido;
                            LancamentoTroca.QuantidadeParcela = recebimento.QuantidadeParcela;

                            if (!recebimento.IdEmitenteCheque.Equals(string.Empty)) LancamentoTroca.IdEmitenteCheque = recebimento.IdEmitenteCheque;
                            LancamentoTroca.CnpjCpfEmitenteCheque = recebimento.CnpjCpfEmitenteCheque;
                            if (!recebimento.IdBanco.Equals(string.Empty)) LancamentoTroca.IdBanco = recebimento.IdBanco;
                            LancamentoTroca.NumeroCheque = recebimento.NumeroCheque;
                            LancamentoTroca.AgenciaCheque = recebimento.AgenciaCheque;
                            LancamentoTroca.ContaCorrenteCheque = recebimento.ContaCorrenteCheque;
                            LancamentoTroca.DataCheque = recebimento.DataCheque;
                            LancamentoTroca.PredatadoCheque = recebimento.PredatadoCheque;
                            LancamentoTroca.ObservacaoCheque = recebimento.ObservacaoCheque;
                            LancamentoTroca.Cmc7 = recebimento.Cmc7;
                            LancamentoTroca.Nsu = recebimento.Nsu;
                            LancamentoTroca.DocumentoValeFrete = recebimento.DocumentoValeFrete;
                            // Exit rows are written with StatusTransacaoTef 3, where entry rows
                            // use 1.
                            LancamentoTroca.StatusTransacaoTef = 3;
                            LancamentoTroca.TipoValeFrete = recebimento.TipoValeFrete;
                            LancamentoTroca.PesoChegada = recebimento.PesoChegada;
                            LancamentoTroca.Observacao = recebimento.Observacao;
                            LancamentoTroca.CooCdc = 0;

                            // Receipt types 8 and 2 store the linked ChequeTicket's IdTroco in
                            // different fields. For other types, a Pix key is checked before a
                            // boleto barcode, so a row with both stores only the Pix data. Both
                            // values are encrypted with EncryptRijndael before being stored.
                            if (recebimento.IdTipoRecebimento == 8)
                            {
                                LancamentoTroca.IdTicketValeCredito = recebimento.ChequeTicket.IdTroco;
                            }
                            else if (recebimento.IdTipoRecebimento == 2)
                            {
                                LancamentoTroca.IdChequeTroco = recebimento.ChequeTicket.IdTroco;
                            }
                            else if (recebimento.ChequeTicket != null && !recebimento.ChequeTicket.ChavePix.IsNullOrEmpty())
                            {
                                LancamentoTroca.TipoChavePix = recebimento.ChequeTicket.TipoChavePix;
                                LancamentoTroca.ChavePix = recebimento.ChequeTicket.ChavePix.EncryptRijndael();
                            }
                            else if (recebimento.ChequeTicket != null && !recebimento.ChequeTicket.CodigoBarrasBoleto.IsNullOrEmpty())
                            {
                                LancamentoTroca.CodigoBarrasBoleto = recebimento.ChequeTicket.CodigoBarrasBoleto.EncryptRijndael();
                                LancamentoTroca.DataVencimento = recebimento.ChequeTicket.VencimentoBoleto;
                            }

                            // Same lookup and sangria rule as for entries, applied to exits of
                            // receipt type 1 in exchange mode.
                            if (!string.IsNullOrEmpty(recebimento.IdFormaRecebimento))
                            {
                                using (FORMA_RECEBIMENTOTableAdapter formaRecebimentoTa = new FORMA_RECEBIMENTOTableAdapter())
                                {
                                    dtForma = formaRecebimentoTa.ObtemDadosFormaRecebimentoPk(recebimento.IdFormaRecebimento);
                                }

                                if (Troca.Negociacao == "N" && dtForma[0].id_tipo_recebimento == 1)
                                {
                                    LancamentoTroca.IdSangriaSuprimento = Sequence.ObtemProximoId();
                                    recebimento.IdSangriaSuprimento = LancamentoTroca.IdSangriaSuprimento;
                                }
                            }

                            // Built the same way as the entry checksum; only RecebimentoPagamento
                            // (2) differs for equal data.
                            LancamentoTroca.Checksum = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(IdTrocaNumerario.ToString() + (dtForma.Count > 0 ? dtForma[0].id_tipo_recebimento : 0).ToString() + (dtForma.Count > 0 ? dtForma[0].id_forma_recebimento : string.Empty) + LancamentoTroca.RecebimentoPagamento.ToString() + LancamentoTroca.ValorTroca.ToString("N2").Replace(".", "").Replace(",", "") + ChecksumSalt);

                            // Already known to be null inside this branch, so every new exit is
                            // numbered and added to both lists here.
                            if (recebimento.IdLancamentoTrocaNumerario == null)
                            {
                                recebimento.IdLancamentoTrocaNumerario = AutoIncrementLancamentoTrocaNumerario++;
                                Lancamentos.Add(LancamentoTroca);
                                novosLancamentos.Add(LancamentoTroca);
                            }
                            LancamentoTroca.IdLancamentoTrocaNumerario = (int)recebimento.IdLancamentoTrocaNumerario;
                            // The UUID is created after the numeric id is set. Each save creates
                            // UUIDs only for rows that are new in that save.
                            LancamentoTroca.UuidLancamentoTrocaNumerario = Guid.NewGuid().ToString();
                        }
                    }
                }

                string mensagem;
                // All new entries and exits go in one call. If it fails, the screen rows are
                // unmarked and Lancamentos is trimmed. The whole troca is deleted, even if its
                // header came from an earlier save, and the form is closed with Cancel.
                if (novosLancamentos.Count > 0)
                {
                    PDVCoreUtils.InserirLancamentosTrocaNumerario(novosLancamentos.ToArray(), out mensagem);

                    if (!mensagem.IsNullOrEmpty())
                    {
                        Sessao.ExibeMensagemErro(mensagem);
                        desmarcarLancamentosNaoGravados(novosLancamentos);
                        PDVCoreUtils.ExcluirTrocaNumerario(IdTrocaNumerario.ToString(), out mensagem);

                        // If the delete fails too, IdTrocaNumerario stays set and DialogResult is
                        // left unchanged.
                        if (!mensagem.IsNullOrEmpty())
                        {
                            Sessao.ExibeMensagemErro(mensagem);
                            return false;
                        }

                        this.IdTrocaNumerario = null;
                        DialogResult = DialogResult.Cancel;
                        return false;
                    }
                }
                // From here on the rows are stored, so the catch block no longer unmarks them if a
                // later step throws.
                lancamentosGravados = true;
                // Existing items are always deleted first, so the item list on screen replaces
                // whatever was stored. Items are then numbered from 1 on every save.
                PDVCoreUtils.ExcluirItensTrocaNumerario(this.IdTrocaNumerario.ToString(), out mensagem);
                if (!mensagem.IsNullOrEmpty())
                {
                    Sessao.ExibeMensagemErro(mensagem);
                    return false;
                }

                if (novosItens.Count > 0)
                {
                    int i = 1;
                    foreach (var item in novosItens)
                    {
                        item.IdTrocaNumerario = this.Troca.IdTrocaNumerario;
                        item.IdItemTrocaNumerario = i;
                        i++;
                    }
                    PDVCoreUtils.InserirItensTrocaNumerario(novosItens.ToArray(), out mensagem);
                    if (!mensagem.IsNullOrEmpty())
                    {
                        Sessao.ExibeMensagemErro(mensagem);
                        return false;
                    }
                }

                // Simulation runs only in negotiation mode, only when allowed by the caller, and
                // only if at least one item has an IdItem.
                if (trocaNumerario == false && simularCondicaoVenda == true)
                {
                    if (novosItens.Where(i => i.IdItem != null).Count() > 0)
                    {
                        var retorno = PDVCoreUtils.SimularCondicaoVendaNegociacao(this.Troca.IdTrocaNumerario, out mensagem);

                        if (!mensagem.IsNullOrEmpty())
                        {
                            Sessao.ExibeMensagemErro(this, mensagem, true);
                            return false;
                        }

                        if (retorno != null)
                        {
                            // Discount is tested before surcharge, so when both are positive only
                            // the discount message is shown. The prices are still taken from the
                            // simulation either way.
                            if (retorno.desconto > 0 || retorno.acrescimo > 0)
                            {
                                string mensagemAlerta = string.Empty;
                                if (retorno.desconto > 0)
                                {
                                    mensagemAlerta = "Condição de venda encontrada para esta negociação. \n" +
                                                            "Será aplicado um desconto de [R$ " + retorno.desconto.ToString("N2") + "].\n\n" +
                                                            "O Desconto será aplicado nos itens da negociação.";
                                }
                                else if (retorno.acrescimo > 0)
                                {
                                    mensagemAlerta = "Condição de venda encontrada para esta negociação.\n" +
                                                            "Será aplicado um acréscimo de [R$ " + retorno.acrescimo.ToString("N2") + "].\n\n" +
                                                            "O Acréscimo será aplicado nos itens da negociação.";
                                }

                                if (mensagemAlerta.Length > 0)
                                {
                                    Sessao.ExibeMensagemInformacao(this, mensagemAlerta, true);
                                }

                                foreach (ItemVenda iv in retorno.itemVenda)
                                {
                                    // Simulated items are matched to screen rows by
                                    // IdItemTrocaNumerario against id_item_venda, which are the
                                    // 1-based numbers assigned when the items were inserted above.
                                    var existe = ListaValorSaida.Where(i => i.Item != null && i.Item.IdItemTrocaNumerario == iv.id_item_venda);
                                    if (existe.Count() > 0)
                                    {
                                        var itemAtual = existe.First();
                                        itemAtual.Item!.Preco = iv.preco;
                                        itemAtual.Item.Desconto = iv.desconto;
                                        itemAtual.Item.DescontoAutomatico = iv.desconto_automatico;
                                        itemAtual.Item.Acrescimo = iv.acrescimo;
                                        itemAtual.Item.AcrescimoAutomatico = iv.acrescimo_automatico;
                                        itemAtual.Item.TotalItem = iv.total_item;
                                        // The row's Valor takes the gross total, and the item
                                        // keeps the net total_item.
                                        itemAtual.Valor = iv.total_bruto;
                                    }
                                }

                                // Recalculated after the simulated prices are applied and before
                                // the recursive save.
                                calcularConsumacaoNegociacao(true);

                                // Saves again with simulation turned off so the adjusted item
                                // prices are written back without applying the sales condition a
                                // second time. The outer call then returns that save's result directly,
                                // skipping the print dialog and the OK DialogResult below.
                                return doSalvarRascunho(silenciosa, false);
                            }
                        }
                    }
                }

                // The print form and success message appear only in negotiation mode when
                // silenciosa is false. The recursive save after a simulation reaches this point
                // with the original silenciosa value.
                if (trocaNumerario == false && silenciosa == false)
                {
                    using (FormImpressaoNegociacao controle = new FormImpressaoNegociacao(this.IdTrocaNumerario.ToString()))
                    {
                        controle.Owner = this;
                        controle.ShowDialog();
                    }
                    Sessao.ExibeMensagemInformacao("Negociação feita com sucesso.", true);
                }
            }
            catch (Exception err)
            {
                logger.Error(err.ToString());
                // Rows marked before the failure are cleared only if the batch insert had not yet
                // succeeded.
                if (!lancamentosGravados)
                {
                    desmarcarLancamentosNaoGravados(novosLancamentos);
                }
                Sessao.ExibeMensagemErro(this, "Não foi possível registrar Troca de Numerário. Erro: " + err.Message);
                return false;
            }

            // Only negotiation mode sets DialogResult to OK; exchange mode returns true and leaves
            // DialogResult unchanged.
            if (trocaNumerario == false)
            {
                DialogResult = DialogResult.OK;
            }
            return true;
        }

        /// <summary>
        /// Clears the entry numbers of screen rows whose entries were not stored, so a later save inserts them again.
        /// </summary>
        private void desmarcarLancamentosNaoGravados(List<LancamentoTrocaNumerario> novosLancamentos)
        {
            // Screen rows are matched by numeric id to the rows created in this call. Rows stored
            // by earlier saves keep their ids.
            foreach (VoRecebimento entrada in ListaValorEntrada)
            {
                if (entrada.IdLancamentoTrocaNumerario != null && novosLancamentos.Any(l => l.IdLancamentoTrocaNumerario == entrada.IdLancamentoTrocaNumerario))
                {
                    entrada.IdLancamentoTrocaNumerario = null;
                }
            }
            foreach (LancamentoTrocaSaidaGrid saida in ListaValorSaida)
            {
                // Item rows have no IdLancamentoTrocaNumerario and are skipped; only receipt-type
                // exits are unmarked.
                if (saida.Item == null && saida.Recebimento != null && saida.Recebimento.IdLancamentoTrocaNumerario != null && novosLancamentos.Any(l => l.IdLancamentoTrocaNumerario == saida.Recebimento.IdLancamentoTrocaNumerario))
                {
                    saida.Recebimento.IdLancamentoTrocaNumerario = null;
                }
            }
            // Removed by object reference, so Lancamentos goes back to the rows it held before
            // this save added to it.
            foreach (LancamentoTrocaNumerario l in novosLancamentos)
            {
                Lancamentos.Remove(l);
            }
        }
    }
}
