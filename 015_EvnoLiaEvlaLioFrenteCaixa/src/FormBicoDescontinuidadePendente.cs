using System;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Bicos com descontinuidade de encerrante ainda não decidida (Ctrl+B). O operador escolhe um
    /// bico e resolve a descontinuidade em FormDescontinuidadeEncerrante; num terminal PAF-NFC-e,
    /// antes disso a litragem remanescente do bico é calculada e os abastecimentos pendentes dele
    /// são baixados, com a data/hora do equipamento fiscal recebida do chamador.
    /// </summary>
    public partial class FormBicoDescontinuidadePendente : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly DateTime dataHoraEcf;

        public FrmFrenteCaixa.delCalculaLitragemRemanescentePAFNFC CalculaLitragemRemanescentePAFNFC { get; set; }
        public FrmFrenteCaixa.delBaixaAutomaticaAbastecimentosPendentesPAFNFC BaixaAutomaticaAbastecimentosPendentesPAFNFC { get; set; }
        public FrmFrenteCaixa.delIniciaValidacaoTipoRecebimento IniciaValidacaoTipoRecebimento { get; set; }
        public FrmFrenteCaixa.delObtemDadosRecebimento ObtemDadosRecebimento { get; set; }
        public FrmFrenteCaixa.delValidaTipoRecebimento ValidaTipoRecebimento { get; set; }
        public FrmFrenteCaixa.delEmitirNotaFiscal EmitirNotaFiscal { get; set; }
        public FrmFrenteCaixa.delCalcularDescontosAcrescimosRecebimento CalcularDescontosAcrescimosRecebimento { get; set; }
        public FrmFrenteCaixa.delTrataSelecaoPercentualVenda TrataSelecaoPercentualVenda { get; set; }

        #region Construtores
        /// <param name="dataHoraEcf">Data/hora do equipamento fiscal no momento da chamada.</param>
        public FormBicoDescontinuidadePendente(DateTime dataHoraEcf)
        {
            InitializeComponent();
            this.dataHoraEcf = dataHoraEcf;
        }
        #endregion

        private void FormBicoDescontinuidadePendente_Load(object sender, EventArgs e)
        {
            Sessao.ConfiguraGrid(gridBicos);
            doCarregarGrid();
        }

        private void doCarregarGrid()
        {
            logger.Trace(string.Empty);
            dsBico.BICO_COMBUSTIVEL_GRIDDataTable bicos = new dsBico.BICO_COMBUSTIVEL_GRIDDataTable();
            using (dsBicoTableAdapters.BICO_COMBUSTIVEL_GRIDTableAdapter bicoTA = new dsBicoTableAdapters.BICO_COMBUSTIVEL_GRIDTableAdapter())
            {
                bicoTA.FillByBicoComDescontinuidadePendente(bicos);
            }
            gridBicos.DataSource = bicos;
            btnResolver.Enabled = bicos.Count > 0;
        }

        private void doResolver()
        {
            logger.Trace(string.Empty);

            if (gridBicos.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Não existem bicos com descontinuidade de encerrante pendente.");
                return;
            }

            dsBico.BICO_COMBUSTIVEL_GRIDRow bico = (dsBico.BICO_COMBUSTIVEL_GRIDRow)((System.Data.DataRowView)gridBicos.CurrentRow.DataBoundItem).Row;
            string idBicoCombustivel = bico.id_bico_combustivel;

            // The nozzle's uncovered volume and pending dispenses are settled first, so the
            // discontinuity is decided on the nozzle's final readings (both return true outside
            // PAF-NFC-e).
            if (CalculaLitragemRemanescentePAFNFC != null && !CalculaLitragemRemanescentePAFNFC(dataHoraEcf, idBicoCombustivel))
            {
                Sessao.ExibeMensagemErro("Não foi possível calcular a litragem remanescente do bico.", true);
                return;
            }
            if (BaixaAutomaticaAbastecimentosPendentesPAFNFC != null && !BaixaAutomaticaAbastecimentosPendentesPAFNFC(dataHoraEcf, idBicoCombustivel))
            {
                Sessao.ExibeMensagemErro("Não foi possível baixar os abastecimentos pendentes do bico.", true);
                return;
            }

            using (FormDescontinuidadeEncerrante form = new FormDescontinuidadeEncerrante(idBicoCombustivel, dataHoraEcf))
            {
                form.Owner = this;
                form.IniciaValidacaoTipoRecebimento = IniciaValidacaoTipoRecebimento;
                form.ObtemDadosRecebimento = ObtemDadosRecebimento;
                form.ValidaTipoRecebimento = ValidaTipoRecebimento;
                form.EmitirNotaFiscal = EmitirNotaFiscal;
                form.CalcularDescontosAcrescimosRecebimento = CalcularDescontosAcrescimosRecebimento;
                form.TrataSelecaoPercentualVenda = TrataSelecaoPercentualVenda;
                form.ShowDialog();
            }

            doCarregarGrid();
            // Once every nozzle is resolved there is nothing left to show.
            if (gridBicos.RowCount == 0)
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void FormBicoDescontinuidadePendente_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                doResolver();
            }
        }

        private void gridBicos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                doResolver();
            }
        }

        private void btnResolver_Click(object sender, EventArgs e)
        {
            doResolver();
        }
    }
}
