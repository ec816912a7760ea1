using System;
using System.Collections;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Shows the cheque history of an issuer returned by the back office (list of
    /// HistoricoChequesEmitente: company, number, issue date, value, situation, bank, branch,
    /// account, note), with the count and the total value below. Read-only.
    /// </summary>
    public partial class FormHistoricoChequesEmitente : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private ArrayList historico = new ArrayList();

        /// <summary>
        /// Takes the list as it comes from the back office (IList of HistoricoChequesEmitente);
        /// the grid binds to the items' properties.
        /// </summary>
        public FormHistoricoChequesEmitente(IEnumerable historico)
        {
            InitializeComponent();
            if (historico != null)
            {
                foreach (object cheque in historico) this.historico.Add(cheque);
            }
        }

        private void FormHistoricoChequesEmitente_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            gridHistorico.DataSource = historico;

            decimal total = 0;
            foreach (object cheque in historico)
            {
                var valor = cheque == null ? null : cheque.GetType().GetProperty("Valor");
                if (valor != null) total += Convert.ToDecimal(valor.GetValue(cheque, null));
            }
            labelTotais.Text = historico.Count == 0 ? "Nenhum cheque encontrado para o emitente."
                : "Cheques: " + historico.Count + Environment.NewLine + "Valor total: " + total.ToString("N2");
        }

        private void FormHistoricoChequesEmitente_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
