// Stand-in for PDVCore (not part of this repository): the sale restriction checks of 019 PDVCoreUtils,
// each answering the list of restriction messages (empty: allowed):
//   POST /api/v1/itemvenda/validarrestricaovendaitemvenda  (ValidarRestricaoItemVenda, before an item is
//        stored, FrmFrenteCaixa.GravacaoItemVenda.cs; body ItemVendaRestricao, json_item_venda = the checkout's ItemVendaVO)
//   POST /api/v1/recebimentovenda/validarrestricaovendarecebimentovenda  (ValidarRestricaoRecebimentoVenda,
//        before a payment, FrmFrenteCaixa.RegistroRecebimentoVenda.cs; body RecebimentoVendaRestricao, json_recebimento_venda = VoRecebimento)
//   GET  /api/v1/venda/validarrestricaovenda/<id_venda>  (ValidarRestricaoVenda, when the sale is closed, FrmFrenteCaixa.TotalizacaoVenda.cs)
// The restrictions this database holds are the customer's: restringir_item 'S' allows only the items
// paired in restricao_item_cliente, restringir_forma_recebimento 'S' only the payment forms in
// restricao_cliente_forma_recebimento, restringir_tipo_recebimento 'S' only the payment types in
// restricao_tipo_recebto_cliente.
using Newtonsoft.Json.Linq;
using Npgsql;
using System.Collections.Generic;

namespace PDVCore
{
    public class RestricoesVenda
    {
        private readonly string conexao;

        public RestricoesVenda(string conexao)
        {
            this.conexao = conexao;
        }

        public List<string> ValidaItemVenda(JObject corpo)
        {
            JObject itemVenda = JObject.Parse((string)corpo["json_item_venda"]);
            List<string> restricoes = new List<string>();
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                List<object[]> linhas = Banco.Linhas(conn, "SELECT c.nome, i.descricao FROM venda v JOIN cliente c ON c.id_cliente = v.id_cliente " +
                    "JOIN item i ON i.id_item = :id_item WHERE v.id_venda = :id_venda AND c.restringir_item = :sim " +
                    "AND NOT EXISTS (SELECT 1 FROM restricao_item_cliente r WHERE r.id_cliente = c.id_cliente AND r.id_item = i.id_item)",
                    new NpgsqlParameter("id_item", (string)itemVenda["IdItem"] ?? string.Empty),
                    new NpgsqlParameter("id_venda", (int?)itemVenda["IdVenda"] ?? 0),
                    new NpgsqlParameter("sim", "S"));
                foreach (object[] linha in linhas)
                {
                    restricoes.Add("Item [" + linha[1] + "] não permitido para o cliente [" + linha[0] + "].");
                }
            }
            return restricoes;
        }

        public List<string> ValidaRecebimento(JObject corpo)
        {
            JObject recebimento = JObject.Parse((string)corpo["json_recebimento_venda"]);
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                return RestricoesRecebimento(conn, (int?)recebimento["IdVenda"] ?? 0, (string)recebimento["IdFormaRecebimento"] ?? string.Empty);
            }
        }

        public List<string> ValidaVenda(int idVenda)
        {
            List<string> restricoes = new List<string>();
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                foreach (object[] item in Banco.Linhas(conn, "SELECT DISTINCT id_item FROM item_venda WHERE id_venda = :id_venda AND coalesce(cancelado, 'N') = :nao",
                    new NpgsqlParameter("id_venda", idVenda), new NpgsqlParameter("nao", "N")))
                {
                    restricoes.AddRange(ValidaItemVenda(new JObject { ["json_item_venda"] = new JObject { ["IdItem"] = (string)item[0], ["IdVenda"] = idVenda }.ToString() }));
                }
                foreach (object[] forma in Banco.Linhas(conn, "SELECT DISTINCT id_forma_recebimento FROM recebimento_venda WHERE id_venda = :id_venda AND coalesce(cancelado, 'N') = :nao",
                    new NpgsqlParameter("id_venda", idVenda), new NpgsqlParameter("nao", "N")))
                {
                    restricoes.AddRange(RestricoesRecebimento(conn, idVenda, (string)forma[0] ?? string.Empty));
                }
            }
            return restricoes;
        }

        private static List<string> RestricoesRecebimento(NpgsqlConnection conn, int idVenda, string idFormaRecebimento)
        {
            List<string> restricoes = new List<string>();
            foreach (object[] linha in Banco.Linhas(conn, "SELECT c.nome, f.denominacao, " +
                "c.restringir_forma_recebimento = :sim AND NOT EXISTS (SELECT 1 FROM restricao_cliente_forma_recebimento r WHERE r.id_cliente = c.id_cliente AND r.id_forma_recebimento = f.id_forma_recebimento), " +
                "c.restringir_tipo_recebimento = :sim AND NOT EXISTS (SELECT 1 FROM restricao_tipo_recebto_cliente r WHERE r.id_cliente = c.id_cliente AND r.id_tipo_recebimento = f.id_tipo_recebimento) " +
                "FROM venda v JOIN cliente c ON c.id_cliente = v.id_cliente JOIN forma_recebimento f ON f.id_forma_recebimento = :id_forma WHERE v.id_venda = :id_venda",
                new NpgsqlParameter("sim", "S"), new NpgsqlParameter("id_forma", idFormaRecebimento), new NpgsqlParameter("id_venda", idVenda)))
            {
                if ((bool?)linha[2] == true)
                    restricoes.Add("Forma de recebimento [" + linha[1] + "] não permitida para o cliente [" + linha[0] + "].");
                if ((bool?)linha[3] == true)
                    restricoes.Add("Tipo de recebimento da forma [" + linha[1] + "] não permitido para o cliente [" + linha[0] + "].");
            }
            return restricoes;
        }
    }
}
