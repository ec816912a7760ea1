using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// After the cashier typed a number and pressed "-" or "+" in the item panel, asks whether
    /// that number is an amount (F2) or a percentage (F3) of discount or surcharge on the next
    /// item. After an OK result AcrescimoDescontoPercentual is true for a percentage. Same keys as
    /// FormDadosDescontoAcrescimoTotal, which does the same for the sale total.
    /// </summary>
    public partial class FormTipoDescontoAcrescimoManual : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private TipoAcrescimoDesconto tipoAcrescimoDesconto = TipoAcrescimoDesconto.Desconto;
        private bool acrescimoDescontoPercentual;

        public FormTipoDescontoAcrescimoManual()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setting the type renames the window and the question.
        /// </summary>
        public TipoAcrescimoDesconto TipoAcrescimoDesconto
        {
            get { return this.tipoAcrescimoDesconto; }
            set
            {
                this.tipoAcrescimoDesconto = value;
                if (value == TipoAcrescimoDesconto.Acrescimo)
                {
                    this.Text = "Acréscimo no Item";
                    this.labelTipo.Text = "O acréscimo informado é:";
                }
                else
                {
                    this.Text = "Desconto no Item";
                    this.labelTipo.Text = "O desconto informado é:";
                }
            }
        }

        public bool AcrescimoDescontoPercentual
        {
            get { return this.acrescimoDescontoPercentual; }
        }

        private void doOk(bool porValor)
        {
            logger.Trace(String.Empty);
            this.acrescimoDescontoPercentual = !porValor;
            this.DialogResult = DialogResult.OK;
        }

        private void btnValor_Click(object sender, EventArgs e)
        {
            doOk(true);
        }

        private void btnPercentual_Click(object sender, EventArgs e)
        {
            doOk(false);
        }

        /// <summary>
        /// Enter takes the amount, like F2. Escape needs no case because btnCancelar is the
        /// form's CancelButton.
        /// </summary>
        private void FormTipoDescontoAcrescimoManual_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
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
