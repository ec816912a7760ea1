/*
 * Lists the cash exchanges (troca numerário) or the negotiations of the current sales movement,
 * and lets the operator search them, cancel one, open one, create one or confirm one for the sale.
 * The trocaNumerario flag given at construction picks the kind shown. Load relabels the screen,
 * hides and moves buttons for that kind, then loads the unfiltered list. Cancelling a confirmed
 * record first reverses its cash entries through the injected delegates and only then marks it
 * cancelled. Confirming checks the negotiation's amounts against TotalVenda and, on success,
 * leaves the chosen id in IdTrocaNumerarioNegociacao and closes the dialog with OK.
 */
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using NLog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static EvnoLia.EvlaLio.FrenteCaixa.FrmFrenteCaixa;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormConsultaTrocaNumerario : FormBase
    {
        /// <summary>
        /// Becomes the Owner of every FormTrocaNumerario opened from here, in place of this
        /// consulting form.
        /// </summary>
        private FrmFrenteCaixa pdv;
        /// <summary>
        /// True lists exchanges and false lists negotiations; every query receives it negated as
        /// its first argument.
        /// </summary>
        private bool trocaNumerario;
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// These delegates are stored only to be passed on to FormTrocaNumerario; the cancel flow
        /// also calls the conversion and registration delegates directly.
        /// </summary>
        private delTipoRecebimentoPermiteChequeTroco TipoRecebimentoPermiteChequeTroco { get; set; }
        private delConverteRegistradoresMovimentoNumerario converteRegistradoresMovimentoNumerario { get; set; }
        private delRegistrarMovimentoNumerario RegistrarMovimentoNumerario { get; set; }
        private delValidaTipoRecebimento ValidaTipoRecebimento { get; set; }
        private delObtemDadosCheque ObtemDadosCheque { get; set; }
        /// <summary>
        /// Set by the caller before the form is shown; in negotiation mode it leaves only the
        /// confirm button and limits the list to draft negotiations.
        /// </summary>
        public bool FinalizarVenda { get; set; }
        /// <summary>
        /// Compared against the negotiation's amounts in ConfirmarNegociacao; it must be set before
        /// confirming.
        /// </summary>
        public decimal TotalVenda { get; set; }
        /// <summary>
        /// Passed to every query; it stays empty unless the caller assigns it.
        /// </summary>
        public string IdCliente { get; set; } = string.Empty;

        /// <summary>
        /// Word reused in the title, the label and the messages; Load overwrites it from
        /// trocaNumerario.
        /// </summary>
        private string tipoText = "Troca Numerário";
        /// <summary>
        /// Result of the last query, bound to the grid through bsTrocaNumerario.
        /// </summary>
        private List<TrocaNumerarioView> lista = new List<TrocaNumerarioView>();

        /// <summary>
        /// Only stores its arguments; Load runs when the form is shown, so the caller can still set
        /// FinalizarVenda, TotalVenda and IdCliente after construction.
        /// </summary>
        public FormConsultaTrocaNumerario(bool trocaNumerario, delValidaTipoRecebimento ValidaTipoRecebimento, delObtemDadosCheque ObtemDadosCheque, delConverteRegistradoresMovimentoNumerario converteRegistradoresMovimentoNumerario, delRegistrarMovimentoNumerario RegistrarMovimentoNumerario, delTipoRecebimentoPermiteChequeTroco TipoRecebimentoPermiteChequeTroco, FrmFrenteCaixa pdv)
        {
            this.trocaNumerario = trocaNumerario;
            this.converteRegistradoresMovimentoNumerario = converteRegistradoresMovimentoNumerario;
            this.RegistrarMovimentoNumerario = RegistrarMovimentoNumerario;
            this.ValidaTipoRecebimento = ValidaTipoRecebimento;
            this.ObtemDadosCheque = ObtemDadosCheque;
            this.TipoRecebimentoPermiteChequeTroco = TipoRecebimentoPermiteChequeTroco;
            this.pdv = pdv;
            InitializeComponent();
        }

        #region Eventos

        private void FormConsultaTrocaNumerario_Load(object sender, EventArgs e)
        {
            // Header and label texts are chosen here, not in the designer, because one layout
            // serves both kinds of record.
            tipoText = trocaNumerario ? "Troca Numerário" : "Negociação";
            this.Text = "Consulta " + tipoText;
            dataTrocaDataGridViewTextBoxColumn.HeaderText = trocaNumerario ? "Data da Troca" : "Data da Negociação";
            label1.Text = "Número " + tipoText + ":";

            // Picks one of three button layouts: exchanges offer only cancel, a sale being
            // finalised offers only confirm, and plain negotiation offers cancel, edit and new.
            if (trocaNumerario)
            {
                btnNovaNegociacao.Visible = false;
                btnEditar.Visible = false;
                // Cancel takes the confirm button's slot at the right edge (x 809), so hiding
                // confirm leaves no gap.
                btnCancelarTroca.Location = btnConfirmarNegociacao.Location;
                btnConfirmarNegociacao.Visible = false;
            }
            else if (FinalizarVenda)
            {
                btnNovaNegociacao.Visible = false;
                btnCancelarTroca.Visible = false;
                btnEditar.Visible = false;
            }
            else
            {
                // Each button moves one slot to the right (cancel 311→477, edit 477→643, new
                // 643→809) into the hidden confirm slot; each line reads a location before the
                // next line overwrites it, so the order matters.
                btnCancelarTroca.Location = btnEditar.Location;
                btnEditar.Location = btnNovaNegociacao.Location;
                btnNovaNegociacao.Location = btnConfirmarNegociacao.Location;
                btnConfirmarNegociacao.Visible = false;
            }

            // Runs before the first query so the row style and selection mode already apply when
            // rows appear.
            ConfiguraGrid(gridTrocaNumerario);
            // Initial load with no filter, scoped to the session's current sales movement.
            doPesquisar(false);
        }

        /// <summary>
        /// KeyPreview is enabled, so these keys reach the form even while a text box has focus;
        /// they call the same actions as the buttons whether or not Load hid those buttons.
        /// </summary>
        private void FormConsultaTrocaNumerario_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    // Setting DialogResult on a modal form closes it.
                    this.DialogResult = DialogResult.Cancel;
                    break;
                case Keys.F3:
                    doPesquisar(true);
                    break;
                case Keys.F6:
                    doNovaNegociacao();
                    break;
                case Keys.F5:
                    doFormTrocaNumerario();
                    break;
                case Keys.F4:
                    doCancelarTrocaNumerario();
                    break;

                case Keys.F2:
                    doConfirmarNegociacao();
                    break;
            }
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Replaces the designer's grid settings: single full-row selection, fixed 20-pixel rows
        /// and headers, and no in-place editing.
        /// </summary>
        public void ConfiguraGrid(DataGridView grid)
        {
            logger.Trace(string.Empty);

            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.AutoGenerateColumns = false;
            grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grid.ColumnHeadersHeight = 20;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            // A new style object replaces the designer's default cell style, so selected rows use
            // the system highlight colour instead of the designer's custom blue.
            grid.DefaultCellStyle = new DataGridViewCellStyle
            { Alignment = DataGridViewContentAlignment.MiddleLeft, Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0))), ForeColor = System.Drawing.SystemColors.ControlText, SelectionBackColor = System.Drawing.SystemColors.Highlight, SelectionForeColor = System.Drawing.SystemColors.HighlightText, WrapMode = DataGridViewTriState.False };
            grid.MultiSelect = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.RowTemplate.Height = 20;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.StandardTab = true;
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;
        }

        /// <summary>
        /// With parametros false it loads everything for the movement; with true it uses the number
        /// and plate filters and checks them first.
        /// </summary>
        private void doPesquisar(bool parametros)
        {
            logger.Trace(string.Empty);
            string erroConsulta = "";

            if (!parametros)
            {
                // Zero and an empty plate are the values this call uses for "no number" and "no
                // plate" filters.
                lista = PDVCoreUtils.ObterTrocaNumerarioView(!trocaNumerario, Sessao.MovimentoVenda.id_movimento_venda, 0, string.Empty, IdCliente, out erroConsulta);
            }
            else
            {
                // Spaces are removed before the test, so a box holding only spaces counts as
                // empty; at least one filter is required.
                if (txtNumero.Text.Replace(" ", "") == string.Empty && textBoxPlaca.Text.Replace(" ", "") == string.Empty)
                {
                    Sessao.ExibeMensagemAviso("Informe um parâmetro para a pesquisa.", true);
                    txtNumero.Focus();
                    return;
                }

                // Stays 0 when only a plate is typed, the same value the unfiltered query passes.
                int codTroca = 0;

                if (txtNumero.Text.Replace(" ", "") != string.Empty)
                {
                    try
                    {
                        // Convert.ToInt32 throws for non-digit text such as "12a" or for values
                        // beyond the int range such as "99999999999"; either case shows the
                        // warning and stops the search.
                        codTroca = Convert.ToInt32(txtNumero.Text);
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.Message);
                        Sessao.ExibeMensagemAviso("Número invalido.", true);
                        txtNumero.Focus();
                        return;
                    }
                }

                // The plate goes as typed (already upper case through CharacterCasing), without
                // the space removal used in the test above.
                lista = PDVCoreUtils.ObterTrocaNumerarioView(!trocaNumerario, Sessao.MovimentoVenda.id_movimento_venda, codTroca, textBoxPlaca.Text, IdCliente, out erroConsulta);
            }


            if (FinalizarVenda)
            {
                // When finalising a sale only negotiations ("S") still in the "Rascunho" situation
                // can be chosen, so all other rows are dropped.
                lista = lista.Where(t => t.Negociacao.Equals("S") && t.TituloSituacao == "Rascunho").ToList();
            }

            // The grid is rebound before any error is shown, so it always reflects what the query
            // returned.
            bsTrocaNumerario.DataSource = lista;

            if (!erroConsulta.IsNullOrEmpty())
            {
                Sessao.ExibeMensagemErro(this, "Erro ao consultar: " + erroConsulta);
            }
        }

        /// <summary>
        /// Cancels the selected record; confirmed records first get their cash movements reversed.
        /// </summary>
        private void doCancelarTrocaNumerario()
        {
            logger.Trace(string.Empty);

            if (!Sessao.ValidaAcessoUsuario((int)PermissoesUsuario.CancelarTrocaNumerario_Negociacao))
            {
                return;
            }

            if (gridTrocaNumerario.SelectedRows.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Nenhuma " + tipoText + " selecionada.");
                return;
            }
            string erroConsulta;
            // Reloads the full record by id instead of trusting the grid row, so the situation
            // check uses the current server state.
            TrocaNumerario troca = PDVCoreUtils.ObterTrocaNumerario((gridTrocaNumerario.SelectedRows[0].DataBoundItem as TrocaNumerarioView).IdTrocaNumerario, out erroConsulta);

            if (!erroConsulta.IsNullOrEmpty())
            {
                Sessao.ExibeMensagemErro(this, "Erro ao consultar: " + erroConsulta);
                return;
            }

            if (troca.Situacao == SituacaoTrocaNumerario.CANCELADA)
            {
                Sessao.ExibeMensagemAviso(tipoText + " já foi cancelada.");
                return;
            }

            // A non-empty error here means the record's ticket was already used, and cancellation
            // is refused with that text.
            PDVCoreUtils.ValidaUtilizacaoTicketTrocaNumerario(Guid.Parse(troca.IdTrocaNumerario), out erroConsulta);
            if (!erroConsulta.IsNullOrEmpty())
            {
                Sessao.ExibeMensagemAviso(erroConsulta);
                return;
            }

            string observacao = string.Empty;
            // The operator must enter a reason; closing the dialog without OK aborts before
            // anything is changed, and the text becomes MotivoCancelamento.
            using (var frm = new FormObservacao(false, string.Empty, false))
            {
                frm.Owner = this;

                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                observacao = frm.Observacao;
            }

            try
            {
                // Only a confirmed record has moved cash; any other situation skips straight to
                // the status update.
                if (troca.Situacao == SituacaoTrocaNumerario.CONFIRMADA)
                {
                    var Lancamentos = PDVCoreUtils.ObterLancamentosTrocaNumerario(troca.IdTrocaNumerario, out erroConsulta);
                    if (!erroConsulta.IsNullOrEmpty())
                    {
                        Sessao.ExibeMensagemAviso(erroConsulta);
                        return;
                    }

                    dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFr;
                    dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable dtSangria;

                    foreach (var lancamento in Lancamentos)
                    {
                        // Cash that came in (recebimento) is taken back out with a sangria of the
                        // same ValorTroca.
                        if (lancamento.RecebimentoPagamento == (short)RecebimentoPagamentos.Recebimento)
                        {
                            // Lancamentos without a payment form or without an original movement
                            // id are left untouched.
                            if (!string.IsNullOrEmpty(lancamento.IdFormaRecebimento) && !string.IsNullOrEmpty(lancamento.IdSangriaSuprimento))
                            {
                                using (var tableFr = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                {
                                    dtFr = tableFr.ObtemDadosFormaRecebimentoPk(lancamento.IdFormaRecebimento);
                                }

                                // Only cash (DINHEIRO) movements are reversed; the code reads the
                                // first returned row without checking that one exists.
                                if (dtFr[0].id_tipo_recebimento == TipoRecebimento.DINHEIRO)
                                {
                                    using (var table = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter())
                                    {
                                        dtSangria = table.ObtemDadosMovimentoNumenrarioPk(lancamento.IdSangriaSuprimento);
                                    }

                                    // When the original movement exists locally it is reversed;
                                    // otherwise the lancamento's link to it is just cleared.
                                    if (dtSangria.Count > 0)
                                    {
                                        //Sangria
                                        VoMovimentoNumerario numerarioSangriaCancelamento = new VoMovimentoNumerario()
                                        {
                                            GuidMovimentoNumerario = Sequence.ObtemProximoId(),
                                            TipoMovimento = TipoMovimentoNumerario.SANGRIA,
                                            IdFormaRecebimento = lancamento.IdFormaRecebimento,
                                            DataMovimento = Sessao.MovimentoVenda.data_movimento,
                                            Observacao = string.Empty,
                                            RegistradorMovimentoOriginal = Sessao.Terminal.registrador_sangria,
                                            RegistradorPagamentoOriginal = dtFr[0].registrador_pagamento,
                                            DenominacaoRegistradorPagamento = dtFr[0].denominacao_registrador_pagamen,
                                            ValorMovimento = lancamento.ValorTroca
                                        };

                                        // The new movement id is saved on the lancamento before
                                        // the movement is registered; if this update fails the
                                        // method returns, leaving earlier lancamentos already
                                        // reversed and the record not yet cancelled.
                                        lancamento.IdSangriaSuprimentoCancelamento = numerarioSangriaCancelamento.GuidMovimentoNumerario;

                                        PDVCoreUtils.AtualizarLancamentosTrocaNumerario(lancamento, out erroConsulta);
                                        if (!erroConsulta.IsNullOrEmpty())
                                        {
                                            Sessao.ExibeMensagemAviso(erroConsulta);
                                            return;
                                        }

                                        // Registradores are converted before the movement is
                                        // registered, since registration uses the converted
                                        // values.
                                        converteRegistradoresMovimentoNumerario(numerarioSangriaCancelamento);
                                        RegistrarMovimentoNumerario(numerarioSangriaCancelamento, false);
                                    }
                                    else
                                    {
                                        lancamento.IdSangriaSuprimento = null;
                                        PDVCoreUtils.AtualizarLancamentosTrocaNumerario(lancamento, out erroConsulta);
                                    }
                                }
                            }
                        }

                        else if (lancamento.RecebimentoPagamento == (short)RecebimentoPagamentos.Pagamento)
                        {
                            //Suprimento
                            if (!string.IsNullOrEmpty(lancamento.IdFormaRecebimento) && !string.IsNullOrEmpty(lancamento.IdSangriaSuprimento))
                            {
                                // Mirrors the recebimento branch: cash paid out (pagamento) is put
                                // back with a suprimento using the terminal's suprimento
                                // registrador.
                                using (var tableFr = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                {
                                    dtFr = tableFr.ObtemDadosFormaRecebimentoPk(lancamento.IdFormaRecebimento);
                                }

                                if (dtFr[0].id_tipo_recebimento == TipoRecebimento.DINHEIRO)
                                {
                                    using (var table = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter())
                                    {
                                        dtSangria = table.ObtemDadosMovimentoNumenrarioPk(lancamento.IdSangriaSuprimento);
                                    }

                                    if (dtSangria.Count > 0)
                                    {
                                        VoMovimentoNumerario numerarioSangriaCancelamento = new VoMovimentoNumerario()
                                        {
                                            GuidMovimentoNumerario = Sequence.ObtemProximoId(),
                                            TipoMovimento = TipoMovimentoNumerario.SUPRIMENTO,
                                            IdFormaRecebimento = lancamento.IdFormaRecebimento,
                                            DataMovimento = Sessao.MovimentoVenda.data_movimento,
                                            Observacao = string.Empty,
                                            RegistradorMovimentoOriginal = Sessao.Terminal.registrador_suprimento,
                                            RegistradorPagamentoOriginal = dtFr[0].registrador_pagamento,
                                            DenominacaoRegistradorPagamento = dtFr[0].denominacao_registrador_pagamen,
                                            ValorMovimento = lancamento.ValorTroca
                                        };

                                        lancamento.IdSangriaSuprimentoCancelamento = numerarioSangriaCancelamento.GuidMovimentoNumerario;

                                        PDVCoreUtils.AtualizarLancamentosTrocaNumerario(lancamento, out erroConsulta);
                                        if (!erroConsulta.IsNullOrEmpty())
                                        {
                                            Sessao.ExibeMensagemAviso(erroConsulta);
                                            return;
                                        }

                                        converteRegistradoresMovimentoNumerario(numerarioSangriaCancelamento);
                                        RegistrarMovimentoNumerario(numerarioSangriaCancelamento, false);
                                    }
                                    else
                                    {
                                        // No local original movement, so only the link is cleared;
                                        // a failing update stops the loop.
                                        lancamento.IdSangriaSuprimento = null;
                                        PDVCoreUtils.AtualizarLancamentosTrocaNumerario(lancamento, out erroConsulta);
                                        if (!erroConsulta.IsNullOrEmpty())
                                        {
                                            Sessao.ExibeMensagemAviso(erroConsulta);
                                            return;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // The status changes only after every reversal has gone through.
                troca.Situacao = SituacaoTrocaNumerario.CANCELADA;
                troca.DataCancelamento = DateTime.Now;
                troca.MotivoCancelamento = observacao;
                troca.IdUsuarioCancelamento = Sessao.IdUsuarioLogado;

                PDVCoreUtils.AtualizarTrocaNumerario(troca, out erroConsulta);
                if (!erroConsulta.IsNullOrEmpty())
                {
                    Sessao.ExibeMensagemAviso(erroConsulta);
                    return;
                }

                Sessao.ExibeMensagemInformacao(tipoText + " cancelada com sucesso.");
            }
            catch (Exception ex)
            {
                // Any exception, such as a missing payment-form row, is logged in full and shown;
                // the list is still refreshed below.
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemErro("Não foi possível cancelar: " + ex.Message);
            }

            // Reached after success or a caught exception, but not after the early returns above.
            doPesquisar(false);
        }

        private void doNovaNegociacao()
        {
            logger.Trace(string.Empty);

            // Creating a negotiation calls a permission check that takes two extra flags beyond
            // those of the other checks.
            if (!Sessao.ValidaAcessoUsuario((int)PermissoesUsuario.CriarNegociacao, true, true))
            {
                return;
            }

            // False opens the editor in negotiation mode, and the null id makes it a new record;
            // the list refreshes only when the editor returns OK.
            using (FormTrocaNumerario frm = new FormTrocaNumerario(false, ValidaTipoRecebimento, ObtemDadosCheque, converteRegistradoresMovimentoNumerario, RegistrarMovimentoNumerario, TipoRecebimentoPermiteChequeTroco, null))
            {
                frm.Owner = pdv;

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    doPesquisar(false);
                }
            }
        }

        /// <summary>
        /// Opens the selected negotiation in the editor; used by F5, the edit button and a
        /// double-click on the grid.
        /// </summary>
        private void doFormTrocaNumerario()
        {
            logger.Trace(string.Empty);

            if (!Sessao.ValidaAcessoUsuario((int)PermissoesUsuario.ConsultaTrocaNumerario_Negociacao))
            {
                return;
            }

            if (gridTrocaNumerario.SelectedRows.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Nenhuma Negociação selecionada.");
                return;
            }

            string erroConsulta;
            TrocaNumerario troca = PDVCoreUtils.ObterTrocaNumerario((gridTrocaNumerario.SelectedRows[0].DataBoundItem as TrocaNumerarioView).IdTrocaNumerario, out erroConsulta);

            if (!erroConsulta.IsNullOrEmpty())
            {
                Sessao.ExibeMensagemErro(this, "Erro ao obter os dados do registro selecionado: " + erroConsulta);
                return;
            }

            // Exchanges ("N") are refused, as are negotiations in any situation other than draft
            // or confirmed.
            if (troca.Negociacao.Equals("N") || (troca.Situacao != SituacaoTrocaNumerario.RASCUNHO && troca.Situacao != SituacaoTrocaNumerario.CONFIRMADA))
            {
                Sessao.ExibeMensagemAviso("Só é possível visualizar uma Negociação que esteja na situação Rascunho ou Confirmada.");
                return;
            }

            using (FormTrocaNumerario frm = new FormTrocaNumerario(false, ValidaTipoRecebimento, ObtemDadosCheque, converteRegistradoresMovimentoNumerario, RegistrarMovimentoNumerario, TipoRecebimentoPermiteChequeTroco, Guid.Parse(troca.IdTrocaNumerario)))
            {
                frm.Owner = pdv;
                // Names come from the grid row, because the record loaded by id is not used for
                // them.
                frm.nomeCliente = (gridTrocaNumerario.SelectedRows[0].DataBoundItem as TrocaNumerarioView).NomeCliente;
                frm.NomeMotorista = (gridTrocaNumerario.SelectedRows[0].DataBoundItem as TrocaNumerarioView).NomeMotorista;

                if (frm.ShowDialog() == DialogResult.OK)
                {
                    doPesquisar(false);
                }
            }
        }

        /// <summary>
        /// Filled by ConfirmarNegociacao so the caller can read the confirmed negotiation's
        /// lancamentos after the dialog closes.
        /// </summary>
        public List<LancamentoTrocaNumerario> Lancamentos { get; set; }

        private void doConfirmarNegociacao()
        {
            if (gridTrocaNumerario.SelectedRows.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Nenhuma Negociação selecionada.");
                return;
            }

            // Grid rows are bound to TrocaNumerarioView items through bsTrocaNumerario.
            string idTrocaNumerario = (gridTrocaNumerario.SelectedRows[0].DataBoundItem as TrocaNumerarioView).IdTrocaNumerario;

            if (ConfirmarNegociacao(this, idTrocaNumerario))
            {
                // OK closes the modal form; the caller then reads IdTrocaNumerarioNegociacao and
                // Lancamentos.
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Empty until a confirmation succeeds.
        /// </summary>
        public string IdTrocaNumerarioNegociacao { get; set; } = string.Empty;

        /// <summary>
        /// Uses only the given id and TotalVenda, not the grid, so a caller can confirm without
        /// showing the form; Owner only parents the error messages.
        /// </summary>
        public bool ConfirmarNegociacao(Form Owner, string IdTrocaNumerario)
        {
            if (!Sessao.ValidaAcessoUsuario((int)PermissoesUsuario.ConfirmarNegociacao))
            {
                return false;
            }

            Lancamentos = PDVCoreUtils.ObterLancamentosTrocaNumerario(IdTrocaNumerario, out string erroConsulta);

            if (!erroConsulta.Equals(string.Empty))
            {
                Sessao.ExibeMensagemErro(Owner, "Erro ao consultar lançamentos: " + erroConsulta);
                return false;
            }

            // Receipts (RecebimentoPagamento 1) are summed as troco and payments (2) as troca.
            // Example: receipts 500, payments 120, TotalVenda 400: 400 ≤ 500 and the change 100 ≤
            // 120, so it passes; with TotalVenda 520 the first check fails, and with 350 the
            // change 150 > 120 fails the second.
            decimal troco = Lancamentos.Where(l => l.RecebimentoPagamento == 1).Select(l => l.ValorTroca).Sum();

            // The sale total must fit within the received amount.
            if (TotalVenda > troco)
            {
                Sessao.ExibeMensagemErro(Owner, "Esta negociação não pode ser utilizada nesta venda pois o Total da Venda [" + TotalVenda.ToString("N2") + "] é maior que o valor da negociação [" + troco.ToString("N2") + "].");
                return false;
            }

            decimal troca = Lancamentos.Where(l => l.RecebimentoPagamento == 2).Select(l => l.ValorTroca).Sum();

            // The change left after the sale must be covered by the negotiated payments.
            if (troco - TotalVenda > troca)
            {
                Sessao.ExibeMensagemErro(Owner, "Esta negociação não pode ser utilizada nesta venda pois o troco da venda [" + (troco - TotalVenda).ToString("N2") + "] é maior que o troco negociado [" + troca.ToString("N2") + "].");
                return false;
            }

            // Set only when both checks pass.
            IdTrocaNumerarioNegociacao = IdTrocaNumerario;
            return true;
        }

        #endregion

        #region DataGridView e Objetos Visuais

        private void btnCancelarTroca_Click(object sender, EventArgs e)
        {
            doCancelarTrocaNumerario();
        }

        /// <summary>
        /// A double-click does the same as F5 and the edit button.
        /// </summary>
        private void gridTrocaNumerario_DoubleClick(object sender, EventArgs e)
        {
            doFormTrocaNumerario();
        }

        private void btnConfirmarNegociacao_Click(object sender, EventArgs e)
        {
            doConfirmarNegociacao();
        }

        private void btnEditar_Click(object sender, EventArgs e)
        {
            doFormTrocaNumerario();
        }

        private void btnNovaNegociacao_Click(object sender, EventArgs e)
        {
            doNovaNegociacao();
        }

        /// <summary>
        /// The search button always applies the filters, like F3.
        /// </summary>
        private void btnPorNumero_Click(object sender, EventArgs e)
        {
            doPesquisar(true);
        }

        #endregion
    }
}
