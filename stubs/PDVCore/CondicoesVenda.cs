// Stand-in for PDVCore (not part of this repository): POST /api/v2/aplicaCondicoesVenda with a sale id,
// called by 019 PDVCoreUtils.ProcessaCondicaoVenda/ReaplicaCondicoesVenda after each item and at
// payment. PDVCore applies the sale conditions (condicao_venda: discounts and surcharges by customer,
// payment, day...) to the sale's items and answers 019's RetornoAplicaCondicoesvenda. With no active
// condition in the database the sale stays as the checkout stored it: the answer lists its valid
// items and total unchanged. The rule engine itself is PDVCore's: a database that holds active
// conditions is refused with "mensagem". The off-line variant (modoManual, 015's manual sale) sends the
// items instead of a sale id: they are answered the same way.
using Newtonsoft.Json.Linq;
using Npgsql;
using System.Collections.Generic;
using System.Linq;

namespace PDVCore
{
    public class CondicoesVenda
    {
        private readonly string conexao;

        public CondicoesVenda(string conexao)
        {
            this.conexao = conexao;
        }

        public int Aplica(JObject corpo, out JObject retorno)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                List<object[]> condicoes = Banco.Linhas(conn, "SELECT id_condicao_venda FROM condicao_venda WHERE data_desativacao IS NULL AND coalesce(fim_validade, :hoje) >= :hoje",
                    new NpgsqlParameter("hoje", System.DateTime.Today));
                if (condicoes.Count > 0)
                {
                    retorno = ServidorPDVCore.Mensagem("As condições de venda cadastradas não são aplicadas por este PDVCore (stand-in).");
                    return 501;
                }
                // off-line (modoManual, the manual sale not yet saved): the items come in the body and go back unchanged
                if ((bool?)corpo["modoManual"] == true)
                {
                    JArray itensManuais = corpo["itens"] as JArray ?? new JArray();
                    decimal totalManual = itensManuais.Sum(i => (decimal?)i["total_item"] ?? 0);
                    retorno = new JObject
                    {
                        ["mensagem"] = string.Empty,
                        ["item_venda"] = itensManuais,
                        ["total_item"] = totalManual,
                        ["total_venda"] = totalManual,
                        ["recebimento_venda"] = new JArray(),
                        ["condicoes_aplicadas"] = new JArray()
                    };
                    return 200;
                }
                List<object[]> itens = Banco.Linhas(conn, "SELECT id_item_venda, id_item, preco, preco_original, quantidade, desconto, acrescimo, total_bruto, total_item, id_abastecimento " +
                    "FROM item_venda WHERE id_venda = :id_venda AND coalesce(cancelado, 'N') = :nao ORDER BY id_item_venda",
                    new NpgsqlParameter("id_venda", (int)(long)corpo["idVenda"]), new NpgsqlParameter("nao", "N"));
                JArray itemVenda = new JArray(itens.Select(i => new JObject
                {
                    ["id_item_venda"] = JToken.FromObject(i[0]),
                    ["id_item"] = (string)i[1],
                    ["preco"] = (decimal?)i[2] ?? 0,
                    ["preco_original"] = (decimal?)i[3] ?? 0,
                    ["quantidade"] = (decimal?)i[4] ?? 0,
                    ["desconto"] = (decimal?)i[5] ?? 0,
                    ["acrescimo"] = (decimal?)i[6] ?? 0,
                    ["total_bruto"] = (decimal?)i[7] ?? 0,
                    ["total_item"] = (decimal?)i[8] ?? 0,
                    ["id_abastecimento"] = (int?)i[9] ?? 0
                }));
                decimal total = itens.Sum(i => (decimal?)i[8] ?? 0);
                retorno = new JObject
                {
                    ["mensagem"] = string.Empty,
                    ["item_venda"] = itemVenda,
                    ["total_item"] = total,
                    ["total_venda"] = total,
                    ["recebimento_venda"] = new JArray(),
                    ["condicoes_aplicadas"] = new JArray()
                };
                return 200;
            }
        }
    }
}
