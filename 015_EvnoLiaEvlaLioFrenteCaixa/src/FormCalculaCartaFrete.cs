using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Calculadora da carta frete (Ctrl+Shift+Y na grade, e no recebimento de vale-frete): o frete
    /// pelo peso carregado, o desconto da quebra de peso acima da tolerância e o saldo a pagar ao
    /// motorista depois do adiantamento. Só calcula; nada é gravado.
    /// </summary>
    public partial class FormCalculaCartaFrete : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #region Construtores
        public FormCalculaCartaFrete()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Result of the freight letter calculation.
        /// </summary>
        public class ResultadoCartaFrete
        {
            public decimal FreteBruto { get; set; }
            public decimal QuebraKg { get; set; }
            public decimal ValorQuebra { get; set; }
            public decimal Saldo { get; set; }
        }

        /// <summary>
        /// Freight = loaded weight in tonnes × price per tonne; the weight lost in transit beyond
        /// the tolerance (a percentage of the loaded weight) is charged at the goods' price per kg;
        /// balance = freight − loss − advance. Money is rounded to cents.
        /// </summary>
        public static ResultadoCartaFrete Calcula(decimal pesoSaidaKg, decimal pesoChegadaKg, decimal valorTonelada, decimal toleranciaPercentual, decimal valorMercadoriaKg, decimal adiantamento)
        {
            ResultadoCartaFrete resultado = new ResultadoCartaFrete();
            resultado.FreteBruto = Math.Round(pesoSaidaKg / 1000m * valorTonelada, 2, MidpointRounding.AwayFromZero);

            decimal quebra = pesoChegadaKg > 0 ? pesoSaidaKg - pesoChegadaKg : 0;
            decimal toleranciaKg = pesoSaidaKg * toleranciaPercentual / 100m;
            resultado.QuebraKg = quebra > toleranciaKg ? quebra - toleranciaKg : 0;
            resultado.ValorQuebra = Math.Round(resultado.QuebraKg * valorMercadoriaKg, 2, MidpointRounding.AwayFromZero);
            resultado.Saldo = resultado.FreteBruto - resultado.ValorQuebra - adiantamento;
            return resultado;
        }

        private void FormCalculaCartaFrete_Load(object sender, EventArgs e)
        {
            doLimpar();
        }

        private static decimal LeValor(TextBox texto)
        {
            decimal valor;
            return decimal.TryParse(texto.Text.Trim(), out valor) ? valor : 0;
        }

        private void doCalcular()
        {
            ResultadoCartaFrete resultado = Calcula(LeValor(txtPesoSaida), LeValor(txtPesoChegada), LeValor(txtValorTonelada),
                LeValor(txtTolerancia), LeValor(txtValorMercadoria), LeValor(txtAdiantamento));

            txtFreteBruto.Text = resultado.FreteBruto.ToString("N2");
            txtQuebra.Text = resultado.QuebraKg.ToString("N3");
            txtValorQuebra.Text = resultado.ValorQuebra.ToString("N2");
            txtSaldo.Text = resultado.Saldo.ToString("N2");
        }

        private void doLimpar()
        {
            logger.Trace(string.Empty);
            foreach (TextBox texto in new[] { txtPesoSaida, txtPesoChegada, txtValorTonelada, txtTolerancia, txtValorMercadoria, txtAdiantamento })
            {
                texto.Text = string.Empty;
            }
            doCalcular();
            txtPesoSaida.Focus();
        }

        private void txtValores_TextChanged(object sender, EventArgs e)
        {
            doCalcular();
        }

        private void txtNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && e.KeyChar != ',';
        }

        private void FormCalculaCartaFrete_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3)
            {
                doLimpar();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                ProcessTabKey(!e.Shift);
            }
        }

        private void btnLimpar_Click(object sender, EventArgs e)
        {
            doLimpar();
        }
    }
}
