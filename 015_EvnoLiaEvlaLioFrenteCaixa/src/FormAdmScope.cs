/*
 * Presents a modal menu of card-terminal operations and reports which one the operator picked.
 * Each button click and its matching F2 to F7 key call the same do-method, which stores the choice
 * in funcionalidade and sets DialogResult to OK, closing the dialog when it is shown modally.
 * Escape or the cancel button returns Cancel without storing a choice. The caller reads
 * Funcionalidade after the dialog closes, and Load decides whether the recharge option is offered.
 */
using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa {

    public partial class FormAdmScope : FormBase {
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        private FuncionalidadeScope funcionalidade;

        public FormAdmScope() {
            InitializeComponent();
        }

        /// <summary>
        /// Meaningful only after an OK result; after Cancel it still holds the field's default enum
        /// value.
        /// </summary>
        public FuncionalidadeScope Funcionalidade => funcionalidade;

        private void doPreAutorizacao() {
            logger.Trace(string.Empty);
            funcionalidade   = FuncionalidadeScope.PreAutorizacao;
            DialogResult     = DialogResult.OK;
        }

        private void doCancelamento() {
            logger.Trace(string.Empty);
            funcionalidade   = FuncionalidadeScope.Cancelamento;
            DialogResult     = DialogResult.OK;
        }

        private void doConsultaCDC() {
            logger.Trace(string.Empty);
            funcionalidade   = FuncionalidadeScope.ConsultaCDC;
            DialogResult     = DialogResult.OK;
        }

        private void doReimpressao() {
            logger.Trace(string.Empty);
            funcionalidade   = FuncionalidadeScope.Reimpressao;
            DialogResult     = DialogResult.OK;
        }

        private void doRecarga() {
            logger.Trace(string.Empty);
            // F6 reaches this method even when the button is disabled, so this check keeps the key
            // from bypassing the state set in Load.
            if (!btnRecarga.Enabled)
                return;

            funcionalidade   = FuncionalidadeScope.RecargaCelular;
            DialogResult     = DialogResult.OK;
        }

        private void doResgatePremios() {
            logger.Trace(string.Empty);
            // Same guard as doRecarga, so F7 obeys the button's Enabled state.
            if (!btnResgatePremios.Enabled)
                return;

            funcionalidade   = FuncionalidadeScope.ResgatePremios;
            DialogResult = DialogResult.OK;
        }

        private void btnCancelamento_Click(object sender, EventArgs e) {
            doCancelamento();
        }

        private void btnConsultaCDC_Click(object sender, EventArgs e) {
            doConsultaCDC();
        }

        private void btnReimpressao_Click(object sender, EventArgs e) {
            doReimpressao();
        }

        private void FormAdmScope_KeyDown(object sender, KeyEventArgs e) {
            // KeyPreview is set in the designer, so these keys arrive here even while a button has
            // focus; any other key is ignored by this handler.
            if (e.KeyCode == Keys.F2)
                doPreAutorizacao();
            else if (e.KeyCode == Keys.F3)
                doCancelamento();
            else if (e.KeyCode == Keys.F4)
                doConsultaCDC();
            else if (e.KeyCode == Keys.F5)
                doReimpressao();
            else if (e.KeyCode == Keys.F6)
                doRecarga();
            else if (e.KeyCode == Keys.F7)
                doResgatePremios();
        }

        private void btnPreAutorizacao_Click(object sender, EventArgs e) {
            doPreAutorizacao();
        }

        private void btnRecarga_Click(object sender, EventArgs e) {
            doRecarga();
        }

        private void FormAdmScope_Load(object sender, EventArgs e) {
            // Recharge is offered only with an open sale movement, the terminal flag equal to "S"
            // and a non-null recharge item id; any failing test leaves the button disabled.
            btnRecarga.Enabled = Sessao.MovimentoVenda != null && Sessao.Terminal.habilita_recarga_celular.Equals("S") && !Sessao.Terminal.Isid_item_recarga_celularNull();
        }

        private void btnResgatePremios_Click(object sender, EventArgs e) {
            doResgatePremios();
        }
    }
}
