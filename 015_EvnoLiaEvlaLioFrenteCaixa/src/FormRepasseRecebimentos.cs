/*
 * Lists the receipts handed to the constructor in a grid and lets the user mark rows, narrow the
 * view with attendant, payment-form, type and repassed/not-repassed filters, and see count and
 * value totals of the marked rows per receipt type. The `recebimentos` field is the master list,
 * while `bindingSource1` holds whatever filtered or sorted subset is shown. Marking, totals,
 * filter options, sorting, the report and submission all read the grid's current rows, not the
 * master list. F2 sends the marked, not-yet-repassed rows through
 * `PDVCoreUtils.RepassaRecebimentos`, prints the returned voucher and replaces the master list
 * with the server's result. F6 and F8 open the attendant lists, and F7 opens the report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormRepasseRecebimentos : EvnoLia.EvlaLio.FrenteCaixa.FormBase
    {
        /// <summary>
        /// Shared by every instance of the form; the handlers log with empty text only as entry
        /// markers.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Item type for the attendant combo. An instance with an empty `IdUsuario` is the "no
        /// filter" entry that `doFiltrar` skips.
        /// </summary>
        public class ComboBoxAtendente
        {
            public string IdUsuario { get; set; }
            public string NomeUsuario { get; set; }

            public ComboBoxAtendente(string idUsuario, string nomeUsuario)
            {
                this.IdUsuario = idUsuario;
                this.NomeUsuario = nomeUsuario;
            }
        }

        /// <summary>
        /// Item type for the payment-form combo. An empty `IdFormaRecebimento` marks the "no
        /// filter" entry.
        /// </summary>
        public class ComboBoxFormaRecebimento
        {
            public string IdFormaRecebimento { get; set; }
            public string DenominacaoFormaRecebimento { get; set; }

            public ComboBoxFormaRecebimento(string idFormaRecebimento, string denominacaoFormaRecebimento)
            {
                this.IdFormaRecebimento = idFormaRecebimento;
                this.DenominacaoFormaRecebimento = denominacaoFormaRecebimento;
            }
        }

        /// <summary>
        /// Item type for the receipt-type combo. Unlike the other two combo item types, its id is
        /// an int, so the "no filter" entry uses 0 instead of an empty string.
        /// </summary>
        public class ComboBoxTipoRecebimento
        {
            public int IdTipoRecebimento { get; set; }
            public string DenominacaoTipoRecebimento { get; set; }

            public ComboBoxTipoRecebimento(int idTipoRecebimento, string denominacaoTipoRecebimento)
            {
                this.IdTipoRecebimento = idTipoRecebimento;
                this.DenominacaoTipoRecebimento = denominacaoTipoRecebimento;
            }
        }

        /// <summary>
        /// Received from the caller and passed unchanged to `FormRelatorioRepasse` in
        /// `doEmitirRelatorio`. This form never invokes it directly.
        /// </summary>
        private FrmFrenteCaixa.delGeraRelatorioRepasse delGeraRelatorioRepasse = null;

        #region Atributos
        /// <summary>
        /// Master list of receipts. It is replaced wholesale after a successful repasse, and every
        /// filter starts from it.
        /// </summary>
        private IList<EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos> recebimentos = new List<EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos>();
        /// <summary>
        /// Rebuilt on every `doOk` call from the marked grid rows and handed to the repasse call.
        /// It is null until the first attempt.
        /// </summary>
        private IList<EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos> recebimentosSelecionados { get; set; } = null;
        /// <summary>
        /// Backing lists for the three filter combos. Each is cleared and refilled in place, so the
        /// combo is unbound from it first.
        /// </summary>
        private IList<ComboBoxAtendente> atendenteFiltro = new List<ComboBoxAtendente>();
        private IList<ComboBoxFormaRecebimento> formaRecebimentoFiltro = new List<ComboBoxFormaRecebimento>();
        private IList<ComboBoxTipoRecebimento> tipoRecebimentoFiltro = new List<ComboBoxTipoRecebimento>();
        #endregion

        #region Construtores
        /// <summary>
        /// carrega os recebimentos que serão conferidos
        /// </summary>
        public FormRepasseRecebimentos(IList<EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos> recebimentos, FrmFrenteCaixa.delGeraRelatorioRepasse delGeraRelatorioRepasse)
        {
            InitializeComponent();
            // Only the reference is stored. Because the grid's `Marcado` toggles act on these same
            // objects, marks set here are visible to the caller's list as well.
            this.recebimentos = recebimentos;
            this.delGeraRelatorioRepasse = delGeraRelatorioRepasse;
        }
        #endregion

        #region Métodos
        /// <summary>
        /// Applies fixed behaviour to the grid at load time and then restores the user's saved
        /// column order. It runs after `InitializeComponent`, so these values override the
        /// designer's.
        /// </summary>
        public void ConfiguraGrid(DataGridView grid)
        {
            logger.Trace(String.Empty);
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            // With auto-generation off, only the designer's nine columns appear, each bound
            // through its `DataPropertyName`.
            grid.AutoGenerateColumns = false;
            grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grid.ColumnHeadersHeight = 20;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // Replaces the designer's default cell style, so selected cells use the system
            // highlight colours instead of the designer's dark blue.
            grid.DefaultCellStyle = new DataGridViewCellStyle()
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))),
                ForeColor = System.Drawing.SystemColors.ControlText,
                SelectionBackColor = System.Drawing.SystemColors.Highlight,
                SelectionForeColor = System.Drawing.SystemColors.HighlightText,
                WrapMode = DataGridViewTriState.False
            };
            grid.MultiSelect = false;
            // The grid is read-only and edits only programmatically, so clicking the checkbox
            // column does not toggle it by itself. `gridRecebimentos_CellClick` flips `Marcado`
            // and repaints instead.
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.RowTemplate.Height = 20;
            grid.ScrollBars = ScrollBars.Both;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.StandardTab = true;
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;

            // Keyed by the form's `Name`, the same key `FormConferenciaRecebimentos_FormClosing`
            // uses to save the order on close.
            Sessao.ObtemOrdemColunasGrid(grid, this.Name);

        }
        #endregion

        #region Eventos
        #region FormConferenciaRecebimentos
        /// <summary>
        /// The order matters here. The grid must be configured and bound before the filter combos
        /// are filled from its rows, and `doFiltrar` runs last so the default filters and totals
        /// reflect the full setup.
        /// </summary>
        private void FormConferenciaRecebimentos_Load(object sender, EventArgs e)
        {
            logger.Info(string.Empty);

            this.ConfiguraGrid(this.gridRecebimentos);

            this.bindingSource1.DataSource = recebimentos;
            this.gridRecebimentos.DataSource = this.bindingSource1;

            // If the radio raises `CheckedChanged` on this programmatic change, as a standard
            // `RadioButton` does, `doFiltrar` runs here with empty combos. The grid then holds
            // only not-repassed rows when `doAtualizaFiltros` gathers the options.
            this.radioBtnNaoConferidos.Checked = true;

            // Builds the combo choices from the rows currently in the grid.
            doAtualizaFiltros();

            this.doCalculaTotal();
            // `doFiltrar` recomputes the totals too, so the labels end up matching the filtered
            // rows.
            this.doFiltrar();
        }
        #endregion

        #region Metodos

        #region doOk()
        /// <summary>
        /// Submits the marked rows that are visible in the grid. A row marked under one filter but
        /// hidden by another is not sent, even though its `Marcado` flag stays set.
        /// </summary>
        private void doOk()
        {
            logger.Trace(String.Empty);

            // Collects only visible rows, walking the grid rather than the master list.
            this.recebimentosSelecionados = new List<EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos>();
            for (int i = 0; i < this.gridRecebimentos.RowCount; i++)
            {
                EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos recebimento = (EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem;
                if (recebimento.Marcado)
                {
                    // A single already-repassed marked row aborts the whole action before anything
                    // is sent. This can happen under the "Repassados" filter.
                    if(!string.IsNullOrEmpty(recebimento.DataConferencia))
                    {
                        Sessao.ExibeMensagemAviso("Não é possível realizar o repasse de recebimentos já repassados.");
                        return;
                    }

                    this.recebimentosSelecionados.Add(recebimento);
                }
            }

            // Example: three visible rows, none marked, means the list is empty and the warning is
            // shown.
            if (this.recebimentosSelecionados.Count == 0)
            {
                Sessao.ExibeMensagemAviso("É necessário marcar ao menos um recebimento.");
                return;
            }


            logger.Info("Realizando a conferência dos recebimentos selecionados...");

            try
            {
                // The user check and the open-movement check both exit silently on failure. The
                // null movement case shows no message of its own.
                if (!Sessao.VerificaUsuarioLogado(true))
                {
                    return;
                }

                if (Sessao.MovimentoVenda == null)
                    return;


                string observacao = string.Empty;
                // Cancelling the observation dialog abandons the repasse. The text is read before
                // the `using` block disposes the dialog.
                using (var formObsConfRecebimentos = new FormObservacaoConferencia())
                {
                    formObsConfRecebimentos.Owner = this;
                    if (formObsConfRecebimentos.ShowDialog() != DialogResult.OK)
                        return;

                    observacao = formObsConfRecebimentos.Observacao;
                }

                IList<EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos> recebimentosConferidos = null;
                string cpvtRepasse, mensagem;
                // On success this call returns the refreshed receipt list and the voucher text. On
                // failure it returns only a message, which is shown, and the form's data stays as
                // it was.
                if (!EvnoLia.PDVCoreClient.PDVCoreUtils.RepassaRecebimentos(this.recebimentosSelecionados, observacao, Sessao.MovimentoVenda.id_movimento_venda, out recebimentosConferidos, out cpvtRepasse, out mensagem))
                {
                    Sessao.ExibeMensagemAviso(mensagem, true, 3);
                    return;
                }

                Sessao.ExibeMensagemInformacao(this, "Repasse realizado com sucesso.", true, 3);

                // An empty voucher string skips printing entirely.
                if (cpvtRepasse != string.Empty)
                {
                    // The number of copies comes from the `quantidade_vias_cpvt_conferencia`
                    // parameter, so a value of 0 prints nothing.
                    for (int i = 0; i < Sessao.Parametros<int>("quantidade_vias_cpvt_conferencia"); i++)
                    {
                        bool impresso = false;
                        while (!impresso)
                        {
                            // Splits on the two-character sequence backslash-n, not on a real
                            // newline, so the voucher text is expected to carry escaped line
                            // breaks.
                            IList<string> linhas = cpvtRepasse.Split(new[] { "\\n" }, StringSplitOptions.None);

                            if (Sessao.InterfaceDFe.ImprimeRelatorioGerencial(linhas))
                            {
                                impresso = true;
                            }
                            else
                            {
                                // Declining a retry leaves only the current copy. The `for` loop
                                // still attempts the remaining copies, each with its own prompt.
                                if (!Sessao.QuestaoImportante(this, "Erro ao imprimir o comprovante, deseja tentar novamente?"))
                                {
                                    break;
                                }
                            }
                        }

                        //Não foi possivel fazer a impressão
                        if (!impresso)
                        {
                            Sessao.ExibeMensagemAviso("Não foi possível imprimir o comprovante de conferência");
                        }
                    }
                }

                // The server's list becomes the new master list, so later filters start from data
                // that carries the new repasse state.
                this.bindingSource1.DataSource = this.recebimentos = recebimentosConferidos;
                this.gridRecebimentos.DataSource = this.bindingSource1;

                // Resets the combos to the blank entry and the status radio to not-repassed, which
                // re-filters and recounts the totals.
                this.doLimparFiltro();

                this.doCalculaTotal();
            }
            catch (Exception ex)
            {
                // Any exception from the steps above ends up here, and the message includes the
                // exception's full text.
                Sessao.ExibeMensagemAviso("Erro ao conferir recebimentos: " + ex);
            }
        }
        #endregion

        #region doOrdernarColuna(System.Windows.Forms.DataGridViewColumn coluna)
        /// <summary>
        /// Sorts the rows currently in the grid by the clicked column in ascending order only, so
        /// clicking the same header twice gives the same order.
        /// </summary>
        private void doOrdernarColuna(DataGridViewColumn coluna)
        {
            logger.Trace(String.Empty);

            // Starts from the visible rows, so the active filter is kept; only their order
            // changes.
            IList<EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos> recebimentosLista = new List<EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos>();
            for (int i = 0; i < this.gridRecebimentos.RowCount; i++)
            {
                EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos recebimento = (EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem;
                recebimentosLista.Add(recebimento);
            }

            #region Ordena as colunas
            // Clicks on the checkbox, Nsu and Observação headers match none of these branches, so
            // the data source is left untouched. `DataConferencia` is compared as a string, so
            // empty or null values come first.
            if (coluna.Name.Equals(ColumnNumeroCupom.Name))
            {
                this.bindingSource1.DataSource = recebimentosLista.Select(r => r).OrderBy(r => r.NumeroCupom).ToList();
            }
            else if (coluna.Name.Equals(ColumnNomeUsuario.Name))
            {
                this.bindingSource1.DataSource = recebimentosLista.Select(r => r).OrderBy(r => r.NomeUsuario).ToList();
            }
            else if (coluna.Name.Equals(ColumnDataCupom.Name))
            {
                this.bindingSource1.DataSource = recebimentosLista.Select(r => r).OrderBy(r => r.DataCupom).ToList();
            }
            else if (coluna.Name.Equals(ColumnValorRecebido.Name))
            {
                this.bindingSource1.DataSource = recebimentosLista.Select(r => r).OrderBy(r => r.ValorRecebido).ToList();
            }
            else if (coluna.Name.Equals(ColumnDenominacaoFormaRecebimento.Name))
            {
                this.bindingSource1.DataSource = recebimentosLista.Select(r => r).OrderBy(r => r.DenominacaoFormaRecebimento).ToList();
            }
            else if (coluna.Name.Equals(ColumnDataConferencia.Name))
            {
                this.bindingSource1.DataSource = recebimentosLista.Select(r => r).OrderBy(r => r.DataConferencia).ToList();
            }
			#endregion

            // The data source is the only thing swapped here; the marks live on the row objects,
            // so they survive the re-sort.
            this.gridRecebimentos.Refresh();
        }
        #endregion

        #region Eventos
        #region btnDialogoAzul
        #region btnConferir_Click
        private void btnConferir_Click(object sender, EventArgs e)
        {
            this.doOk();
        }
        #endregion
        #endregion
        #region DataGridView
        #region gridRecebimentos_ColumnHeaderMouseClick
        private void gridRecebimentos_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            this.doOrdernarColuna(this.gridRecebimentos.Columns[e.ColumnIndex]);
        }
        #endregion

        #region gridRecebimentos_KeyDown
        /// <summary>
        /// The form has `KeyPreview` set, so `FormConferenciaRecebimentos_KeyDown` also sees every
        /// key before this handler runs.
        /// </summary>
        private void gridRecebimentos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Return)
            {
                // Requires a selected row but then toggles `CurrentRow`. With full-row selection
                // and `MultiSelect` off, these are normally the same row.
                if (gridRecebimentos.SelectedRows.Count == 0)
                    return;

                ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.CurrentRow.DataBoundItem).Marcado = !((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.CurrentRow.DataBoundItem).Marcado;
                gridRecebimentos.Refresh();
                this.doCalculaTotal();
            }
        }
        #endregion

        #region gridRecebimentos_DoubleClick
        private void gridRecebimentos_DoubleClick(object sender, EventArgs e)
        {
            if (gridRecebimentos.SelectedRows.Count == 0)
                return;

            ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.CurrentRow.DataBoundItem).Marcado = !((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.CurrentRow.DataBoundItem).Marcado;
            gridRecebimentos.Refresh();
            this.doCalculaTotal();
        }
        #endregion

        #region gridRecebimentos_CellClick
        /// <summary>
        /// Compares `e.ColumnIndex` against 0, the position of `colMarcador` in the `Columns`
        /// collection. A user reordering the columns changes only `DisplayIndex`, so the check
        /// still targets the checkbox column.
        /// </summary>
        private void gridRecebimentos_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative `RowIndex` means the header was clicked, which is handled by the sort
            // instead.
            if(e.ColumnIndex == 0 && e.RowIndex >= 0)
            {
                ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.CurrentRow.DataBoundItem).Marcado = !((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.CurrentRow.DataBoundItem).Marcado;
                gridRecebimentos.Refresh();
                this.doCalculaTotal();
            }
        }

        #endregion
        #endregion
        #endregion
        #endregion
        #endregion

        private void btnMarcarTodos_Click(object sender, EventArgs e)
        {
            this.doMarcarTodos();
        }
        
        #region doMarcarTodos
        /// <summary>
        /// Inverts every visible row rather than setting all of them. Example: three rows with one
        /// already marked become two marked and one unmarked, so pressing F5 twice restores the
        /// original marks.
        /// </summary>
        private void doMarcarTodos()
        {
            for (int i = 0; i < this.gridRecebimentos.RowCount; i++)
            {
                ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).Marcado = !((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).Marcado;
            }

            this.gridRecebimentos.Refresh();
            this.doCalculaTotal();
        }
        #endregion

        /// <summary>
        /// Sums `ValorRecebido` over the marked rows that are visible in the grid, in total and per
        /// receipt type, and writes both sums and counts to the labels.
        /// </summary>
        private void doCalculaTotal()
        {
            decimal totalRecebido = 0;
            decimal totalEspecie = 0;
            decimal totalChequeAVista = 0;
            decimal totalChequePre = 0;
            decimal totalCredito = 0;
            decimal totalDebito = 0;
            decimal totalAPrazo = 0;
            decimal totalValeFrete = 0;
            decimal totalTicket = 0;
            decimal totalPagamentoAntecipado = 0;

            int qtdEspecie = 0;
            int qtdChequeAVista = 0;
            int qtdChequePre = 0;
            int qtdCredito = 0;
            int qtdDebito = 0;
            int qtdAPrazo = 0;
            int qtdValeFrete = 0;
            int qtdTicket = 0;
            int qtdPagamentoAntecipado = 0;

            // Example: marked rows of 10.00 espécie and 25.50 crédito give a total of 35.50,
            // espécie 10.00 with count 1, and crédito 25.50 with count 1.
            for (int i = 0; i < this.gridRecebimentos.RowCount; i++)
            {
                if (((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).Marcado)
                {
                    // Added before the type is checked, so a marked row whose type matches none of
                    // the nine branches still counts in the grand total but in no category.
                    totalRecebido += ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).ValorRecebido;

                    #region calcula total
                    if (((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdTipoRecebimento == TipoRecebimento.ESPECIE_CAIXA)
                    {
                        totalEspecie += ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).ValorRecebido;
                        qtdEspecie++;
                    }
                    else if (((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdTipoRecebimento == TipoRecebimento.CHEQUE)
                    {
                        totalChequeAVista += ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).ValorRecebido;
                        qtdChequeAVista++;
                    }
                    else if (((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdTipoRecebimento == TipoRecebimento.CHEQUE_PRE)
                    {
                        totalChequePre += ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).ValorRecebido;
                        qtdChequePre++;
                    }
                    else if (((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdTipoRecebimento == TipoRecebimento.CARTAO_CREDITO)
                    {
                        totalCredito += ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).ValorRecebido;
                        qtdCredito++;
                    }
                    else if (((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdTipoRecebimento == TipoRecebimento.CARTAO_DEBITO)
                    {
                        totalDebito += ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).ValorRecebido;
                        qtdDebito++;
                    }
                    else if (((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdTipoRecebimento == TipoRecebimento.APRAZO)
                    {
                        totalAPrazo += ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).ValorRecebido;
                        qtdAPrazo++;
                    }
                    else if (((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdTipoRecebimento == TipoRecebimento.VALE_FRETE)
                    {
                        totalValeFrete += ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).ValorRecebido;
                        qtdValeFrete++;
                    }
                    else if (((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdTipoRecebimento == TipoRecebimento.TICKET)
                    {
                        totalTicket += ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).ValorRecebido;
                        qtdTicket++;
                    }
                    else if (((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdTipoRecebimento == TipoRecebimento.PAGAMENTO_ANTECIPADO)
                    {
                        totalPagamentoAntecipado += ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).ValorRecebido;
                        qtdPagamentoAntecipado++;
                    }
                    #endregion
                }
            }

            // `decimal.ToString` uses the current culture and the value's own scale. With nothing
            // marked, each label shows "0", not the designer's "0,00".
            this.txtTotal.Text = totalRecebido.ToString();
            this.txtTotalEspecie.Text = totalEspecie.ToString();
            this.txtTotalChequeAVista.Text = totalChequeAVista.ToString();
            this.txtTotalChequePre.Text = totalChequePre.ToString();
            this.txtTotalCredito.Text = totalCredito.ToString();
            this.txtTotalDebito.Text = totalDebito.ToString();
            this.txtTotalAPrazo.Text = totalAPrazo.ToString();
            this.txtTotalValeFrete.Text = totalValeFrete.ToString();
            this.txtTotalTicket.Text = totalTicket.ToString();
            this.txtTotalPagamentoAntecipado.Text = totalPagamentoAntecipado.ToString();

            this.txtQtdEspecie.Text = qtdEspecie.ToString();
            this.txtQtdChequeAVista.Text = qtdChequeAVista.ToString();
            this.txtQtdChequePre.Text = qtdChequePre.ToString();
            this.txtQtdCredito.Text = qtdCredito.ToString();
            this.txtQtdDebito.Text = qtdDebito.ToString();
            this.txtQtdAPrazo.Text = qtdAPrazo.ToString();
            this.txtQtdValeFrete.Text = qtdValeFrete.ToString();
            this.txtQtdTicket.Text = qtdTicket.ToString();
            this.txtQtdPagamentoAntecipado.Text = qtdPagamentoAntecipado.ToString();
        }

        /// <summary>
        /// F2 through F8 reach these actions from anywhere in the form because `KeyPreview` is on.
        /// Esc is handled by the form's `CancelButton` instead.
        /// </summary>
        private void FormConferenciaRecebimentos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
                doMarcarTodos();
            else if (e.KeyCode == Keys.F2)
                doOk();
            else if (e.KeyCode == Keys.F3)
                doFiltrar();
            else if (e.KeyCode == Keys.F4)
                doLimparFiltro();
            else if (e.KeyCode == Keys.F6)
                doMostrarListaUsuarios();
            else if (e.KeyCode == Keys.F7)
                doEmitirRelatorio();
            else if (e.KeyCode == Keys.F8)
                doMostrarListaUsuariosBloqueados();
        }

        /// <summary>
        /// Persists the column order under the form's `Name` so that `ConfiguraGrid` can restore it
        /// the next time the form opens.
        /// </summary>
        private void FormConferenciaRecebimentos_FormClosing(object sender, FormClosingEventArgs e)
        {
            Sessao.SalvarOrdemColunasGrid(gridRecebimentos, this.Name);
        }

        private void btnFiltrar_Click(object sender, EventArgs e)
        {
            logger.Info(string.Empty);

            this.doFiltrar();
        }

        #region Filtrar
        /// <summary>
        /// Rebuilds the grid from the full master list each time and applies each active filter in
        /// turn. Marks set earlier persist because the filtered lists hold the same objects.
        /// </summary>
        private void doFiltrar()
        {
            logger.Info(string.Empty);

            IList<EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos> recebimentosFiltrados = new List<EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos>();
            recebimentosFiltrados = this.recebimentos;

            // Detaches the grid's data before the new list is built, and rebinding below makes the
            // grid pick up the new list.
            this.bindingSource1.DataSource = null;

            // A blank sentinel entry or no selection means this criterion is skipped. When no
            // criterion applies at all, the grid shows the master list itself rather than a copy.
            if (this.comboBoxAtendente.SelectedItem != null && ((ComboBoxAtendente)this.comboBoxAtendente.SelectedItem).IdUsuario != "")
            {
                recebimentosFiltrados = recebimentosFiltrados.Where(recebimento => recebimento.IdUsuario == ((ComboBoxAtendente)this.comboBoxAtendente.SelectedItem).IdUsuario).ToList();

            }

            if (this.comboBoxFormaRecebimento.SelectedItem != null && ((ComboBoxFormaRecebimento)this.comboBoxFormaRecebimento.SelectedItem).IdFormaRecebimento != "")
            {
                recebimentosFiltrados = recebimentosFiltrados.Where(recebimento => recebimento.IdFormaRecebimento == ((ComboBoxFormaRecebimento)this.comboBoxFormaRecebimento.SelectedItem).IdFormaRecebimento).ToList();

            }

            if (this.comboBoxTipoRecebimento.SelectedItem != null && ((ComboBoxTipoRecebimento)this.comboBoxTipoRecebimento.SelectedItem).IdTipoRecebimento != 0)
            {
                recebimentosFiltrados = recebimentosFiltrados.Where(recebimento => recebimento.IdTipoRecebimento == ((ComboBoxTipoRecebimento)this.comboBoxTipoRecebimento.SelectedItem).IdTipoRecebimento).ToList();
            }


            // An empty or null `DataConferencia` means not yet repassed. If neither radio is
            // checked, both status filters are skipped and every status is shown.
            if (this.radioBtnConferidos.Checked)
            {
                recebimentosFiltrados = recebimentosFiltrados.Where(recebimento => recebimento.DataConferencia != null && recebimento.DataConferencia != string.Empty).ToList();
            }

            if (this.radioBtnNaoConferidos.Checked)
            {
                recebimentosFiltrados = recebimentosFiltrados.Where(recebimento => recebimento.DataConferencia == null || recebimento.DataConferencia == string.Empty).ToList();
            }

            // The totals are recomputed afterwards because marked rows that are now hidden must
            // drop out of them.
            this.bindingSource1.DataSource = recebimentosFiltrados;
            this.gridRecebimentos.DataSource = this.bindingSource1;

            this.doCalculaTotal();
        }
        #endregion

        #region Limpar Filtros
        /// <summary>
        /// Resets every filter and rebuilds the combo options from the whole master list, then
        /// reapplies the default not-repassed view.
        /// </summary>
        private void doLimparFiltro()
        {
            logger.Info(string.Empty);

            // `ResetText` clears the displayed text. The selection is set by the combo rebinding
            // in `doAtualizaFiltros`, which normally lands on the blank first entry.
            this.comboBoxAtendente.ResetText();
            this.comboBoxFormaRecebimento.ResetText();
            this.comboBoxTipoRecebimento.ResetText();
            this.radioBtnNaoConferidos.Checked = true;

            this.bindingSource1.DataSource = null;
            // The full list is bound before `doAtualizaFiltros` so the options cover receipts of
            // every status, not only the ones left visible by the radio change above.
            this.bindingSource1.DataSource = this.recebimentos;
            this.gridRecebimentos.DataSource = this.bindingSource1;

            // `doFiltrar` recalculates the totals afterwards, so the labels end up matching the
            // default filtered view.
            doAtualizaFiltros();
            this.doCalculaTotal();
            this.doFiltrar();
        }
        #endregion

        private void btnLimparFiltro_Click(object sender, EventArgs e)
        {
            logger.Info(string.Empty);

            this.doLimparFiltro();
        }

        /// <summary>
        /// Switching status can raise `CheckedChanged` on both radios, so `doFiltrar` may run once
        /// for each.
        /// </summary>
        private void radioBtnConferidos_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioBtnConferidos.Checked)
            {
                this.radioBtnNaoConferidos.Checked = false;
            }

            this.doFiltrar();
        }

        private void radioBtnNaoConferidos_CheckedChanged(object sender, EventArgs e)
        {
            if (this.radioBtnNaoConferidos.Checked)
            {
                this.radioBtnConferidos.Checked = false;
            }

            this.doFiltrar();
        }

        /// <summary>
        /// Fills the three filter combos with a blank "all" entry followed by one entry per
        /// distinct id found in the grid's current rows. When an id repeats, the first name seen is
        /// kept.
        /// </summary>
        private void doAtualizaFiltros()
        {
            // Unbinding before `Clear` prevents the combo from tracking the list while it is being
            // emptied and refilled, since the same instance is bound again below.
            this.comboBoxAtendente.DataSource = null;
            this.atendenteFiltro.Clear();
            this.atendenteFiltro.Add(new ComboBoxAtendente("", ""));

            this.comboBoxFormaRecebimento.DataSource = null;
            this.formaRecebimentoFiltro.Clear();
            this.formaRecebimentoFiltro.Add(new ComboBoxFormaRecebimento("", ""));

            this.comboBoxTipoRecebimento.DataSource = null;
            this.tipoRecebimentoFiltro.Clear();
            this.tipoRecebimentoFiltro.Add(new ComboBoxTipoRecebimento(0, ""));

            // Reads grid rows, not the master list, so the options reflect whatever filter is
            // active when this runs.
            for (int i = 0; i < this.gridRecebimentos.RowCount; i++)
            {
                if (!atendenteFiltro.Any(atendente => atendente.IdUsuario == ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdUsuario))
                {
                    atendenteFiltro.Add(new ComboBoxAtendente(((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.Rows[i].DataBoundItem).IdUsuario,
                        ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.Rows[i].DataBoundItem).NomeUsuario));
                }

                if (!tipoRecebimentoFiltro.Any(tipo => tipo.IdTipoRecebimento == ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdTipoRecebimento))
                {
                    tipoRecebimentoFiltro.Add(new ComboBoxTipoRecebimento(((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.Rows[i].DataBoundItem).IdTipoRecebimento,
                        ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.Rows[i].DataBoundItem).DenominacaoTipoRecebimento));
                }

                if (!formaRecebimentoFiltro.Any(forma => forma.IdFormaRecebimento == ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdFormaRecebimento))
                {
                    formaRecebimentoFiltro.Add(new ComboBoxFormaRecebimento(((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.Rows[i].DataBoundItem).IdFormaRecebimento,
                        ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.Rows[i].DataBoundItem).DenominacaoFormaRecebimento));
                }
            }

            this.comboBoxAtendente.DataSource = atendenteFiltro;
            this.comboBoxAtendente.DisplayMember = "NomeUsuario";
            this.comboBoxAtendente.ValueMember = "IdUsuario";

            this.comboBoxFormaRecebimento.DataSource = formaRecebimentoFiltro;
            this.comboBoxFormaRecebimento.DisplayMember = "DenominacaoFormaRecebimento";
            this.comboBoxFormaRecebimento.ValueMember = "IdFormaRecebimento";

            // The type combo is bound last. Its `SelectedIndexChanged` handler rebuilds the other
            // two lists from the grid, which can happen when this binding changes its selection.
            this.comboBoxTipoRecebimento.DataSource = tipoRecebimentoFiltro;
            this.comboBoxTipoRecebimento.DisplayMember = "DenominacaoTipoRecebimento";
            this.comboBoxTipoRecebimento.ValueMember = "IdTipoRecebimento";

        }

        /// <summary>
        /// Narrows the payment-form and attendant choices to the grid rows of the selected type. It
        /// does not filter the grid; that happens only in `doFiltrar`.
        /// </summary>
        private void comboBoxTipoRecebimento_SelectedIndexChanged(object sender, EventArgs e)
        {
            //Para que seja possível filtar as formas de recebimento de acordo com o tipo selecionado
            this.comboBoxFormaRecebimento.DataSource = null;
            this.formaRecebimentoFiltro.Clear();
            this.formaRecebimentoFiltro.Add(new ComboBoxFormaRecebimento("", ""));

            //Para que reajustar os atendentes a acordo com o tipo selecionado
            this.comboBoxAtendente.DataSource = null;
            this.atendenteFiltro.Clear();
            this.atendenteFiltro.Add(new ComboBoxAtendente("", ""));

            for (int i = 0; i < this.gridRecebimentos.RowCount; i++)
            {
                // No selection or the blank type (id 0) leads to the `else` branch, which lists
                // every form and attendant in the grid.
                if (this.comboBoxTipoRecebimento.SelectedItem != null && ((ComboBoxTipoRecebimento)this.comboBoxTipoRecebimento.SelectedItem).IdTipoRecebimento != 0)
                {
                    if (((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdTipoRecebimento == ((ComboBoxTipoRecebimento)this.comboBoxTipoRecebimento.SelectedItem).IdTipoRecebimento)
                    {
                        if (!formaRecebimentoFiltro.Any(forma => forma.IdFormaRecebimento == ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdFormaRecebimento))
                        {
                            formaRecebimentoFiltro.Add(new ComboBoxFormaRecebimento(((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.Rows[i].DataBoundItem).IdFormaRecebimento,
                                ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.Rows[i].DataBoundItem).DenominacaoFormaRecebimento));
                        }

                        if (!atendenteFiltro.Any(atendente => atendente.IdUsuario == ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdUsuario))
                        {
                            atendenteFiltro.Add(new ComboBoxAtendente(((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.Rows[i].DataBoundItem).IdUsuario,
                                ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.Rows[i].DataBoundItem).NomeUsuario));
                        }
                    }
                }
                else
                {
                    if (!formaRecebimentoFiltro.Any(forma => forma.IdFormaRecebimento == ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdFormaRecebimento))
                    {
                        formaRecebimentoFiltro.Add(new ComboBoxFormaRecebimento(((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.Rows[i].DataBoundItem).IdFormaRecebimento,
                            ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.Rows[i].DataBoundItem).DenominacaoFormaRecebimento));
                    }

                    if (!atendenteFiltro.Any(atendente => atendente.IdUsuario == ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem).IdUsuario))
                    {
                        atendenteFiltro.Add(new ComboBoxAtendente(((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.Rows[i].DataBoundItem).IdUsuario,
                            ((EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)gridRecebimentos.Rows[i].DataBoundItem).NomeUsuario));
                    }
                }

            }

            this.comboBoxFormaRecebimento.DataSource = formaRecebimentoFiltro;
            this.comboBoxFormaRecebimento.DisplayMember = "DenominacaoFormaRecebimento";
            this.comboBoxFormaRecebimento.ValueMember = "IdFormaRecebimento";

            this.comboBoxAtendente.DataSource = atendenteFiltro;
            this.comboBoxAtendente.DisplayMember = "NomeUsuario";
            this.comboBoxAtendente.ValueMember = "IdUsuario";

        }

        private void btnUsuarioMovimento_Click(object sender, EventArgs e)
        {
            this.doMostrarListaUsuarios();
        }

        /// <summary>
        /// Fetches the attendant records of the open sales movement and shows them in
        /// `FormMovimentoVendaUsuario` with the flag `false`. Any early return still passes through
        /// the `finally`.
        /// </summary>
        private void doMostrarListaUsuarios()
        {
            logger.Trace(string.Empty);

            logger.Info("Obtendo recebimentos a serem conferidos...");

            try
            {
                if (!Sessao.VerificaUsuarioLogado(true))
                {
                    return;
                }

                if (Sessao.MovimentoVenda == null)
                {
                    return;
                }

                IList<EvnoLia.PDVCoreClient.Model.MovimentoVendaUsuario> atendentesMovimento;
                string mensagemRetorno;
                if (!EvnoLia.PDVCoreClient.PDVCoreUtils.ObtemMovimentoVendaUsuarioPorIdMovimentoVenda(Sessao.MovimentoVenda.id_movimento_venda, out atendentesMovimento, out mensagemRetorno))
                {
                    Sessao.ExibeMensagemAviso(mensagemRetorno, true, 3);
                    return;
                }

                using (FormMovimentoVendaUsuario formMovimentoVendaUsuario = new FormMovimentoVendaUsuario(atendentesMovimento, false))
                {
                    // The main form's company banner gets an extra line while the dialog is open
                    // and is set back to the plain name when the dialog closes.
                    formMovimentoVendaUsuario.Owner = this;
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                    formMovimentoVendaUsuario.ShowDialog();
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                }
            }
            finally
            {
                // Runs on every exit path, including the silent returns after the user and
                // movement checks.
                Sessao.LimpaIdUsuarioMaster();
            }
        }

        private void doMostrarListaUsuariosBloqueados()
        {
            logger.Trace(string.Empty);

            logger.Info("Obtendo recebimentos a serem conferidos...");

            try
            {
                if (!Sessao.VerificaUsuarioLogado(true))
                {
                    return;
                }

                if (Sessao.MovimentoVenda == null)
                {
                    return;
                }

                IList<EvnoLia.PDVCoreClient.Model.MovimentoVendaUsuario> atendentesMovimento;
                string mensagemRetorno;
                if (!EvnoLia.PDVCoreClient.PDVCoreUtils.ObtemMovimentoVendaUsuarioPorIdMovimentoVenda(Sessao.MovimentoVenda.id_movimento_venda, out atendentesMovimento, out mensagemRetorno))
                {
                    Sessao.ExibeMensagemAviso(mensagemRetorno, true, 3);
                    return;
                }

                // Keeps only attendants whose `DataBloqueio` is exactly the empty string; a null
                // value does not match. The filtered list is then shown with the flag `true`.
                atendentesMovimento = atendentesMovimento.Where(x => x.DataBloqueio == "").ToList();

                using (FormMovimentoVendaUsuario formMovimentoVendaUsuario = new FormMovimentoVendaUsuario(atendentesMovimento, true))
                {
                    formMovimentoVendaUsuario.Owner = this;
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                    formMovimentoVendaUsuario.ShowDialog();
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                }
            }
            finally
            {
                Sessao.LimpaIdUsuarioMaster();
            }
        }

        /// <summary>
        /// Passes the rows visible in the grid, in their current order, to the report form,
        /// together with the state of the not-repassed radio.
        /// </summary>
        private void doEmitirRelatorio()
        {
            logger.Trace(string.Empty);

            IList<EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos> recebimentosLista = new List<EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos>();
            for (int i = 0; i < this.gridRecebimentos.RowCount; i++)
            {
                EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos recebimento = (EvnoLia.PDVCoreClient.Model.ConferenciaRecebimentos)this.gridRecebimentos.Rows[i].DataBoundItem;
                recebimentosLista.Add(recebimento);
            }

            // With no open sales movement there is no id to pass, so the report quietly stops.
            if (Sessao.MovimentoVenda == null)
                return;

            // The report dialog runs modally with this form as owner and is disposed when it
            // closes.
            using (FormRelatorioRepasse formcRepasse = new FormRelatorioRepasse(Sessao.MovimentoVenda.id_movimento_venda, recebimentosLista, this.radioBtnNaoConferidos.Checked, this.delGeraRelatorioRepasse))
            {
                formcRepasse.Owner = this;
                formcRepasse.ShowDialog();
            }
        }

        private void btnRelatorio_Click(object sender, EventArgs e)
        {
            doEmitirRelatorio();
        }

        private void btnLiberarAtendentes_Click(object sender, EventArgs e)
        {
            doMostrarListaUsuarios();
        }

        private void btnRetirarAtendentes_Click(object sender, EventArgs e)
        {
            doMostrarListaUsuariosBloqueados();
        }
    }
}
