/*
 * Fills a grid with the negotiation's receipts, tagging each row with its VoRecebimento, and lets
 * the operator pick a file through a dialog. On OK it builds a DocumentoTrocaNumerario holding the
 * file in Base64 and sends it through PDVCoreUtils.InserirDocumentoTrocaNumerario. The row Tag is
 * how doOk gets back the chosen entry's IdLancamentoTrocaNumerario, so Load must add tagged rows
 * before confirmation. The dialog closes with OK only when the insert reports no error; otherwise
 * it stays open with a message.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Attaches a document (a file read as Base64) to one entry of a negotiation: the operator picks
    /// the entry among the negotiation's entries and a file (F3); OK sends the document to PDVCore
    /// tied to the entry (IdLancamentoTrocaNumerario), as the negotiation documents screen does for
    /// documents of the whole negotiation.
    /// </summary>
    public partial class FormDocumentoLancamentoNegociacao : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Copied into every document this dialog sends.
        /// </summary>
        private string idTrocaNumerario;
        private IList<VoRecebimento> recebimentos;

        public FormDocumentoLancamentoNegociacao(string idTrocaNumerario, IList<VoRecebimento> recebimentos)
        {
            InitializeComponent();

            this.idTrocaNumerario = idTrocaNumerario;
            // A null list becomes empty, so Load adds no rows and doOk stops at the missing
            // selection.
            this.recebimentos = recebimentos ?? new List<VoRecebimento>();
        }

        private void doSelecionarArquivo()
        {
            using (OpenFileDialog dialogo = new OpenFileDialog())
            {
                // Cancelling the file dialog keeps any path chosen earlier.
                if (dialogo.ShowDialog(this) == DialogResult.OK)
                {
                    this.textBoxArquivo.Text = dialogo.FileName;
                }
            }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            // CurrentRow is null when the grid has no rows.
            if (this.gridLancamentos.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione o lançamento.");
                return;
            }

            // The path is only text, so it is checked again here; a file removed after picking is
            // caught before reading.
            if (this.textBoxArquivo.Text.Equals(string.Empty) || !File.Exists(this.textBoxArquivo.Text))
            {
                Sessao.ExibeMensagemAviso("Selecione o arquivo do documento.");
                return;
            }

            // The Tag set in Load carries the receipt behind the selected row.
            VoRecebimento recebimento = (VoRecebimento)this.gridLancamentos.CurrentRow.Tag;

            try
            {
                // Each confirmation gets a new GUID. The whole file is read into memory, and
                // Base64 grows it by about a third, e.g. 3 MB of bytes becomes a 4 MB string.
                DocumentoTrocaNumerario documento = new DocumentoTrocaNumerario()
                {
                    IdDocumentoTrocaNumerario = Guid.NewGuid().ToString(),
                    IdTrocaNumerario = this.idTrocaNumerario,
                    Nome = Path.GetFileName(this.textBoxArquivo.Text),
                    DataInclusao = DateTime.Now,
                    IdUsuarioInclusao = Sessao.IdUsuarioLogado,
                    DocumentoB64 = Convert.ToBase64String(File.ReadAllBytes(this.textBoxArquivo.Text)),
                    Sincronizacao = "N",
                    Invalidado = "N",
                    IdLancamentoTrocaNumerario = recebimento.IdLancamentoTrocaNumerario
                };

                string erro;
                // Failure is reported through the out string, where null or empty means success;
                // exceptions from reading or sending are caught below.
                PDVCoreUtils.InserirDocumentoTrocaNumerario(documento, out erro);

                if (!string.IsNullOrEmpty(erro))
                {
                    Sessao.ExibeMensagemErro(this, erro);
                    return;
                }
            }
            catch (Exception excecao)
            {
                logger.Error(excecao.ToString());
                Sessao.ExibeMensagemErro(this, "Não foi possível incluir o documento: " + excecao.Message);
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void FormDocumentoLancamentoNegociacao_Load(object sender, EventArgs e)
        {
            foreach (VoRecebimento recebimento in this.recebimentos)
            {
                // Values follow the column order Tipo, Forma, Valor, with the amount formatted as
                // N2.
                int indice = this.gridLancamentos.Rows.Add(recebimento.RecebimentoPagamento, recebimento.DenominacaoFormaRecebimento, recebimento.ValorRecebido.ToString("N2"));
                this.gridLancamentos.Rows[indice].Tag = recebimento;
            }
        }

        private void btnArquivo_Click(object sender, EventArgs e)
        {
            doSelecionarArquivo();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormDocumentoLancamentoNegociacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // SuppressKeyPress keeps the function key from reaching the focused control.
                e.SuppressKeyPress = true;
                doOk();
            }
            else if (e.KeyCode == Keys.F3)
            {
                e.SuppressKeyPress = true;
                doSelecionarArquivo();
            }
        }
    }
}
