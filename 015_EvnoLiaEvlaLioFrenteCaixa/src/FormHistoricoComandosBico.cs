/*
 * Shows every automation command stored for one nozzle id, newest first, and lets a pending one be
 * cancelled. On Load the header label is filled from the nozzle row, then doCarregarGrid reads all
 * price-change rows, keeps those for this id that are not marked deleted, and turns them into
 * ComandoBicoVO rows bound to the grid. F3 or the button runs doCancelarComando, which checks the
 * selected row, access and confirmation, writes the cancellation and reloads the grid so the new
 * state shows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsAlteracaoPrecoProgramadoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAlteracaoPrecoProgramadoTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Histórico dos comandos de automação (alterações de preço) de um bico, do mais recente ao
    /// mais antigo. Um comando ainda pendente pode ser cancelado (F3).
    /// </summary>
    public partial class FormHistoricoComandosBico : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// alteracao_preco_programado.situacao, as FormBicos writes it.
        /// </summary>
        private const int SITUACAO_PENDENTE = 1;
        /// <summary>
        /// Besides SITUACAO_PENDENTE, these codes only pick the label in ComandoBicoVO.Situacao;
        /// any other code is shown as its number.
        /// </summary>
        private const int SITUACAO_FINALIZADO = 2;
        private const int SITUACAO_CANCELADO = 3;

        /// <summary>
        /// Compared with string Equals against each row's id_bico_combustivel, so it must match
        /// exactly, case included.
        /// </summary>
        private readonly string idBicoCombustivel;

        #region Construtores
        public FormHistoricoComandosBico(string idBicoCombustivel)
        {
            InitializeComponent();
            this.idBicoCombustivel = idBicoCombustivel;
        }
        #endregion

        /// <summary>
        /// The label stays empty when no nozzle row exists. Example: numero 3 and denominacao "
        /// Gasolina " give "Bico 3 - Gasolina"; a null denominacao gives "Bico 3 - ".
        /// </summary>
        private void FormHistoricoComandosBico_Load(object sender, EventArgs e)
        {
            using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter bicoTA = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
            {
                dsBico.BICO_COMBUSTIVELDataTable bico = bicoTA.ObtemDadosBicoPk(idBicoCombustivel);
                if (bico.Count > 0)
                {
                    lblBico.Text = "Bico " + bico[0].numero + " - " + (bico[0].IsdenominacaoNull() ? string.Empty : bico[0].denominacao.Trim());
                }
            }
            // Grid setup runs before the first binding so the rows load into an already configured
            // grid.
            Sessao.ConfiguraGrid(gridComandos);
            doCarregarGrid();
        }

        private void doCarregarGrid()
        {
            logger.Trace(idBicoCombustivel);

            IList<ComandoBicoVO> comandos = new List<ComandoBicoVO>();
            using (dsAlteracaoPrecoProgramadoTableAdapters.ALTERACAO_PRECO_PROGRAMADOTableAdapter alteracaoTA = new dsAlteracaoPrecoProgramadoTableAdapters.ALTERACAO_PRECO_PROGRAMADOTableAdapter())
            {
                // GetData returns the whole table; filtering by nozzle happens here in memory.
                foreach (dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADORow row in alteracaoTA.GetData())
                {
                    if (row.Isid_bico_combustivelNull() || !row.id_bico_combustivel.Equals(idBicoCombustivel))
                    {
                        continue;
                    }
                    // A null registro_excluido counts as not deleted; only "S" hides the row.
                    if (!row.Isregistro_excluidoNull() && row.registro_excluido.Equals("S"))
                    {
                        continue;
                    }
                    // Null columns become empty text, 0 or null dates. tipo_solicitacao 1 reads
                    // "Remota" and any other value "Local"; tipo_execucao 2 with hora "14:30"
                    // reads "Programada 14:30", a null hora leaves "Programada " and any other
                    // value reads "Imediata".
                    comandos.Add(new ComandoBicoVO
                    {
                        IdAlteracaoPrecoProgramado = row.id_alteracao_preco_programado,
                        DataSolicitacao = row.Isdata_solicitacaoNull() ? (DateTime?)null : row.data_solicitacao,
                        TipoSolicitacao = row.Istipo_solicitacaoNull() ? string.Empty : (row.tipo_solicitacao == 1 ? "Remota" : "Local"),
                        Execucao = row.Istipo_execucaoNull() ? string.Empty
                            : (row.tipo_execucao == 2 ? "Programada " + (row.Ishora_programadaNull() ? string.Empty : row.hora_programada) : "Imediata"),
                        Preco = row.IsprecoNull() ? 0 : row.preco,
                        CodigoSituacao = row.IssituacaoNull() ? 0 : row.situacao,
                        DataCancelamento = row.Isdata_cancelamentoNull() ? (DateTime?)null : row.data_cancelamento,
                        Observacao = row.IsobservacaoNull() ? string.Empty : row.observacao
                    });
                }
            }

            // Rows with no request date sort as DateTime.MinValue, so they go last. The designer
            // columns bind by property name, so renaming a ComandoBicoVO property blanks its
            // column.
            gridComandos.DataSource = comandos.OrderByDescending(c => c.DataSolicitacao ?? DateTime.MinValue).ToList();
        }

        /// <summary>
        /// Only a pending command can be cancelled; it needs the same access as the price change.
        /// </summary>
        private void doCancelarComando()
        {
            logger.Trace(string.Empty);

            if (gridComandos.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione um comando.");
                return;
            }

            // The cast holds because DataSource is always a list of ComandoBicoVO.
            ComandoBicoVO comando = (ComandoBicoVO)gridComandos.CurrentRow.DataBoundItem;
            if (comando.CodigoSituacao != SITUACAO_PENDENTE)
            {
                Sessao.ExibeMensagemAviso("Somente comandos pendentes podem ser cancelados.");
                return;
            }

            // Runs only after the row checks, so no access prompt appears for a missing or
            // non-pending selection.
            if (!Sessao.ValidaAcessoUsuario(5044, true, true))
            {
                return;
            }

            if (MessageBox.Show(this, "Deseja cancelar o comando selecionado?", "Pergunta", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
            {
                return;
            }

            // The master user id, when not empty, is read before LimpaIdUsuarioMaster is called;
            // otherwise the logged-in user is recorded.
            string idUsuario = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
            Sessao.LimpaIdUsuarioMaster();
            using (dsAlteracaoPrecoProgramadoTableAdapters.ALTERACAO_PRECO_PROGRAMADOTableAdapter alteracaoTA = new dsAlteracaoPrecoProgramadoTableAdapters.ALTERACAO_PRECO_PROGRAMADOTableAdapter())
            {
                alteracaoTA.CancelaComandoAutomacao(idUsuario, comando.IdAlteracaoPrecoProgramado);
            }
            // Reloading from the database makes the cancelled row show its new situation and date.
            doCarregarGrid();
        }

        private void FormHistoricoComandosBico_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview set in the designer lets the form get F3 even while the grid has focus.
            if (e.KeyCode == Keys.F3)
            {
                doCancelarComando();
            }
        }

        private void btnCancelarComando_Click(object sender, EventArgs e)
        {
            doCancelarComando();
        }

        /// <summary>
        /// Linha da grade de comandos.
        /// </summary>
        private class ComandoBicoVO
        {
            /// <summary>
            /// Not shown in the grid; it is the key doCancelarComando passes to
            /// CancelaComandoAutomacao.
            /// </summary>
            public string IdAlteracaoPrecoProgramado { get; set; }
            public DateTime? DataSolicitacao { get; set; }
            public string TipoSolicitacao { get; set; }
            public string Execucao { get; set; }
            public decimal Preco { get; set; }
            public int CodigoSituacao { get; set; }
            public DateTime? DataCancelamento { get; set; }
            public string Observacao { get; set; }

            /// <summary>
            /// The Situacao column binds to this text rather than to CodigoSituacao; a null
            /// situacao loaded as 0 displays "0".
            /// </summary>
            public string Situacao
            {
                get
                {
                    switch (CodigoSituacao)
                    {
                        case SITUACAO_PENDENTE: return "Pendente";
                        case SITUACAO_FINALIZADO: return "Finalizado";
                        case SITUACAO_CANCELADO: return "Cancelado";
                        default: return CodigoSituacao.ToString();
                    }
                }
            }
        }
    }
}
