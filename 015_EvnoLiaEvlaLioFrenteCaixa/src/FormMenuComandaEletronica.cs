using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Menu da comanda eletrônica no painel de venda (Ctrl+C): baixar a comanda na venda ou
    /// registrar um pagamento parcial (antecipado) dela. A comanda é escolhida depois, em
    /// FormPesquisaComandaEletronica.
    /// </summary>
    public partial class FormMenuComandaEletronica : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public enum OpcoesComanda
        {
            BaixaComanda,
            PagamentoParcialComanda
        }

        /// <summary>
        /// Opção escolhida, válida quando o diálogo retorna OK.
        /// </summary>
        public OpcoesComanda opcao { get; set; }

        #region Construtores
        public FormMenuComandaEletronica()
        {
            InitializeComponent();
        }
        #endregion

        private void doSeleciona(OpcoesComanda opcaoSelecionada)
        {
            logger.Trace(opcaoSelecionada.ToString());
            // opcao must be set before DialogResult closes the dialog.
            opcao = opcaoSelecionada;
            DialogResult = DialogResult.OK;
        }

        private void FormMenuComandaEletronica_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doSeleciona(OpcoesComanda.BaixaComanda);
            }
            else if (e.KeyCode == Keys.F3)
            {
                doSeleciona(OpcoesComanda.PagamentoParcialComanda);
            }
        }

        private void btnBaixaComanda_Click(object sender, EventArgs e)
        {
            doSeleciona(OpcoesComanda.BaixaComanda);
        }

        private void btnPagamentoParcial_Click(object sender, EventArgs e)
        {
            doSeleciona(OpcoesComanda.PagamentoParcialComanda);
        }
    }
}
