/*
 * Checks a typed serial against the pending-serial lookup and exposes the id it finds. The OK
 * button, F2 and Enter all run doOk, which sets DialogResult.OK only when the lookup returns a
 * row; otherwise the dialog stays open.
 */
using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSerieItemTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks the serial number of a serial-controlled item being sold. The number must be a
    /// pending serial (ObtemSeriePendentePorCodigo, the same lookup the item code goes through);
    /// after an OK result IdSerieItem holds its id.
    /// </summary>
    public partial class FormSolicitaSerie : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormSolicitaSerie()
        {
            InitializeComponent();
            // Starts empty, so a caller reading it after a cancel gets an empty string.
            IdSerieItem = String.Empty;
        }

        public string IdSerieItem { get; private set; }

        private void doOk()
        {
            logger.Trace(String.Empty);

            string serie = textBoxSerie.Text.Trim();
            // Text is trimmed first, so whitespace-only input counts as empty.
            if (serie.Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe o número de série.");
                textBoxSerie.Focus();
                return;
            }

            using (SERIE_ITEMTableAdapter taSerie = new SERIE_ITEMTableAdapter())
            {
                var dtSerie = taSerie.ObtemSeriePendentePorCodigo(serie);
                // No row means the serial is unknown or already sold; selecting the text lets the
                // user retype at once.
                if (dtSerie.Count == 0)
                {
                    Sessao.ExibeMensagemAviso("Número de série não encontrado ou já vendido.");
                    textBoxSerie.SelectAll();
                    textBoxSerie.Focus();
                    return;
                }
                // Only the first row is used when the lookup returns several.
                IdSerieItem = dtSerie[0].id_serie_item.ToString();
            }

            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormSolicitaSerie_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                // Suppressing the key keeps Enter and F2 from also reaching the text box.
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
