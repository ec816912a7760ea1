/*
 * Lets the operator pick one CRM administrative function, either with keys F2 to F5 or with the
 * matching button. Every path goes through doSeleciona, which logs the choice, stores it in
 * Funcionalidade and sets DialogResult to OK. Setting DialogResult closes the modal dialog, so the
 * caller reads Funcionalidade only after that.
 */
using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Funções administrativas do CRM Cyrefen (Ctrl+T): o operador escolhe a funcionalidade, que o
    /// chamador executa pelo SiTef quando o diálogo retorna OK.
    /// </summary>
    public partial class FormAdmCRMCyrefen : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Funcionalidade escolhida. O desfazimento de venda é a funcionalidade de código 0
        /// (Cancelamento).
        /// </summary>
        public FuncionalidadeCRMCyrefen Funcionalidade { get; private set; }

        #region Construtores
        public FormAdmCRMCyrefen()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// Funcionalidade is assigned before DialogResult, so the value is already in place when
        /// the dialog closes. If the dialog closes any other way, Funcionalidade keeps its default
        /// value.
        /// </summary>
        private void doSeleciona(FuncionalidadeCRMCyrefen funcionalidade)
        {
            logger.Trace(funcionalidade.ToString());
            Funcionalidade = funcionalidade;
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Only F2 to F5 select a function, and any other key leaves the dialog open. F2 gives the
        /// same Cancelamento as the undo button, and F3 to F5 match the other three buttons in
        /// order.
        /// </summary>
        private void FormAdmCRMCyrefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doSeleciona(FuncionalidadeCRMCyrefen.Cancelamento);
            }
            else if (e.KeyCode == Keys.F3)
            {
                doSeleciona(FuncionalidadeCRMCyrefen.PagamentoFatura);
            }
            else if (e.KeyCode == Keys.F4)
            {
                doSeleciona(FuncionalidadeCRMCyrefen.ConsultaSaldo);
            }
            else if (e.KeyCode == Keys.F5)
            {
                doSeleciona(FuncionalidadeCRMCyrefen.NaoFaturados);
            }
        }

        private void btnDesfazimento_Click(object sender, EventArgs e)
        {
            doSeleciona(FuncionalidadeCRMCyrefen.Cancelamento);
        }

        private void btnPagamentoFatura_Click(object sender, EventArgs e)
        {
            doSeleciona(FuncionalidadeCRMCyrefen.PagamentoFatura);
        }

        private void btnConsultaSaldo_Click(object sender, EventArgs e)
        {
            doSeleciona(FuncionalidadeCRMCyrefen.ConsultaSaldo);
        }

        private void btnNaoFaturados_Click(object sender, EventArgs e)
        {
            doSeleciona(FuncionalidadeCRMCyrefen.NaoFaturados);
        }
    }
}
