/*
 * Loads the pending fuel dispenses of the open sales period, using the same scope rules as the
 * fuel grid, and shows them in a grid. It drops dispenses already marked by a terminal, dispenses
 * tied to a wireless POS payment or a pre-sale, and dispenses belonging to another client. The
 * operator toggles rows with Space or a double click, and each toggle refreshes the count and
 * total label. On Enter, F2 or OK, the marked rows (or the current row when none is marked) are
 * copied into Afericoes and Abastecimentos, and the dialog returns OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsUsuarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lista os abastecimentos pendentes do movimento (as mesmas pesquisas da grade de
    /// abastecimentos, sem filtro) para o operador marcar um ou mais: usada para registrar
    /// aferições (F9 na grade) e para incluir abastecimentos na venda manual. Devolve os marcados
    /// em Afericoes (como AbastecimentoVO) e em Abastecimentos (as linhas de ABASTECIMENTO).
    /// </summary>
    public partial class FormVendaManualAbastecimentos : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Never null after the constructor, so the client filter can read its Length directly; an
        /// empty value means no client filter.
        /// </summary>
        private readonly string idCliente;
        /// <summary>
        /// Rebuilt on every obtemAbastecimentos call and bound as the grid's DataSource; the
        /// selection flags exist only in this list.
        /// </summary>
        private IList<AbastecimentoSelecao> lista = new List<AbastecimentoSelecao>();

        /// <summary>
        /// Marca/desmarca da grade principal, informado pelo chamador da aferição.
        /// </summary>
        public FrmFrenteCaixa.wMarcarDesmarcarAbastecimento marcarDesmarcar;

        /// <summary>
        /// Abastecimentos marcados, válidos quando o diálogo retorna OK.
        /// </summary>
        public IList<AbastecimentoVO> Afericoes { get; private set; } = new List<AbastecimentoVO>();

        /// <summary>
        /// Linhas de ABASTECIMENTO dos abastecimentos marcados.
        /// </summary>
        public IList<dsAbastecimento.ABASTECIMENTORow> Abastecimentos { get; private set; } = new List<dsAbastecimento.ABASTECIMENTORow>();

        #region Construtores
        /// <param name="titulo">Título da tela.</param>
        /// <param name="idCliente">Cliente da venda: quando informado, só aparecem os
        /// abastecimentos sem cliente ou deste cliente.</param>
        public FormVendaManualAbastecimentos(string titulo, string idCliente)
        {
            InitializeComponent();
            Text = titulo;
            // A null client becomes an empty string, which turns the client filter off.
            this.idCliente = idCliente ?? string.Empty;
        }
        #endregion

        private void FormVendaManualAbastecimentos_Load(object sender, EventArgs e)
        {
            Sessao.ConfiguraGrid(gridAbastecimentos);
            // Must run before atualizaSelecionados, because the summary label reads the list
            // filled here.
            obtemAbastecimentos();
            atualizaSelecionados();
            gridAbastecimentos.Focus();
        }

        /// <summary>
        /// Same scope rules as the fuel grid (FormVendaAbastecimentosComanda.obtemAbastecimentos):
        /// tipo_filtro_abastecimento 1 all, 2 the terminal's group, 3 the shift's group, otherwise
        /// the logged-in attendant; inside 1 to 3 a shift of type 1 queries by terminal.
        /// </summary>
        private void obtemAbastecimentos()
        {
            logger.Trace(string.Empty);
            // With no open sales period, the grid is bound to this empty list and the method
            // returns early.
            lista = new List<AbastecimentoSelecao>();

            if (Sessao.MovimentoVenda == null)
            {
                gridAbastecimentos.DataSource = lista;
                return;
            }

            // The same empty string is passed for every remaining filter parameter of the grid
            // queries.
            string vazio = string.Empty;
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable tabela;
            using (dsAbastecimentoTableAdapters.ABASTECIMENTO_GRIDTableAdapter gridTA = new dsAbastecimentoTableAdapters.ABASTECIMENTO_GRIDTableAdapter())
            {
                int tipoFiltro = Sessao.MovimentoVenda.tipo_filtro_abastecimento;
                // Only matters for filter types 1 to 3: a shift of type 1 queries by terminal id,
                // any other shift by sales period id.
                bool porTerminal = Sessao.MovimentoVenda.tipo_movimento_venda == 1;
                if (tipoFiltro == 1)
                {
                    tabela = porTerminal
                        ? gridTA.PesquisaAbastecimentoGeralTerminal(Sessao.Terminal.id_terminal, vazio, vazio, vazio, vazio, vazio, vazio)
                        : gridTA.PesquisaAbastecimentoGeralMovimento(Sessao.MovimentoVenda.id_movimento_venda, vazio, vazio, vazio, vazio, vazio, vazio);
                }
                else if (tipoFiltro == 2 || tipoFiltro == 3)
                {
                    // Type 2 uses the terminal's nozzle group, type 3 the nozzle group of the
                    // sales period.
                    string idGrupo = tipoFiltro == 2 ? Sessao.Terminal.id_grupo_bico : Sessao.IdGrupoBicoMovimentoVenda;
                    tabela = porTerminal
                        ? gridTA.PesquisaAbastecimentoPorGrupoTerminal(idGrupo, Sessao.Terminal.id_terminal, vazio, vazio, vazio, vazio, vazio, vazio)
                        : gridTA.PesquisaAbastecimentoPorGrupoMovimento(idGrupo, Sessao.MovimentoVenda.id_movimento_venda, vazio, vazio, vazio, vazio, vazio, vazio);
                }
                else
                {
                    using (dsUsuarioTableAdapters.USUARIOTableAdapter usuarioTA = new dsUsuarioTableAdapters.USUARIOTableAdapter())
                    {
                        // The attendant id is looked up from the logged-in user and cast to
                        // string; this query takes four filter strings instead of six.
                        tabela = gridTA.PesquisaAbastecimentoPorAtendente((string)usuarioTA.ObtemIdAtendente(Sessao.IdUsuarioLogado), vazio, vazio, vazio, vazio);
                    }
                }
            }

            using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoTA = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
            {
                foreach (dsAbastecimento.ABASTECIMENTO_GRIDRow item in tabela)
                {
                    // Dispenses marked by a terminal are being sold elsewhere.
                    if (item.marcador.Equals("S"))
                    {
                        continue;
                    }

                    // Each grid row is re-read by primary key to get the full ABASTECIMENTO row
                    // that is returned in Abastecimentos; a key that finds no row is skipped.
                    dsAbastecimento.ABASTECIMENTODataTable dados = abastecimentoTA.ObtemDadosAbastecimentoPk(item.id_abastecimento);
                    if (dados.Count == 0)
                    {
                        continue;
                    }
                    dsAbastecimento.ABASTECIMENTORow row = dados[0];

                    // Dispenses tied to a wireless POS payment or to a pre-sale are left out, as
                    // in the fuel grid of the comanda.
                    if (!row.Isid_terminal_pos_wirelessNull() || !row.Isid_prevendaNull())
                    {
                        continue;
                    }

                    // With a client given, a dispense is kept when its client is null, blank or
                    // exactly equal to idCliente. For example, with idCliente "10", a row with
                    // "10" or "  " stays and a row with "11" is skipped.
                    if (idCliente.Length > 0 && !row.Isid_clienteNull() && row.id_cliente.Trim().Length > 0 && !row.id_cliente.Equals(idCliente))
                    {
                        continue;
                    }

                    // The selection flag lives on the wrapper, so Marcador on the VO starts and
                    // stays false here; a null attendant, attendant name or plate becomes an empty
                    // string.
                    lista.Add(new AbastecimentoSelecao
                    {
                        Row = row,
                        Vo = new AbastecimentoVO
                        {
                            IdAbastecimento = item.id_abastecimento,
                            Numero = item.numero,
                            Bico = item.denominacao,
                            Quantidade = item.quantidade,
                            Preco = item.preco,
                            Total = item.total,
                            Marcador = false,
                            DataAbastecimento = item.data_abastecimento,
                            IdAtendente = item.Isid_atendenteNull() ? string.Empty : item.id_atendente,
                            NomeAtendente = item.Isnome_atendenteNull() ? string.Empty : item.nome_atendente,
                            Placa = item.IsplacaNull() ? string.Empty : item.placa
                        }
                    });
                }
            }

            gridAbastecimentos.DataSource = lista;
            // OK is enabled only when at least one dispense survived the filters.
            btnOk.Enabled = lista.Count > 0;
        }

        private void doMarcarDesmarcar()
        {
            if (gridAbastecimentos.CurrentRow == null) return;
            // The bound item is the wrapper, because the grid's DataSource is lista.
            AbastecimentoSelecao selecao = (AbastecimentoSelecao)gridAbastecimentos.CurrentRow.DataBoundItem;
            selecao.Selecionado = !selecao.Selecionado;
            // Redraws the row so its cells show the new selection state.
            gridAbastecimentos.InvalidateRow(gridAbastecimentos.CurrentRow.Index);
            atualizaSelecionados();
        }

        private void atualizaSelecionados()
        {
            IList<AbastecimentoSelecao> selecionados = lista.Where(a => a.Selecionado).ToList();
            // For example, two marked dispenses of 50.00 and 37.25 show "Selecionados: 2 - Total:
            // 87.25", formatted with the current culture's separators.
            lblSelecionados.Text = "Selecionados: " + selecionados.Count + " - Total: " + selecionados.Sum(a => a.Total).ToString("N2");
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            // ToList makes a separate list, so adding the current row below leaves lista
            // unchanged.
            IList<AbastecimentoSelecao> selecionados = lista.Where(a => a.Selecionado).ToList();
            // With nothing marked, the current row is taken, as a single choice.
            if (selecionados.Count == 0 && gridAbastecimentos.CurrentRow != null)
            {
                // Pressing Enter on a row with nothing marked therefore returns just that one
                // dispense.
                selecionados.Add((AbastecimentoSelecao)gridAbastecimentos.CurrentRow.DataBoundItem);
            }

            if (selecionados.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Selecione ao menos um abastecimento.", true);
                return;
            }

            // Both outputs are built from the same selection in the same order, so index i in
            // Afericoes matches index i in Abastecimentos.
            Afericoes = selecionados.Select(a => a.Vo).ToList();
            Abastecimentos = selecionados.Select(a => a.Row).ToList();
            DialogResult = DialogResult.OK;
        }

        private void FormVendaManualAbastecimentos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter)
            {
                // Suppressing the key stops the focused control from also handling Enter or Space
                // after the action runs.
                e.SuppressKeyPress = true;
                doOk();
            }
            else if (e.KeyCode == Keys.Space)
            {
                e.SuppressKeyPress = true;
                doMarcarDesmarcar();
            }
        }

        private void gridAbastecimentos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double click on a column header has RowIndex -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                doMarcarDesmarcar();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        /// <summary>
        /// Linha da grade: o abastecimento e a marca de seleção desta tela.
        /// </summary>
        private class AbastecimentoSelecao
        {
            /// <summary>
            /// Selecionado is the only value this screen changes; the other properties read through
            /// to Vo so the grid can bind its columns to them.
            /// </summary>
            public bool Selecionado { get; set; }
            public AbastecimentoVO Vo { get; set; }
            public dsAbastecimento.ABASTECIMENTORow Row { get; set; }

            public int Numero { get { return Vo.Numero; } }
            public string Bico { get { return Vo.Bico; } }
            public DateTime DataAbastecimento { get { return Vo.DataAbastecimento; } }
            public decimal Quantidade { get { return Vo.Quantidade; } }
            public decimal Preco { get { return Vo.Preco; } }
            public decimal Total { get { return Vo.Total; } }
            public string NomeAtendente { get { return Vo.NomeAtendente; } }
            public string Placa { get { return Vo.Placa; } }
        }
    }
}
