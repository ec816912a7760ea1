using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Shows a notice to the logged operator (aviso_usuario) at login. F2 closes with OK, and the caller then marks the notice read;
    /// Esc closes with Cancel and the notice stays unread. The caller sets AvisoVO before
    /// showing it.
    /// </summary>
    public partial class FormExibeAvisoUsuario : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private ExibeAvisoUsuarioVO avisoVO;

        public FormExibeAvisoUsuario()
        {
            InitializeComponent();
        }

        public ExibeAvisoUsuarioVO AvisoVO
        {
            get { return this.avisoVO; }
            set { this.avisoVO = value; }
        }

        private void FormExibeAvisoUsuario_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            if (avisoVO == null) return;
            this.labelTitulo.Text = avisoVO.Titulo;
            // Line breaks stored as \n alone are shown as new lines in the text box.
            this.textBoxAviso.Text = (avisoVO.Aviso ?? String.Empty).Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
            this.textBoxAviso.SelectionLength = 0;
            labelTipo.Text = String.Empty;
            this.btnLido.Focus();
        }

        private void btnLido_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
        }

        private void FormExibeAvisoUsuario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
