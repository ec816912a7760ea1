/*
 * Shows the non-deleted NFS document models in a grid and returns the chosen model's id through
 * IdModeloDocumentoFiscal. Each grid row carries its model id in Tag. doOk copies the current
 * row's Tag into the property and sets DialogResult to OK. The OK button, a double-click on a row,
 * F2 and Enter all reach doOk.
 */
using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsModeloDocumentoFiscalTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lists the service invoice (NFS) document models not deleted. The models are read when the
    /// form is built, so the caller can look at ModeloCount before showing it: with one model,
    /// IdModeloDocumentoFiscal already holds it; with more, the operator picks one.
    /// </summary>
    public partial class FormSelecionaModeloNFS : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private dsModeloDocumentoFiscal.MODELO_DOCUMENTO_FISCALDataTable dtModelos = new dsModeloDocumentoFiscal.MODELO_DOCUMENTO_FISCALDataTable();

        public FormSelecionaModeloNFS()
        {
            InitializeComponent();

            using (var ta = new MODELO_DOCUMENTO_FISCALTableAdapter())
            {
                ta.FillNaoExcluidosNFS(this.dtModelos);
            }

            foreach (var modelo in this.dtModelos)
            {
                int indice = this.gridModelos.Rows.Add(modelo.codigo_modelo_documento, modelo.serie, modelo.denominacao);
                // The id is kept in Tag rather than shown, so doOk can recover it from whichever
                // row is current.
                this.gridModelos.Rows[indice].Tag = modelo.id_modelo_documento_fiscal;
            }

            // The first model is preselected so a caller that skips the dialog when ModeloCount is
            // 1 still gets an id. With no models the property stays empty.
            if (this.dtModelos.Count > 0)
            {
                this.IdModeloDocumentoFiscal = this.dtModelos[0].id_modelo_documento_fiscal;
            }
        }

        public int ModeloCount
        {
            get { return this.dtModelos.Count; }
        }

        /// <summary>
        /// Closing with Esc keeps the constructor's first-model value here, so only DialogResult
        /// tells whether the operator confirmed.
        /// </summary>
        public string IdModeloDocumentoFiscal { get; private set; } = string.Empty;

        private void doOk()
        {
            logger.Trace(String.Empty);

            // CurrentRow is null when the grid is empty: the operator gets a warning and the
            // dialog stays open.
            if (this.gridModelos.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione um modelo de documento fiscal.");
                return;
            }

            this.IdModeloDocumentoFiscal = (string)this.gridModelos.CurrentRow.Tag;
            this.DialogResult = DialogResult.OK;
        }

        private void gridModelos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for a double-click on the column header, which must not confirm.
            if (e.RowIndex >= 0)
                doOk();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormSelecionaModeloNFS_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                // With KeyPreview on, the form handles the key first, and suppressing it keeps
                // Enter from also acting on the focused control.
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
