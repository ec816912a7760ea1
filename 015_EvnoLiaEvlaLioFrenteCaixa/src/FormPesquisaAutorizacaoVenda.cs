using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Sale authorizations of a customer (customer data screen): F2 looks up one authorization by
    /// its number (Numero, Listar false); F3 lists all of them (Listar true), offered only when
    /// the customer shows authorizations at the checkout (ExibeAutorizacaoPDV). The caller does
    /// the lookup after an OK result.
    /// </summary>
    public partial class FormPesquisaAutorizacaoVenda : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private bool permiteListar;

        public FormPesquisaAutorizacaoVenda(bool permiteListar)
        {
            InitializeComponent();
            this.permiteListar = permiteListar;
            this.btnListar.Visible = permiteListar;
        }

        public int Numero { get; private set; }

        public bool Listar { get; private set; }

        private void doConsultar()
        {
            logger.Trace(String.Empty);

            int numero;
            if (!int.TryParse(textBoxNumero.Text.Trim(), out numero) || numero <= 0)
            {
                Sessao.ExibeMensagemAviso("Informe o número da autorização.");
                textBoxNumero.Focus();
                return;
            }

            Numero = numero;
            Listar = false;
            this.DialogResult = DialogResult.OK;
        }

        private void doListar()
        {
            logger.Trace(String.Empty);

            if (!permiteListar) return;
            Listar = true;
            this.DialogResult = DialogResult.OK;
        }

        private void btnConsultar_Click(object sender, EventArgs e)
        {
            doConsultar();
        }

        private void btnListar_Click(object sender, EventArgs e)
        {
            doListar();
        }

        private void textBoxNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8)
            {
                e.Handled = true;
            }
        }

        private void FormPesquisaAutorizacaoVenda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doConsultar();
            }
            else if (e.KeyCode == Keys.F3)
            {
                e.SuppressKeyPress = true;
                doListar();
            }
        }
    }
}
