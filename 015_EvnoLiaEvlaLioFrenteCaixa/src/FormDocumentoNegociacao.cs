namespace EvnoLia.EvlaLio.FrenteCaixa
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using NLog;
    using EvnoLia.PDVCoreClient;
    using EvnoLia.PDVCoreClient.Model;


    public partial class FormDocumentoNegociacao : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Set once by the constructor and used as the key for every insert and query on this form.
        /// </summary>
        private string IdTrocaNumerario;

        /// <summary>
        /// Keyed by lancamento id. doObterDocumentosNegociacao indexes it with each document's
        /// IdLancamentoTrocaNumerario, so an id missing here raises KeyNotFoundException, which is
        /// logged and rethrown.
        /// </summary>
        private Dictionary<int, LancamentoTrocaNumerario> Lancamentos;

        /// <summary>
        /// Reads the chosen file fully into memory and stores it Base64 encoded. A null
        /// IdLancamentoTrocaNumerario is what later marks the row as a negotiation document.
        /// </summary>
        private void doAddDocNegociacao()
        {
            logger.Trace(string.Empty);

            try
            {
                // Cancelling the file dialog leaves without inserting anything.
                if (openFileDialog1.ShowDialog(this) != DialogResult.OK)
                    return;

                DocumentoTrocaNumerario DocumentoTroca = new DocumentoTrocaNumerario()
                {
                    IdDocumentoTrocaNumerario = Guid.NewGuid().ToString(),
                    IdTrocaNumerario = IdTrocaNumerario,
                    Nome = Path.GetFileName(openFileDialog1.FileName),
                    DataInclusao = DateTime.Now,
                    IdUsuarioInclusao = Sessao.IdUsuarioLogado,
                    DocumentoB64 = Convert.ToBase64String(File.ReadAllBytes(openFileDialog1.FileName)),
                    Sincronizacao = "N",
                    Invalidado = "N",
                    IdLancamentoTrocaNumerario = null
                };

                string Erro = string.Empty;

                PDVCoreUtils.InserirDocumentoTrocaNumerario(
                    DocumentoTroca,
                    out Erro);

                // A non-empty Erro is how the insert reports failure; the list is refreshed only
                // when it stays empty.
                if (!Erro.IsNullOrEmpty())
                {
                    MessageBox.Show(this, Erro, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                doObterDocumentosNegociacao();
            }
            catch (Exception ex)
            {
                // Unlike the other actions, failures here are shown to the user instead of being
                // rethrown.
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void doAddDocLancamento()
        {
            logger.Trace(string.Empty);

            try
            {
                // Every lancamento of the troca is converted to its receipt form so the child
                // dialog can offer them all.
                var Recebimentos = Lancamentos.Values.Select(l => FormTrocaNumerario.ObterRecebimentoLancamento(l)).ToList();


                using (var FormTroca = new FormDocumentoLancamentoNegociacao(IdTrocaNumerario, Recebimentos))
                {
                    FormTroca.Owner = this;


                    // The list is reloaded only when the child dialog closes with OK.
                    if (FormTroca.ShowDialog() != DialogResult.OK)
                        return;

                    doObterDocumentosNegociacao();
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                // Rethrown after logging, so the exception reaches the click or key handler that
                // called this.
                throw ex;
            }
        }

        private void doInvalidarDoc()
        {
            logger.Trace(string.Empty);

            try
            {
                // CurrentRow is null when the grid has no rows, for example before any document
                // exists.
                if (gridDocs.CurrentRow == null)
                {
                    MessageBox.Show(this, "Selecione um documento para invalidar.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The cast with "as" yields null for a row that is not bound to a
                // DocumentoNegociacaoView; that case exits silently.
                DocumentoNegociacaoView Doc = gridDocs.CurrentRow.DataBoundItem as DocumentoNegociacaoView;

                if (Doc == null)
                    return;

                // Invalidation happens only after an explicit Yes.
                if (MessageBox.Show(this, "Deseja realmente invalidar o documento?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;

                string Erro = string.Empty;

                // Records the logged-in user as the one who invalidated the document.
                PDVCoreUtils.InvalidarDocumentoTrocaNumerario(Doc.IdDocumentoTrocaNumerario, Sessao.IdUsuarioLogado, out Erro);

                if (!Erro.IsNullOrEmpty())
                {
                    MessageBox.Show(this, Erro, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                doObterDocumentosNegociacao();

            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw ex;
            }
        }

        private void doObterDocumentosNegociacao()
        {
            logger.Trace(string.Empty);

            try
            {
                // Loads all documents of this troca; a non-empty Erro aborts before the grid is
                // touched.
                List<DocumentoTrocaNumerario> lDocsNegociacao = PDVCoreUtils.ObterDocumentosTrocaNumerario(IdTrocaNumerario, out string Erro);

                if (!Erro.IsNullOrEmpty())
                {
                    MessageBox.Show(Erro, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                var ListaBinding = new List<DocumentoNegociacaoView>();


                foreach (DocumentoTrocaNumerario DocNeg in lDocsNegociacao)
                {
                    // Negociacao is true exactly when the document has no lancamento id.
                    DocumentoNegociacaoView DocView = new DocumentoNegociacaoView()
                    {
                        IdDocumentoTrocaNumerario = DocNeg.IdDocumentoTrocaNumerario,
                        DataInclusao = DocNeg.DataInclusao,
                        Negociacao = !DocNeg.IdLancamentoTrocaNumerario.HasValue,
                        Nome = DocNeg.Nome,
                        DocumentoB64 = DocNeg.DocumentoB64
                    };

                    if (!DocView.Negociacao)
                    {
                        // For a document with IdLancamentoTrocaNumerario 7, Lancamentos[7] becomes
                        // "RecebimentoPagamento - Denominacao - 1,234.50". The value is formatted
                        // with N2, which uses the current culture's separators and two decimals.
                        var Recebimento = FormTrocaNumerario.ObterRecebimentoLancamento(Lancamentos[DocNeg.IdLancamentoTrocaNumerario.Value]);
                        DocView.LancamentoTrocaNumerario = Recebimento.RecebimentoPagamento + " - " + Recebimento.DenominacaoFormaRecebimento + " - " + Recebimento.ValorRecebido.ToString("N2");
                    }
                    else
                        DocView.LancamentoTrocaNumerario = "";

                    ListaBinding.Add(DocView);
                }

                // Replacing the DataSource rebinds the grid to the freshly built list, discarding
                // the previous rows.
                bindingSourceDocs.DataSource = ListaBinding;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw ex;
            }
        }


        private void doVisualizarDocumento()
        {
            logger.Trace(string.Empty);

            try
            {
                if (gridDocs.CurrentRow == null)
                {
                    MessageBox.Show(this, "Selecione um documento para visualizar.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                DocumentoNegociacaoView Doc = gridDocs.CurrentRow.DataBoundItem as DocumentoNegociacaoView;

                if (Doc == null)
                    return;

                // GetFileName drops any directory parts stored in Nome, so the combined path stays
                // inside the temp folder.
                string NomeArquivo = Path.GetFileName(Doc.Nome);

                if (string.IsNullOrEmpty(NomeArquivo))
                {
                    MessageBox.Show(this, "Nome de documento inválido.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Trailing dots and spaces are trimmed before taking the extension. For example,
                // "a.exe. " becomes "a.exe", yields ".exe" and is refused.
                if (ExtensaoExecutavel(Path.GetExtension(NomeArquivo.TrimEnd('.', ' '))))
                {
                    MessageBox.Show(this, "Tipo de arquivo não permitido para visualização.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // A file of the same name left in the temp folder is overwritten.
                string FullPath = Path.Combine(Path.GetTempPath(), NomeArquivo);

                File.WriteAllBytes(FullPath, Convert.FromBase64String(Doc.DocumentoB64));

                // Process.Start with a file path opens it with the program associated with its
                // extension.
                System.Diagnostics.Process.Start(FullPath);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MessageBox.Show(this, ex.Message, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Builds a case-insensitive set from a fixed list plus every PATHEXT entry, rebuilding it
        /// on each call. The argument is expected with its leading dot, as Path.GetExtension
        /// returns it. A null argument is checked as an empty string, which is not in the set.
        /// </summary>
        private static bool ExtensaoExecutavel(string Extensao)
        {
            var Bloqueadas = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
            {
                ".exe", ".com", ".bat", ".cmd", ".scr", ".pif", ".cpl", ".msi", ".msc", ".vbs", ".vbe",
                ".js", ".jse", ".wsf", ".wsh", ".ps1", ".hta", ".lnk", ".reg", ".jar", ".url", ".appref-ms"
            };

            string PathExt = Environment.GetEnvironmentVariable("PATHEXT") ?? string.Empty;
            // Empty entries, such as those from a doubled ";", are skipped; the others are trimmed
            // before being added.
            foreach (string Ext in PathExt.Split(';'))
                if (!string.IsNullOrWhiteSpace(Ext))
                    Bloqueadas.Add(Ext.Trim());

            return Bloqueadas.Contains(Extensao ?? string.Empty);
        }

        private void FormDocumentoNegociacao_Load(object sender, EventArgs e)
        {
            doObterDocumentosNegociacao();
        }

        private void btnAddDocNegociacao_Click(object sender, EventArgs e)
        {
            doAddDocNegociacao();
        }

        private void btnAddDocLancamento_Click(object sender, EventArgs e)
        {
            doAddDocLancamento();
        }

        private void btnInvalidarDoc_Click(object sender, EventArgs e)
        {
            doInvalidarDoc();
        }

        /// <summary>
        /// KeyPreview is on, so the form sees F2 to F5 before the focused control; each key runs
        /// the same action as the matching button.
        /// </summary>
        private void FormDocumentoNegociacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doAddDocNegociacao();
            }
            else
            if (e.KeyCode == Keys.F3)
            {
                doAddDocLancamento();
            }
            else
            if (e.KeyCode == Keys.F4)
            {
                doInvalidarDoc();
            }
            else
            if (e.KeyCode == Keys.F5)
            {
                doVisualizarDocumento();
            }
        }

        private void gridDocs_DoubleClick(object sender, EventArgs e)
        {
            doVisualizarDocumento();
        }

        /// <summary>
        /// Both fields must be set before Load fires, since the first listing uses IdTrocaNumerario
        /// and Lancamentos.
        /// </summary>
        public FormDocumentoNegociacao(
            string IdTrocaNumerario,
            Dictionary<int, LancamentoTrocaNumerario> Lancamentos)
        {
            InitializeComponent();
            this.IdTrocaNumerario = IdTrocaNumerario;
            this.Lancamentos = Lancamentos;
        }

        private void btnVisualizarDocumento_Click(object sender, EventArgs e)
        {
            doVisualizarDocumento();
        }
    }
}
