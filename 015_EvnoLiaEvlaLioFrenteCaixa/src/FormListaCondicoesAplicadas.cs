/*
 * For one sale, set in the constructor, lists every applied condition row with its item and
 * totals. Load first maps each sale item to a "codigo-descricao" label. It then reads the applied
 * rows for each origin and resolves each condition's code through a cache that lives only for that
 * load. The rows are sorted by item, bound to the grid, and summed into the totals label. Return
 * closes the form with OK.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaAplicadaItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lists the sale conditions applied to the items of a sale (Ctrl+C in the payment panel,
    /// sale lookup): for each item the condition's code, its origin (the checkout's own sale
    /// conditions, origin 0, or Scanntech promotions, origin 1) and the discount or surcharge
    /// it gave, with the totals below. Read-only.
    /// </summary>
    public partial class FormListaCondicoesAplicadas : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// One grid row per applied condition, so an item with several conditions shows on several
        /// rows; Item holds the sale item id and is the sort key.
        /// </summary>
        class formVO
        {
            public int Item { get; set; }
            public string Descricao { get; set; }
            public string Condicao { get; set; }
            public string Origem { get; set; }
            public decimal Desconto { get; set; }
            public decimal Acrescimo { get; set; }
        }

        /// <summary>
        /// Set only by the constructor and read by Load, so it must name the wanted sale before the
        /// form is shown.
        /// </summary>
        private int idVenda;

        public FormListaCondicoesAplicadas(int idVenda)
        {
            InitializeComponent();
            this.idVenda = idVenda;
        }

        /// <summary>
        /// Returns the trimmed text, or empty when the table has no such column or the value is
        /// DBNull, so a missing "codigo" never throws.
        /// </summary>
        private static string texto(DataRow row, string coluna)
        {
            return row.Table.Columns.Contains(coluna) && !row.IsNull(coluna) ? row[coluna].ToString().Trim() : String.Empty;
        }

        private void FormListaCondicoesAplicadas_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // Item id to label, e.g. codigo "123" and descricao "ARROZ" give "123-ARROZ"; a
            // repeated id keeps the last row because the indexer overwrites.
            var descricoes = new Dictionary<int, string>();
            using (ITEM_VENDA_GRID_CONSULTATableAdapter taItem = new ITEM_VENDA_GRID_CONSULTATableAdapter())
            {
                foreach (dsItemVenda.ITEM_VENDA_GRID_CONSULTARow item in taItem.ObtemItensVenda(idVenda).Rows)
                {
                    descricoes[item.id_item_venda] = item.codigo + "-" + item.descricao;
                }
            }

            IList<formVO> lista = new List<formVO>();
            // Shared across both origins, so each condition id is queried at most once per load;
            // an id whose lookup finds no row is cached as empty and not queried again.
            var codigos = new Dictionary<Guid, string>();
            using (CONDICAO_VENDA_APLICADA_ITEM_VENDATableAdapter taAplicada = new CONDICAO_VENDA_APLICADA_ITEM_VENDATableAdapter())
            using (CONDICAO_VENDATableAdapter taCondicao = new CONDICAO_VENDATableAdapter())
            {
                // Origin 0 rows are added before origin 1 rows, and the stable OrderBy later keeps
                // that order within each item.
                foreach (int origem in new[] { 0, 1 })
                {
                    var dtAplicadas = taAplicada.ObterCondicoesAplicadasVendaOrigem(idVenda, origem);
                    // A null table skips only this origin; the other origin still loads.
                    if (dtAplicadas == null) continue;

                    foreach (dsCondicaoVendaAplicadaItemVenda.CONDICAO_VENDA_APLICADA_ITEM_VENDARow row in dtAplicadas)
                    {
                        string condicao = String.Empty;
                        // A null condition id leaves the code empty and skips both the cache and
                        // the query.
                        if (!row.Isid_condicao_vendaNull())
                        {
                            if (!codigos.TryGetValue(row.id_condicao_venda, out condicao))
                            {
                                var dtCondicao = taCondicao.ObtemCondicaoVendaPK(row.id_condicao_venda);
                                condicao = dtCondicao.Count > 0 ? texto(dtCondicao[0], "codigo") : String.Empty;
                                codigos[row.id_condicao_venda] = condicao;
                            }
                        }

                        string descricao;
                        // An item missing from descricoes gets an empty description, and any
                        // origin other than 1 shows as "Condição".
                        lista.Add(new formVO
                        {
                            Item = row.id_item_venda,
                            Descricao = descricoes.TryGetValue(row.id_item_venda, out descricao) ? descricao : String.Empty,
                            Condicao = condicao,
                            Origem = row.origem == 1 ? "Scanntech" : "Condição",
                            Desconto = row.desconto,
                            Acrescimo = row.acrescimo
                        });
                    }
                }
            }

            // Only the bound copy is sorted; the sums below read the unsorted list, which gives
            // the same totals.
            gridCondicoes.DataSource = lista.OrderBy(c => c.Item).ToList();
            // With no rows only the message shows; otherwise both sums are formatted with N2 in
            // the current culture.
            labelTotais.Text = lista.Count == 0 ? "Nenhuma condição aplicada nesta venda."
                : "Total de descontos: " + lista.Sum(c => c.Desconto).ToString("N2") + Environment.NewLine
                + "Total de acréscimos: " + lista.Sum(c => c.Acrescimo).ToString("N2");
        }

        private void FormListaCondicoesAplicadas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Suppressed so the focused control does not also act on Return.
                e.SuppressKeyPress = true;
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
