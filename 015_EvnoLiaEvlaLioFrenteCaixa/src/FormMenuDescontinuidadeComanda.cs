using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Ctrl+B num posto com comanda eletrônica: o operador escolhe entre resolver a
    /// descontinuidade de encerrante e consultar a pré-venda/comanda.
    /// </summary>
    public partial class FormMenuDescontinuidadeComanda : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The menu-button handler (FrmFrenteCaixa.EventosCliqueBotoes.cs) names the options through this holder;
        /// the keyboard handler (FrmFrenteCaixa.TeclasPainelInicial.cs) through OpcoesMenuDescontinuidadeComanda. Both read the
        /// same opcao.
        /// </summary>
        public static class TipoConsultaMenuPosto
        {
            public const OpcoesMenuDescontinuidadeComanda descovencias = OpcoesMenuDescontinuidadeComanda.OpcaoRealizarDescontinuidadeEncerrante;
            public const OpcoesMenuDescontinuidadeComanda comanda = OpcoesMenuDescontinuidadeComanda.OpcaoConsultarPrevendaComanda;
        }

        /// <summary>
        /// Opção escolhida, válida quando o diálogo retorna OK.
        /// </summary>
        public OpcoesMenuDescontinuidadeComanda opcao { get; set; }

        #region Construtores
        public FormMenuDescontinuidadeComanda()
        {
            InitializeComponent();
        }
        #endregion

        private void doSeleciona(OpcoesMenuDescontinuidadeComanda opcaoSelecionada)
        {
            logger.Trace(opcaoSelecionada.ToString());
            // opcao must be set before DialogResult closes the dialog.
            opcao = opcaoSelecionada;
            DialogResult = DialogResult.OK;
        }

        private void FormMenuDescontinuidadeComanda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doSeleciona(OpcoesMenuDescontinuidadeComanda.OpcaoRealizarDescontinuidadeEncerrante);
            }
            else if (e.KeyCode == Keys.F3)
            {
                doSeleciona(OpcoesMenuDescontinuidadeComanda.OpcaoConsultarPrevendaComanda);
            }
        }

        private void btnDescontinuidade_Click(object sender, EventArgs e)
        {
            doSeleciona(OpcoesMenuDescontinuidadeComanda.OpcaoRealizarDescontinuidadeEncerrante);
        }

        private void btnComanda_Click(object sender, EventArgs e)
        {
            doSeleciona(OpcoesMenuDescontinuidadeComanda.OpcaoConsultarPrevendaComanda);
        }
    }
}
