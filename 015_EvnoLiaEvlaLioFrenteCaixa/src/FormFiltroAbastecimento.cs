using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Filtro da grade de abastecimentos: o operador escolhe um atendente, um bico ou um grupo de
    /// bicos. O chamador lê TipoFiltro (o tipo marcado ao confirmar) e VoForm.IdFiltro, e passa o
    /// id às pesquisas de ABASTECIMENTO_GRID; um id vazio (F3 - Todos) retira o filtro.
    /// </summary>
    public partial class FormFiltroAbastecimento : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// While true, rbTipo_CheckedChanged returns at once, so the radio settings made in Load
        /// start no loads of their own.
        /// </summary>
        private bool carregando;

        /// <summary>
        /// Tipo do filtro: o chamador informa o inicial e lê o escolhido.
        /// </summary>
        public TipoFiltroAbastecimentoEnum TipoFiltro { get; set; } = TipoFiltroAbastecimentoEnum.Atendente;

        /// <summary>
        /// Linha escolhida; IdFiltro vazio quando o operador pediu todos.
        /// </summary>
        public FormFiltroAbastecimentoVO VoForm { get; private set; } = new FormFiltroAbastecimentoVO();

        #region Construtores
        public FormFiltroAbastecimento()
        {
            InitializeComponent();
        }
        #endregion

        private void FormFiltroAbastecimento_Load(object sender, EventArgs e)
        {
            Sessao.ConfiguraGrid(gridFiltro);

            // Checking the radio fires rbTipo_CheckedChanged, which loads the grid once.
            carregando = true;
            rbAtendente.Checked = TipoFiltro == TipoFiltroAbastecimentoEnum.Atendente;
            rbBico.Checked = TipoFiltro == TipoFiltroAbastecimentoEnum.Bico;
            rbGrupoBico.Checked = TipoFiltro == TipoFiltroAbastecimentoEnum.GrupoBico;
            // The flag is lowered before the single explicit load, so every later click by the
            // operator reloads the grid.
            carregando = false;
            doCarregarGrid();
            gridFiltro.Focus();
        }

        private void rbTipo_CheckedChanged(object sender, EventArgs e)
        {
            // Each change fires twice (one radio unchecks, one checks); only the checked one
            // reloads.
            if (carregando || !((RadioButton)sender).Checked)
            {
                return;
            }

            // The type comes from whichever radio is checked now, not from the sender. The sender
            // only passed the Checked test.
            if (rbBico.Checked)
            {
                TipoFiltro = TipoFiltroAbastecimentoEnum.Bico;
            }
            else if (rbGrupoBico.Checked)
            {
                TipoFiltro = TipoFiltroAbastecimentoEnum.GrupoBico;
            }
            else
            {
                TipoFiltro = TipoFiltroAbastecimentoEnum.Atendente;
            }
            doCarregarGrid();
        }

        private void doCarregarGrid()
        {
            logger.Trace(TipoFiltro.ToString());

            // The list starts empty and is bound even after an error, so a failure shows an empty
            // or partial grid rather than the previous rows.
            IList<FormFiltroAbastecimentoVO> lista = new List<FormFiltroAbastecimentoVO>();
            try
            {
                // Any value other than Atendente or Bico falls through to the group branch.
                if (TipoFiltro == TipoFiltroAbastecimentoEnum.Atendente)
                {
                    using (dsAtendenteTableAdapters.ATENDENTETableAdapter atendenteTA = new dsAtendenteTableAdapters.ATENDENTETableAdapter())
                    {
                        // Rows are sorted by nome in memory after GetData. A null
                        // registro_excluido counts as not deleted, and only "S" hides the row.
                        foreach (dsAtendente.ATENDENTERow atendente in atendenteTA.GetData().OrderBy(a => a.nome))
                        {
                            if (!atendente.Isregistro_excluidoNull() && atendente.registro_excluido.Equals("S"))
                            {
                                continue;
                            }
                            // Null codigo or nome become empty strings, and non-null values are
                            // trimmed before display.
                            lista.Add(new FormFiltroAbastecimentoVO { IdFiltro = atendente.id_atendente, Codigo = atendente.IscodigoNull() ? string.Empty : atendente.codigo.Trim(), Descricao = atendente.IsnomeNull() ? string.Empty : atendente.nome.Trim() });
                        }
                    }
                }
                else if (TipoFiltro == TipoFiltroAbastecimentoEnum.Bico)
                {
                    using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter bicoTA = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                    {
                        // Only rows from ObtemBicosAtivos are listed, ordered by numero. Codigo
                        // shows the number as text, and IdFiltro is id_bico_combustivel.
                        foreach (dsBico.BICO_COMBUSTIVELRow bico in bicoTA.ObtemBicosAtivos().OrderBy(b => b.numero))
                        {
                            lista.Add(new FormFiltroAbastecimentoVO { IdFiltro = bico.id_bico_combustivel, Codigo = bico.numero.ToString(), Descricao = bico.IsdenominacaoNull() ? string.Empty : bico.denominacao.Trim() });
                        }
                    }
                }
                else
                {
                    // There is no nozzle-group table in the checkout database: the groups are the
                    // distinct id_grupo_bico of the active nozzles, described by their nozzles.
                    using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter bicoTA = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                    {
                        // Null or blank group ids are dropped. Groups are ordered by their lowest
                        // nozzle number. Example: nozzles 3 and 1 in group A and nozzle 2 in group
                        // B give A first (min 1), then B (min 2).
                        var grupos = bicoTA.ObtemBicosAtivos()
                            .Where(b => !b.Isid_grupo_bicoNull() && b.id_grupo_bico.Trim().Length > 0)
                            .GroupBy(b => b.id_grupo_bico)
                            .OrderBy(g => g.Min(b => b.numero));
                        // The sequence is only a display code assigned in list order. In the
                        // example, A gets "1" with "Bicos 1, 3" and B gets "2" with "Bicos 2";
                        // IdFiltro carries the group key.
                        int sequencia = 0;
                        foreach (var grupo in grupos)
                        {
                            sequencia++;
                            lista.Add(new FormFiltroAbastecimentoVO
                            {
                                IdFiltro = grupo.Key,
                                Codigo = sequencia.ToString(),
                                Descricao = "Bicos " + string.Join(", ", grupo.OrderBy(b => b.numero).Select(b => b.numero.ToString()))
                            });
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The full exception goes to the log, while the operator sees only its message.
                // Rows added before the failure stay in the list.
                logger.Error(ex.ToString());
                Sessao.ExibeMensagemErro("Erro ao carregar os dados do filtro. " + ex.Message);
            }

            gridFiltro.DataSource = lista;
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            // CurrentRow is null when the list came back empty, so the dialog stays open.
            if (gridFiltro.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Nenhum registro selecionado.", true);
                return;
            }

            // Because DataSource is the list of VOs, DataBoundItem is the VO object itself.
            VoForm = (FormFiltroAbastecimentoVO)gridFiltro.CurrentRow.DataBoundItem;
            // Setting DialogResult closes the form when it is shown modally. The caller then reads
            // VoForm and TipoFiltro.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Confirms with an empty id, which clears every filter in the caller.
        /// </summary>
        private void doTodos()
        {
            logger.Trace(string.Empty);
            // A fresh VO carries no row, which the caller takes as no filter. TipoFiltro keeps
            // whatever radio is checked.
            VoForm = new FormFiltroAbastecimentoVO();
            DialogResult = DialogResult.OK;
        }

        private void FormFiltroAbastecimento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter)
            {
                // Suppressing the key keeps Enter from also being handled by the focused control,
                // such as the grid moving to the next row.
                e.SuppressKeyPress = true;
                doOk();
            }
            else if (e.KeyCode == Keys.F3)
            {
                doTodos();
            }
        }

        private void gridFiltro_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header, so double-clicking a header does not confirm.
            if (e.RowIndex >= 0)
            {
                doOk();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void btnTodos_Click(object sender, EventArgs e)
        {
            doTodos();
        }
    }
}
