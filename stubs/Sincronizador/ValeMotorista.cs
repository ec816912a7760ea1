// Stand-in for the back-office synchronizer server (not part of this repository): the driver voucher
// (ObtemAutorizacaoValeMotorista, 015 FrmFrenteCaixa.RegistroMovimentoNumerario.cs through SincronizadorUtil), kept in vale_motorista.
// The request and the answer are 015's AutorizacaoValeMotorista (LoginDTO.cs); a refusal is the request sent back
// with MensagemErro. The customer must take vouchers (cliente.tipo_controle_vale_motorista) and the driver be his:
//   tipo 3 (without prior authorization, FormValeMotorista F3): allowed when the customer's control is 3; the voucher
//        is recorded, numbered by the back office (numero_automatico "S": the customer's next number) or with the
//        operator's number when unused;
//   tipo 2 (with prior authorization, F2): the number and security code must match an authorization the back office
//        recorded for the customer (a row not yet used, data_utilizacao null), which the voucher then uses.
// The answer carries id_vale_motorista (32 hex characters: the checkout makes it the GUID of the cash movement) and
// the voucher's number.
using Newtonsoft.Json.Linq;
using Npgsql;
using System;
using System.Collections.Generic;

namespace Sincronizador
{
    public class ValeMotorista
    {
        private const int SEM_AUTORIZACAO = 3;
        private const int COM_AUTORIZACAO_PREVIA = 2;

        private readonly string conexao;

        public ValeMotorista(string conexao)
        {
            this.conexao = conexao;
        }

        public JObject Autoriza(JObject requisicao)
        {
            string idCliente = (string)requisicao["id_cliente"] ?? string.Empty;
            string idMotorista = (string)requisicao["id_motorista"] ?? string.Empty;
            int tipo = (int?)requisicao["tipo_vale_motorista"] ?? 0;
            int numero = (int?)requisicao["numero"] ?? -1;
            decimal valor = (decimal?)requisicao["valor"] ?? 0;
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                object controle = Valor(conn, "SELECT coalesce(tipo_controle_vale_motorista, 0) FROM cliente WHERE id_cliente = :id_cliente", P("id_cliente", idCliente));
                if (controle == null)
                    return Recusa(requisicao, "Cliente não encontrado na retaguarda.");
                if ((int)controle == 0)
                    return Recusa(requisicao, "Cliente não autorizado para retirar Vale-Motorista.");
                if (Valor(conn, "SELECT 1 FROM motorista_cliente WHERE id_motorista_cliente = :id_motorista AND id_cliente = :id_cliente AND coalesce(registro_excluido, 'N') <> 'S'",
                    P("id_motorista", idMotorista), P("id_cliente", idCliente)) == null)
                    return Recusa(requisicao, "O motorista não pertence ao cliente.");
                if (valor <= 0)
                    return Recusa(requisicao, "É necessário informar um valor positivo.");

                string idVale;
                if (tipo == SEM_AUTORIZACAO)
                {
                    if ((int)controle != SEM_AUTORIZACAO)
                        return Recusa(requisicao, "O cliente não tem permissão para retirar um vale-motorista não autorizado previamente.");
                    if ((string)requisicao["numero_automatico"] == "S" || numero <= 0)
                    {
                        numero = Convert.ToInt32(Valor(conn, "SELECT coalesce(max(numero), 0) + 1 FROM vale_motorista WHERE id_cliente = :id_cliente", P("id_cliente", idCliente)));
                    }
                    else if (Valor(conn, "SELECT 1 FROM vale_motorista WHERE id_cliente = :id_cliente AND numero = :numero", P("id_cliente", idCliente), P("numero", numero)) != null)
                    {
                        return Recusa(requisicao, "O vale motorista número [" + numero + "] já existe para este cliente.");
                    }
                    idVale = Guid.NewGuid().ToString("N").ToUpper();
                    Executa(conn, "INSERT INTO vale_motorista (id_vale_motorista, id_cliente, id_motorista_cliente, tipo_vale_motorista, numero, valor, cod_seguranca, " +
                        "id_usuario_inclusao, observacao, guid_servidor_terminal, data_inclusao, data_utilizacao) VALUES (:id, :id_cliente, :id_motorista, :tipo, :numero, :valor, " +
                        ":cod_seguranca, :id_usuario_inclusao, :observacao, :guid_servidor_terminal, :agora, :agora)",
                        P("id", idVale), P("id_cliente", idCliente), P("id_motorista", idMotorista), P("tipo", tipo), P("numero", numero), P("valor", valor),
                        P("cod_seguranca", (string)requisicao["cod_seguranca"] ?? string.Empty), P("id_usuario_inclusao", (string)requisicao["id_usuario_inclusao"] ?? string.Empty),
                        P("observacao", (string)requisicao["Observacao"] ?? string.Empty), P("guid_servidor_terminal", (string)requisicao["guid_servidor_terminal"] ?? string.Empty),
                        P("agora", DateTime.Now));
                }
                else if (tipo == COM_AUTORIZACAO_PREVIA)
                {
                    List<object[]> autorizacoes = Linhas(conn, "SELECT id_vale_motorista, valor FROM vale_motorista WHERE id_cliente = :id_cliente AND numero = :numero " +
                        "AND cod_seguranca = :cod_seguranca AND data_utilizacao IS NULL AND (id_motorista_cliente IS NULL OR id_motorista_cliente = :id_motorista)",
                        P("id_cliente", idCliente), P("numero", numero), P("cod_seguranca", (string)requisicao["cod_seguranca"] ?? string.Empty), P("id_motorista", idMotorista));
                    if (autorizacoes.Count == 0)
                        return Recusa(requisicao, "Vale motorista número [" + numero + "] sem autorização prévia para este cliente e código de segurança, ou já utilizado.");
                    if (autorizacoes[0][1] is decimal autorizado && valor > autorizado)
                        return Recusa(requisicao, "O valor informado é maior que o valor autorizado [" + autorizado.ToString("N2") + "].");
                    idVale = ((string)autorizacoes[0][0]).Trim();
                    Executa(conn, "UPDATE vale_motorista SET id_motorista_cliente = :id_motorista, valor = :valor, observacao = :observacao, guid_servidor_terminal = :guid_servidor_terminal, " +
                        "data_utilizacao = :agora WHERE id_vale_motorista = :id",
                        P("id_motorista", idMotorista), P("valor", valor), P("observacao", (string)requisicao["Observacao"] ?? string.Empty),
                        P("guid_servidor_terminal", (string)requisicao["guid_servidor_terminal"] ?? string.Empty), P("agora", DateTime.Now), P("id", idVale));
                }
                else
                {
                    return Recusa(requisicao, "Tipo de vale motorista [" + tipo + "] não autorizado.");
                }
                requisicao["id_vale_motorista"] = idVale;
                requisicao["numero"] = numero;
                requisicao["MensagemErro"] = null;
                return requisicao;
            }
        }

        private static JObject Recusa(JObject requisicao, string mensagem)
        {
            requisicao["MensagemErro"] = mensagem;
            return requisicao;
        }

        private static NpgsqlParameter P(string nome, object valor)
        {
            return new NpgsqlParameter(nome, valor);
        }

        private static object Valor(NpgsqlConnection conn, string sql, params NpgsqlParameter[] parametros)
        {
            List<object[]> linhas = Linhas(conn, sql, parametros);
            return linhas.Count == 0 || linhas[0][0] is DBNull ? null : linhas[0][0];
        }

        private static List<object[]> Linhas(NpgsqlConnection conn, string sql, params NpgsqlParameter[] parametros)
        {
            List<object[]> linhas = new List<object[]>();
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parametros);
                using (NpgsqlDataReader leitor = cmd.ExecuteReader())
                {
                    while (leitor.Read())
                    {
                        object[] valores = new object[leitor.FieldCount];
                        leitor.GetValues(valores);
                        linhas.Add(valores);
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
