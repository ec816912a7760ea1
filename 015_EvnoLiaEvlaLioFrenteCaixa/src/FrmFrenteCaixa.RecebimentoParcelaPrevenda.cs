/*
 * Takes payments on the point-of-sale form, especially for a pre-sale whose instalments are
 * grouped by receipt type, and also writes off a parking ticket at the end of a sale. Each
 * doRecebimento* action checks the pre-sale payment condition and then passes its receipt type to
 * doRegistraRecebimento. For pre-sales, BuscaIndexParcelaAgrupadaPorRecebimento finds the grouped
 * instalment for a receipt type. PreencherValorRecebimentoParcelaPrevenda fills in the open
 * amount, and ValidaValorTotalRecebidoParcelaPrevenda checks a receipt against it and then writes
 * it off through BaixarCancelarValorRecebidoParcelasAgrupadas, so ValorBaixado on the shared
 * Sessao.Prevenda groups is the running state. doRealizaRecebimentoParcelaPrevenda queues
 * instalments in Sessao.RecebimentosSessao, and doRegistraRecebimentosSessao registers and then
 * clears them.
 */
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;
using EvnoLia.EvlaLio.Controlador;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Microsoft.Win32;
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Linq;
using System.Timers;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using System.Net.Http;
using Newtonsoft.Json;
using System.Runtime.InteropServices;
using EvnoLia.EvlaLio.FrenteCaixa.Properties;
using System.Data.Common;
using System.Web;
using MessagingToolkit.QRCode.Codec;
using System.Net.Security;
using System.Diagnostics.CodeAnalysis;
using dsConcentradorTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTefTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsTipoRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region  Eventos Botões Inferiores
        
        #region Rodapé Botões Esquerdos

        /// <summary>
        /// Tells whether a receipt type may be used. Outside a pre-sale every type passes. Inside
        /// one, a pre-sale with no payment condition (Guid.Empty) or one being cancelled also
        /// passes. Otherwise the type must appear in the condition's TipoRecebimento list.
        /// </summary>
        public bool ValidaRecebimentoCondicaoPagamento(int tipoRecebimento)
        {
            if (Sessao.EhPrevenda)
            {
                var condicao = Sessao.Prevenda.IDCondicaoPagamento;

                // These early returns come before the condition's TipoRecebimento list is read, so
                // that list is not touched when there is no condition or the pre-sale is being
                // cancelled.
                if (Sessao.Prevenda.IDCondicaoPagamento == Guid.Empty) { return true; }

                if (Sessao.PrevendaCancelamento) { return true; }

                var lista = Sessao.Prevenda.CondicaoPagamento.TipoRecebimento;
                // FirstOrDefault yields null when no entry matches, and IndexOf then gives -1, so
                // the result is true only when some entry has this IDTipoRecebimento.
                if (lista.IndexOf(lista.FirstOrDefault(r => r.IDTipoRecebimento == tipoRecebimento)) >= 0) { return true; }

                return false;
            }

            return true;
        }

        /// <summary>
        /// Bloqueia ou libera a escolha do recebimento
        /// </summary>
        /// <param name="recebimento">Tipo do Recebimento</param>
        /// <param name="acao">Libera ou bloqueia (true = libera; false = bloqueia)</param>
        public void BloqueiaLiberaRecebimentos(int recebimento, bool acao)
        {
            // Each case enables or disables only the labels for that receipt type. Any value
            // without a case, such as 0 or 10, changes nothing.
            switch (recebimento)
            {
                // -1 sets all eleven payment labels at once, which is how the whole panel is
                // locked or unlocked.
                case -1://Bloquear todos os Lançamentos de Parcelas
                    lblAlneTraPainelFormaPagamento.Enabled = acao;
                    lblEspecieCaixaPainelFormaPagamento.Enabled = acao;
                    lblCartaoDebitoPainelFormaRecebimento.Enabled = acao;
                    lblCartaoCreditoPainelFormaRecebimento.Enabled = acao;
                    lblValeFretePainelRecebimento.Enabled = acao;
                    lblChequePainelFormaRecebimento.Enabled = acao;
                    lblRecebimentoTicket.Enabled = acao;
                    lblF9PainelRecebimento.Enabled = acao;
                    lblAprazoPainelFormaRecebimento.Enabled = acao;
                    lblPagamentoAntecipado.Enabled = acao;
                    lblPrePagamento.Enabled = acao;
                    break;
                case 1://Espécie de Caixa
                    lblAlneTraPainelFormaPagamento.Enabled = acao;
                    lblEspecieCaixaPainelFormaPagamento.Enabled = acao;
                    // lblPrePagamento is shared by types 1, 4 and 5, so a later call for any one
                    // of them overrides the state an earlier call gave it.
                    lblPrePagamento.Enabled = acao;
                    break;
                case 2://Cheque a Vista
                    lblChequePainelFormaRecebimento.Enabled = acao;
                    break;
                case 3://Cheque Pre
                    lblF9PainelRecebimento.Enabled = acao;
                    break;
                case 4://Cartão Crédito
                    lblCartaoCreditoPainelFormaRecebimento.Enabled = acao;
                    lblPrePagamento.Enabled = acao;
                    break;
                case 5://Cartão Débito
                    lblCartaoDebitoPainelFormaRecebimento.Enabled = acao;
                    lblPrePagamento.Enabled = acao;
                    break;
                case 6://Pagamento a Prazo
                    lblAprazoPainelFormaRecebimento.Enabled = acao;
                    break;
                case 7://Vale Frete
                    lblValeFretePainelRecebimento.Enabled = acao;
                    break;
                case 8://Ticket
                    lblRecebimentoTicket.Enabled = acao;
                    break;
                case 9://Pagamento Antecipado
                    lblPagamentoAntecipado.Enabled = acao;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Antes de realizar os recebimentos é necessário preencher o valor de restante para a parcela selecionada na pré-venda.
        /// </summary>
        public bool PreencherValorRecebimentoParcelaPrevenda(VoRecebimento recebimentoVo)
        {
            // Fills recebimentoVo.ValorRecebidoPrevenda with what is still open on the grouped
            // instalment of its receipt type. For example, Valor 300 and ValorBaixado 100 give
            // 200. It returns false and warns the user only when the pre-sale has groups but none
            // for this type. When there are no groups at all, it returns true and leaves the value
            // untouched.
            logger.Trace(string.Empty);

            IList<DordaRix.SincronizadorAdaptivePOS.Util.TotalParcelasPrevendaVO> parcelaAgrupada = Sessao.Prevenda.ParcelasAgrupadas;
            int index = this.BuscaIndexParcelaAgrupadaPorRecebimento(recebimentoVo.IdTipoRecebimento);

            if (index >= 0)
            {
                // The open amount is the group total minus what was already written off, so it
                // shrinks as ValidaValorTotalRecebidoParcelaPrevenda records receipts.
                recebimentoVo.ValorRecebidoPrevenda = parcelaAgrupada[index].Valor - parcelaAgrupada[index].ValorBaixado;
                return true;
            }
            else
            {
                if (parcelaAgrupada != null)
                {
                    Sessao.ExibeMensagemAviso("Não é permitido alterar o recebimento da pré-venda no Frente de Caixa. Essa alteração só é permitida no Sales.");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Antes de qualquer recebimento é necessário realizar a verificação se o valor total da parcela foi respeitado.
        /// </summary>
        public bool ValidaValorTotalRecebidoParcelaPrevenda(VoRecebimento recebimentoVo)
        {
            // Rejects a receipt that departs from the pre-sale's grouped instalment for its type.
            // On success it also writes the amount off on that group, so calling it twice for the
            // same receipt counts the amount twice.
            logger.Trace(string.Empty);

            IList<DordaRix.SincronizadorAdaptivePOS.Util.TotalParcelasPrevendaVO> parcelaAgrupada = Sessao.Prevenda.ParcelasAgrupadas;

            int index = this.BuscaIndexParcelaAgrupadaPorRecebimento(recebimentoVo.IdTipoRecebimento);

            if (index >= 0)
            {

                bool validado = true;
                // The receipt may not exceed the open amount. With Valor 300 and ValorBaixado 100,
                // a receipt of 250 fails because 250 > 200, while 200 passes.
                if (recebimentoVo.ValorRecebido > parcelaAgrupada[index].Valor - parcelaAgrupada[index].ValorBaixado)
                {
                    validado = false;
                }

                // For types 4 and 6, the instalment count must also match the group exactly. With
                // a group of 3 instalments, paying in 2 is rejected even when the amount fits.
                if (recebimentoVo.IdTipoRecebimento == 4 || recebimentoVo.IdTipoRecebimento == 6) //C.CRĖDITO OU PRAZO
                {
                    if (parcelaAgrupada[index].QuantidadeParcelas != recebimentoVo.QuantidadeParcela)
                    {
                        validado = false;
                    }
                }

                if (recebimentoVo.IdTipoRecebimento == 6) //PRAZO
                {
                    // Type 6 must also receive the full group value. Together with the open-amount
                    // check above, it can pass only while ValorBaixado is zero or less.
                    if (recebimentoVo.ValorRecebido != parcelaAgrupada[index].Valor)
                    {
                        validado = false;
                    }
                }

                if (validado == false)
                {
                    Sessao.ExibeMensagemAviso("Não é permitido alterar o recebimento da pré-venda no Frente de Caixa. Essa alteração só é permitida no Sales.");
                    return false;
                }

                // The write-off happens only after every check has passed, so a rejected receipt
                // leaves ValorBaixado unchanged.
                BaixarCancelarValorRecebidoParcelasAgrupadas('B', recebimentoVo);
                return true;
            }
            else
            {
                // Same rule as in PreencherValorRecebimentoParcelaPrevenda: having groups but none
                // for this type is refused, and having no groups lets the receipt through.
                if (parcelaAgrupada != null)
                {
                    Sessao.ExibeMensagemAviso("Não é permitido alterar o recebimento da pré-venda no Frente de Caixa. Essa alteração só é permitida no Sales.");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// True only when a group exists for the type and it was split into more than one
        /// instalment. A single-instalment group or a missing group gives false.
        /// </summary>
        public bool ValidaRecebimentoPossuiParcelasParcelaPrevenda(int IdTipoRecebimento)
        {
            int index = this.BuscaIndexParcelaAgrupadaPorRecebimento(IdTipoRecebimento);
            if (index >= 0 && Sessao.Prevenda.ParcelasAgrupadas[index].QuantidadeParcelas > 1)
            {
                 return true;
            }

            return false;
        }

        /// <summary>
        /// Returns the position in Sessao.Prevenda.ParcelasAgrupadas of the first group whose
        /// IDTipoRecebimento matches, or -1 when there is no pre-sale, no group list, no match, or
        /// any exception. Callers treat every negative value as "no group".
        /// </summary>
        public int BuscaIndexParcelaAgrupadaPorRecebimento(int IdTipoRecebimento)
        {
            logger.Trace(string.Empty);

            try
            {
                if (Sessao.Prevenda != null && Sessao.Prevenda.ParcelasAgrupadas != null)
                {
                    IList<DordaRix.SincronizadorAdaptivePOS.Util.TotalParcelasPrevendaVO> lista = Sessao.Prevenda.ParcelasAgrupadas;
                    if (lista == null) { return -1; }

                    // A pre-sale never has its own instalment group for AlneTra, so an
                    // AlneTra receipt is matched against the Especie group.
                    int idRecebimento = IdTipoRecebimento == TipoRecebimento.AlneTra ? TipoRecebimento.Especie : IdTipoRecebimento;

                    // If several groups share a type, only the first one is ever found, so only
                    // that one is filled, validated and written off.
                    return lista.IndexOf(lista.FirstOrDefault(r => r.IDTipoRecebimento == idRecebimento));
                }
                return -1;
            }
            catch (Exception ex)
            {
                // The exception is logged and swallowed, so callers see the same -1 as for "not
                // found".
                logger.Error(ex.ToString());

                return -1;
            }
        }

        /// <summary>
        /// 'B' adds the receipt's ValorRecebido to the group's ValorBaixado, and any other
        /// character subtracts it. With ValorBaixado 100 and a receipt of 50, 'B' gives 150 and
        /// another character gives 50. Nothing happens when the type has no group.
        /// </summary>
        public void BaixarCancelarValorRecebidoParcelasAgrupadas(char acao, VoRecebimento recebimentoVo)
        {
            int index = this.BuscaIndexParcelaAgrupadaPorRecebimento(recebimentoVo.IdTipoRecebimento);
            if (index >= 0)
            {
                if (acao == 'B')
                {
                    Sessao.Prevenda.ParcelasAgrupadas[index].ValorBaixado = Sessao.Prevenda.ParcelasAgrupadas[index].ValorBaixado + recebimentoVo.ValorRecebido;
                }
                else
                {
                    Sessao.Prevenda.ParcelasAgrupadas[index].ValorBaixado = Sessao.Prevenda.ParcelasAgrupadas[index].ValorBaixado - recebimentoVo.ValorRecebido;
                }
            }
        }

        /// <summary>
        /// Turns the pre-sale instalments for one payment into session receipts after checking
        /// sign, change, and the parcelling limits of the payment form. recebimentoVo leaves with
        /// the count and total of the instalments processed. Any failed check clears all of
        /// Sessao.RecebimentosSessao, including entries added earlier in the same loop, and returns
        /// false.
        /// </summary>
        private bool doRealizaRecebimentoParcelaPrevenda(IList<DordaRix.SincronizadorAdaptivePOS.Util.ParcelaPrevendaVO> recebimentos, VoRecebimento recebimentoVo)
        {
            // The counters are reset here because the loop adds to them. A stale count from an
            // earlier call would trip the parcelling limits below.
            recebimentoVo.ValorRecebido = 0;
            recebimentoVo.QuantidadeParcela = 0;
            decimal valorTroco = 0;
            var permiteTroco = false;

            decimal valorJaRecebido=0;
            using (var adapterRecebimentoVenda = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
            {
                // What remains to receive is the pre-sale total minus everything already stored as
                // received for this sale.
                valorJaRecebido = (decimal)adapterRecebimentoVenda.ObtemSomaValorRecebidoVenda(recebimentoVo.IdVenda);
            }

            decimal restouParaRecebimento = decimal.Subtract(Sessao.Prevenda.TotalPreVenda, valorJaRecebido);
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable formaRecebimento = null;
            using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter adapter = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
            {
                formaRecebimento = adapter.ObtemDadosFormaRecebimentoPk(recebimentoVo.IdFormaRecebimento);
            }

            using (dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter adapter = new dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
            {
                // permite_troco is read as a flag, where only "S" allows change. Only the first
                // returned row is used for both this table and the form table above.
                permiteTroco = adapter.ObtemDadosTipoRecebimentoPk(recebimentoVo.IdTipoRecebimento)[0].permite_troco.Equals("S");
            }

            // Instalments are processed by due date, so the earliest ones consume the remaining
            // amount first and any change lands on the later ones.
            foreach (var parcela in recebimentos.Select(r => r).OrderBy(r => r.DataVencimento).ToList())
            {
                recebimentoVo.QuantidadeParcela += 1;
                // Count and total are added before the checks, so after a failure recebimentoVo
                // includes the rejected instalment.
                recebimentoVo.ValorRecebido += parcela.Valor;

                if (parcela.Valor <= 0)
                {
                   Sessao.ExibeMensagemAviso("É necessário informar um valor positivo para o recebimento.");
                    Sessao.RecebimentosSessao.Clear();
                    return false;
                }

                // Change is refused when the receipt type forbids it, or when the session's
                // payment form has a financial account and the permite_troco_pix parameter is "N".
                if (permiteTroco == false || (Sessao.FormaRecebimento.Isid_conta_financeiraNull() == false && Sessao.Parametros<string>("permite_troco_pix").Equals("N")))
                {
                    // The check is made for each instalment against the running remainder. With a
                    // total of 500 and 200 already received, the remainder is 300. Instalments of
                    // 200 then 150 fail on the second one, because 150 > 100.
                    if (parcela.Valor > restouParaRecebimento)
                    {
                        Sessao.ExibeMensagemAviso("O somátorio das parcelas ultrapassa o valor da venda, a forma de recebimento selecionada não permite troco.");
                        Sessao.RecebimentosSessao.Clear();
                        return false;
                    }
                }


                // When parcelling is off, the second instalment fails the check. The parcelling
                // failures below also clear RecebimentosSessao, like the two checks above.
                if (formaRecebimento[0].permite_parcelamento.Equals("N"))
                {
                    if (recebimentoVo.QuantidadeParcela > 1)
                    {
                        Sessao.ExibeMensagemErro("Não é permitido parcelamento para esta forma de recebimento.");
                        Sessao.RecebimentosSessao.Clear();
                         
                        return false;
                    }
                }
                else
                {
                    if (recebimentoVo.QuantidadeParcela <= 0)
                    {
                        Sessao.ExibeMensagemErro("A quantidade de parcelas deve ser maior que 0.");
                        Sessao.RecebimentosSessao.Clear();
                        return false;
                    }

                    // The running count is compared with parcelas_maximas. With a maximum of 3,
                    // the fourth instalment fails.
                    if (recebimentoVo.QuantidadeParcela > formaRecebimento[0].parcelas_maximas)
                    {
                        Sessao.ExibeMensagemErro("Quantidade de parcelas máximas excedida.");
                        Sessao.RecebimentosSessao.Clear();

                        return false;
                    }

                    // The minimum value applies only from the second instalment on, so the first
                    // instalment may be below valor_minimo_parcela.
                    if (recebimentoVo.QuantidadeParcela > 1)
                    {
                        if (parcela.Valor < formaRecebimento[0].valor_minimo_parcela)
                        {
                            Sessao.ExibeMensagemAviso("O valor da parcela [" + parcela.Valor.ToString() + "] é menor que o mínimo permitido.");
                            Sessao.RecebimentosSessao.Clear();

                            return false;
                        }
                    }
                }

                // When an instalment overshoots the remainder, the excess becomes change and the
                // remainder is pinned at 0. For example, a remainder of 100 and an instalment of
                // 150 give change 50 and remainder 0.
                restouParaRecebimento -= parcela.Valor;
                if (restouParaRecebimento < 0)
                {
                    valorTroco = Math.Abs(restouParaRecebimento);
                    restouParaRecebimento = 0;                    
                }

                // Each queued receipt counts as one instalment with its own due date and type. The
                // payment form fields come from Sessao.FormaRecebimento, not from
                // recebimentoVo.IdFormaRecebimento.
                var recebimento = new VoRecebimento()
                {
                    ValorRecebido = parcela.Valor,
                    DataVencimento = parcela.DataVencimento,
                    ValorTroco = valorTroco,
                    IdVenda = Sessao.Prevenda.IdVenda,
                    IdTipoRecebimento = parcela.IDTipoRecebimento,
                    Nsu = string.Empty,
                    IdFormaRecebimento = Sessao.FormaRecebimento.id_forma_recebimento,
                    DenominacaoRegistradorPagamento = Sessao.FormaRecebimento.denominacao,
                    IdPessoaFinanceiro = Sessao.FormaRecebimento.id_pessoa_financeiro,
                    DenominacaoFormaRecebimento = Sessao.FormaRecebimento.denominacao,
                    QuantidadeParcela = 1,
                    RegistradorPagamento = recebimentoVo.RegistradorPagamento
                    ,
                    PermiteChequeTroco = formaRecebimento[0].permite_cheque_troco.Equals("S")
                };

                recebimentoVo.PermiteChequeTroco = formaRecebimento[0].permite_cheque_troco.Equals("S");

                Sessao.RecebimentosSessao.Add(recebimento);
            }

            return true;
        }

        /// <summary>
        /// Registers every queued session receipt in order and stops at the first one that fails.
        /// On failure the list is not cleared. The sale is cancelled only when RegistraRecebimento
        /// reports an error through its out flag.
        /// </summary>
        private bool doRegistraRecebimentosSessao(int numeroCupom)
        {
            for (var i = 0; i < Sessao.RecebimentosSessao.Count; i++)
            {
                bool bErroRecebimento = true;
                if (!RegistraRecebimento(Sessao.RecebimentosSessao[i], true, out bErroRecebimento))
                {
                    if (bErroRecebimento)
                        doCancelarVenda(false, false);

                    return false;
                }
            }

            // The receipt display for the coupon is refreshed only after every receipt has been
            // registered, and the queue is cleared after that, so a later call does not register
            // them again.
            FitaDetalhe.RegarregaInformacoesFita(numeroCupom, descontoManual, acrescimoManual, false);

            //Limpa a lista de recebimentos
            Sessao.RecebimentosSessao.Clear();

            return true;
        }

        /// <summary>
        /// The payment condition is checked against ESPECIE_CAIXA even though the receipt is
        /// registered as AlneTra, matching how AlneTra shares the Especie group.
        /// </summary>
        private void doRecebimentoAlneTra()
        {
            logger.Trace(string.Empty);

            if (ValidaRecebimentoCondicaoPagamento(TipoRecebimento.ESPECIE_CAIXA) == false) { return; }

            doRegistraRecebimento(TipoRecebimento.AlneTra);
        }

        private void doRecebimentoEspecieCaixa()
        {
            logger.Trace(string.Empty);

            if (ValidaRecebimentoCondicaoPagamento(TipoRecebimento.ESPECIE_CAIXA) == false) { return; }
            
            doRegistraRecebimento(TipoRecebimento.ESPECIE_CAIXA);
        }

        private void doRecebimentoAbasteceAi()
        {
            logger.Trace(string.Empty);

            // Goes through the credit-card condition and then requires a TEF concentrator of type
            // 9 for this terminal. The first matching one is passed to doRegistraRecebimento.
            if (ValidaRecebimentoCondicaoPagamento(TipoRecebimento.CARTAO_CREDITO) == false) { return; }

            dsConcentradorTef.CONCENTRADOR_TEFDataTable concentradorTefs = null;
            using (dsConcentradorTefTableAdapters.CONCENTRADOR_TEFTableAdapter concentradorTef = new dsConcentradorTefTableAdapters.CONCENTRADOR_TEFTableAdapter())
            {
                concentradorTefs = concentradorTef.ObtemConcentradorTefPorTerminal(Sessao.Terminal.id_terminal);
            }

            var abastece = from t in concentradorTefs
                           where t.id_tipo_concentrador_tef == 9
                           select t;

            // Without a matching concentrator, the user gets the error and nothing is registered.
            if (abastece.Count() == 0)
            {
                Sessao.ExibeMensagemErro("Concentrador TEF do Abastece Aí não foi configurado para este terminal.");
                return;
            }

            doRegistraRecebimento(TipoRecebimento.CARTAO_CREDITO, false, false, false, abastece.First());
        }

        private void doRecebimentoPremmia()
        {
            logger.Info(string.Empty);

            // Same flow as doRecebimentoAbasteceAi, but it looks for concentrator type 11.
            if (ValidaRecebimentoCondicaoPagamento(TipoRecebimento.CARTAO_CREDITO) == false) { return; }

            dsConcentradorTef.CONCENTRADOR_TEFDataTable concentradorTefs = null;
            using (dsConcentradorTefTableAdapters.CONCENTRADOR_TEFTableAdapter concentradorTef = new dsConcentradorTefTableAdapters.CONCENTRADOR_TEFTableAdapter())
            {
                concentradorTefs = concentradorTef.ObtemConcentradorTefPorTerminal(Sessao.Terminal.id_terminal);
            }

            var premmia = from t in concentradorTefs
                          where t.id_tipo_concentrador_tef == 11
                          select t;

            if (premmia.Count() == 0)
            {
                Sessao.ExibeMensagemErro("Concentrador TEF do Premmia não foi configurado para este terminal.");
                return;
            }

            doRegistraRecebimento(TipoRecebimento.CARTAO_CREDITO, false, false, false, premmia.First());
        }

        private void doRecebimentoCartaoDebito()
        {
            logger.Trace(string.Empty);

            if (ValidaRecebimentoCondicaoPagamento(TipoRecebimento.CARTAO_DEBITO) == false) { return; }

            doRegistraRecebimento(TipoRecebimento.CARTAO_DEBITO);
        }

        private void doRecebimentoCartaoCredito()
        {
            logger.Trace(string.Empty);

            if (ValidaRecebimentoCondicaoPagamento(TipoRecebimento.CARTAO_CREDITO) == false) { return; }

            doRegistraRecebimento(TipoRecebimento.CARTAO_CREDITO);
        }

        private void doRecebimentoValeFrete()
        {
            logger.Trace(string.Empty);

            if (ValidaRecebimentoCondicaoPagamento(TipoRecebimento.VALE_FRETE) == false) { return; }

            doRegistraRecebimento(TipoRecebimento.VALE_FRETE);
        }

        private void doRecebimentoChequeAVista()
        {
            logger.Trace(string.Empty);

            if (ValidaRecebimentoCondicaoPagamento(TipoRecebimento.CHEQUE) == false) { return; }

            doRegistraRecebimento(TipoRecebimento.CHEQUE);
        }

        private void doRecebimentoTicket()
        {
            logger.Trace(string.Empty);

            if (ValidaRecebimentoCondicaoPagamento(TipoRecebimento.TICKET) == false) { return; }

            doRegistraRecebimento(TipoRecebimento.TICKET);
        }

        private void doRecebimentoCheque()
        {
            // With TerminalIpiranga or the integration from VerificaIntegracaoPremmia active, a
            // dialog asks whether the cheque is cash or post-dated, and closing it without OK
            // registers nothing. Otherwise the cheque is always taken as cash.
            if (Sessao.TerminalIpiranga || Sessao.VerificaIntegracaoPremmia())
            {
                using (FormChequeAvisaPre formChequeAvisaPre = new FormChequeAvisaPre())
                {
                    formChequeAvisaPre.Owner = this;

                    if (formChequeAvisaPre.ShowDialog() == DialogResult.OK)
                    {
                        if (formChequeAvisaPre.AVista)
                            doRecebimentoChequeAVista();
                        else
                            doRecebimentoChequePre();
                    }
                }
            }
            else
            {
                doRecebimentoChequeAVista();
            }
        }

        private void doRecebimentoChequePreAbasteceAiOuPremmia()
        {
            logger.Trace(string.Empty);

            // TerminalIpiranga is checked first, so when both flags hold, doRecebimentoAbasteceAi
            // wins over doRecebimentoPremmia. With neither flag set, this falls back to a
            // post-dated cheque.
            if (Sessao.TerminalIpiranga)
            {
                doRecebimentoAbasteceAi();
            }
            else if (Sessao.VerificaIntegracaoPremmia())
            {
                doRecebimentoPremmia();
            }
            else
            {
                doRecebimentoChequePre();
            }
        }

        private void doRecebimentoChequePre()
        {
            logger.Trace(string.Empty);

            if (ValidaRecebimentoCondicaoPagamento(TipoRecebimento.CHEQUE_PRE) == false) { return; }

            doRegistraRecebimento(TipoRecebimento.CHEQUE_PRE);
        }

        private void doRecebimentoPrazo()
        {
            logger.Trace(string.Empty);

            if (ValidaRecebimentoCondicaoPagamento(TipoRecebimento.APRAZO) == false) { return; }

            doRegistraRecebimento(TipoRecebimento.APRAZO);
        }

        private void doRecebimentoPagamentoAntecipado()
        {
            logger.Trace(string.Empty);

            if (ValidaRecebimentoCondicaoPagamento(TipoRecebimento.PAGAMENTO_ANTECIPADO) == false) { return; }

            doRegistraRecebimento(TipoRecebimento.PAGAMENTO_ANTECIPADO);
        }

        private void doRecebimentoPrePagamento()
        {
            logger.Trace(string.Empty);

            // Unlike the other receipt actions, this one does not call
            // ValidaRecebimentoCondicaoPagamento first.
            doRegistraRecebimento(TipoRecebimento.PRE_PAGAMENTO);
        }

        #endregion

        #region Delivery e Baixa Ticket Estacionamento

        private void doBaixarTicketEstacionamentoFimVenda(string value)
        {
            // Convert.ToInt32 throws on non-numeric text and turns null into 0.
            int iTicket = Convert.ToInt32(value);
            doBaixarTicketEstacionamentoFimVenda(iTicket);
        }

        /// <summary>
        /// Writes off a parking ticket through FormIntegracaoCancela when parking integration is
        /// on. On failure it asks whether to retry, and declining ends the loop. Each retry builds
        /// a new form, with callbacks pointing back at this form's receipt, invoice and discount
        /// handlers.
        /// </summary>
        private void doBaixarTicketEstacionamentoFimVenda(int ticket)
        {
            bool bBaixaEfetivada = true;

            if (!FrmFrenteCaixa.StatusObjetos.IntegracaoEstacionamento)
                return;

            do
            {
                using (FormIntegracaoCancela integraCancela = new FormIntegracaoCancela())
                {
                    integraCancela.Owner = this;
                    integraCancela.Operacao = FormIntegracaoCancela.TipoOperacao.BaixaAutomatica;
                    integraCancela.IniciaValidacaoTipoRecebimento = new delIniciaValidacaoTipoRecebimento(IniciaValidacaoTipoRecebimento);
                    integraCancela.ObtemDadosRecebimento = new delObtemDadosRecebimento(obtemDadosRecebimento);
                    integraCancela.ValidaTipoRecebimento = new delValidaTipoRecebimento(FinalizaValidacaoTipoRecebimento);
                    integraCancela.EmitirNotaFiscal = new delEmitirNotaFiscal(doNFeCupom);
                    integraCancela.CalcularDescontosAcrescimosRecebimento = new delCalcularDescontosAcrescimosRecebimento(doCalcularDescontosAcrescimosRecebimento);
                    integraCancela.TrataSelecaoPercentualVenda = new delTrataSelecaoPercentualVenda(TrataSelecaoPercentualVenda);
                    integraCancela.Ticket = ticket;
                    // A successful write-off returns right away. A failure leaves bBaixaEfetivada
                    // false, and the loop then repeats only if the user agrees to try again.
                    if ((bBaixaEfetivada = integraCancela.doBaixaAutomatica(ticket)) == false)
                    {

                        if (Sessao.QuestaoImportante(this, "Ocorreu erro na baixa do ticket estacionamento, deseja tentar novamente?"))
                        {
                            bBaixaEfetivada = true;
                        }
                    }
                    else
                    {
                        return;
                    }
                }
            } while (bBaixaEfetivada);

        }

        #endregion
        #endregion 
    }
}
