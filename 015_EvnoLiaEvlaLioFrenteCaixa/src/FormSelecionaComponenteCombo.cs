using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemComboTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Picks the item of one component of a combo being sold. The choices are the component's
    /// rows in item_combo: a row with an item offers that item, a row with an item category
    /// offers every item of the category, each with the row's quantity per combo. The parts
    /// already chosen are shown in the title. OK (F2) gives ItemSelecionado (IdItem and
    /// Quantidade); an optional component may be left out with F3 (DialogResult.Ignore, the
    /// caller adds nothing for it); Esc cancels the whole combo.
    /// </summary>
    public partial class FormSelecionaComponenteCombo : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        class formVO
        {
            public string IdItem { get; set; }
            public string Codigo { get; set; }
            public string Descricao { get; set; }
            public decimal Quantidade { get; set; }
        }

        private string idCombo;
        private string componente;
        private bool opcional;
        private Dictionary<int, ItemVendaVO> itensCombo;

        public FormSelecionaComponenteCombo(string idCombo, string componente, bool opcional, Dictionary<int, ItemVendaVO> itensCombo)
        {
            InitializeComponent();
            this.idCombo = idCombo;
            this.componente = componente;
            this.opcional = opcional;
            this.itensCombo = itensCombo ?? new Dictionary<int, ItemVendaVO>();
            this.btnNaoIncluir.Visible = opcional;
        }

        /// <summary>
        /// The chosen item: IdItem and the quantity per combo in Quantidade.
        /// </summary>
        public ItemVendaVO ItemSelecionado { get; private set; }

        private void FormSelecionaComponenteCombo_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            this.Text = "Combo - " + componente + (opcional ? " (opcional)" : String.Empty);
            string escolhidos = String.Join(", ", itensCombo.Values.Select(i => i.Descricao).Where(d => !String.IsNullOrEmpty(d)));
            labelComponente.Text = "Selecione: " + componente + (escolhidos.Equals(String.Empty) ? String.Empty : Environment.NewLine + "Já incluídos: " + escolhidos);

            IList<formVO> opcoes = new List<formVO>();
            using (ITEM_COMBOTableAdapter taCombo = new ITEM_COMBOTableAdapter())
            using (ITEMTableAdapter taItem = new ITEMTableAdapter())
            {
                foreach (dsItemCombo.ITEM_COMBORow row in taCombo.ObtemItemComboComponente(idCombo, componente))
                {
                    decimal quantidade = row.IsquantidadeNull() ? 1 : row.quantidade;
                    dsItem.ITEMDataTable dtItem = !row.Isid_itemNull() && !row.id_item.Trim().Equals(String.Empty)
                        ? taItem.ObtemDadosItemPk(row.id_item)
                        : (!row.Isid_categoria_itemNull() ? taItem.ObtemDadosItemIdCategoria(row.id_categoria_item) : new dsItem.ITEMDataTable());

                    foreach (dsItem.ITEMRow item in dtItem)
                    {
                        if (opcoes.Any(o => o.IdItem.Equals(item.id_item))) continue;
                        opcoes.Add(new formVO { IdItem = item.id_item, Codigo = item.codigo, Descricao = item.descricao, Quantidade = quantidade });
                    }
                }
            }
            gridItens.DataSource = opcoes.OrderBy(o => o.Descricao).ToList();
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (gridItens.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione um item.");
                return;
            }

            formVO opcao = (formVO)gridItens.CurrentRow.DataBoundItem;
            ItemSelecionado = new ItemVendaVO { IdItem = opcao.IdItem, Descricao = opcao.Descricao, Quantidade = opcao.Quantidade };
            this.DialogResult = DialogResult.OK;
        }

        private void doNaoIncluir()
        {
            if (!opcional) return;
            this.DialogResult = DialogResult.Ignore;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void btnNaoIncluir_Click(object sender, EventArgs e)
        {
            doNaoIncluir();
        }

        private void gridItens_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) doOk();
        }

        private void FormSelecionaComponenteCombo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
            else if (e.KeyCode == Keys.F3)
            {
                e.SuppressKeyPress = true;
                doNaoIncluir();
            }
        }
    }
}
