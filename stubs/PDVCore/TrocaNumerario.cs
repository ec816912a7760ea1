// Stand-in for PDVCore (not part of this repository): cash exchange (troca de numerário, Ctrl+Alt+T) and negotiation
// (Ctrl+Alt+N), the POST /api/v2/<ação> routes of 019 PDVCoreUtils.TrocaNumerario.cs and PDVCoreUtils.TrocaNumerarioDocumentos.cs, kept in
// troca_numerario (header), lancamento_troca_numerario (entries), item_troca_numerario (items of a negotiation) and
// troco_negociacao_venda; lists answer {"Registros": [...]}, errors {"mensagem": ...}. Also
// obtemTotalTrocoNegociacao (PDVCoreUtils.FrenteCaixa.cs, the sales report): [{"total_troco_negociacao": n}].
// Situations (015 SituacaoTrocaNumerario): 1 Rascunho, 2 Confirmada, 3 Cancelada.
// With no active condicao_venda the negotiation's simulated sale condition gives no discount nor surcharge; the
// conditions themselves are refused as in CondicoesVenda.
using Newtonsoft.Json.Linq;
using Npgsql;
using NpgsqlTypes;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PDVCore
{
    public class TrocaNumerario
    {
        public static readonly string[] Acoes =
        {
            "inserirTrocaNumerario", "atualizarTrocaNumerario", "excluirTrocaNumerario", "obterTrocaNumerario", "obterNegociacaoPorCodigoBarras",
            "obterTrocaNumerarioView", "obtemSomaTotalTrocaNumerario", "validaUtilizacaoTicketTrocaNumerario", "obterLancamentosTrocaNumerario",
            "inserirLancamentoTrocaNumerario", "atualizarLancamentoTrocaNumerario", "excluirLancamentoTrocaNumerario", "obterItensTrocaNumerario",
            "excluirItensTrocaNumerario", "inserirItemTrocaNumerario", "simularCondicaoVendaNegociacao", "obterTrocoNegociacaoVenda",
            "inserirTrocoNegociacaoVenda", "obtemTotalTrocoNegociacao"
        };

        private const string Cabecalho = "SELECT id_troca_numerario, data_cancelamento, data_troca, id_cliente, id_motorista_cliente, id_movimento_venda, " +
            "id_usuario_cancelamento, id_usuario_lancamento, id_usuario_liberacao_troca, motivo_cancelamento, coalesce(numero_cnf, 0) AS numero_cnf, observacao, " +
            "observacao_liberacao_troca, sincronizacao, coalesce(situacao, 0) AS situacao, negociacao, id_venda, motorista, placa FROM troca_numerario t ";

        private readonly string conexao;

        public TrocaNumerario(string conexao)
        {
            this.conexao = conexao;
        }

        public int Executa(string acao, JToken corpo, out JToken retorno)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                retorno = new JObject();
                switch (acao)
                {
                    case "inserirTrocaNumerario":
                        Registros.Insere(conn, "troca_numerario", (JObject)corpo);
                        return 200;
                    case "atualizarTrocaNumerario":
                        return Alterado(Registros.Atualiza(conn, "troca_numerario", (JObject)corpo, "id_troca_numerario"), corpo, out retorno);
                    case "excluirTrocaNumerario":
                        Exclui(conn, "DELETE FROM item_troca_numerario WHERE id_troca_numerario = :id; DELETE FROM lancamento_troca_numerario WHERE id_troca_numerario = :id; " +
                            "DELETE FROM troca_numerario WHERE id_troca_numerario = :id", IdTroca(corpo));
                        return 200;
                    case "obterTrocaNumerario":
                        retorno = Lista(Registros.Le(conn, Cabecalho + "WHERE id_troca_numerario = :id", IdTroca(corpo)));
                        return 200;
                    case "obterNegociacaoPorCodigoBarras":
                        // o código de barras do documento é o início (16 caracteres) do vale ou cheque de troco que a negociação gerou
                        retorno = Lista(Registros.Le(conn, Cabecalho + "WHERE t.negociacao = :sim AND t.data_cancelamento IS NULL AND coalesce(t.situacao, 0) <> 3 AND EXISTS (SELECT 1 FROM lancamento_troca_numerario l " +
                            "WHERE l.id_troca_numerario = t.id_troca_numerario AND upper(substr(coalesce(l.id_ticket_vale_credito, l.id_cheque_troco), 1, 16)) = upper(:codigo))",
                            new NpgsqlParameter("sim", "S"), new NpgsqlParameter("codigo", (string)corpo["codigoBarras"] ?? string.Empty)));
                        return 200;
                    case "obterTrocaNumerarioView":
                        retorno = Lista(View(conn, (JObject)corpo));
                        return 200;
                    case "obtemSomaTotalTrocaNumerario":
                        retorno = new JObject { ["total"] = SomaTotal(conn, (bool?)corpo["dataAtual"] == true, (string)corpo["idCliente"]) };
                        return 200;
                    case "validaUtilizacaoTicketTrocaNumerario":
                        return ValidaUtilizacaoTicket(conn, IdTroca(corpo), out retorno);
                    case "obterLancamentosTrocaNumerario":
                        retorno = Lista(Registros.Le(conn, "SELECT l.*, coalesce(l.uuid_lancamento_troca_numerario::text, '') AS uuid_lancamento_troca_numerario FROM lancamento_troca_numerario l " +
                            "WHERE id_troca_numerario = :id ORDER BY id_lancamento_troca_numerario", IdTroca(corpo)).Select(SemNulos));
                        return 200;
                    case "inserirLancamentoTrocaNumerario":
                        return InsereTodos(conn, "lancamento_troca_numerario", corpo, out retorno);
                    case "atualizarLancamentoTrocaNumerario":
                        return Alterado(Registros.Atualiza(conn, "lancamento_troca_numerario", (JObject)corpo, "id_troca_numerario", "id_lancamento_troca_numerario"), corpo, out retorno);
                    case "excluirLancamentoTrocaNumerario":
                        Exclui(conn, "DELETE FROM lancamento_troca_numerario WHERE id_troca_numerario = :id AND id_lancamento_troca_numerario = :lancamento", IdTroca(corpo),
                            new NpgsqlParameter("lancamento", (int?)corpo["idLancamentoTrocaNumerario"] ?? 0));
                        return 200;
                    case "obterItensTrocaNumerario":
                        retorno = Lista(Registros.Le(conn, "SELECT * FROM item_troca_numerario WHERE id_troca_numerario = :id ORDER BY id_item_troca_numerario", IdTroca(corpo)).Select(SemNulos));
                        return 200;
                    case "excluirItensTrocaNumerario":
                        Exclui(conn, "DELETE FROM item_troca_numerario WHERE id_troca_numerario = :id", IdTroca(corpo));
                        return 200;
                    case "inserirItemTrocaNumerario":
                        return InsereTodos(conn, "item_troca_numerario", corpo, out retorno);
                    case "simularCondicaoVendaNegociacao":
                        return SimulaCondicaoVenda(conn, IdTroca(corpo), out retorno);
                    case "obterTrocoNegociacaoVenda":
                        retorno = Lista(Registros.Le(conn, "SELECT * FROM troco_negociacao_venda WHERE id_venda = :id_venda", new NpgsqlParameter("id_venda", (int?)corpo["idVenda"] ?? 0)).Select(SemNulos));
                        return 200;
                    case "inserirTrocoNegociacaoVenda":
                        return InsereTodos(conn, "troco_negociacao_venda", corpo, out retorno);
                    default:
                        retorno = new JArray(new JObject { ["total_troco_negociacao"] = TotalTrocoNegociacao(conn, (JObject)corpo) });
                        return 200;
                }
            }
        }

        private static NpgsqlParameter IdTroca(JToken corpo)
        {
            string id = (string)corpo["idTrocaNumerario"];
            return new NpgsqlParameter("id", NpgsqlDbType.Uuid) { Value = Guid.TryParse(id, out Guid guid) ? guid : Guid.Empty };
        }

        private static JObject Lista(IEnumerable<JObject> registros)
        {
            return new JObject { ["Registros"] = new JArray(registros) };
        }

        /// <summary>
        /// Os campos nulos fora da resposta: os tipos do cliente têm int e decimal não anuláveis.
        /// </summary>
        private static JObject SemNulos(JObject registro)
        {
            foreach (JProperty p in registro.Properties().Where(p => p.Value.Type == JTokenType.Null).ToList())
            {
                p.Remove();
            }
            return registro;
        }

        private static int Alterado(int linhas, JToken corpo, out JToken retorno)
        {
            retorno = linhas > 0 ? new JObject() : ServidorPDVCore.Mensagem("Troca de numerário [" + corpo["id_troca_numerario"] + "] não encontrada.");
            return linhas > 0 ? 200 : 404;
        }

        private static void Exclui(NpgsqlConnection conn, string sql, params NpgsqlParameter[] parametros)
        {
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parametros);
                cmd.ExecuteNonQuery();
            }
        }

        private static int InsereTodos(NpgsqlConnection conn, string tabela, JToken corpo, out JToken retorno)
        {
            using (NpgsqlTransaction transacao = conn.BeginTransaction())
            {
                foreach (JObject registro in (corpo as JArray ?? new JArray(corpo)).OfType<JObject>())
                {
                    Registros.Insere(conn, tabela, registro);
                }
                transacao.Commit();
            }
            retorno = new JObject();
            return 200;
        }

        /// <summary>
        /// As trocas ou negociações do movimento e as ainda sem movimento (o rascunho só é ligado ao movimento ao ser confirmado,
        /// FormTrocaNumerario.Confirmacao.cs).
        /// </summary>
        private static List<JObject> View(NpgsqlConnection conn, JObject filtro)
        {
            return Registros.Le(conn, "SELECT t.id_troca_numerario, t.id_movimento_venda, t.data_troca, t.id_cliente, c.nome AS nome_cliente, t.id_motorista_cliente, " +
                "coalesce(mc.nome, t.motorista) AS nome_motorista, t.placa, coalesce(t.numero_cnf, 0) AS numero_cnf, " +
                "CASE WHEN t.data_cancelamento IS NOT NULL OR t.situacao = 3 THEN :cancelada WHEN t.situacao = 2 THEN :confirmada ELSE :rascunho END AS titulo_situacao, t.negociacao " +
                "FROM troca_numerario t LEFT JOIN cliente c ON c.id_cliente = t.id_cliente LEFT JOIN motorista_cliente mc ON mc.id_motorista_cliente = t.id_motorista_cliente " +
                "WHERE coalesce(t.negociacao, :nao) = :negociacao AND (:id_movimento_venda = '' OR t.id_movimento_venda = :id_movimento_venda OR t.id_movimento_venda IS NULL) " +
                "AND (:numero_cnf = 0 OR t.numero_cnf = :numero_cnf) AND (:placa = '' OR upper(t.placa) = upper(:placa)) AND (:id_cliente = '' OR t.id_cliente = :id_cliente) " +
                "ORDER BY t.data_troca",
                new NpgsqlParameter("cancelada", "Cancelada"), new NpgsqlParameter("confirmada", "Confirmada"), new NpgsqlParameter("rascunho", "Rascunho"),
                new NpgsqlParameter("nao", "N"), new NpgsqlParameter("negociacao", (bool?)filtro["negociacao"] == true ? "S" : "N"),
                new NpgsqlParameter("id_movimento_venda", (string)filtro["idMovimentoVenda"] ?? string.Empty),
                new NpgsqlParameter("numero_cnf", (int?)filtro["numeroCnf"] ?? 0),
                new NpgsqlParameter("placa", (string)filtro["placa"] ?? string.Empty),
                new NpgsqlParameter("id_cliente", (string)filtro["idCliente"] ?? string.Empty)).Select(SemNulos).ToList();
        }

        /// <summary>
        /// Soma dos valores recebidos (recebimento_pagamento 1) das trocas não canceladas.
        /// </summary>
        private static decimal SomaTotal(NpgsqlConnection conn, bool dataAtual, string idCliente)
        {
            object[] soma = Banco.Linhas(conn, "SELECT coalesce(sum(l.valor_troca), 0) FROM troca_numerario t JOIN lancamento_troca_numerario l ON l.id_troca_numerario = t.id_troca_numerario " +
                "WHERE coalesce(t.negociacao, :nao) = :nao AND t.data_cancelamento IS NULL AND coalesce(t.situacao, 0) <> 3 AND l.recebimento_pagamento = 1 " +
                "AND (NOT :data_atual OR t.data_troca::date = current_date) AND (:id_cliente = '' OR t.id_cliente = :id_cliente)",
                new NpgsqlParameter("nao", "N"), new NpgsqlParameter("data_atual", dataAtual), new NpgsqlParameter("id_cliente", idCliente ?? string.Empty)).First();
            return (decimal)soma[0];
        }

        /// <summary>
        /// Erro (com a mensagem) quando um vale crédito gerado pela troca já foi usado numa venda.
        /// </summary>
        private static int ValidaUtilizacaoTicket(NpgsqlConnection conn, NpgsqlParameter idTroca, out JToken retorno)
        {
            List<object[]> usados = Banco.Linhas(conn, "SELECT DISTINCT v.id_venda FROM lancamento_troca_numerario l JOIN ticket_vale_credito_venda v ON v.id_ticket = l.id_ticket_vale_credito " +
                "WHERE l.id_troca_numerario = :id", idTroca);
            retorno = usados.Count == 0 ? new JObject() : ServidorPDVCore.Mensagem("O ticket gerado por esta troca de numerário já foi utilizado na venda [" + usados[0][0] + "].");
            return usados.Count == 0 ? 200 : 409;
        }

        private static int SimulaCondicaoVenda(NpgsqlConnection conn, NpgsqlParameter idTroca, out JToken retorno)
        {
            if (Banco.Linhas(conn, "SELECT 1 FROM condicao_venda WHERE data_desativacao IS NULL AND coalesce(fim_validade, :hoje) >= :hoje", new NpgsqlParameter("hoje", DateTime.Today)).Count > 0)
            {
                retorno = ServidorPDVCore.Mensagem("As condições de venda cadastradas não são aplicadas por este PDVCore (stand-in).");
                return 501;
            }
            object[] total = Banco.Linhas(conn, "SELECT coalesce(sum(total_item), 0) FROM item_troca_numerario WHERE id_troca_numerario = :id", idTroca).First();
            retorno = new JObject
            {
                ["mensagem"] = string.Empty,
                ["item_venda"] = new JArray(),
                ["total_item"] = (decimal)total[0],
                ["desconto"] = 0m,
                ["acrescimo"] = 0m
            };
            return 200;
        }

        /// <summary>
        /// Troco das negociações nas vendas do movimento (quando informado) ou do período e terminal.
        /// </summary>
        private static decimal TotalTrocoNegociacao(NpgsqlConnection conn, JObject filtro)
        {
            string idMovimentoVenda = (string)filtro["idMovimentoVenda"] ?? string.Empty;
            object[] total = Banco.Linhas(conn, "SELECT coalesce(sum(n.valor), 0) FROM troco_negociacao_venda n JOIN venda v ON v.id_venda = n.id_venda " +
                "JOIN movimento_venda m ON m.id_movimento_venda = v.id_movimento_venda WHERE coalesce(v.situacao, 0) <> 4 AND " +
                "(CASE WHEN :id_movimento_venda <> '' THEN v.id_movimento_venda = :id_movimento_venda ELSE v.data_cupom BETWEEN :inicio AND :fim AND (:id_terminal = '' OR m.id_terminal = :id_terminal) END)",
                new NpgsqlParameter("id_movimento_venda", idMovimentoVenda),
                new NpgsqlParameter("inicio", NpgsqlDbType.Timestamp) { Value = Data(filtro["dataInicio"], DateTime.MinValue) },
                new NpgsqlParameter("fim", NpgsqlDbType.Timestamp) { Value = Data(filtro["dataFim"], DateTime.MaxValue) },
                new NpgsqlParameter("id_terminal", (string)filtro["idTerminal"] ?? string.Empty)).First();
            return (decimal)total[0];
        }

        private static DateTime Data(JToken valor, DateTime padrao)
        {
            return valor == null || valor.Type == JTokenType.Null ? padrao : DateTime.SpecifyKind((DateTime)valor, DateTimeKind.Unspecified);
        }
    }
}
