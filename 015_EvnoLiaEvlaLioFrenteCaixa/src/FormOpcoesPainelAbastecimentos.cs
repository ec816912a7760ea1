using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Touch menu of the fuel panel (F1 there): one button per shortcut of the panel. A button, or
    /// the shortcut itself typed here, closes with OK and TeclaPressionada holds the same key the
    /// keyboard gives, so the caller handles both alike (TrataTeclaPainelVendaAbastecimento). Esc
    /// closes with Cancel and TeclaPressionada stays null, as in FormOpcoesPainelItensVenda.
    /// </summary>
    public partial class FormOpcoesPainelAbastecimentos : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();
        private KeyEventArgs teclaPressionada = null;

        public KeyEventArgs TeclaPressionada
        {
            get { return this.teclaPressionada; }
        }

        public FormOpcoesPainelAbastecimentos()
        {
            InitializeComponent();
        }

        private void btnOpcao_Click(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            this.teclaPressionada = new KeyEventArgs((Keys)((Control)sender).Tag);
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Only the shortcuts that have a button here are taken.
        /// </summary>
        private void FormOpcoesPainelAbastecimentos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                return;

            foreach (Control controle in this.Controls)
            {
                if (controle.Tag is Keys && (Keys)controle.Tag == e.KeyData && controle.Enabled)
                {
                    e.SuppressKeyPress = true;
                    this.teclaPressionada = e;
                    this.DialogResult = DialogResult.OK;
                    return;
                }
            }
        }
    }
}
