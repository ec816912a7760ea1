/*
 * Both actions share caminhoArquivo: the first call to obtemArquivo writes the bytes to a
 * temporary file and every later open or save reuses that path. The first open runs from the Shown
 * event, and later ones come from F2 or the button. Saving writes the in-memory bytes to the
 * chosen path and only borrows the temporary file's name. Errors while opening or saving are
 * logged and shown to the operator instead of being thrown.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Shows a PDF document (DANFE, invoice form, debt acknowledgement) received as bytes. The
    /// document is written to a file in the temporary folder and opened with the system's PDF
    /// viewer when the dialog appears (Process.Start on Windows, xdg-open elsewhere); it can be
    /// opened again (F2) or saved to another place (F3). Esc closes the dialog.
    /// </summary>
    public partial class FormExibePDF : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// May be null or empty; doAbrir and doSalvar both check this and show a warning instead of
        /// touching the file system.
        /// </summary>
        private byte[] documentoPDF;
        /// <summary>
        /// Stays null until obtemArquivo first runs, so reopening the document never writes it
        /// again.
        /// </summary>
        private string caminhoArquivo;

        public FormExibePDF(string titulo, byte[] documentoPDF)
        {
            InitializeComponent();

            this.Text = titulo;
            this.labelTitulo.Text = titulo;
            this.documentoPDF = documentoPDF;
        }

        /// <summary>
        /// Writes the document once to a file named after the title and returns its path.
        /// </summary>
        private string obtemArquivo()
        {
            if (this.caminhoArquivo == null)
            {
                string nome = this.labelTitulo.Text;
                // Characters that are not valid in file names become '_'; a title "DANFE 1/2"
                // becomes "DANFE 1_2", and the space is replaced below, giving "DANFE_1_2_" plus a
                // timestamp.
                foreach (char c in Path.GetInvalidFileNameChars())
                {
                    nome = nome.Replace(c, '_');
                }

                string pasta = Path.Combine(Path.GetTempPath(), "FrenteCaixaPDF");
                Directory.CreateDirectory(pasta);

                // The millisecond timestamp keeps files from two dialogs with the same title from
                // overwriting each other.
                this.caminhoArquivo = Path.Combine(pasta, nome.Replace(' ', '_') + "_" + DateTime.Now.ToString("yyyyMMddHHmmssfff") + ".pdf");
                File.WriteAllBytes(this.caminhoArquivo, this.documentoPDF);
            }

            return this.caminhoArquivo;
        }

        private void doAbrir()
        {
            logger.Trace(String.Empty);

            if (this.documentoPDF == null || this.documentoPDF.Length == 0)
            {
                Sessao.ExibeMensagemAviso("Documento PDF não disponível.");
                return;
            }

            try
            {
                string arquivo = obtemArquivo();

                // On Unix and MacOSX the path is quoted and passed to xdg-open, so spaces in the
                // temp folder do not split it into several arguments.
                if (Environment.OSVersion.Platform == PlatformID.Unix || Environment.OSVersion.Platform == PlatformID.MacOSX)
                {
                    Process.Start(new ProcessStartInfo("xdg-open", "\"" + arquivo + "\"") { UseShellExecute = false });
                }
                else
                {
                    // Shell execute lets Windows pick the viewer associated with the .pdf
                    // extension.
                    Process.Start(new ProcessStartInfo(arquivo) { UseShellExecute = true });
                }
            }
            catch (Exception excecao)
            {
                logger.Error(excecao.ToString());
                Sessao.ExibeMensagemErro("Não foi possível abrir o documento PDF: " + excecao.Message);
            }
        }

        private void doSalvar()
        {
            logger.Trace(String.Empty);

            if (this.documentoPDF == null || this.documentoPDF.Length == 0)
            {
                Sessao.ExibeMensagemAviso("Documento PDF não disponível.");
                return;
            }

            using (SaveFileDialog dialogo = new SaveFileDialog())
            {
                dialogo.Filter = "Documento PDF (*.pdf)|*.pdf";
                // Calling obtemArquivo here writes the temporary file if it was not written yet,
                // so the suggested name matches it.
                dialogo.FileName = Path.GetFileName(obtemArquivo());

                if (dialogo.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }

                try
                {
                    File.WriteAllBytes(dialogo.FileName, this.documentoPDF);
                }
                catch (Exception excecao)
                {
                    logger.Error(excecao.ToString());
                    Sessao.ExibeMensagemErro("Não foi possível salvar o documento PDF: " + excecao.Message);
                }
            }
        }

        /// <summary>
        /// Opening waits for Shown so the dialog is already on screen when the viewer starts.
        /// </summary>
        private void FormExibePDF_Shown(object sender, EventArgs e)
        {
            doAbrir();
        }

        private void btnAbrir_Click(object sender, EventArgs e)
        {
            doAbrir();
        }

        private void btnSalvar_Click(object sender, EventArgs e)
        {
            doSalvar();
        }

        private void FormExibePDF_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // KeyPreview lets the form see F2 and F3 first; suppressing the press keeps the
                // key from also reaching the focused button.
                e.SuppressKeyPress = true;
                doAbrir();
            }
            else if (e.KeyCode == Keys.F3)
            {
                e.SuppressKeyPress = true;
                doSalvar();
            }
        }
    }
}
