using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Menu de pré-venda (F11 na venda): o operador escolhe o que fazer com a pré-venda ou DAV que
    /// vai selecionar em seguida na lista (FormListaPrevendaGrid).
    /// </summary>
    public partial class FormMenuPrevenda : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Opções do menu. ImprimirDAV não tem botão aqui: é passada direto à lista pela impressão
        /// de DAV (Ctrl+J).
        /// </summary>
        public enum OpcoesPrevenda
        {
            BaixarPrevenda,
            BaixarDAV,
            Cancelar,
            PagamentoAntecipadoPreVenda,
            JetOil,
            ImprimirDAV
        }

        /// <summary>
        /// Opção escolhida, lida pelo chamador quando o diálogo retorna OK.
        /// </summary>
        public OpcoesPrevenda opcao;

        #region Construtores
        public FormMenuPrevenda()
        {
            InitializeComponent();
        }
        #endregion

        private void FormMenuPrevenda_Load(object sender, EventArgs e)
        {
            // DAV only exists when the parameter enables it, as for the Ctrl+J print button.
            btnBaixarDAV.Enabled = Sessao.Parametros<string>("habilitar_dav").Equals("S");

            // Same rule as FormMenuAntecipacao: "N" turns advance receipts off.
            if (Sessao.Parametros<string>("habilita_recebimento_adiantamen").Equals("N"))
            {
                btnPagamentoAntecipado.Enabled = false;
            }
        }

        /// <summary>
        /// KeyPreview is on, so the function keys reach the form while a button has focus.
        /// A disabled option's key does nothing, like its button.
        /// </summary>
        private void FormMenuPrevenda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doSeleciona(btnBaixarPrevenda, OpcoesPrevenda.BaixarPrevenda);
            }
            else if (e.KeyCode == Keys.F3)
            {
                doSeleciona(btnBaixarDAV, OpcoesPrevenda.BaixarDAV);
            }
            else if (e.KeyCode == Keys.F4)
            {
                doSeleciona(btnCancelar, OpcoesPrevenda.Cancelar);
            }
            else if (e.KeyCode == Keys.F5)
            {
                doSeleciona(btnPagamentoAntecipado, OpcoesPrevenda.PagamentoAntecipadoPreVenda);
            }
            else if (e.KeyCode == Keys.F6)
            {
                doSeleciona(btnJetOil, OpcoesPrevenda.JetOil);
            }
        }

        private void doSeleciona(Button botao, OpcoesPrevenda opcaoEscolhida)
        {
            logger.Trace(opcaoEscolhida.ToString());

            if (!botao.Enabled)
            {
                return;
            }

            // opcao must be set before DialogResult, which closes the modal dialog.
            opcao = opcaoEscolhida;
            DialogResult = DialogResult.OK;
        }

        private void btnBaixarPrevenda_Click(object sender, EventArgs e)
        {
            doSeleciona(btnBaixarPrevenda, OpcoesPrevenda.BaixarPrevenda);
        }

        private void btnBaixarDAV_Click(object sender, EventArgs e)
        {
            doSeleciona(btnBaixarDAV, OpcoesPrevenda.BaixarDAV);
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            doSeleciona(btnCancelar, OpcoesPrevenda.Cancelar);
        }

        private void btnPagamentoAntecipado_Click(object sender, EventArgs e)
        {
            doSeleciona(btnPagamentoAntecipado, OpcoesPrevenda.PagamentoAntecipadoPreVenda);
        }

        private void btnJetOil_Click(object sender, EventArgs e)
        {
            doSeleciona(btnJetOil, OpcoesPrevenda.JetOil);
        }
    }
}
