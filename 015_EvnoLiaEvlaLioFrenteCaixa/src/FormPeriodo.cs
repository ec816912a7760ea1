using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks for a period (initial and final date). The first argument of the constructor is the
    /// number of days back the initial date may go (0: no limit); the two flags show the options
    /// "por terminal" and "por categoria", read back in PorTerminal and PorCategoria. The dates
    /// keep the time the caller set (the default is today at 00:00), so a caller that wants the
    /// whole final day adds it itself.
    /// </summary>
    public partial class FormPeriodo : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Terminal asking for the period; the checkout has no retroactive limit.
        /// </summary>
        public enum TipoTerminal
        {
            FrenteCaixa = 0
        }

        /// <summary>
        /// Kinds of period passed as the first argument; NaoApurados has no retroactive limit.
        /// </summary>
        public enum ETiposPeriodo
        {
            NaoApurados = 0
        }

        private int quantidadeDiasRetroativos;
        private bool exibePorTerminal;
        private bool exibePorCategoria;

        public FormPeriodo(int quantidadeDiasRetroativos, bool exibePorTerminal, bool exibePorCategoria)
        {
            InitializeComponent();

            this.quantidadeDiasRetroativos = quantidadeDiasRetroativos;
            this.exibePorTerminal = exibePorTerminal;
            this.exibePorCategoria = exibePorCategoria;
            this.checkBoxPorTerminal.Visible = exibePorTerminal;
            this.checkBoxPorCategoria.Visible = exibePorCategoria;
            this.dateTimePickerInicial.Value = DateTime.Today;
            this.dateTimePickerFinal.Value = DateTime.Today;
        }

        public FormPeriodo(TipoTerminal tipoTerminal, bool exibePorTerminal, bool exibePorCategoria)
            : this(0, exibePorTerminal, exibePorCategoria)
        {
        }

        public DateTime DataInicial
        {
            get { return this.dateTimePickerInicial.Value; }
            set { this.dateTimePickerInicial.Value = value; }
        }

        public DateTime DataFinal
        {
            get { return this.dateTimePickerFinal.Value; }
            set { this.dateTimePickerFinal.Value = value; }
        }

        public bool PorTerminal
        {
            get { return this.exibePorTerminal && this.checkBoxPorTerminal.Checked; }
        }

        public bool PorCategoria
        {
            get { return this.exibePorCategoria && this.checkBoxPorCategoria.Checked; }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (this.DataInicial.Date > this.DataFinal.Date)
            {
                Sessao.ExibeMensagemAviso("A data inicial não pode ser maior que a data final.");
                this.dateTimePickerInicial.Focus();
                return;
            }

            if (this.quantidadeDiasRetroativos > 0 && this.DataInicial.Date < DateTime.Today.AddDays(-this.quantidadeDiasRetroativos))
            {
                Sessao.ExibeMensagemAviso("A data inicial não pode ser anterior a " + this.quantidadeDiasRetroativos + " dia(s) da data atual.");
                this.dateTimePickerInicial.Focus();
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormPeriodo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
