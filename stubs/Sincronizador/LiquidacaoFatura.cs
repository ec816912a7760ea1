// Stand-in for the back-office synchronizer server (not part of this repository): the invoice payment on the
// forecourt (015 FrmFrenteCaixa.RegistroMovimentoNumerario.cs, Ctrl+H), the back-office function f_frente_caixa_entidade_liquidar_fatura_titulo_cliente
// run through ExecucaoFuncaoGenerica. The request is 015's RequisicaoExecucaoGenerica (atributos: Base64 of the JSON of
// TituloFinanceiro), the answer its RetornoExecucaoGenerica (Json: a list of 021's TituloFinanceiroVO, or MensagemErro).
// The back office's titles are the rows of titulo_financeiro_retaguarda (stubs/BackOffice/dados.sql), situacao 1 open,
// 2 reserved for a payment, 3 settled, 4 replaced by the payment:
//   obtem_titulos_faturas_aberto             the customer's open and reserved titles (reserved ones marked "reservado");
//   obtem_titulos_pagamento_fatura           reserves the chosen titles (each still open, at the version listed) under
//                                            a new reserved title of their total, the one the terminal receives;
//   cancelar_reserva_titulo_pagamento_fatura drops that title and opens its titles again.
// The payment itself reaches the back office as the terminal's cash movement (movimento_numerario with the title's
// guid, not cancelled); each call first settles the reserved titles so paid: the title and its titles settled, and a
// lower amount leaves a new open title with the balance, due on the date the operator gave (or the title's own).
// ValidaCancelamentoPagamentoFatura (015's TituloFinanceiro, the payment's title): allowed while the balance it left is
// still open; once the terminal has cancelled the movement (situacao 3), its titles open again and the balance goes
// (the title cancelled, situacao 5).
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Npgsql;
using System;
using System.Collections.Generic;
using System.Text;

namespace Sincronizador
{
    public class LiquidacaoFatura
    {
        public const string FUNCAO = "f_frente_caixa_entidade_liquidar_fatura_titulo_cliente";

        private const int ABERTO = 1;
        private const int RESERVADO = 2;
        private const int LIQUIDADO = 3;
        private const int SUBSTITUIDO = 4;
        private const int CANCELADO = 5;
        private const int MOVIMENTO_CANCELADO = 3;

        private const string COLUNAS = "SELECT guid_titulo_financeiro, id_titulo_financeiro, numero_titulo, tipo_titulo, descricao_tipo_titulo, natureza_titulo, " +
            "natureza_origem, descricao_natureza_titulo, data_emissao, data_vencimento, valor_liquido, liquida_titulo_avulso, versao_registro, situacao, " +
            "guid_movimento_venda_terminal, placa, observacao FROM titulo_financeiro_retaguarda ";

        private readonly string conexao;

        public LiquidacaoFatura(string conexao)
        {
            this.conexao = conexao;
        }

        public JObject Executa(JObject requisicao)
        {
            JObject atributos = JObject.Parse(Encoding.UTF8.GetString(Convert.FromBase64String((string)requisicao["atributos"] ?? string.Empty)));
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                using (NpgsqlTransaction transacao = conn.BeginTransaction())
                {
                    LiquidaPagos(conn);
                    EstornaCancelados(conn);
                    JObject resposta;
                    switch ((string)requisicao["acao"])
                    {
                        case "obtem_titulos_faturas_aberto":
                            resposta = Retorno(Titulos(conn, COLUNAS + "WHERE id_cliente = :id_cliente AND situacao IN (1, 2) ORDER BY data_vencimento, numero_titulo",
                                P("id_cliente", (string)atributos["guid_cliente"] ?? string.Empty)), null);
                            break;
                        case "obtem_titulos_pagamento_fatura":
                            resposta = Reserva(conn, atributos);
                            break;
                        case "cancelar_reserva_titulo_pagamento_fatura":
                            resposta = CancelaReserva(conn, (string)atributos["guid_titulo_financeiro"] ?? string.Empty);
                            break;
                        default:
                            resposta = Retorno(null, "A ação " + (string)requisicao["acao"] + " da função " + FUNCAO + " não existe.");
                            break;
                    }
                    transacao.Commit();
                    return resposta;
                }
            }
        }

        public JObject ValidaCancelamento(JObject requisicao)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                using (NpgsqlTransaction transacao = conn.BeginTransaction())
                {
                    LiquidaPagos(conn);
                    EstornaCancelados(conn);
                    string guid = (string)requisicao["guid_titulo_financeiro"] ?? string.Empty;
                    List<JObject> fatura = Titulos(conn, COLUNAS + "WHERE guid_titulo_financeiro = :guid", P("guid", guid));
                    List<JObject> saldo = Titulos(conn, COLUNAS + "WHERE guid_titulo_origem = :guid AND situacao <> :aberto", P("guid", guid), P("aberto", ABERTO));
                    if (fatura.Count == 0)
                        requisicao["MensagemErro"] = "Título não encontrado na retaguarda.";
                    else if ((int)fatura[0]["situacao"] != LIQUIDADO)
                        requisicao["MensagemErro"] = "O pagamento do título " + fatura[0]["numero_titulo"] + " não está liquidado na retaguarda.";
                    else if (saldo.Count > 0)
                        requisicao["MensagemErro"] = "O saldo restante deste pagamento (título " + saldo[0]["numero_titulo"] + ") já foi reservado ou liquidado.";
                    else
                        requisicao["MensagemErro"] = null;
                    transacao.Commit();
                    return requisicao;
                }
            }
        }

        /// <summary>The settled titles whose payment the terminal cancelled: their titles open again, the open balance goes.</summary>
        private void EstornaCancelados(NpgsqlConnection conn)
        {
            List<JObject> cancelados = Titulos(conn, "SELECT f.guid_titulo_financeiro FROM titulo_financeiro_retaguarda f WHERE f.situacao = :liquidado " +
                "AND EXISTS (SELECT 1 FROM movimento_numerario m WHERE m.guid_titulo_financeiro = f.guid_titulo_financeiro AND m.situacao = :cancelado)",
                P("liquidado", LIQUIDADO), P("cancelado", MOVIMENTO_CANCELADO));
            foreach (JObject cancelado in cancelados)
            {
                string guid = (string)cancelado["guid_titulo_financeiro"];
                Executa(conn, "UPDATE titulo_financeiro_retaguarda SET situacao = :aberto, guid_titulo_fatura = NULL, guid_movimento_venda_terminal = NULL, " +
                    "versao_registro = versao_registro + 1 WHERE guid_titulo_fatura = :guid", P("aberto", ABERTO), P("guid", guid));
                Executa(conn, "DELETE FROM titulo_financeiro_retaguarda WHERE guid_titulo_origem = :guid AND situacao = :aberto", P("guid", guid), P("aberto", ABERTO));
                Executa(conn, "UPDATE titulo_financeiro_retaguarda SET situacao = :cancelado, versao_registro = versao_registro + 1 WHERE guid_titulo_financeiro = :guid",
                    P("cancelado", CANCELADO), P("guid", guid));
            }
        }

        private JObject Reserva(NpgsqlConnection conn, JObject atributos)
        {
            JArray escolhidos = JArray.Parse(Encoding.UTF8.GetString(Convert.FromBase64String((string)atributos["titulos_pagamento"] ?? string.Empty)));
            if (escolhidos.Count == 0)
                return Retorno(null, "Nenhum título informado para o pagamento.");

            List<JObject> titulos = new List<JObject>();
            foreach (JToken escolhido in escolhidos)
            {
                List<JObject> titulo = Titulos(conn, COLUNAS + "WHERE guid_titulo_financeiro = :guid FOR UPDATE", P("guid", (string)escolhido["guid_titulo_financeiro"] ?? string.Empty));
                if (titulo.Count == 0)
                    return Retorno(null, "O título não existe mais na retaguarda.");
                if ((int)titulo[0]["situacao"] != ABERTO)
                    return Retorno(null, "O título " + titulo[0]["numero_titulo"] + " não está mais em aberto.");
                if ((long)titulo[0]["versao_registro"] != ((long?)escolhido["versao_registro"] ?? 0))
                    return Retorno(null, "O título " + titulo[0]["numero_titulo"] + " foi alterado na retaguarda; consulte os títulos novamente.");
                titulos.Add(titulo[0]);
            }

            string guidFatura = Guid.NewGuid().ToString("N").ToUpper();
            decimal total = 0;
            DateTime vencimento = DateTime.MaxValue;
            foreach (JObject titulo in titulos)
            {
                total += (decimal)titulo["valor_liquido"];
                vencimento = (DateTime)titulo["data_vencimento"] < vencimento ? (DateTime)titulo["data_vencimento"] : vencimento;
            }
            Executa(conn, "INSERT INTO titulo_financeiro_retaguarda (guid_titulo_financeiro, id_cliente, numero_titulo, tipo_titulo, descricao_tipo_titulo, natureza_titulo, " +
                "natureza_origem, descricao_natureza_titulo, data_emissao, data_vencimento, valor_liquido, situacao, guid_movimento_venda_terminal, id_usuario_lancamento) " +
                "SELECT :guid, id_cliente, 'FATURA', tipo_titulo, 'FATURA', natureza_titulo, " +
                "natureza_origem, descricao_natureza_titulo, current_date, :vencimento, :total, :reservado, :movimento, :usuario FROM titulo_financeiro_retaguarda WHERE guid_titulo_financeiro = :primeiro",
                P("guid", guidFatura), P("vencimento", vencimento), P("total", total), P("reservado", RESERVADO),
                P("movimento", (string)atributos["guid_movimento_venda"] ?? string.Empty), P("usuario", (string)atributos["guid_usuario_lancamento"] ?? string.Empty),
                P("primeiro", (string)titulos[0]["guid_titulo_financeiro"]));
            Executa(conn, "UPDATE titulo_financeiro_retaguarda SET numero_titulo = 'FAT' || id_titulo_financeiro WHERE guid_titulo_financeiro = :guid", P("guid", guidFatura));
            foreach (JObject titulo in titulos)
            {
                Executa(conn, "UPDATE titulo_financeiro_retaguarda SET situacao = :reservado, guid_titulo_fatura = :fatura, guid_movimento_venda_terminal = :movimento, " +
                    "versao_registro = versao_registro + 1 WHERE guid_titulo_financeiro = :guid",
                    P("reservado", RESERVADO), P("fatura", guidFatura), P("movimento", (string)atributos["guid_movimento_venda"] ?? string.Empty), P("guid", (string)titulo["guid_titulo_financeiro"]));
            }
            return Retorno(Titulos(conn, COLUNAS + "WHERE guid_titulo_financeiro = :guid", P("guid", guidFatura)), null);
        }

        private JObject CancelaReserva(NpgsqlConnection conn, string guidFatura)
        {
            List<JObject> fatura = Titulos(conn, COLUNAS + "WHERE guid_titulo_financeiro = :guid AND situacao = :reservado", P("guid", guidFatura), P("reservado", RESERVADO));
            if (fatura.Count == 0)
                return Retorno(null, "Não há reserva de pagamento para o título informado.");
            Executa(conn, "UPDATE titulo_financeiro_retaguarda SET situacao = :aberto, guid_titulo_fatura = NULL, guid_movimento_venda_terminal = NULL, " +
                "versao_registro = versao_registro + 1 WHERE guid_titulo_fatura = :guid", P("aberto", ABERTO), P("guid", guidFatura));
            Executa(conn, "DELETE FROM titulo_financeiro_retaguarda WHERE guid_titulo_financeiro = :guid", P("guid", guidFatura));
            return Retorno(null, null);
        }

        /// <summary>The reserved titles the terminal has recorded a payment for are settled (a partial payment leaves the balance open).</summary>
        private void LiquidaPagos(NpgsqlConnection conn)
        {
            List<JObject> pagos = Titulos(conn, "SELECT f.guid_titulo_financeiro, f.valor_liquido, f.data_vencimento, m.valor_movimento, m.nova_data_vencimento_titulo " +
                "FROM titulo_financeiro_retaguarda f JOIN movimento_numerario m ON m.guid_titulo_financeiro = f.guid_titulo_financeiro " +
                "WHERE f.situacao = :reservado AND coalesce(m.situacao, 0) <> :cancelado", P("reservado", RESERVADO), P("cancelado", MOVIMENTO_CANCELADO));
            foreach (JObject pago in pagos)
            {
                decimal saldo = (decimal)pago["valor_liquido"] - (decimal)pago["valor_movimento"];
                if (saldo > 0)
                {
                    Executa(conn, "INSERT INTO titulo_financeiro_retaguarda (guid_titulo_financeiro, id_cliente, numero_titulo, tipo_titulo, descricao_tipo_titulo, natureza_titulo, " +
                        "natureza_origem, descricao_natureza_titulo, data_emissao, data_vencimento, valor_liquido, situacao, guid_titulo_origem) SELECT :guid, id_cliente, numero_titulo || '-S', " +
                        "tipo_titulo, descricao_tipo_titulo, natureza_titulo, natureza_origem, descricao_natureza_titulo, current_date, :vencimento, :saldo, :aberto, guid_titulo_financeiro " +
                        "FROM titulo_financeiro_retaguarda WHERE guid_titulo_financeiro = :fatura",
                        P("guid", Guid.NewGuid().ToString("N").ToUpper()), P("vencimento", (DateTime?)pago["nova_data_vencimento_titulo"] ?? (DateTime)pago["data_vencimento"]),
                        P("saldo", saldo), P("aberto", ABERTO), P("fatura", (string)pago["guid_titulo_financeiro"]));
                }
                Executa(conn, "UPDATE titulo_financeiro_retaguarda SET situacao = :substituido, versao_registro = versao_registro + 1 WHERE guid_titulo_fatura = :fatura",
                    P("substituido", SUBSTITUIDO), P("fatura", (string)pago["guid_titulo_financeiro"]));
                Executa(conn, "UPDATE titulo_financeiro_retaguarda SET situacao = :liquidado, versao_registro = versao_registro + 1 WHERE guid_titulo_financeiro = :fatura",
                    P("liquidado", LIQUIDADO), P("fatura", (string)pago["guid_titulo_financeiro"]));
            }
        }

        private static JObject Retorno(List<JObject> titulos, string mensagemErro)
        {
            if (titulos != null)
            {
                foreach (JObject titulo in titulos)
                {
                    titulo["reservado"] = titulo["situacao"] != null && (int)titulo["situacao"] == RESERVADO;
                }
            }
            return new JObject
            {
                ["Json"] = titulos == null ? null : JsonConvert.SerializeObject(titulos),
                ["MensagemErro"] = mensagemErro
            };
        }

        private static NpgsqlParameter P(string nome, object valor)
        {
            return new NpgsqlParameter(nome, valor ?? DBNull.Value);
        }

        private static List<JObject> Titulos(NpgsqlConnection conn, string sql, params NpgsqlParameter[] parametros)
        {
            List<JObject> linhas = new List<JObject>();
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parametros);
                using (NpgsqlDataReader leitor = cmd.ExecuteReader())
                {
                    while (leitor.Read())
                    {
                        JObject linha = new JObject();
                        for (int i = 0; i < leitor.FieldCount; i++)
                        {
                            object valor = leitor.GetValue(i);
                            linha[leitor.GetName(i)] = valor is DBNull ? JValue.CreateNull() : valor is string texto ? new JValue(texto.Trim()) : JToken.FromObject(valor);
                        }
                        linhas.Add(linha);
                    }
                }
            }
            return linhas;
        }

        private static void Executa(NpgsqlConnection conn, string sql, params NpgsqlParameter[] parametros)
        {
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parametros);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
