using System;
using System.Data;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks the loyalty voucher (or card) code of the sale's customer before it is checked with
    /// PDVCore (PreTotalizacaoVenda). The box starts with the customer's loyalty card
    /// (cliente.cartao_fidelidade) when there is one. After an OK result the code is in
    /// Sessao.CodigoVoucherFidelidade, which the caller sends.
    /// </summary>
    public partial class FormInformarVoucher : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private string idCliente;

        public FormInformarVoucher(string idCliente)
        {
            InitializeComponent();
            this.idCliente = idCliente;
        }

        private void FormInformarVoucher_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            if (String.IsNullOrEmpty(idCliente)) return;
            using (CLIENTETableAdapter taCliente = new CLIENTETableAdapter())
            {
                var dtCliente = taCliente.ObtemDadosClientePk(idCliente);
                if (dtCliente.Count > 0 && !dtCliente[0].IsNull("cartao_fidelidade"))
                {
                    textBoxVoucher.Text = dtCliente[0]["cartao_fidelidade"].ToString().Trim();
                    textBoxVoucher.SelectAll();
                }
            }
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

        private void FormInformarVoucher_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
