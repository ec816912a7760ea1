/*
 * Offers a small modal options dialog that records the chosen shortcut, Ctrl+X, from either the
 * button or the keyboard, exposes it through TeclaPressionada and closes with OK; cancelling
 * leaves it null.
 */
using NLog;
using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormOpcoesPainelInicial : Form
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        private KeyEventArgs teclaPressionada = null;
        public KeyEventArgs TeclaPressionada
        {
            get { return this.teclaPressionada; }
        }

        public FormOpcoesPainelInicial()
        {
            InitializeComponent();
        }

        private void btnConsultarSerasa_Click(object sender, EventArgs e)
        {
            // Builds the same key combination as the keyboard path, so the caller handles both
            // alike.
            this.teclaPressionada = new KeyEventArgs(Keys.X | Keys.Control);
            this.DialogResult = DialogResult.OK;
        }

        private void FormOpcoesPainelInicial_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape is left to CancelButton, which closes with Cancel.
            if (e.KeyCode == Keys.Escape)
                return;

            // Repeats the ConsultaSerasa check because a disabled button does not block the
            // keystroke.
            if (e.Modifiers == Keys.Control && e.KeyCode == Keys.X && FrmFrenteCaixa.StatusObjetos.ConsultaSerasa)
            {
                this.teclaPressionada = e;
                this.DialogResult = DialogResult.OK;
            }
        }

        private void FormOpcoesPainelInicial_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);
            this.btnConsultarSerasa.Enabled = FrmFrenteCaixa.StatusObjetos.ConsultaSerasa;
        }
    }
}
