/*
 * Shows the caller's sale authorizations in a grid sorted by Numero, with a label naming the
 * customer and giving the count. The caller must set ListaAutorizacaoVenda before showing the
 * form, because the Load handler reads it once. Pressing Return closes the dialog with OK.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Shows the sale authorizations of a customer given by the caller in ListaAutorizacaoVenda
    /// (from PDVCore): number, plate, type, situation, value, litres and validity. Read-only.
    /// </summary>
    public partial class FormListarAutorizacaoVenda : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormListarAutorizacaoVenda()
        {
            InitializeComponent();
        }

        public IList<EvnoLia.PDVCoreClient.PDVCoreUtils.FormListarAutorizacaoVendaVO> ListaAutorizacaoVenda { get; set; }

        private void FormListarAutorizacaoVenda_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // A null list is treated as empty, so the label shows the not-found message instead of
            // throwing.
            IList<EvnoLia.PDVCoreClient.PDVCoreUtils.FormListarAutorizacaoVendaVO> lista = ListaAutorizacaoVenda ?? new List<EvnoLia.PDVCoreClient.PDVCoreUtils.FormListarAutorizacaoVendaVO>();
            gridAutorizacoes.DataSource = lista.OrderBy(a => a.Numero).ToList();

            // The customer comes from the first item in the caller's order, not the sorted grid
            // order.
            var primeira = lista.FirstOrDefault();
            labelCliente.Text = lista.Count == 0 ? "Nenhuma autorização encontrada."
                : "Cliente: " + primeira.CodigoCliente + " - " + primeira.NomeCliente + Environment.NewLine + lista.Count + " autorização(ões).";
        }

        private void FormListarAutorizacaoVenda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // This stops Return from reaching the focused control. Setting DialogResult then
                // closes the modal form.
                e.SuppressKeyPress = true;
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
