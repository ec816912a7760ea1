using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Cheque lookup at Serasa (Ctrl+X): the issuer's CPF or CNPJ, the cheque's CMC7, the state,
    /// the value and, for a post-dated cheque, the due date are sent through
    /// Sessao.ConsultaSerasa (the company's CNPJ as the requester) and every record of the reply
    /// is shown as text below. The dialog stays open for further lookups.
    /// </summary>
    public partial class FormConsultaChequeSerasa : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormConsultaChequeSerasa()
        {
            InitializeComponent();
        }

        private void FormConsultaChequeSerasa_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);
            textBoxCnpjCpf.Select();
        }

        private void textBoxNumerico_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8)
            {
                e.Handled = true;
            }
        }

        private void doConsultar()
        {
            logger.Trace(String.Empty);

            string cnpjCpf = textBoxCnpjCpf.Text.Trim();
            if (!FrenteCaixaUtil.validaCNPJCPF(cnpjCpf) || (radioFisica.Checked ? cnpjCpf.Length != 11 : cnpjCpf.Length != 14))
            {
                Sessao.ExibeMensagemAviso(radioFisica.Checked ? "CPF inválido." : "CNPJ inválido.");
                textBoxCnpjCpf.Focus();
                return;
            }

            if (textBoxCmc7.Text.Trim().Length != 30)
            {
                Sessao.ExibeMensagemAviso("O CMC7 deve ter 30 dígitos.");
                textBoxCmc7.Focus();
                return;
            }

            if (textBoxUf.Text.Trim().Length != 2)
            {
                Sessao.ExibeMensagemAviso("Informe a UF.");
                textBoxUf.Focus();
                return;
            }

            decimal valor;
            if (!decimal.TryParse(textBoxValor.Text.Trim(), out valor) || valor <= 0)
            {
                Sessao.ExibeMensagemAviso("Informe o valor do cheque.");
                textBoxValor.Focus();
                return;
            }

            DateTime? vencimento = null;
            if (checkBoxPredatado.Checked)
            {
                DateTime data;
                if (!DateTime.TryParseExact(textBoxVencimento.Text.Trim(), "dd/MM/yyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out data))
                {
                    Sessao.ExibeMensagemAviso("Informe o vencimento do cheque pré-datado (dd/mm/aaaa).");
                    textBoxVencimento.Focus();
                    return;
                }
                vencimento = data;
            }

            textBoxRetorno.Text = String.Empty;
            try
            {
                Cursor = Cursors.WaitCursor;
                IList<string> registros = Sessao.ConsultaSerasa.ObtemRegistrosConsulta(
                    Sessao.Parametros<string>("cnpj_empresa"),
                    radioFisica.Checked ? Serasa.TipoPessoa.Fisica : Serasa.TipoPessoa.Juridica,
                    cnpjCpf, textBoxCmc7.Text.Trim(), checkBoxPredatado.Checked, textBoxUf.Text.Trim(), valor, vencimento);

                textBoxRetorno.Text = registros.Count == 0 ? "Nenhum registro retornado." : String.Join(Environment.NewLine + Environment.NewLine, registros);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemErro("Erro na consulta ao Serasa: " + ex.Message, true);
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void btnConsultar_Click(object sender, EventArgs e)
        {
            doConsultar();
        }

        private void FormConsultaChequeSerasa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                doConsultar();
            }
        }
    }
}
