using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsSaldoItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSaldoItemTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Medição do estoque físico dos tanques (PAF-NFC-e): o operador informa a litragem medida em
    /// cada tanque, devolvida em LitragemTanques (id_local_estoque → litros) para o relatório
    /// gerencial de estoque físico. Tanques deixados em branco ficam fora do relatório.
    /// </summary>
    public partial class FormEstoqueFisicoCombustivel : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private IList<TanqueMedicao> tanques = new List<TanqueMedicao>();

        /// <summary>
        /// Litragem medida por tanque (id_local_estoque), válida quando o diálogo retorna OK.
        /// </summary>
        public IDictionary<string, decimal> LitragemTanques { get; private set; } = new Dictionary<string, decimal>();

        #region Construtores
        public FormEstoqueFisicoCombustivel()
        {
            InitializeComponent();
        }
        #endregion

        private void FormEstoqueFisicoCombustivel_Load(object sender, EventArgs e)
        {
            Sessao.ConfiguraGrid(gridTanques);
            gridTanques.ReadOnly = false;
            colLitragem.ReadOnly = false;

            dsSaldoItem.SALDO_ITEM_RELATORIODataTable saldos;
            using (dsSaldoItemTableAdapters.SALDO_ITEM_RELATORIOTableAdapter saldoTA = new dsSaldoItemTableAdapters.SALDO_ITEM_RELATORIOTableAdapter())
            {
                saldos = saldoTA.ObtemRelatorioEstoqueFisicoCombustivel();
            }

            tanques = saldos.Select(s => new TanqueMedicao
            {
                IdLocalEstoque = s.id_local_estoque,
                NumeroTanque = s.numero_tanque,
                Descricao = s.IsdescricaoNull() ? string.Empty : s.descricao,
                Saldo = s.IssaldoNull() ? 0 : s.saldo
            }).OrderBy(t => t.NumeroTanque).ToList();

            gridTanques.DataSource = tanques;
        }

        /// <summary>
        /// The cursor starts on the first tank's measured litres, ready for typing.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (tanques.Count > 0)
            {
                gridTanques.CurrentCell = gridTanques.Rows[0].Cells[colLitragem.Index];
                gridTanques.Focus();
            }
        }

        private void doOk()
        {
            logger.Trace(string.Empty);
            gridTanques.EndEdit();

            if (tanques.Any(t => t.Litragem.HasValue && t.Litragem.Value < 0))
            {
                Sessao.ExibeMensagemAviso("A litragem medida não pode ser negativa.");
                return;
            }
            if (!tanques.Any(t => t.Litragem.HasValue))
            {
                Sessao.ExibeMensagemAviso("Informe a litragem medida de ao menos um tanque.");
                return;
            }

            LitragemTanques = tanques.Where(t => t.Litragem.HasValue).ToDictionary(t => t.IdLocalEstoque, t => t.Litragem.Value);
            DialogResult = DialogResult.OK;
        }

        private void FormEstoqueFisicoCombustivel_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        /// <summary>
        /// Linha da grade: o tanque e a litragem digitada (vazia até o operador informar).
        /// </summary>
        private class TanqueMedicao
        {
            public string IdLocalEstoque { get; set; }
            public int NumeroTanque { get; set; }
            public string Descricao { get; set; }
            public decimal Saldo { get; set; }
            public decimal? Litragem { get; set; }
        }
    }
}
