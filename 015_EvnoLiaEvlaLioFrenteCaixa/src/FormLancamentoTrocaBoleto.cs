using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lançamento de troco por pagamento de boleto na troca de numerário: valor, código de barras
    /// e vencimento. O vencimento deve estar ao menos [AU216 - Dias Úteis do Vencimento do Boleto do
    /// Troco da Negociação] dias úteis (segunda a sexta) depois da data do servidor; quem abre o
    /// formulário já exige esse parâmetro configurado.
    /// </summary>
    public partial class FormLancamentoTrocaBoleto : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private decimal valorTransacao;
        private string codigoBarraBoleto = string.Empty;
        private DateTime? vencimento;

        public FormLancamentoTrocaBoleto()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Retorna o valor informado do troco.
        /// </summary>
        public decimal ValorTransacao => valorTransacao;

        /// <summary>
        /// Retorna o código de barras (linha digitável) informado, como digitado.
        /// </summary>
        public string CodigoBarraBoleto => codigoBarraBoleto;

        /// <summary>
        /// Retorna a data de vencimento do boleto.
        /// </summary>
        public DateTime? Vencimento => vencimento;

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
            if (txtCodigoBarras.Text.Trim().Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe o Código de Barras do Boleto.");
                txtCodigoBarras.Focus();
                return;
            }

            int minimoDiasUteis = Sessao.Parametros<int>("minimo_dias_uteis_vencimento_troco_negociacao_boleto");
            DateTime dia = Sessao.ObtemDataHoraServidor().Date;
            int diasUteis = 0;
            while (dia < dateTimePickerVencimento.Value.Date)
            {
                dia = dia.AddDays(1);
                if (dia.DayOfWeek != DayOfWeek.Saturday && dia.DayOfWeek != DayOfWeek.Sunday)
                    diasUteis++;
            }
            if (diasUteis < minimoDiasUteis)
            {
                Sessao.ExibeMensagemAviso("O vencimento do boleto deve ser de no mínimo " + minimoDiasUteis + " dia(s) útil(eis).");
                dateTimePickerVencimento.Focus();
                return;
            }

            codigoBarraBoleto = txtCodigoBarras.Text.Trim();
            vencimento = dateTimePickerVencimento.Value.Date;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// KeyPreview is on, so F2 confirms from any control in the form.
        /// </summary>
        private void FormLancamentoTrocaBoleto_KeyDown(object sender, KeyEventArgs e)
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
