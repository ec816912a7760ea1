using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Menu de monitoramento da pista (F4 no painel inicial): abre as telas de acompanhamento da
    /// automação. Fica aberto até o Esc, para o operador passar de uma tela a outra.
    /// </summary>
    public partial class FormMenuMonitorarPista : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #region Construtores
        public FormMenuMonitorarPista()
        {
            InitializeComponent();
        }
        #endregion

        private void FormMenuMonitorarPista_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doMensagensAutomacao();
            }
            else if (e.KeyCode == Keys.F3)
            {
                doCartoesNaoIdentificados();
            }
            else if (e.KeyCode == Keys.F4)
            {
                doMedicaoTanque();
            }
        }

        /// <summary>
        /// Messages the pump automation posted for the forecourt (mensagem_pista).
        /// </summary>
        private void doMensagensAutomacao()
        {
            logger.Trace(string.Empty);
            using (FormMonitoramentoAutomacao frm = new FormMonitoramentoAutomacao(true, false))
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Cards read at the pumps that matched no customer (captura_cartao_nao_identificado).
        /// </summary>
        private void doCartoesNaoIdentificados()
        {
            logger.Trace(string.Empty);
            using (FormMonitoramentoAutomacao frm = new FormMonitoramentoAutomacao(false, true))
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        private void doMedicaoTanque()
        {
            logger.Trace(string.Empty);
            using (FormCadastroMedicaoTanque frm = new FormCadastroMedicaoTanque())
            {
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        private void btnMensagensAutomacao_Click(object sender, EventArgs e)
        {
            doMensagensAutomacao();
        }

        private void btnCartoesNaoIdentificados_Click(object sender, EventArgs e)
        {
            doCartoesNaoIdentificados();
        }

        private void btnMedicaoTanque_Click(object sender, EventArgs e)
        {
            doMedicaoTanque();
        }
    }
}
