using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Shows a customer notice (aviso_cliente) when the customer is chosen; the notice type (INTERNO for the cashier only, CLIENTE to be told to the customer) is shown below it. F2 closes with OK, and the caller then marks the notice read;
    /// Esc closes with Cancel and the notice stays unread. The caller sets AvisoVO before
    /// showing it.
    /// </summary>
    public partial class FormExibeAvisoCliente : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private ExibeAvisoClienteVO avisoVO;

        public FormExibeAvisoCliente()
        {
            InitializeComponent();
        }

        public ExibeAvisoClienteVO AvisoVO
        {
            get { return this.avisoVO; }
            set { this.avisoVO = value; }
        }

        private void FormExibeAvisoCliente_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            if (avisoVO == null) return;
            this.labelTitulo.Text = avisoVO.Titulo;
            // Line breaks stored as \n alone are shown as new lines in the text box.
            this.textBoxAviso.Text = (avisoVO.Aviso ?? String.Empty).Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
            this.textBoxAviso.SelectionLength = 0;
            labelTipo.Text = String.IsNullOrEmpty(avisoVO.TipoAviso) ? String.Empty : "Aviso " + avisoVO.TipoAviso.ToLower();
            this.btnLido.Focus();
        }

        private void btnLido_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void FormExibeAvisoCliente_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
