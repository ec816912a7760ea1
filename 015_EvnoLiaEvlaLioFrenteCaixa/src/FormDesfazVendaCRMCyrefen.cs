using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Dados da venda CRM Cyrefen a desfazer: número do cupom, valor e código de autorização, que
    /// o chamador envia ao CRM (até 6, 12 e 16 posições).
    /// </summary>
    public partial class FormDesfazVendaCRMCyrefen : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public string Cupom { get; private set; } = string.Empty;

        public decimal Valor { get; private set; }

        public string CodigoAutorizacao { get; private set; } = string.Empty;

        #region Construtores
        public FormDesfazVendaCRMCyrefen()
        {
            InitializeComponent();
        }
        #endregion

        private void FormDesfazVendaCRMCyrefen_Load(object sender, EventArgs e)
        {
            txtCupom.Focus();
        }

        private void txtInteiro_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void txtValor_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && e.KeyChar != ',';
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            if (txtCupom.Text.Trim().Length == 0)
            {
                Sessao.ExibeMensagemAviso("Informe o número do cupom.");
                txtCupom.Focus();
                return;
            }

            decimal valor;
            if (!decimal.TryParse(txtValor.Text.Trim(), out valor) || valor <= 0)
            {
                Sessao.ExibeMensagemAviso("Informe o valor da venda.");
                txtValor.Focus();
                return;
            }

            if (txtCodigoAutorizacao.Text.Trim().Length == 0)
            {
                Sessao.ExibeMensagemAviso("Informe o código de autorização.");
                txtCodigoAutorizacao.Focus();
                return;
            }

            Cupom = txtCupom.Text.Trim();
            Valor = Math.Round(valor, 2);
            CodigoAutorizacao = txtCodigoAutorizacao.Text.Trim();
            DialogResult = DialogResult.OK;
        }

        private void FormDesfazVendaCRMCyrefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                if (ActiveControl == txtCodigoAutorizacao)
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
