using System;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks for the nozzle group of a new shift when fuelings are filtered by group (parameter
    /// tipo_filtro_abastecimento 3). The groups are the distinct id_grupo_bico of the nozzles not
    /// deleted (there is no group table), each shown with its nozzle numbers and whether a shift is
    /// already open for it; the choice is returned in IdGrupoBico after an OK result. The caller
    /// (Sessao.PodeAbrirNovoTurno) decides whether the shift may open.
    /// </summary>
    public partial class FormSelecionaGrupoBicoMovimento : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private const int SITUACAO_MOVIMENTO_ABERTO = 1;

        public FormSelecionaGrupoBicoMovimento()
        {
            InitializeComponent();
        }

        public string IdGrupoBico { get; private set; } = string.Empty;

        private void carregaGrupos()
        {
            logger.Trace(String.Empty);

            this.gridGrupoBico.Rows.Clear();

            using (var taBico = new BICO_COMBUSTIVELTableAdapter())
            using (var taMovimento = new MOVIMENTO_VENDATableAdapter())
            {
                var grupos = taBico.ObtemDadosBicoNaoExcluidos()
                    .Where(b => !b.IsNull("id_grupo_bico") && !b.id_grupo_bico.Trim().Equals(string.Empty))
                    .GroupBy(b => b.id_grupo_bico)
                    .OrderBy(g => g.Min(b => b.numero))
                    .ToList();

                int numeroGrupo = 0;
                foreach (var grupo in grupos)
                {
                    numeroGrupo++;
                    string bicos = string.Join(", ", grupo.OrderBy(b => b.numero).Select(b => b.numero.ToString("D2")));
                    bool movimentoAberto = taMovimento.PesquisaMovimentoAbertoPorGrupoBico(grupo.Key, SITUACAO_MOVIMENTO_ABERTO).Count > 0;

                    int indice = this.gridGrupoBico.Rows.Add(numeroGrupo.ToString(), bicos, movimentoAberto ? "ABERTO" : string.Empty);
                    this.gridGrupoBico.Rows[indice].Tag = grupo.Key;
                }
            }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (this.gridGrupoBico.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione um grupo de bicos.");
                return;
            }

            this.IdGrupoBico = (string)this.gridGrupoBico.CurrentRow.Tag;
            this.DialogResult = DialogResult.OK;
        }

        private void FormSelecionaGrupoBicoMovimento_Load(object sender, EventArgs e)
        {
            carregaGrupos();

            if (this.gridGrupoBico.Rows.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Não existem grupos de bicos cadastrados.");
            }
        }

        private void gridGrupoBico_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
                doOk();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormSelecionaGrupoBicoMovimento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
