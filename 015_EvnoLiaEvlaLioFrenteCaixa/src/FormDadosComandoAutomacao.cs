using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Dados de um comando enviado à automação de um bico (F9 - Bicos): o preço novo, quando o
    /// comando é de preço, e uma observação que fica no registro do comando.
    /// </summary>
    public partial class FormDadosComandoAutomacao : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly bool somenteObservacao;

        /// <summary>
        /// Preço informado (zero quando a tela pede só a observação).
        /// </summary>
        public decimal Preco { get; private set; }

        public string Observacao { get; private set; } = string.Empty;

        #region Construtores
        /// <param name="somenteObservacao">true quando o comando não leva preço.</param>
        /// <param name="titulo">Título da tela (o comando).</param>
        public FormDadosComandoAutomacao(bool somenteObservacao, string titulo)
        {
            InitializeComponent();
            this.somenteObservacao = somenteObservacao;
            Text = titulo;
        }
        #endregion

        private void FormDadosComandoAutomacao_Load(object sender, EventArgs e)
        {
            lblPreco.Visible = !somenteObservacao;
            txtPreco.Visible = !somenteObservacao;
            if (somenteObservacao)
            {
                txtObservacao.Focus();
            }
            else
            {
                txtPreco.Focus();
            }
        }

        private void txtPreco_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && e.KeyChar != ',';
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            decimal preco = 0;
            if (!somenteObservacao)
            {
                if (!decimal.TryParse(txtPreco.Text.Trim(), out preco) || preco <= 0)
                {
                    Sessao.ExibeMensagemAviso("Informe um preço válido.");
                    txtPreco.Focus();
                    return;
                }
                // Fuel prices carry three decimals.
                preco = Math.Round(preco, 3);
            }

            Preco = preco;
            Observacao = txtObservacao.Text.Trim();
            DialogResult = DialogResult.OK;
        }

        private void FormDadosComandoAutomacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
            else if (e.KeyCode == Keys.Enter && ActiveControl == txtPreco)
            {
                e.SuppressKeyPress = true;
                ProcessTabKey(true);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }
    }
}
