using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks the number of instalments of a payment whose form of payment allows instalments
    /// (forma_recebimento.permite_parcelamento). The number must be from 1 to the form's
    /// parcelas_maximas; after an OK result QuantidadeParcelas holds it. The box starts with the
    /// number the payment already has (1 when none was given).
    /// </summary>
    public partial class FormParcelamento : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private int parcelasMaximas;
        private int quantidadeParcelas;

        public int QuantidadeParcelas
        {
            get { return quantidadeParcelas; }
        }

        public FormParcelamento(int parcelasMaximas) : this(parcelasMaximas, 1)
        {
        }

        public FormParcelamento(int parcelasMaximas, int quantidadeParcela)
        {
            InitializeComponent();
            this.parcelasMaximas = parcelasMaximas;
            this.quantidadeParcelas = quantidadeParcela;
            this.textBoxParcelas.Text = (quantidadeParcela >= 1 && quantidadeParcela <= parcelasMaximas ? quantidadeParcela : 1).ToString();
            this.labelMaximo.Text = "Máximo de " + parcelasMaximas + (parcelasMaximas == 1 ? " parcela." : " parcelas.");
        }

        /// <summary>
        /// True when the text is a whole number from 1 to the maximum number of instalments.
        /// </summary>
        public static bool ValidaQuantidadeParcelas(string texto, int parcelasMaximas, out int quantidade)
        {
            return int.TryParse(texto, out quantidade) && quantidade >= 1 && quantidade <= parcelasMaximas;
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            int quantidade;
            if (!ValidaQuantidadeParcelas(textBoxParcelas.Text.Trim(), parcelasMaximas, out quantidade))
            {
                Sessao.ExibeMensagemAviso("Informe uma quantidade de parcelas entre 1 e " + parcelasMaximas + ".");
                textBoxParcelas.SelectAll();
                textBoxParcelas.Focus();
                return;
            }

            quantidadeParcelas = quantidade;
            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void textBoxParcelas_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and Backspace.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8)
            {
                e.Handled = true;
            }
        }

        private void FormParcelamento_Shown(object sender, EventArgs e)
        {
            textBoxParcelas.Focus();
            textBoxParcelas.SelectAll();
        }

        private void FormParcelamento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
