using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks the loyalty voucher again when the accrual of a finished sale failed (GOURMET KMV):
    /// the box starts with the code in use. After an OK result the new code is in
    /// Sessao.CodigoVoucherFidelidade and the caller copies it to the sale before retrying.
    /// </summary>
    public partial class FormEntradaVoucher : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private int idVenda;

        public FormEntradaVoucher(int idVenda)
        {
            InitializeComponent();
            this.idVenda = idVenda;
        }

        private void FormEntradaVoucher_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            this.Text = "Voucher Fidelidade - Venda " + idVenda;
            textBoxVoucher.Text = Sessao.CodigoVoucherFidelidade ?? String.Empty;
            textBoxVoucher.SelectAll();
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (textBoxVoucher.Text.Trim().Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe o voucher.");
                textBoxVoucher.Focus();
                return;
            }

            Sessao.CodigoVoucherFidelidade = textBoxVoucher.Text.Trim();
            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormEntradaVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
