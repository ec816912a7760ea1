/*
 * Modal menu that records which administrative function the operator picked and closes. It does
 * not run the function. A click on a button or the F2, F3 or F4 key both go through doSeleciona,
 * which sets FuncaoSelecionada and DialogResult OK. Esc, through the designer's CancelButton,
 * closes the form with Cancel and leaves Nenhuma.
 */
using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Funções administrativas do TEF Ipiranga (Ctrl+T com Ipiranga): o operador escolhe a
    /// função, que o chamador executa depois de o menu fechar. Esc deixa FuncaoSelecionada em
    /// Nenhuma.
    /// </summary>
    public partial class FormAdmAai : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        public enum Funcao
        {
            Nenhuma,
            Conciliacao,
            Promocoes,
            ResgateAvulso
        }

        /// <summary>
        /// Only doSeleciona changes this value, so Nenhuma after the dialog closes means nothing
        /// was chosen.
        /// </summary>
        public Funcao FuncaoSelecionada { get; private set; } = Funcao.Nenhuma;

        #region Construtores
        public FormAdmAai()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// On a modal form, setting DialogResult closes it, so the caller reads FuncaoSelecionada
        /// after ShowDialog returns. The choice is logged at Trace level before it is stored.
        /// </summary>
        private void doSeleciona(Funcao funcao)
        {
            logger.Trace(funcao.ToString());
            FuncaoSelecionada = funcao;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// KeyPreview is true in the designer, so these keys reach the form even while a button has
        /// focus. All other keys are ignored here, and Esc is left to CancelButton.
        /// </summary>
        private void FormAdmAai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doSeleciona(Funcao.Conciliacao);
            }
            else if (e.KeyCode == Keys.F3)
            {
                doSeleciona(Funcao.Promocoes);
            }
            else if (e.KeyCode == Keys.F4)
            {
                doSeleciona(Funcao.ResgateAvulso);
            }
        }

        /// <summary>
        /// Does the same as F2, so the mouse and keyboard paths cannot diverge.
        /// </summary>
        private void btnConciliacao_Click(object sender, EventArgs e)
        {
            doSeleciona(Funcao.Conciliacao);
        }

        private void btnPromocoes_Click(object sender, EventArgs e)
        {
            doSeleciona(Funcao.Promocoes);
        }

        private void btnResgateAvulso_Click(object sender, EventArgs e)
        {
            doSeleciona(Funcao.ResgateAvulso);
        }
    }
}
