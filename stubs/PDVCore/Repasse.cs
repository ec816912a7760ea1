// Stand-in for PDVCore (not part of this repository): the hand-over (repasse, conferência) of a shift's receipts,
// 019 PDVCoreUtils.FrenteCaixa.cs:
//   POST /api/v2/obtemRecebimentosARepassarPorIdMovimentoVenda  {id_movimento_venda, repasse_pendente}: the receipts
//        of the shift's finished sales (all, or only those not yet handed over), ResponseConferenciaRecebimentos
//   POST /api/v2/repassaRecebimentos  {id_movimento_venda, recebimentos, observacao}: records each receipt handed
//        over in conferencia_recebimento and answers the shift's receipts and the voucher text (lines joined by "\n",
//        the two characters the checkout splits on)
// The attendant of a receipt is the user of its shift.
using Newtonsoft.Json.Linq;
using Npgsql;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace PDVCore
{
    public class Repasse
    {
        private readonly string conexao;

        public Repasse(string conexao)
        {
            this.conexao = conexao;
        }

        public JObject ObtemRecebimentos(JObject corpo)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                return new JObject { ["recebimentos"] = new JArray(Recebimentos(conn, (string)corpo["id_movimento_venda"], (bool?)corpo["repasse_pendente"] == true)) };
            }
        }

        public int Repassa(JObject corpo, out JObject retorno)
        {
            string idMovimentoVenda = (string)corpo["id_movimento_venda"];
            string observacao = (string)corpo["observacao"] ?? string.Empty;
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                Dictionary<string, JObject> pendentes = Recebimentos(conn, idMovimentoVenda, true).ToDictionary(r => r["id_venda"] + "/" + r["id_recebimento_venda"]);
                List<JObject> repassados = new List<JObject>();
                foreach (JObject recebimento in (corpo["recebimentos"] as JArray ?? new JArray()).OfType<JObject>())
                {
                    if (!pendentes.TryGetValue(recebimento["id_venda"] + "/" + recebimento["id_recebimento_venda"], out JObject pendente))
                    {
                        retorno = ServidorPDVCore.Mensagem("O recebimento [" + recebimento["id_recebimento_venda"] + "] da venda [" + recebimento["id_venda"] + "] não está pendente de repasse neste movimento.");
                        return 400;
                    }
                    repassados.Add(pendente);
                }
                if (repassados.Count == 0)
                {
                    retorno = ServidorPDVCore.Mensagem("Nenhum recebimento a repassar.");
                    return 400;
                }
                DateTime agora = DateTime.Now;
                using (NpgsqlTransaction transacao = conn.BeginTransaction())
                {
                    foreach (JObject r in repassados)
                    {
                        using (NpgsqlCommand cmd = new NpgsqlCommand("INSERT INTO conferencia_recebimento (id_venda, id_recebimento_venda, id_movimento_venda, id_usuario, data_conferencia, observacao) " +
                            "VALUES (:id_venda, :id_recebimento_venda, :id_movimento_venda, :id_usuario, :data_conferencia, :observacao)", conn, transacao))
                        {
                            cmd.Parameters.AddWithValue("id_venda", (int)r["id_venda"]);
                            cmd.Parameters.AddWithValue("id_recebimento_venda", (int)r["id_recebimento_venda"]);
                            cmd.Parameters.AddWithValue("id_movimento_venda", idMovimentoVenda);
                            cmd.Parameters.AddWithValue("id_usuario", (string)r["id_usuario"] ?? (object)DBNull.Value);
                            cmd.Parameters.AddWithValue("data_conferencia", agora);
                            cmd.Parameters.AddWithValue("observacao", observacao);
                            cmd.ExecuteNonQuery();
                        }
                    }
                    transacao.Commit();
                }
                retorno = new JObject
                {
                    ["recebimentos"] = new JArray(Recebimentos(conn, idMovimentoVenda, false)),
                    ["comprovantes"] = string.Join("\\n", Comprovante(conn, idMovimentoVenda, repassados, observacao, agora))
                };
                return 200;
            }
        }

        private static List<string> Comprovante(NpgsqlConnection conn, string idMovimentoVenda, List<JObject> repassados, string observacao, DateTime agora)
        {
            CultureInfo br = new CultureInfo("pt-BR");
            object[] movimento = Banco.Linhas(conn, "SELECT numero_movimento, data_movimento FROM movimento_venda WHERE id_movimento_venda = :id",
                new NpgsqlParameter("id", idMovimentoVenda)).FirstOrDefault() ?? new object[2];
            List<string> linhas = new List<string>
            {
                "COMPROVANTE DE REPASSE DE RECEBIMENTOS",
                "TURNO " + movimento[0] + (movimento[1] is DateTime data ? " de " + data.ToString("dd/MM/yyyy") : string.Empty),
                "ATENDENTE: " + repassados[0]["nome_usuario"],
                "----------------------------------------"
            };
            foreach (JObject r in repassados)
            {
                linhas.Add("CUPOM " + r["numero_cupom"] + " " + r["denominacao_forma_recebimento"] + " " + ((decimal)r["valor_recebido"]).ToString("N2", br));
            }
            linhas.Add("----------------------------------------");
            linhas.Add("TOTAL REPASSADO: " + repassados.Sum(r => (decimal)r["valor_recebido"]).ToString("N2", br));
            if (observacao != string.Empty)
            {
                linhas.Add("OBS.: " + observacao);
            }
            linhas.Add("DATA DO REPASSE: " + agora.ToString("dd/MM/yyyy HH:mm:ss"));
            linhas.Add(" ");
            linhas.Add("________________________________________");
            linhas.Add("ASSINATURA");
            return linhas;
        }

        private static List<JObject> Recebimentos(NpgsqlConnection conn, string idMovimentoVenda, bool repassePendente)
        {
            return Registros.Le(conn, "SELECT r.id_recebimento_venda, r.id_venda, m.id_usuario, to_char(c.data_conferencia, 'DD/MM/YYYY HH24:MI:SS') AS data_conferencia, " +
                "c.observacao, r.pagamento_finalizado, to_char(v.data_cupom, 'DD/MM/YYYY HH24:MI:SS') AS data_cupom, coalesce(v.numero_cupom, 0) AS numero_cupom, " +
                "r.id_forma_recebimento, f.denominacao AS denominacao_forma_recebimento, coalesce(f.id_tipo_recebimento, 0) AS id_tipo_recebimento, " +
                "t.denominacao AS denominacao_tipo_recebimento, coalesce(r.valor_recebido, 0) - coalesce(r.valor_troco, 0) AS valor_recebido, r.nsu, u.nome AS nome_usuario " +
                "FROM recebimento_venda r JOIN venda v ON v.id_venda = r.id_venda JOIN movimento_venda m ON m.id_movimento_venda = v.id_movimento_venda " +
                "LEFT JOIN forma_recebimento f ON f.id_forma_recebimento = r.id_forma_recebimento LEFT JOIN tipo_recebimento t ON t.id_tipo_recebimento = f.id_tipo_recebimento " +
                "LEFT JOIN usuario u ON u.id_usuario = m.id_usuario " +
                "LEFT JOIN conferencia_recebimento c ON c.id_venda = r.id_venda AND c.id_recebimento_venda = r.id_recebimento_venda " +
                "WHERE v.id_movimento_venda = :id_movimento_venda AND v.situacao = :finalizada AND coalesce(r.cancelado, :nao) <> :sim AND (NOT :pendente OR c.id_venda IS NULL) " +
                "ORDER BY r.id_venda, r.id_recebimento_venda",
                new NpgsqlParameter("id_movimento_venda", idMovimentoVenda ?? string.Empty), new NpgsqlParameter("finalizada", 3), new NpgsqlParameter("pendente", repassePendente),
                new NpgsqlParameter("nao", "N"), new NpgsqlParameter("sim", "S"));
        }
    }
}
