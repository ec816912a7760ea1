using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Dados da consulta de atendimentos Jet Oil (troca de óleo Ipiranga) no PDVCore: a placa do
    /// veículo e/ou o número do atendimento. O chamador faz a consulta
    /// (PDVCoreUtils.obterAtendimentosJetOil) com os valores devolvidos.
    /// </summary>
    public partial class FormIppConsultaJetOil : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Placa sem hífen e em maiúsculas; vazia quando só o atendimento foi informado.
        /// </summary>
        public string Placa { get; private set; } = string.Empty;

        /// <summary>
        /// Número do atendimento; vazio quando só a placa foi informada.
        /// </summary>
        public string NumeroAtendimento { get; private set; } = string.Empty;

        #region Construtores
        public FormIppConsultaJetOil()
        {
            InitializeComponent();
        }
        #endregion

        private void FormIppConsultaJetOil_Load(object sender, EventArgs e)
        {
            txtPlaca.Focus();
        }

        private void txtNumeroAtendimento_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            string placa = txtPlaca.Text.Trim().Replace("-", string.Empty).ToUpperInvariant();
            string numeroAtendimento = txtNumeroAtendimento.Text.Trim();

            if (placa.Length == 0 && numeroAtendimento.Length == 0)
            {
                Sessao.ExibeMensagemAviso("Informe a placa ou o número do atendimento.");
                txtPlaca.Focus();
                return;
            }

            // Brazilian plates have seven characters (old ABC1234 and Mercosul ABC1D23 alike).
            if (placa.Length > 0 && placa.Length != 7)
            {
                Sessao.ExibeMensagemAviso("Placa informada é inválida.");
                txtPlaca.Focus();
                return;
            }

            Placa = placa;
            NumeroAtendimento = numeroAtendimento;
            DialogResult = DialogResult.OK;
        }

        private void FormIppConsultaJetOil_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                if (ActiveControl == txtNumeroAtendimento)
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
