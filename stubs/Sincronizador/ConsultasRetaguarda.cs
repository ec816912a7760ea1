// Stand-in for the back-office synchronizer server (not part of this repository): the JSON lookups
// of 015's SincronizadorUtil. The request and the answer are the objects of 015's LoginDTO.cs (same
// JSON keys); a refusal is the request sent back with its error text (MensagemErro, or "mensagem").
// Lookups are read from the local database; what needs the back office's own data is refused.
using Newtonsoft.Json.Linq;
using Npgsql;
using System;
using System.Globalization;

namespace Sincronizador
{
    public class ConsultasRetaguarda
    {
        private const int TICKET_USADO = 2;
        private const int TICKET_DISPONIVEL = 1;

        private readonly string conexao;

        public ConsultasRetaguarda(string conexao)
        {
            this.conexao = conexao;
        }

        /// <summary>
        /// Answer of the named method, or null for a method this server does not know.
        /// </summary>
        public JObject Executa(string metodo, JObject requisicao)
        {
            switch (metodo)
            {
                case "ConsultaTicket":
                    return ConsultaTicket(requisicao);
                case "ConsultaCliente":
                    return ConsultaCliente(requisicao);
                case "ConsultaEmitenteChequeCNPJCPF":
                    return ConsultaEmitenteChequeCNPJCPF(requisicao);
                case "ObtemMensagensSincronizador":
                    // Este servidor não guarda erros de sincronização: não há mensagens.
                    requisicao["mensagem_sincronizador"] = null;
                    return requisicao;
                case "ConsultaCMC7":
                case "ConsultaEmitenteChequeCompleta":
                case "ObtemHistoricoChequesEmitenteCheque":
                    return Recusa(requisicao, "MensagemErro", "A consulta de cheques da retaguarda não está disponível neste servidor.");
                case "ValidaCancelamentoPagamentoFatura":
                    return new LiquidacaoFatura(conexao).ValidaCancelamento(requisicao);
                case "ObtemAutorizacaoValeMotorista":
                    return new ValeMotorista(conexao).Autoriza(requisicao);
                case "CadastraIdentificadorAutomacao":
                    return Recusa(requisicao, "MensagemErro", "O cadastro de identificadores na retaguarda não está disponível neste servidor.");
                case "ObtemRegistrosPAFNFCe":
                case "ObtemVendasIdentificadasCnpjCpf":
                case "ObtemControleDAV":
                    return new RelatoriosPafNfce(conexao).Executa(metodo, requisicao);
                case "ExecucaoFuncaoGenerica":
                    if ((string)requisicao["nome_funcao"] == LiquidacaoFatura.FUNCAO)
                        return new LiquidacaoFatura(conexao).Executa(requisicao);
                    return new JObject
                    {
                        ["Json"] = null,
                        ["MensagemErro"] = "A função " + (string)requisicao["nome_funcao"] + " da retaguarda não está disponível neste servidor."
                    };
                default:
                    return null;
            }
        }

        private static JObject Recusa(JObject requisicao, string chave, string mensagem)
        {
            requisicao[chave] = mensagem;
            return requisicao;
        }

        private JToken Linha(string sql, params NpgsqlParameter[] parametros)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
                {
                    cmd.Parameters.AddRange(parametros);
                    object valor = cmd.ExecuteScalar();
                    return valor == null || valor is DBNull ? null : JToken.Parse((string)valor);
                }
            }
        }

        /// <summary>
        /// The ticket must exist and be available (situacao 1); a used one (2) is refused. The
        /// reservation asked for is not kept: the terminal marks the ticket used when it closes
        /// the sale.
        /// </summary>
        private JObject ConsultaTicket(JObject requisicao)
        {
            JToken ticket = Linha("SELECT to_jsonb(t)::text FROM ticket t WHERE t.id_ticket = :id_ticket",
                new NpgsqlParameter("id_ticket", (string)requisicao["id_ticket"] ?? string.Empty));

            if (ticket == null)
                return Recusa(requisicao, "MensagemErro", "Ticket não encontrado na retaguarda.");

            int situacao = ticket.Value<int?>("situacao") ?? 0;
            if (situacao == TICKET_USADO)
                return Recusa(requisicao, "MensagemErro", "O ticket já foi utilizado.");
            if (situacao != TICKET_DISPONIVEL)
                return Recusa(requisicao, "MensagemErro", "O ticket não está disponível (situação " + situacao + ").");

            requisicao["MensagemErro"] = null;
            return requisicao;
        }

        /// <summary>
        /// Credit of the customer as the terminal reads it locally: available credit, available
        /// amount per sale, credit and transactions of the receipt type, expiry and situation.
        /// </summary>
        private JObject ConsultaCliente(JObject requisicao)
        {
            string idCliente = (string)requisicao["id_cliente"] ?? string.Empty;
            JToken cliente = Linha("SELECT to_jsonb(c)::text FROM cliente c WHERE c.id_cliente = :id_cliente",
                new NpgsqlParameter("id_cliente", idCliente));

            if (cliente == null)
            {
                requisicao["tem_cliente"] = false;
                return Recusa(requisicao, "MensagemErro", "Cliente não encontrado na retaguarda.");
            }

            JToken tipoRecebimento = Linha("SELECT to_jsonb(t)::text FROM tipo_recebimento_cliente t WHERE t.id_cliente = :id_cliente AND t.id_tipo_recebimento = :id_tipo_recebimento",
                new NpgsqlParameter("id_cliente", idCliente),
                new NpgsqlParameter("id_tipo_recebimento", requisicao.Value<int?>("id_tipo_recebimento") ?? 0));

            DateTime vencimento;
            if (!DateTime.TryParse(cliente.Value<string>("vencimento_credito"), CultureInfo.InvariantCulture, DateTimeStyles.None, out vencimento))
                vencimento = DateTime.MinValue;

            requisicao["tem_cliente"] = true;
            requisicao["codigo_cliente"] = cliente.Value<string>("codigo");
            requisicao["cnpj_cpf"] = cliente.Value<string>("cnpj_cpf");
            requisicao["situacao_cliente"] = cliente.Value<int?>("situacao") ?? 0;
            requisicao["situacao_credito"] = cliente.Value<int?>("situacao_credito") ?? 0;
            requisicao["credito"] = cliente.Value<decimal?>("credito_disponivel") ?? 0m;
            requisicao["saldo_empenho"] = cliente.Value<decimal?>("valor_disponivel_venda") ?? 0m;
            requisicao["credito_tipo_recebimento"] = tipoRecebimento == null ? 0m : tipoRecebimento.Value<decimal?>("credito_disponivel") ?? 0m;
            requisicao["transacoes_disponiveis"] = tipoRecebimento == null ? 0 : tipoRecebimento.Value<int?>("transacoes_disponiveis") ?? 0;
            requisicao["vencimento_credito"] = vencimento;
            requisicao["MensagemErro"] = null;
            return requisicao;
        }

        /// <summary>
        /// Gives the id of the (not deleted) issuer with the CNPJ/CPF, when there is one; an
        /// unknown issuer is no error, the terminal goes on with its own register.
        /// </summary>
        private JObject ConsultaEmitenteChequeCNPJCPF(JObject requisicao)
        {
            JToken emitente = Linha("SELECT to_jsonb(e)::text FROM emitente_cheque e WHERE e.cnpj_cpf = :cnpj_cpf AND coalesce(e.registro_excluido, 'N') <> 'S'",
                new NpgsqlParameter("cnpj_cpf", (string)requisicao["cnpj_cpf_emitente"] ?? string.Empty));

            if (emitente != null)
                requisicao["guid_emitente_cheque"] = emitente.Value<string>("id_emitente_cheque");
            requisicao["MensagemErro"] = null;
            return requisicao;
        }
    }
}
