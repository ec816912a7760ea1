// Stand-in for PDVCore (not part of this repository): the parking routes POST /api/v1/estacionamento/
// consultar-ticket, calcular-valor, confirmar-pagamento and estornar-pagamento, called by 019 PDVCoreUtils
// (PesquisaTicketEstacionamento, CalculaValorEstacionamento, ConfirmarPagamentoEstacionamento,
// EstornaPagamentoEstacionamento) from the checkout's parking screen (FormIntegracaoCancela) and sale
// cancellation. The parking gate system behind PDVCore is an outside partner: its tickets are the lines of
// estacionamento_tickets.txt (in $ESTACIONAMENTO_DIR or the working folder), one a line
// "ticket;placa;yyyy-MM-dd HH:mm:ss[;valorPago;yyyy-MM-dd HH:mm:ss]" (entry, then the payment this stand-in
// writes on confirmation). The amount is each started hour since the entry at the price of the service item
// of sis_parametro item_servico_integracao_estacionamento. The answer is 019's RetornoCancela.
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json.Linq;
using Npgsql;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace PDVCore
{
    /// <summary>
    /// Serves parking ticket actions from a semicolon-separated text file, under one static lock so
    /// that reads and rewrites never interleave. Responde loads every nonblank line and finds the
    /// ticket by number; for estornar-pagamento, that number is the one stored on the sale. Without
    /// a number, it matches Parametro against a ticket number or plate, and returns 404 when
    /// nothing matches. calcular-valor charges each started hour, at least one, at the service
    /// item's price, so 90 minutes costs 2 hours. confirmar-pagamento appends the amount and time,
    /// or returns 409 if the ticket is already paid. estornar-pagamento drops them. Every action
    /// except consultar-ticket rewrites the file.
    /// </summary>
    public class Estacionamento
    {
        private const string FORMATO_DATA = "yyyy-MM-dd HH:mm:ss";
        private const int ESTADO_ABERTO = 1;
        private const int ESTADO_PAGO = 2;
        private static readonly object trava = new object();
        private readonly string conexao;
        private readonly string arquivo;

        public Estacionamento(string conexao)
        {
            this.conexao = conexao;
            arquivo = ServidorPDVCore.ArquivoDoParceiro("ESTACIONAMENTO_DIR", "estacionamento_tickets.txt");
        }

        public int Responde(string acao, JObject entrada, out JObject retorno)
        {
            lock (trava)
            {
                RetornoCancela resposta = new RetornoCancela();
                List<string[]> tickets = File.Exists(arquivo)
                    ? File.ReadAllLines(arquivo).Where(l => l.Trim().Length > 0).Select(l => l.Split(';')).ToList()
                    : new List<string[]>();
                int numero = acao == "estornar-pagamento" ? TicketDaVenda(entrada.Value<int?>("IdVendaNFSe") ?? 0) : entrada.Value<int?>("Ticket") ?? 0;
                string parametro = entrada.Value<string>("Parametro");
                string[] ticket = tickets.FirstOrDefault(t => numero != 0 ? t[0] == numero.ToString()
                    : !string.IsNullOrEmpty(parametro) && (t[0] == parametro.Trim() || t[1].Equals(parametro.Trim(), StringComparison.OrdinalIgnoreCase)));
                if (ticket == null)
                {
                    resposta.Message = "Ticket não encontrado no estacionamento.";
                    retorno = JObject.FromObject(resposta);
                    return 404;
                }

                Dados dados = Dados(ticket);
                if (acao == "calcular-valor")
                {
                    if (ticket.Length > 3)
                    {
                        resposta.Message = "Ticket já pago.";
                    }
                    else
                    {
                        DateTime entradaVeiculo = DateTime.ParseExact(ticket[2], FORMATO_DATA, CultureInfo.InvariantCulture);
                        int horas = Math.Max(1, (int)Math.Ceiling((DateTime.Now - entradaVeiculo).TotalHours));
                        dados.Valor = horas * PrecoServico();
                    }
                }
                else if (acao == "confirmar-pagamento")
                {
                    if (ticket.Length > 3)
                    {
                        resposta.Message = "Ticket já pago.";
                        retorno = JObject.FromObject(resposta);
                        return 409;
                    }
                    decimal valorPago = entrada.Value<decimal?>("ValorPago") ?? 0;
                    tickets[tickets.IndexOf(ticket)] = ticket = ticket.Take(3).Concat(new[] { valorPago.ToString(CultureInfo.InvariantCulture), DateTime.Now.ToString(FORMATO_DATA) }).ToArray();
                    dados = Dados(ticket);
                }
                else if (acao == "estornar-pagamento")
                {
                    tickets[tickets.IndexOf(ticket)] = ticket = ticket.Take(3).ToArray();
                    dados = Dados(ticket);
                }
                if (acao != "consultar-ticket")
                {
                    File.WriteAllLines(arquivo, tickets.Select(t => string.Join(";", t)));
                }
                resposta.Success = true;
                resposta.Data = dados;
                retorno = JObject.FromObject(resposta);
                return 200;
            }
        }

        private static Dados Dados(string[] ticket)
        {
            return new Dados
            {
                Ticket = int.Parse(ticket[0]),
                Placa = ticket[1],
                DataHoraEntrada = ticket[2],
                Estado = ticket.Length > 3 ? ESTADO_PAGO : ESTADO_ABERTO,
                ValorPago = ticket.Length > 3 ? decimal.Parse(ticket[3], CultureInfo.InvariantCulture) : 0,
                DataHoraPgto = ticket.Length > 4 ? ticket[4] : null
            };
        }

        private decimal PrecoServico()
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                List<object[]> linhas = Banco.Linhas(conn, "SELECT i.preco FROM item i JOIN sis_parametro p ON p.valor_alfanumerico = i.id_item WHERE p.id_parametro = :parametro",
                    new NpgsqlParameter("parametro", "item_servico_integracao_estacionamento"));
                if (linhas.Count == 0 || linhas[0][0] == null)
                {
                    throw new InvalidOperationException("Item de serviço do estacionamento (item_servico_integracao_estacionamento) sem preço.");
                }
                return (decimal)linhas[0][0];
            }
        }

        private int TicketDaVenda(int idVenda)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                List<object[]> linhas = Banco.Linhas(conn, "SELECT ticket_integracao_cancela FROM venda WHERE id_venda = :id_venda", new NpgsqlParameter("id_venda", idVenda));
                return linhas.Count > 0 && int.TryParse(linhas[0][0] as string, out int ticket) ? ticket : 0;
            }
        }
    }
}
