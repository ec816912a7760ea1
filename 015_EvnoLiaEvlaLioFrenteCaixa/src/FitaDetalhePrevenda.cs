/*
 * Keeps static references to one list box and two labels of the pre-sale detail view and writes
 * into them. The register call stores the controls. The clear call empties them and picks column
 * widths from the primary screen width. The add calls append installment lines or show the payment
 * condition. Registration must run first, since every other method uses the stored controls.
 */
using System.Windows.Forms;
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public static class FitaDetalhePrevenda
    {
        private static ListBox listBoxFitaDetalhe;
        private static Label labelCondicaoPagamento;
        private static Label labelPrazoMedioPonderado;
        /// <summary>
        /// Column widths used by AdicionaParcela. Only LimpaFitaDetalhe sets them, so lines added
        /// before any clear use 0 and 0.
        /// </summary>
        private static int espaco1 = 0;
        private static int espaco2 = 0;
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        public static void RegistraComponentesView(ListBox listBoxFitaDetalhe, Label labelCondicaoPagamento, Label labelPrazoMedioPonderado)
        {
            logger.Trace(string.Empty);
            FitaDetalhePrevenda.listBoxFitaDetalhe = listBoxFitaDetalhe;
            FitaDetalhePrevenda.listBoxFitaDetalhe.ForeColor = System.Drawing.Color.Black; FitaDetalhePrevenda.labelCondicaoPagamento = labelCondicaoPagamento; FitaDetalhePrevenda.labelPrazoMedioPonderado = labelPrazoMedioPonderado;
        }
        public static void LimpaFitaDetalhe(bool refresh)
        {
            logger.Trace(string.Empty);
            labelCondicaoPagamento.Text = string.Empty; labelPrazoMedioPonderado.Text = string.Empty; listBoxFitaDetalhe.Items.Clear();
            // Tiers are tested from widest down, so a width of 1600 meets the third test and gets
            // 8 and 25. Below 1024 no branch runs, and the widths from the previous clear stay, or
            // 0 at start.
            if (Screen.PrimaryScreen.Bounds.Width >= 2400)
            {
                espaco1 = 10; espaco2 = 28;
            }
            else if (Screen.PrimaryScreen.Bounds.Width >= 1920)
            {
                espaco1 = 10; espaco2 = 28;
            }
            else if (Screen.PrimaryScreen.Bounds.Width >= 1600)
            {
                espaco1 = 8; espaco2 = 25;
            }
            else if (Screen.PrimaryScreen.Bounds.Width >= 1500)
            {
                espaco1 = 8; espaco2 = 25;
            }
            else if (Screen.PrimaryScreen.Bounds.Width >= 1360)
            {
                espaco1 = 8; espaco2 = 25;
            }
            else if (Screen.PrimaryScreen.Bounds.Width >= 1280)
            {
                espaco1 = 6; espaco2 = 15;
            }
            else if (Screen.PrimaryScreen.Bounds.Width >= 1024)
            {
                espaco1 = 4; espaco2 = 10;
            }
            // The controls are cleared whatever the flag; refresh only decides whether
            // Sessao.RefreshView is called.
            if (refresh)
            { Sessao.RefreshView(); }
        }
        private static void AdicionaLinha(string linha)
        { logger.Trace(string.Empty); listBoxFitaDetalhe.Items.Add(linha); }
        public static void AdicionaParcela(int qtdParcela, string denominacaoTipoRecebimento, decimal valorTotal, bool refresh)
        {
            logger.Trace(string.Empty);
            // With widths 8 and 25, quantity 3 and name PIX give three spaces and 3, eight spaces,
            // PIX plus 22 spaces, one space, then the total. A name longer than espaco2 is not cut
            // and pushes the total right. With espaco1 at 0 the separator is still one space.
            AdicionaLinha(qtdParcela.ToString().PadLeft(4) + " ".PadLeft(espaco1) + denominacaoTipoRecebimento.PadRight(espaco2) + " " + valorTotal.ToString());
        }
        public static void AdicionaCondicaoPagamento(EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.CondicaoPagamentoVO condicaoPagamento)
        {
            logger.Trace(string.Empty); labelCondicaoPagamento.Text = condicaoPagamento.Denominacao;
            // A value of 1 or less, 0 included, takes the singular " Dia", so 2 shows "2 Dias".
            labelPrazoMedioPonderado.Text = condicaoPagamento.PrazoRecebimentoPonderadomaximo.ToString() + (condicaoPagamento.PrazoRecebimentoPonderadomaximo <= 1 ? " Dia" : " Dias");
        }
    }
}
