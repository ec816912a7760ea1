/*
 * The dialog fills the kind drop-down with three fixed entries on Load and preselects the first.
 * The Ok button and the F2 key both go through doOk, which keeps the dialog open with a warning
 * until a kind is chosen and the text is not blank. When both checks pass, doOk sets DialogResult
 * to OK. Esc reaches the cancel button through CancelButton. Both public properties read the live
 * controls, so they report what the dialog shows at the moment they are read.
 */
using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks for a new terminal incident: its kind and its text (required). The caller records it
    /// from TipoOcorrencia and Ocorrencia. Kind 4 (PAF MD5 changed) is written by the program
    /// itself and is not offered here.
    /// </summary>
    public partial class FormNovaOcorrenciaTerminal : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormNovaOcorrenciaTerminal()
        {
            InitializeComponent();
        }

        public int TipoOcorrencia
        {
            // Gives 0 when nothing is selected; otherwise it returns the Valor of the selected
            // ComboBoxCliente cast to int, so choosing "Sistema" gives 2.
            get { return this.comboBoxTipo.SelectedItem == null ? 0 : (int)((ComboBoxCliente)this.comboBoxTipo.SelectedItem).Valor; }
        }

        public string Ocorrencia
        {
            // Trimming means text made only of spaces reads as empty, and the caller always gets
            // the text without surrounding whitespace.
            get { return this.textBoxOcorrencia.Text.Trim(); }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (this.comboBoxTipo.SelectedItem == null)
            {
                Sessao.ExibeMensagemAviso("Selecione o tipo da ocorrência.");
                this.comboBoxTipo.Focus();
                return;
            }

            // Because Ocorrencia is trimmed, whitespace-only input fails here and focus moves to
            // the text box.
            if (this.Ocorrencia.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("Descreva a ocorrência.");
                this.textBoxOcorrencia.Focus();
                return;
            }

            // Setting DialogResult closes the modal dialog; the early returns above leave it open
            // so the user can correct the input.
            this.DialogResult = DialogResult.OK;
        }

        private void FormNovaOcorrenciaTerminal_Load(object sender, EventArgs e)
        {
            this.comboBoxTipo.DisplayMember = "Nome";
            this.comboBoxTipo.Items.Add(new ComboBoxCliente(1, "Equipamento"));
            this.comboBoxTipo.Items.Add(new ComboBoxCliente(2, "Sistema"));
            this.comboBoxTipo.Items.Add(new ComboBoxCliente(3, "Outros"));
            // With index 0 preselected, kind 1 is the default, so the null check in doOk only
            // triggers if the selection is cleared.
            this.comboBoxTipo.SelectedIndex = 0;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormNovaOcorrenciaTerminal_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // Only F2 confirms here; Return is left alone. KeyPreview lets the form see the
                // key first, and suppressing it keeps F2 from reaching the focused control.
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
