/*
 * Modal picker that lists fuel dispensings that can be added to a comanda pre-sale, lets the
 * operator reserve them one at a time or all at once against IdPrevenda, and hands the chosen ones
 * back through Abastecimentos. On load, obtemAbastecimentos picks one of several table-adapter
 * queries from the session's filter and movement types, drops entries that fail its payment and
 * pre-sale checks, and binds the rest to the grid as AbastecimentoVO objects. Each mark or unmark
 * goes to the database first, and the in-memory Marcador flag flips only when the update reports a
 * changed row. F3 sets one of three filter ids and reloads the list. F2 re-reads each marked
 * dispensing by key and closes the dialog with OK; Abastecimentos stays null until that path runs.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using NLog;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsUsuarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Keyboard-driven dialog: every shortcut is handled in the form's KeyDown, which receives keys
    /// before the grid because KeyPreview is on.
    /// </summary>
    public class FormVendaAbastecimentosComanda : FormBase
    {
        /// <summary>
        /// Class-wide NLog logger; the load, sort and mark-all paths each write an empty Trace
        /// entry when they start.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Pre-sale id passed with every Marcar and Desmarcar call; it is set once, by the
        /// constructor.
        /// </summary>
        private string IdPrevenda;

        /// <summary>
        /// Mode switch for Ctrl+A: false means the next press marks, true means it unmarks. It
        /// flips after each pass even when a pass stopped early on a failed update, and Space never
        /// changes it, so it can differ from the rows' actual state.
        /// </summary>
        private bool marcouTodos = false;

        /// <summary>
        /// Full ABASTECIMENTO rows for the entries that were marked when doOK ran; null before
        /// that, and an empty list if doOK found nothing marked.
        /// </summary>
        public IList<dsAbastecimento.ABASTECIMENTORow> Abastecimentos
        {
            get { return abastecimentos; }
        }

        private IList<dsAbastecimento.ABASTECIMENTORow> abastecimentos = null;

        /// <summary>
        /// Designer container; bindingSource1 is created inside it, so Dispose releases it too.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Disabled by obtemAbastecimentos when a load returns no entries.
        /// </summary>
        private BtnDialogoAzul btnOK;

        private BtnDialogoBranco btnCancelar;

        private BindingSource bindingSource1;

        private DataGridView gridAbastecimentos;

        private BtnDialogoBranco btnMarcDesmTodos;

        /// <summary>
        /// Attendant filter id sent to the grid queries; doFiltraAbastecimento keeps at most one of
        /// the three filter ids non-empty, and an empty string is what goes out for the unused
        /// ones.
        /// </summary>
        private string idAtendenteFiltroAbastecimento = string.Empty;

        /// <summary>
        /// Nozzle filter id, same rule as the attendant filter.
        /// </summary>
        private string idBicoFiltroAbastecimento = string.Empty;

        /// <summary>
        /// Group filter id, same rule as the attendant filter.
        /// </summary>
        private string idGrupoFiltroAbastecimento = string.Empty;

        /// <summary>
        /// Backing list for bindingSource1, replaced on every load and reordered in place by column
        /// sorting. Its entries are the grid rows' DataBoundItem objects, so setting Marcador on
        /// them is what the check column shows after a Refresh.
        /// </summary>
        private IList<AbastecimentoVO> listaAbastecimentosAtuais = new List<AbastecimentoVO>();

        private BtnDialogoBranco btnFiltraAbastecimento;

        /// <summary>
        /// Read-only check column bound to Marcador; it changes only through Space or Ctrl+A, which
        /// update the database first.
        /// </summary>
        private DataGridViewCheckBoxColumn colMarcador;

        private DataGridViewTextBoxColumn colNumero;

        private DataGridViewTextBoxColumn colBico;

        private DataGridViewTextBoxColumn colHora;

        private DataGridViewTextBoxColumn colQuantidade;

        private DataGridViewTextBoxColumn colPreco;

        private DataGridViewTextBoxColumn colTotal;

        private DataGridViewTextBoxColumn Atendente;

        /// <summary>
        /// Only stores the pre-sale id; the list is fetched in the Load handler, not here.
        /// </summary>
        public FormVendaAbastecimentosComanda(string IdPrevenda)
        {
            InitializeComponent();
            this.IdPrevenda = IdPrevenda;
        }

        /// <summary>
        /// Rebuilds listaAbastecimentosAtuais from the database and rebinds the grid; called on
        /// load and after each accepted filter.
        /// </summary>
        private void obtemAbastecimentos()
        {
            logger.Trace(string.Empty);

            listaAbastecimentosAtuais = new List<AbastecimentoVO>();
            dsAbastecimentoTableAdapters.ABASTECIMENTO_GRIDTableAdapter abastecimento_GRIDTableAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTO_GRIDTableAdapter();
            dsUsuarioTableAdapters.USUARIOTableAdapter usuarioTableAdapter = new dsUsuarioTableAdapters.USUARIOTableAdapter();
            // With no open sales movement nothing is queried, and the method returns before
            // touching the grid.
            if (Sessao.MovimentoVenda == null)
            {
                return;
            }
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable abastecimento_GRIDDataTable;
            // Past the return above, both settings come from the open movement rather than from
            // the parameters.
            int tipoFiltroAbastecimento = Sessao.MovimentoVenda == null ? Sessao.Parametros<int>("tipo_filtro_abastecimento") : Sessao.MovimentoVenda.tipo_filtro_abastecimento;
            int tipoMovimentoVenda = Sessao.MovimentoVenda == null ? Sessao.Parametros<int>("tipo_movimento_venda") : Sessao.MovimentoVenda.tipo_movimento_venda;
            // Query choice: type 1 uses the Geral queries, type 2 the terminal's own
            // id_grupo_bico, type 3 Sessao.IdGrupoBicoMovimentoVenda, and any other value the
            // logged-in user's attendant. Within types 1 to 3, movement type 1 scopes by terminal
            // id and any other value by movement id. For example, type 2 with movement type 2
            // calls PesquisaAbastecimentoPorGrupoMovimento(Terminal.id_grupo_bico,
            // id_movimento_venda, ...).
            if (tipoFiltroAbastecimento == 1)
            {
                if (tipoMovimentoVenda == 1)
                {
                    abastecimento_GRIDDataTable = abastecimento_GRIDTableAdapter.PesquisaAbastecimentoGeralTerminal(Sessao.Terminal.id_terminal, idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento, idBicoFiltroAbastecimento, idBicoFiltroAbastecimento, idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                }
                else
                {
                    abastecimento_GRIDDataTable = abastecimento_GRIDTableAdapter.PesquisaAbastecimentoGeralMovimento(Sessao.MovimentoVenda.id_movimento_venda, idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento, idBicoFiltroAbastecimento, idBicoFiltroAbastecimento, idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                }
            }
            else if (tipoFiltroAbastecimento == 2)
            {
                if (tipoMovimentoVenda == 1)
                {
                    abastecimento_GRIDDataTable = abastecimento_GRIDTableAdapter.PesquisaAbastecimentoPorGrupoTerminal(Sessao.Terminal.id_grupo_bico, Sessao.Terminal.id_terminal, idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento, idBicoFiltroAbastecimento, idBicoFiltroAbastecimento, idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                }
                else
                {
                    abastecimento_GRIDDataTable = abastecimento_GRIDTableAdapter.PesquisaAbastecimentoPorGrupoMovimento(Sessao.Terminal.id_grupo_bico, Sessao.MovimentoVenda.id_movimento_venda, idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento, idBicoFiltroAbastecimento, idBicoFiltroAbastecimento, idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                }
            }
            else if (tipoFiltroAbastecimento == 3)
            {
                if (tipoMovimentoVenda == 1)
                {
                    abastecimento_GRIDDataTable = abastecimento_GRIDTableAdapter.PesquisaAbastecimentoPorGrupoTerminal(Sessao.IdGrupoBicoMovimentoVenda, Sessao.Terminal.id_terminal, idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento, idBicoFiltroAbastecimento, idBicoFiltroAbastecimento, idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                }
                else
                {
                    abastecimento_GRIDDataTable = abastecimento_GRIDTableAdapter.PesquisaAbastecimentoPorGrupoMovimento(Sessao.IdGrupoBicoMovimentoVenda, Sessao.MovimentoVenda.id_movimento_venda, idAtendenteFiltroAbastecimento, idAtendenteFiltroAbastecimento, idBicoFiltroAbastecimento, idBicoFiltroAbastecimento, idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
                }
            }
            else
            {
                // The attendant comes from the user record, and the attendant filter is not passed
                // here; only the nozzle and group filters apply.
                abastecimento_GRIDDataTable = abastecimento_GRIDTableAdapter.PesquisaAbastecimentoPorAtendente((string)usuarioTableAdapter.ObtemIdAtendente(Sessao.IdUsuarioLogado), idBicoFiltroAbastecimento, idBicoFiltroAbastecimento, idGrupoFiltroAbastecimento, idGrupoFiltroAbastecimento);
            }
            foreach (dsAbastecimento.ABASTECIMENTO_GRIDRow item in (TypedTableBase<dsAbastecimento.ABASTECIMENTO_GRIDRow>)abastecimento_GRIDDataTable)
            {
                // Each listed dispensing is read again by primary key to inspect its payment and
                // pre-sale fields, so a load runs one extra query per row.
                using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                {
                    dsAbastecimento.ABASTECIMENTODataTable abastecimentoDataTable = abastecimentoAdapter.ObtemDadosAbastecimentoPk(item.id_abastecimento);
                    // Taken together, the clauses skip an entry when it has a wireless POS
                    // terminal id, when it already has a pre-sale id, or when its SemParar
                    // situation is 0 with a non-empty NSU. The first and third clauses also
                    // require a wireless terminal id, which the last clause already skips on.
                    if (!abastecimentoDataTable[0].Isid_terminal_pos_wirelessNull() && !abastecimentoDataTable[0].codigo_bandeira_tef.Equals(string.Empty) && !abastecimentoDataTable[0].codigo_tipo_transacao_tef.Equals(string.Empty) && !abastecimentoDataTable[0].nsu.Equals(string.Empty) && !abastecimentoDataTable[0].codigo_rede_tef.Equals(string.Empty) || (abastecimentoDataTable[0].situacao_transacao_semparar == 0 && !abastecimentoDataTable[0].nsu.Equals(string.Empty)) || (!abastecimentoDataTable[0].Isid_terminal_pos_wirelessNull() && !abastecimentoDataTable[0].Isid_forma_recebimento_tefNull()) || (!abastecimentoDataTable[0].Isid_terminal_pos_wirelessNull() || !abastecimentoDataTable[0].Isid_prevendaNull()))
                    {
                        continue;
                    }
                }
                // Entries already flagged "S" are left out, so every VO built here starts with
                // Marcador false.
                if (!item.marcador.Equals("S"))
                {
                    listaAbastecimentosAtuais.Add(new AbastecimentoVO
                    {
                        IdAbastecimento = item.id_abastecimento,
                        Numero = item.numero,
                        Bico = item.denominacao,
                        Quantidade = item.quantidade,
                        Preco = item.preco,
                        Total = item.total,
                        Marcador = item.marcador.Equals("S"),
                        DataAbastecimento = item.data_abastecimento,
                        IdAtendente = item.Isid_atendenteNull() ? string.Empty : item.id_atendente,
                        NomeAtendente = item.Isnome_atendenteNull() ? string.Empty : item.nome_atendente,
                        Placa = item.IsplacaNull() ? string.Empty : item.placa
                    });
                }
            }

            // Rebinding to the new list replaces the grid rows, and Refresh repaints them.
            bindingSource1.DataSource = listaAbastecimentosAtuais;

            gridAbastecimentos.Refresh();

            if (listaAbastecimentosAtuais.Count == 0)
            {
                btnOK.Enabled = false;
            }
        }

        /// <summary>
        /// Sorts the bound list ascending, in place, by the clicked column's value. Each entry is
        /// taken in OrderBy order, removed and collected, then all are appended back; Numero values
        /// 3, 1, 2 end as 1, 2, 3. OrderBy is stable, so ties keep their previous order, and a
        /// repeated click gives the same ascending order. Clicks on colMarcador or Atendente match
        /// no branch and only rebind the unchanged list.
        /// </summary>
        private void doOrdernarColuna(DataGridViewColumn coluna)
        {
            logger.Trace(string.Empty);

            IList<AbastecimentoVO> abastecimentosAux = new List<AbastecimentoVO>();
            if (coluna.Name.Equals("colNumero"))
            {
                // ToList captures the sorted order first, so removing from the source list inside
                // the loop does not disturb the enumeration.
                foreach (AbastecimentoVO abastecimentosOrdenado in listaAbastecimentosAtuais.Select((AbastecimentoVO r) => r).OrderBy((AbastecimentoVO r) => r.Numero).ToList())
                {
                    listaAbastecimentosAtuais.Remove(abastecimentosOrdenado);
                    abastecimentosAux.Add(abastecimentosOrdenado);
                }

                foreach (AbastecimentoVO item in abastecimentosAux)
                {
                    listaAbastecimentosAtuais.Add(item);
                }
            }
            else if (coluna.Name.Equals("colBico"))
            {
                foreach (AbastecimentoVO abastecimentosOrdenado2 in listaAbastecimentosAtuais.Select((AbastecimentoVO r) => r).OrderBy((AbastecimentoVO r) => r.Bico).ToList())
                {
                    listaAbastecimentosAtuais.Remove(abastecimentosOrdenado2);
                    abastecimentosAux.Add(abastecimentosOrdenado2);
                }

                foreach (AbastecimentoVO item2 in abastecimentosAux)
                {
                    listaAbastecimentosAtuais.Add(item2);
                }
            }
            else if (coluna.Name.Equals("colHora"))
            {
                foreach (AbastecimentoVO abastecimentosOrdenado3 in listaAbastecimentosAtuais.Select((AbastecimentoVO r) => r).OrderBy((AbastecimentoVO r) => r.DataAbastecimento).ToList())
                {
                    listaAbastecimentosAtuais.Remove(abastecimentosOrdenado3);
                    abastecimentosAux.Add(abastecimentosOrdenado3);
                }

                foreach (AbastecimentoVO item3 in abastecimentosAux)
                {
                    listaAbastecimentosAtuais.Add(item3);
                }
            }
            else if (coluna.Name.Equals("colQuantidade"))
            {
                foreach (AbastecimentoVO abastecimentosOrdenado4 in listaAbastecimentosAtuais.Select((AbastecimentoVO r) => r).OrderBy((AbastecimentoVO r) => r.Quantidade).ToList())
                {
                    listaAbastecimentosAtuais.Remove(abastecimentosOrdenado4);
                    abastecimentosAux.Add(abastecimentosOrdenado4);
                }

                foreach (AbastecimentoVO item4 in abastecimentosAux)
                {
                    listaAbastecimentosAtuais.Add(item4);
                }
            }
            else if (coluna.Name.Equals("colPreco"))
            {
                foreach (AbastecimentoVO abastecimentosOrdenado5 in listaAbastecimentosAtuais.Select((AbastecimentoVO r) => r).OrderBy((AbastecimentoVO r) => r.Preco).ToList())
                {
                    listaAbastecimentosAtuais.Remove(abastecimentosOrdenado5);
                    abastecimentosAux.Add(abastecimentosOrdenado5);
                }

                foreach (AbastecimentoVO item5 in abastecimentosAux)
                {
                    listaAbastecimentosAtuais.Add(item5);
                }
            }
            else if (coluna.Name.Equals("colTotal"))
            {
                foreach (AbastecimentoVO abastecimentosOrdenado6 in listaAbastecimentosAtuais.Select((AbastecimentoVO r) => r).OrderBy((AbastecimentoVO r) => r.Total).ToList())
                {
                    listaAbastecimentosAtuais.Remove(abastecimentosOrdenado6);
                    abastecimentosAux.Add(abastecimentosOrdenado6);
                }

                foreach (AbastecimentoVO item6 in abastecimentosAux)
                {
                    listaAbastecimentosAtuais.Add(item6);
                }
            }

            // Rebinding makes the grid pick up the new order of the same objects.
            bindingSource1.DataSource = listaAbastecimentosAtuais;
            gridAbastecimentos.Refresh();
        }

        /// <summary>
        /// Collects the marked grid entries as full ABASTECIMENTO rows and closes the dialog with
        /// OK. Each marked entry is fetched again by primary key, so with 5 rows of which 2 are
        /// marked, two lookups run and Abastecimentos holds 2 rows.
        /// </summary>
        private void doOK()
        {
            // Replaced on every attempt, so a failed attempt leaves an empty list rather than
            // null.
            abastecimentos = new List<dsAbastecimento.ABASTECIMENTORow>();

            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoTableAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
            for (int i = 0; i < gridAbastecimentos.RowCount; i++)
            {
                AbastecimentoVO abastecimentoVO = (AbastecimentoVO)gridAbastecimentos.Rows[i].DataBoundItem;
                if (abastecimentoVO.Marcador)
                {
                    dsAbastecimento.ABASTECIMENTORow abastecimentoRow = abastecimentoTableAdapter.ObtemDadosAbastecimentoPk(abastecimentoVO.IdAbastecimento)[0];
                    abastecimentos.Add(abastecimentoRow);
                }
            }

            // With nothing marked, the error is shown and DialogResult is not set, so the modal
            // dialog stays open.
            if (abastecimentos.Count <= 0)
            {
                Sessao.ExibeMensagemErro("Selecione um abastecimento.", true);
                return;
            }

            // Setting DialogResult on a modal form closes it, and ShowDialog returns OK.
            base.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Serves Ctrl+A and the mark-all button: depending on marcouTodos, it reserves every
        /// unmarked row or releases every marked one, updating the database before each flag.
        /// </summary>
        private void doMarcarDesmarcarTodos()
        {
            logger.Trace(string.Empty);

            if (!marcouTodos)
            {
                for (int i = 0; i < gridAbastecimentos.RowCount; i++)
                {
                    AbastecimentoVO abastecimentoVO = (AbastecimentoVO)gridAbastecimentos.Rows[i].DataBoundItem;
                    if (!abastecimentoVO.Marcador)
                    {
                        using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                        {
                            // A result of 0 means no row was updated. The error is shown and the
                            // loop stops, so later rows stay unchanged while earlier ones remain
                            // marked in both the database and the grid.
                            if (abastecimentoAdapter.MarcarAbastecimentoPrevendaComanda(abastecimentoVO.IdAbastecimento, IdPrevenda) == 0)
                            {
                                Sessao.ExibeMensagemErro("Não foi possível marcar o abastecimento, pois ele pode ter sido marcado ou sua baixa pode ter sido iniciada em outro terminal.", true);
                                break;
                            }
                        }
                        abastecimentoVO.Marcador = true;
                    }
                }

                // The mode flips even after an early stop, so the next press unmarks whatever did
                // get marked.
                marcouTodos = true;
            }
            else
            {
                for (int j = 0; j < gridAbastecimentos.RowCount; j++)
                {
                    AbastecimentoVO abastecimentoVO2 = (AbastecimentoVO)gridAbastecimentos.Rows[j].DataBoundItem;
                    if (abastecimentoVO2.Marcador)
                    {
                        using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoTableAdapter2 = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                        {
                            // Mirror of the marking pass: a 0 result stops the loop and leaves the
                            // remaining rows marked.
                            if (abastecimentoTableAdapter2.DesmarcarAbastecimentoPrevendaComanda(abastecimentoVO2.IdAbastecimento, IdPrevenda) == 0)
                            {
                                Sessao.ExibeMensagemErro("Não foi possível desmarcar o abastecimento.", true);
                                break;
                            }
                        }
                        abastecimentoVO2.Marcador = false;
                    }
                }

                marcouTodos = false;
            }

            // Repaints the grid so the changed Marcador values show in the check column.
            gridAbastecimentos.Refresh();
        }

        /// <summary>
        /// Opens the filter dialog and, on OK, replaces the filter ids and reloads the list. It
        /// reads tipo_filtro_abastecimento from the parameters, not from the sales movement as
        /// obtemAbastecimentos does, and the value 4 makes F3 do nothing.
        /// </summary>
        private void doFiltraAbastecimento()
        {
            if (Sessao.Parametros<int>("tipo_filtro_abastecimento") != 4)
            {
                using (FormFiltroAbastecimento formFiltroAbastecimento = new FormFiltroAbastecimento())
                {
                    // The dialog opens on the attendant filter type; its TipoFiltro on return
                    // decides which id is used.
                    formFiltroAbastecimento.TipoFiltro = TipoFiltroAbastecimentoEnum.Atendente;
                    formFiltroAbastecimento.Owner = this;
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                    // The main form's company banner carries a notice while the dialog is open and
                    // is restored on both outcomes.
                    if (formFiltroAbastecimento.ShowDialog() != DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    }
                    else
                    {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                        // Exactly one filter id is set from VoForm.IdFiltro and the other two are
                        // cleared, so filters never combine; any type other than Atendente or Bico
                        // is treated as group.
                        if (formFiltroAbastecimento.TipoFiltro == TipoFiltroAbastecimentoEnum.Atendente)
                        {
                            idAtendenteFiltroAbastecimento = formFiltroAbastecimento.VoForm.IdFiltro;
                            idBicoFiltroAbastecimento = string.Empty;
                            idGrupoFiltroAbastecimento = string.Empty;
                        }
                        else if (formFiltroAbastecimento.TipoFiltro == TipoFiltroAbastecimentoEnum.Bico)
                        {
                            idAtendenteFiltroAbastecimento = string.Empty;
                            idBicoFiltroAbastecimento = formFiltroAbastecimento.VoForm.IdFiltro;
                            idGrupoFiltroAbastecimento = string.Empty;
                        }
                        else
                        {
                            idAtendenteFiltroAbastecimento = string.Empty;
                            idBicoFiltroAbastecimento = string.Empty;
                            idGrupoFiltroAbastecimento = formFiltroAbastecimento.VoForm.IdFiltro;
                        }

                        // Reloads with the new filter, which also replaces any sort order.
                        obtemAbastecimentos();
                    }
                }
            }
        }

        /// <summary>
        /// Applies the session's shared grid setup, loads the list, and then makes the check column
        /// visible.
        /// </summary>
        private void FormVendaAbastecimentosComanda_Load(object sender, EventArgs e)
        {
            Sessao.ConfiguraGrid(gridAbastecimentos);
            obtemAbastecimentos();
            gridAbastecimentos.Columns["colMarcador"].Visible = true;
        }

        /// <summary>
        /// Esc cancels, F2 confirms, F3 filters, Ctrl+A toggles all rows and Space toggles the
        /// current row; KeyPreview lets these fire while the grid has focus.
        /// </summary>
        private void FormVendaAbastecimentosComanda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                base.DialogResult = DialogResult.Cancel;
            }
            else if (e.KeyCode == Keys.F2)
            {
                doOK();
            }
            else if (e.KeyCode == Keys.F3)
            {
                doFiltraAbastecimento();
            }
            else if (e.Modifiers == Keys.Control && e.KeyCode == Keys.A)
            {
                doMarcarDesmarcarTodos();
            }
            else if (e.KeyCode == Keys.Space)
            {
                // Space does nothing when there is no current row or the row is not bound to an
                // AbastecimentoVO.
                if (gridAbastecimentos.CurrentRow == null)
                {
                    return;
                }
                AbastecimentoVO abastecimentoVO = gridAbastecimentos.CurrentRow.DataBoundItem as AbastecimentoVO;
                if (abastecimentoVO == null)
                {
                    return;
                }
                // The database update comes first; on a 0 result the message is shown and the
                // method returns before the flag flips, so the grid flag is left unchanged.
                if (!abastecimentoVO.Marcador)
                {
                    using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                    {
                        if (abastecimentoAdapter.MarcarAbastecimentoPrevendaComanda(abastecimentoVO.IdAbastecimento, IdPrevenda) == 0)
                        {
                            Sessao.ExibeMensagemErro("Não foi possível marcar o abastecimento, pois ele pode ter sido marcado ou sua baixa pode ter sido iniciada em outro terminal.", true);
                            return;
                        }
                    }
                }
                else
                {
                    using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoTableAdapter2 = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                    {
                        if (abastecimentoTableAdapter2.DesmarcarAbastecimentoPrevendaComanda(abastecimentoVO.IdAbastecimento, IdPrevenda) == 0)
                        {
                            Sessao.ExibeMensagemErro("Não foi possível desmarcar o abastecimento.", true);
                            return;
                        }
                    }
                }

                // Reached only after a successful update, so the flag flips to match the call just
                // made.
                abastecimentoVO.Marcador = !abastecimentoVO.Marcador;
                gridAbastecimentos.Refresh();
            }
        }

        /// <summary>
        /// Marks Enter as handled in the grid's KeyDown; Enter has no action of its own in this
        /// form.
        /// </summary>
        private void gridAbastecimentos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                e.Handled = true;
            }
        }

        private void btnMarcDesmTodos_Click(object sender, EventArgs e)
        {
            doMarcarDesmarcarTodos();
        }

        /// <summary>
        /// Every header click sorts; doOrdernarColuna decides which columns actually change the
        /// order.
        /// </summary>
        private void gridAbastecimentos_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            doOrdernarColuna(gridAbastecimentos.Columns[e.ColumnIndex]);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            doOK();
        }

        private void btnFiltraAbastecimento_Click(object sender, EventArgs e)
        {
            doFiltraAbastecimento();
        }

        /// <summary>
        /// Disposes the designer components, bindingSource1 among them, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: AutoGenerateColumns is off, and each column is bound by
        /// DataPropertyName to an AbastecimentoVO property such as Marcador, Numero or
        /// NomeAtendente. btnCancelar's DialogResult closes the form with Cancel, and colHora uses
        /// the short-time format "t", so only the hour and minute of DataAbastecimento show.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            this.btnOK = new BtnDialogoAzul();
            this.btnCancelar = new BtnDialogoBranco();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.gridAbastecimentos = new System.Windows.Forms.DataGridView();
            this.colMarcador = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPreco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Atendente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnMarcDesmTodos = new BtnDialogoBranco();
            this.btnFiltraAbastecimento = new BtnDialogoBranco();
            ((System.ComponentModel.ISupportInitialize)this.bindingSource1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.gridAbastecimentos).BeginInit();
            base.SuspendLayout();
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(539, 362);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(170, 34);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "F2 - Inserir";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(btnOK_Click);
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelar.Location = new System.Drawing.Point(34, 362);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(146, 34);
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            this.gridAbastecimentos.AutoGenerateColumns = false;
            this.gridAbastecimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridAbastecimentos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridAbastecimentos.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
            this.gridAbastecimentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridAbastecimentos.Columns.AddRange(this.colMarcador, this.colNumero, this.colBico, this.colHora, this.colQuantidade, this.colPreco, this.colTotal, this.Atendente);
            this.gridAbastecimentos.DataSource = this.bindingSource1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridAbastecimentos.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridAbastecimentos.Location = new System.Drawing.Point(12, 13);
            this.gridAbastecimentos.Name = "gridAbastecimentos";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridAbastecimentos.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridAbastecimentos.RowHeadersVisible = false;
            this.gridAbastecimentos.RowHeadersWidth = 51;
            this.gridAbastecimentos.Size = new System.Drawing.Size(698, 342);
            this.gridAbastecimentos.TabIndex = 0;
            this.gridAbastecimentos.ColumnHeaderMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(gridAbastecimentos_ColumnHeaderMouseClick);
            this.gridAbastecimentos.KeyDown += new System.Windows.Forms.KeyEventHandler(gridAbastecimentos_KeyDown);
            this.colMarcador.DataPropertyName = "Marcador";
            this.colMarcador.FalseValue = "False";
            this.colMarcador.HeaderText = "";
            this.colMarcador.MinimumWidth = 6;
            this.colMarcador.Name = "colMarcador";
            this.colMarcador.ReadOnly = true;
            this.colMarcador.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colMarcador.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.colMarcador.TrueValue = "True";
            this.colMarcador.Width = 25;
            this.colNumero.DataPropertyName = "Numero";
            this.colNumero.HeaderText = "Bico";
            this.colNumero.MinimumWidth = 6;
            this.colNumero.Name = "colNumero";
            this.colNumero.ReadOnly = true;
            this.colNumero.Width = 40;
            this.colBico.DataPropertyName = "Bico";
            this.colBico.HeaderText = "";
            this.colBico.MinimumWidth = 6;
            this.colBico.Name = "colBico";
            this.colBico.ReadOnly = true;
            this.colBico.Width = 120;
            this.colHora.DataPropertyName = "DataAbastecimento";
            dataGridViewCellStyle4.Format = "t";
            dataGridViewCellStyle4.NullValue = null;
            this.colHora.DefaultCellStyle = dataGridViewCellStyle4;
            this.colHora.HeaderText = "Hora";
            this.colHora.MinimumWidth = 6;
            this.colHora.Name = "colHora";
            this.colHora.ReadOnly = true;
            this.colHora.Width = 50;
            this.colQuantidade.DataPropertyName = "Quantidade";
            this.colQuantidade.HeaderText = "Litragem";
            this.colQuantidade.MinimumWidth = 6;
            this.colQuantidade.Name = "colQuantidade";
            this.colQuantidade.ReadOnly = true;
            this.colQuantidade.Width = 70;
            this.colPreco.DataPropertyName = "Preco";
            this.colPreco.HeaderText = "Preço";
            this.colPreco.MinimumWidth = 6;
            this.colPreco.Name = "colPreco";
            this.colPreco.ReadOnly = true;
            this.colPreco.Width = 50;
            this.colTotal.DataPropertyName = "Total";
            this.colTotal.HeaderText = "Total";
            this.colTotal.MinimumWidth = 6;
            this.colTotal.Name = "colTotal";
            this.colTotal.ReadOnly = true;
            this.colTotal.Width = 80;
            this.Atendente.DataPropertyName = "NomeAtendente";
            this.Atendente.HeaderText = "Atendente";
            this.Atendente.MinimumWidth = 6;
            this.Atendente.Name = "Atendente";
            this.Atendente.Width = 125;
            this.btnMarcDesmTodos.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnMarcDesmTodos.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMarcDesmTodos.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnMarcDesmTodos.FlatAppearance.BorderSize = 0;
            this.btnMarcDesmTodos.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMarcDesmTodos.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnMarcDesmTodos.Location = new System.Drawing.Point(337, 362);
            this.btnMarcDesmTodos.Name = "btnMarcDesmTodos";
            this.btnMarcDesmTodos.Size = new System.Drawing.Size(198, 34);
            this.btnMarcDesmTodos.TabIndex = 2;
            this.btnMarcDesmTodos.Text = "Ctrl+A - Marc/Desm Todos";
            this.btnMarcDesmTodos.UseVisualStyleBackColor = true;
            this.btnMarcDesmTodos.Click += new System.EventHandler(btnMarcDesmTodos_Click);
            this.btnFiltraAbastecimento.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnFiltraAbastecimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnFiltraAbastecimento.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnFiltraAbastecimento.FlatAppearance.BorderSize = 0;
            this.btnFiltraAbastecimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnFiltraAbastecimento.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnFiltraAbastecimento.Location = new System.Drawing.Point(184, 362);
            this.btnFiltraAbastecimento.Name = "btnFiltraAbastecimento";
            this.btnFiltraAbastecimento.Size = new System.Drawing.Size(149, 34);
            this.btnFiltraAbastecimento.TabIndex = 5;
            this.btnFiltraAbastecimento.Text = "F3 - Filtra Abast.";
            this.btnFiltraAbastecimento.UseVisualStyleBackColor = true;
            this.btnFiltraAbastecimento.Click += new System.EventHandler(btnFiltraAbastecimento_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 16f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(723, 403);
            base.ControlBox = false;
            base.Controls.Add(this.btnFiltraAbastecimento);
            base.Controls.Add(this.btnMarcDesmTodos);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnCancelar);
            base.Controls.Add(this.gridAbastecimentos);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            base.KeyPreview = true;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FormVendaAbastecimentosComanda";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Inserir Abastecimento";
            base.Load += new System.EventHandler(FormVendaAbastecimentosComanda_Load);
            base.KeyDown += new System.Windows.Forms.KeyEventHandler(FormVendaAbastecimentosComanda_KeyDown);
            ((System.ComponentModel.ISupportInitialize)this.bindingSource1).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.gridAbastecimentos).EndInit();
            base.ResumeLayout(false);
        }
    }
}
