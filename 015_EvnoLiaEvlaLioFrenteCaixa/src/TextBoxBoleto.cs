/*
 * A TextBox that keeps the digits-only form of its text in CodigoBoletoDigitado on every change.
 * On Validating it resets the results and runs ValidacaoCodigoBarrasTitulo on those digits. It
 * fills DataVencimento and Valor only when the validator reports them, and sets
 * CodigoBoletoValidado to true only if no exception occurs.
 */
using System;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    class TextBoxBoleto : System.Windows.Forms.TextBox
    {
        #region [ DECLARAÇÃO DE OBJETOS ]
        private static Logger logger = NLog.LogManager.GetCurrentClassLogger();
        #endregion

        public DateTime? DataVencimento { get; set; }

        public decimal? Valor { get; set; }

        public bool CodigoBoletoValidado { get; set; }

        public string CodigoBoletoDigitado { get; set; }

        public TextBoxBoleto()
        {
            TextChanged += TextBoxBoleto_TextChanged;
            Validating += TextBoxBoleto_Validating;
        }

        private void TextBoxBoleto_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The results are cleared before validating, so a failure leaves false and nulls
            // instead of the previous code's values. e.Cancel is never set, so focus can still
            // leave the control.
            CodigoBoletoValidado = false;
            DataVencimento = null;
            Valor = null;

             try
            {
                var validou = new ValidacaoCodigoBarrasTitulo(limparMascara((sender as TextBox).Text));

                // When the code carries no date or amount, DataVencimento and Valor stay null.
                if (validou.RetornaDataVencimento)
                {
                    DataVencimento = validou.DataVencimento;
                }

                if (validou.RetornaValorTBoleto)
                {
                    Valor = validou.ValorBoleto;
                }

                CodigoBoletoValidado = true;
            }
            catch (Exception ex)
            {
                // Any exception from the validator ends here, so the message is shown and the
                // reset values stay.
                Sessao.ExibeMensagemErro(ex.Message);
            }
        }

        private void TextBoxBoleto_TextChanged(object sender, EventArgs e)
        {
            CodigoBoletoDigitado = limparMascara((sender as TextBox).Text);
        }

        private string limparMascara(string codigoBoleto)
        {
            if (codigoBoleto.Equals(string.Empty) || codigoBoleto == null)
            {
                return string.Empty;
            }

            // Removes every non-digit character. For example, "1234.5678 9" becomes "123456789".
            return Regex.Replace(codigoBoleto, @"[^\d]", "");
        }
    }
}
