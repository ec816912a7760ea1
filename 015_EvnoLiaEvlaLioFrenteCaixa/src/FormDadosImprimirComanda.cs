using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Dados da impressão da conta de uma comanda: taxa de serviço (%), desconto e em quantas
    /// pessoas dividir. O chamador preenche a taxa e o desconto atuais antes do ShowDialog.
    /// </summary>
    public partial class FormDadosImprimirComanda : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public decimal TaxaServico { get; set; }

        public decimal DescontoConta { get; set; }

        /// <summary>
        /// Pessoas para a divisão da conta; ao menos 1.
        /// </summary>
        public int QuantidadePessoas { get; set; } = 1;

        #region Construtores
        public FormDadosImprimirComanda()
        {
            InitializeComponent();
        }
        #endregion

        private void FormDadosImprimirComanda_Load(object sender, EventArgs e)
        {
            txtTaxaServico.Text = TaxaServico.ToString("N2");
            txtDesconto.Text = DescontoConta.ToString("N2");
            txtQuantidadePessoas.Text = Math.Max(QuantidadePessoas, 1).ToString();
            txtTaxaServico.SelectAll();
            txtTaxaServico.Focus();
        }

        private void txtNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && e.KeyChar != ',';
        }

        private void txtInteiro_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            decimal taxa;
            if (!decimal.TryParse(txtTaxaServico.Text.Trim().Replace(".", string.Empty), out taxa) || taxa < 0 || taxa > 100)
            {
                Sessao.ExibeMensagemAviso("Taxa de serviço inválida.");
                txtTaxaServico.Focus();
                return;
            }

            decimal desconto;
            if (!decimal.TryParse(txtDesconto.Text.Trim().Replace(".", string.Empty), out desconto) || desconto < 0)
            {
                Sessao.ExibeMensagemAviso("Desconto inválido.");
                txtDesconto.Focus();
                return;
            }

            int pessoas;
            if (!int.TryParse(txtQuantidadePessoas.Text.Trim(), out pessoas) || pessoas < 1)
            {
                Sessao.ExibeMensagemAviso("Informe ao menos uma pessoa.");
                txtQuantidadePessoas.Focus();
                return;
            }

            TaxaServico = Math.Round(taxa, 2);
            DescontoConta = Math.Round(desconto, 2);
            QuantidadePessoas = pessoas;
            DialogResult = DialogResult.OK;
        }

        private void FormDadosImprimirComanda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                if (ActiveControl == txtQuantidadePessoas)
                {
                    doOk();
                }
                else
                {
                    ProcessTabKey(!e.Shift);
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }
    }
}
