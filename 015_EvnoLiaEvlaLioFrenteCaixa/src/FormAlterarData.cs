using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks for a new date, e.g. the due date of the title created with the balance left by a
    /// partial invoice payment. The date starts at today and may not be earlier than today; it is
    /// returned in Data after an OK result.
    /// </summary>
    public partial class FormAlterarData : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormAlterarData()
        {
            InitializeComponent();

            this.dateTimePickerData.Value = DateTime.Today;
        }

        public DateTime Data
        {
            get { return this.dateTimePickerData.Value.Date; }
            set { this.dateTimePickerData.Value = value; }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (this.Data < DateTime.Today)
            {
                Sessao.ExibeMensagemAviso("A data não pode ser anterior à data atual.");
                this.dateTimePickerData.Focus();
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormAlterarData_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
