/*
 * Resolves the ECF registers for a cash movement and exposes shortcut overloads for recording one.
 * Each register is translated through a conversion table keyed by the session's ECF serial number,
 * a numeric category and the original register, and falls back to the original when no row
 * matches. Both shortcut overloads forward to a four-argument RegistrarMovimentoNumerario with
 * null pre-sale objects.
 */
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.EvlaLio;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System.Windows.Forms;
using dsConversaoRegistradorEcfTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConversaoRegistradorEcfTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Fills the payment register first, then the movement register, writing straight into
        /// voMovimento instead of returning a value.
        /// </summary>
        private void converteRegistradoresMovimentoNumerario(VoMovimentoNumerario voMovimento)
        {
            logger.Trace(string.Empty);

            dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter daConversao = new dsConversaoRegistradorEcfTableAdapters.CONVERSAO_REGISTRADOR_ECFTableAdapter();
            dsConversaoRegistradorEcf.CONVERSAO_REGISTRADOR_ECFDataTable dtConversao;

            // A linked Recebimento wins over any original payment register; if neither is set,
            // RegistradorPagamento keeps whatever value it already had.
            if (voMovimento.Recebimento != null)
                voMovimento.RegistradorPagamento = voMovimento.Recebimento.RegistradorPagamento;

            else if (voMovimento.RegistradorPagamentoOriginal != null)
            {
                // Category 2 lookup; only the first matching row is used, and it also supplies the
                // denomination.
                dtConversao = daConversao.ObtemDadosConversaoRegistradorEcf(Sessao.NumeroSerieEcf, 2, voMovimento.RegistradorPagamentoOriginal);

                if (dtConversao.Count > 0)
                {
                    voMovimento.RegistradorPagamento = dtConversao[0].registrador_traduzido;
                    voMovimento.DenominacaoRegistradorPagamento = dtConversao[0].denominacao;
                }
                else
                    voMovimento.RegistradorPagamento = voMovimento.RegistradorPagamentoOriginal;
            }

            // Types 4, 10 and 11 share one terminal register; any other type, such as 6, leaves
            // RegistradorMovimentoOriginal unchanged, so the lookup below runs on its prior value.
            if (voMovimento.TipoMovimento == 1)
                voMovimento.RegistradorMovimentoOriginal = Sessao.Terminal.registrador_sangria;
            else if (voMovimento.TipoMovimento == 3)
                voMovimento.RegistradorMovimentoOriginal = Sessao.Terminal.registrador_vale_motorista;
            else if (voMovimento.TipoMovimento == 2)
                voMovimento.RegistradorMovimentoOriginal = Sessao.Terminal.registrador_suprimento;
            else if (voMovimento.TipoMovimento == 4 || voMovimento.TipoMovimento == 10 || voMovimento.TipoMovimento == 11)
                voMovimento.RegistradorMovimentoOriginal = Sessao.Terminal.registrador_adiantamento_recebi;
            else if (voMovimento.TipoMovimento == 5)
                voMovimento.RegistradorMovimentoOriginal = Sessao.Terminal.registrador_recebimento_titulo;
            else if (voMovimento.TipoMovimento == 7)
                voMovimento.RegistradorMovimentoOriginal = Sessao.Terminal.registrador_pagamento_despesa;

            // Category 3 lookup; unlike the payment case, only the translated register is taken
            // and the denomination is ignored.
            dtConversao = daConversao.ObtemDadosConversaoRegistradorEcf(Sessao.NumeroSerieEcf, 3, voMovimento.RegistradorMovimentoOriginal);

            if (dtConversao.Count > 0)
            {
                voMovimento.RegistradorMovimento = dtConversao[0].registrador_traduzido;
                return;
            }

            voMovimento.RegistradorMovimento = voMovimento.RegistradorMovimentoOriginal;
        }

        /// <summary>
        /// Shows the success message by default.
        /// </summary>
        private void RegistrarMovimentoNumerario(VoMovimentoNumerario voMovimento)
        {
            RegistrarMovimentoNumerario(voMovimento, true, (PrevendaVO)null, (PrevendaComandaVendaVO)null);
        }

        private void RegistrarMovimentoNumerario(VoMovimentoNumerario voMovimento, bool exibeMsgSucesso)
        {
            RegistrarMovimentoNumerario(voMovimento, exibeMsgSucesso, (PrevendaVO)null, (PrevendaComandaVendaVO)null);
        }
    }
}
