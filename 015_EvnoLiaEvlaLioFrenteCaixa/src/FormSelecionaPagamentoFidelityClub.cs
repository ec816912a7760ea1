using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// When a Fidelity Club customer has both a pre-paid and a post-paid balance, asks which one
    /// pays: F2 pre-paid, F3 post-paid. After an OK result PrePagoSelecionado tells which.
    /// </summary>
    public partial class FormSelecionaPagamentoFidelityClub : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private bool prePagoSelecionado;

        public FormSelecionaPagamentoFidelityClub()
        {
            InitializeComponent();
        }

        public bool PrePagoSelecionado
        {
            get { return this.prePagoSelecionado; }
        }

        private void doOk(bool prePago)
        {
            logger.Trace(String.Empty);
            this.prePagoSelecionado = prePago;
            this.DialogResult = DialogResult.OK;
        }

        private void btnPrePago_Click(object sender, EventArgs e)
        {
            doOk(true);
        }

        private void btnPosPago_Click(object sender, EventArgs e)
        {
            doOk(false);
        }

        private void FormSelecionaPagamentoFidelityClub_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                doOk(true);
            }
            else if (e.KeyCode == Keys.F3)
            {
                e.SuppressKeyPress = true;
                doOk(false);
            }
        }
    }
}
