using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Menu of the sales summary key: F2 shows the sales summary of the shift, F3 the transfer of
    /// receipts (repasse). The chosen option is read in opcao after an OK result; Esc returns
    /// Cancel.
    /// </summary>
    public partial class FormMenuConsultarResumoVenda : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public enum TipoConsultaMenuPosto
        {
            vendas = 1,
            repasseRecebimentos = 2
        }

        public TipoConsultaMenuPosto opcao { get; set; }

        public FormMenuConsultarResumoVenda()
        {
            InitializeComponent();
        }

        private void doSeleciona(TipoConsultaMenuPosto opcaoSelecionada)
        {
            logger.Trace(String.Empty);

            opcao = opcaoSelecionada;
            DialogResult = DialogResult.OK;
        }

        private void btnResumoVenda_Click(object sender, EventArgs e)
        {
            doSeleciona(TipoConsultaMenuPosto.vendas);
        }

        private void btnRepasseRecebimentos_Click(object sender, EventArgs e)
        {
            doSeleciona(TipoConsultaMenuPosto.repasseRecebimentos);
        }

        private void FormMenuConsultarResumoVenda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doSeleciona(TipoConsultaMenuPosto.vendas);
            }
            else if (e.KeyCode == Keys.F3)
            {
                doSeleciona(TipoConsultaMenuPosto.repasseRecebimentos);
            }
        }
    }
}
