/*
 * Lets the operator pick one of three advance-payment actions and returns the choice through opcao
 * and DialogResult. F2, F3 and F4, or the matching buttons, each store a code in opcao and set
 * DialogResult to OK, which closes the form when it is shown as a dialog. Esc returns Cancel. On
 * load, a session parameter equal to "N" disables the first two options, and the key handler
 * checks Enabled before running them.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;



namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormMenuAntecipacao : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Holds 4, 10 or 11 after an OK result; Cancel leaves it unchanged, so read it only on OK.
        /// </summary>
        public int opcao { get; set; }

        #region Construtores
        public FormMenuAntecipacao()
        {
            InitializeComponent();
        }

        #endregion

        private void FormMenuPrevenda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                if (btnAdiantamentoCliente.Enabled)
                    doAdiantamentoCliente();

            }
            else if (e.KeyCode == Keys.F3)
            {
                if (btnPagamentoAntecipado.Enabled)
                    doPagamentoAntecipado();
            }
            else if (e.KeyCode == Keys.F4)
            {
                // No Enabled check here, so F4 selects pre-payment whatever the session parameter
                // says.
                doPrePagamento();
            }

        }
      
        private void doAdiantamentoCliente()
        {
            logger.Trace(String.Empty);

            opcao = 4;
            DialogResult = DialogResult.OK;
        }

        private void doPagamentoAntecipado()
        {
            logger.Trace(String.Empty);
                        opcao = 10;
            DialogResult = DialogResult.OK;
        }

        private void doPrePagamento()
        {
            logger.Trace(String.Empty);

            opcao = 11;
            DialogResult = DialogResult.OK;
        }

        private void btnAdiantamentoCliente_Click(object sender, EventArgs e)
        {
            doAdiantamentoCliente();
        }

        private void btnPagamentoAntecipado_Click(object sender, EventArgs e)
        {
            doPagamentoAntecipado();
        }

        private void btnPrePagamento_Click(object sender, EventArgs e)
        {
            doPrePagamento();
        }

        private void FormMenuAntecipacao_Load(object sender, EventArgs e)
        {
            if(Sessao.Parametros<string>("habilita_recebimento_adiantamen").Equals("N"))
            {
                btnAdiantamentoCliente.Enabled = false;
                btnPagamentoAntecipado.Enabled = false;
            }
        }
    }
}
