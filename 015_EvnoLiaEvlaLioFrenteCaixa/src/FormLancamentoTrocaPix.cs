using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lançamento de troco por Pix na troca de numerário: valor, tipo e chave Pix de destino.
    /// Os códigos de tipo de chave são os de LancamentoTrocaNumerario.TipoChavePixLabel
    /// (1 CPF/CNPJ, 2 Telefone, 3 E-mail, 4 Chave Aleatória, 5 QRCode).
    /// </summary>
    public partial class FormLancamentoTrocaPix : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private decimal valorTransacao;
        private int tipoChavePix;
        private string chavePix = string.Empty;

        public FormLancamentoTrocaPix()
        {
            InitializeComponent();
            comboBoxTipoChave.Items.AddRange(new object[] { "CPF/CNPJ", "Telefone", "E-mail", "Chave Aleatória", "QRCode" });
        }

        /// <summary>
        /// Retorna o valor informado do troco.
        /// </summary>
        public decimal ValorTransacao => valorTransacao;

        /// <summary>
        /// Retorna o código do tipo de chave Pix (1 a 5).
        /// </summary>
        public int TipoChavePix => tipoChavePix;

        /// <summary>
        /// Retorna a chave Pix informada (texto puro; quem grava o lançamento a criptografa).
        /// </summary>
        public string ChavePix => chavePix;

        private void doOK()
        {
            logger.Trace(string.Empty);
            if (txtValor.Text.Replace(" ", "").Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe o Valor.");
                txtValor.Focus();
                return;
            }
            try
            {
                valorTransacao = Convert.ToDecimal(txtValor.Text);
            }
            catch (Exception)
            {
                Sessao.ExibeMensagemAviso("Valor informado é inválido.");
                txtValor.Focus();
                return;
            }
            if (valorTransacao <= 0)
            {
                Sessao.ExibeMensagemAviso("Valor informado é inválido.");
                txtValor.Focus();
                return;
            }
            if (comboBoxTipoChave.SelectedIndex < 0)
            {
                Sessao.ExibeMensagemAviso("Informe o Tipo da Chave Pix.");
                comboBoxTipoChave.Focus();
                return;
            }
            if (txtChavePix.Text.Trim().Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe a Chave Pix.");
                txtChavePix.Focus();
                return;
            }
            tipoChavePix = comboBoxTipoChave.SelectedIndex + 1;
            chavePix = txtChavePix.Text.Trim();
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// KeyPreview is on, so F2 confirms from any control in the form.
        /// </summary>
        private void FormLancamentoTrocaPix_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOK();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            doOK();
        }
    }
}
