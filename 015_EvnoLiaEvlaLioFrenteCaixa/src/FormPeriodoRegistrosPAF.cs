/*
 * Both pickers start at today, and the caller reads DataInicial, DataFinal and SelecaoTipoEstoque
 * after the dialog closes. The OK button and the F2 and Enter keys all go through doOk. doOk sets
 * the OK result only when both date checks pass. If a check fails, it shows a warning, moves focus
 * to the picker at fault and leaves the dialog open.
 */
using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks for the period of the PAF-NFC-e registry files and whether the stock part covers all
    /// items (Total) or items chosen next (Parcial). The period may not end after today.
    /// </summary>
    public partial class FormPeriodoRegistrosPAF : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public enum TipoSelecaoEstoque
        {
            Total = 1,
            Parcial = 2
        }

        public FormPeriodoRegistrosPAF()
        {
            InitializeComponent();

            // Starting both at today gives a one-day range that already passes both checks in
            // doOk.
            this.dateTimePickerInicial.Value = DateTime.Today;
            this.dateTimePickerFinal.Value = DateTime.Today;
        }

        public DateTime DataInicial
        {
            // .Date drops the time part, so comparisons with each other and with DateTime.Today
            // are by whole day.
            get { return this.dateTimePickerInicial.Value.Date; }
        }

        public DateTime DataFinal
        {
            get { return this.dateTimePickerFinal.Value.Date; }
        }

        public TipoSelecaoEstoque SelecaoTipoEstoque
        {
            // Any state other than Parcial checked, including neither radio checked, yields Total.
            get { return this.radioButtonParcial.Checked ? TipoSelecaoEstoque.Parcial : TipoSelecaoEstoque.Total; }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            // The order check runs first, so a start of tomorrow with an end of today reports the
            // start error, not the future-date one.
            if (this.DataInicial > this.DataFinal)
            {
                Sessao.ExibeMensagemAviso("A data inicial não pode ser maior que a data final.");
                this.dateTimePickerInicial.Focus();
                return;
            }

            if (this.DataFinal > DateTime.Today)
            {
                Sessao.ExibeMensagemAviso("A data final não pode ser maior que a data atual.");
                this.dateTimePickerFinal.Focus();
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormPeriodoRegistrosPAF_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                // Suppressing the key keeps Enter from also reaching the focused control after
                // doOk runs.
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
