// Stand-in for the back-office synchronizer server (not part of this repository): the PAF-NFC-e reports of the fiscal
// menu (015 FormMenuFiscal → Sessao.GeraArquivoRegistrosPAFNFCe / GeraVendasIdentificadasPorCpfCnpj / GeraControleDAV,
// through SincronizadorUtil). The requests are 015's RegistroPAFNFCe, VendasIdentificadasCpfCnpj and ControleDAV
// (LoginDTO.cs); the answer is a RetornoPAFNFCe: the lines of the file the checkout writes and signs, or none and the
// MensagemErro "Não há dados disponíveis para geração do arquivo eletrônico". The lines are built from the database, in
// fixed-width records after the PAF layouts (numbers in cents/thousandths, zero-filled; texts space-filled):
//   U1 company: CNPJ(14) IE(14) IM(14) name(50)
//   A2 payments per day:  date(8) payment form(25) document type(1: 1 NFC-e, 3 other note) amount(12)
//   P2 items asked for:   CNPJ(14) code(14) description(50) unit(6) IAT(1) IPPT(1) tax situation(1) rate(4) price(12)
//   E2 their stock:       CNPJ(14) code(14) description(50) unit(6) sign(1) quantity(9)
//   D2 DAVs:              CNPJ(14) number(13) date(8) title(30) amount(12) (DAV control adds situation(1) sale(10))
//   Z1 company, Z4 sales per CPF/CNPJ: document(14) total(14) first date(8) last date(8) generated(8) time(6), Z9 count
using Newtonsoft.Json.Linq;
using Npgsql;
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Sincronizador
{
    public class RelatoriosPafNfce
    {
        private const string SEM_DADOS = "Não há dados disponíveis para geração do arquivo eletrônico.";
        private const int VENDA_CANCELADA = 4;
        private const int VENDA_NFCE = 5;

        private readonly string conexao;

        public RelatoriosPafNfce(string conexao)
        {
            this.conexao = conexao;
        }

        /// <summary>Answer of a PAF report method, or null for another method.</summary>
        public JObject Executa(string metodo, JObject requisicao)
        {
            DateTime inicio = Data((string)requisicao["data_inicio"]);
            DateTime fim = Data((string)requisicao["data_final"]).AddDays(1);
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                string cnpj = Parametro(conn, "cnpj_empresa");
                List<string> linhas = new List<string>();
                switch (metodo)
                {
                    case "ObtemRegistrosPAFNFCe":
                        linhas.Add("U1" + Num(cnpj, 14) + Txt(Parametro(conn, "inscricao_estadual_empresa"), 14) + Txt(Parametro(conn, "inscricao_municipal_empresa"), 14) +
                            Txt(Parametro(conn, "nome_empresa"), 50));
                        foreach (object[] l in Linhas(conn, "SELECT v.data_cupom::date, coalesce(f.denominacao, ''), v.tipo_venda, sum(r.valor_recebido - coalesce(r.valor_troco, 0)) " +
                            "FROM venda v JOIN recebimento_venda r ON r.id_venda = v.id_venda LEFT JOIN forma_recebimento f ON f.id_forma_recebimento = r.id_forma_recebimento " +
                            "WHERE v.data_cupom >= :inicio AND v.data_cupom < :fim AND coalesce(v.situacao, 0) <> :cancelada GROUP BY 1, 2, 3 ORDER BY 1, 2, 3",
                            P("inicio", inicio), P("fim", fim), P("cancelada", VENDA_CANCELADA)))
                        {
                            linhas.Add("A2" + ((DateTime)l[0]).ToString("yyyyMMdd") + Txt((string)l[1], 25) + (Convert.ToInt32(l[2]) == VENDA_NFCE ? "1" : "3") + Valor(l[3], 12, 100));
                        }
                        List<string> itens = new List<string>();
                        foreach (JToken item in (JArray)requisicao["lista_item"] ?? new JArray())
                            itens.Add((string)item["guid_item"]);
                        List<object[]> cadastro = Linhas(conn, "SELECT coalesce(codigo, ''), coalesce(descricao, ''), coalesce(sigla_unidade, ''), coalesce(preco, 0), coalesce(saldo_estoque_total, 0) " +
                            "FROM item WHERE id_item = ANY(:itens) ORDER BY codigo", P("itens", itens.ToArray()));
                        foreach (object[] l in cadastro)
                            linhas.Add("P2" + Num(cnpj, 14) + Txt((string)l[0], 14) + Txt((string)l[1], 50) + Txt((string)l[2], 6) + "AT" + "T" + "0000" + Valor(l[3], 12, 100));
                        foreach (object[] l in cadastro)
                            linhas.Add("E2" + Num(cnpj, 14) + Txt((string)l[0], 14) + Txt((string)l[1], 50) + Txt((string)l[2], 6) +
                                (Convert.ToDecimal(l[4]) < 0 ? "-" : "+") + Valor(Math.Abs(Convert.ToDecimal(l[4])), 9, 1000));
                        foreach (object[] l in Davs(conn, inicio, fim, false, false))
                            linhas.Add("D2" + Num(cnpj, 14) + Valor(l[0], 13, 1) + ((DateTime)l[1]).ToString("yyyyMMdd") + Txt(Titulo(l[2]), 30) + Valor(l[3], 12, 100));
                        break;
                    case "ObtemVendasIdentificadasCnpjCpf":
                        string documento = (string)requisicao["cpf_cnpj_cliente"] ?? string.Empty;
                        List<object[]> vendas = Linhas(conn, "SELECT v.cnpj_cpf_rodape, sum(v.total_venda), min(v.data_cupom), max(v.data_cupom) FROM venda v " +
                            "WHERE v.data_cupom >= :inicio AND v.data_cupom < :fim AND coalesce(v.situacao, 0) <> :cancelada AND coalesce(v.cnpj_cpf_rodape, '') <> '' " +
                            "AND (:documento = '' OR v.cnpj_cpf_rodape = :documento) GROUP BY 1 ORDER BY 1",
                            P("inicio", inicio), P("fim", fim), P("cancelada", VENDA_CANCELADA), P("documento", documento));
                        if (vendas.Count == 0)
                            break;
                        linhas.Add("Z1" + Num(cnpj, 14) + Txt(Parametro(conn, "inscricao_estadual_empresa"), 14) + Txt(Parametro(conn, "inscricao_municipal_empresa"), 14) +
                            Txt(Parametro(conn, "nome_empresa"), 50));
                        DateTime agora = DateTime.Now;
                        foreach (object[] l in vendas)
                            linhas.Add("Z4" + Num((string)l[0], 14) + Valor(l[1], 14, 100) + ((DateTime)l[2]).ToString("yyyyMMdd") + ((DateTime)l[3]).ToString("yyyyMMdd") +
                                agora.ToString("yyyyMMdd") + agora.ToString("HHmmss"));
                        linhas.Add("Z9" + Num(cnpj, 14) + Txt(Parametro(conn, "inscricao_estadual_empresa"), 14) + Valor(vendas.Count, 6, 1));
                        break;
                    case "ObtemControleDAV":
                        foreach (object[] l in Davs(conn, inicio, fim, (bool?)requisicao["dav_nao_encerrados"] ?? false, (bool?)requisicao["dav_sem_dfe"] ?? false))
                            linhas.Add("D2" + Num(cnpj, 14) + Valor(l[0], 13, 1) + ((DateTime)l[1]).ToString("yyyyMMdd") + Txt(Titulo(l[2]), 30) + Valor(l[3], 12, 100) +
                                Valor(l[4], 1, 1) + Valor(l[5], 10, 1));
                        break;
                    default:
                        return null;
                }
                JArray relatorio = new JArray();
                foreach (string linha in linhas)
                    relatorio.Add(new JObject { ["linha"] = linha });
                return new JObject { ["RelatorioLinhas"] = relatorio, ["MensagemErro"] = linhas.Count == 0 ? SEM_DADOS : null };
            }
        }

        /// <summary>
        /// DAVs (022's quotes, pre-sales and service orders in prevenda) of the period: number, date, type, total, situation
        /// and the sale that settled it (0: none); open ones only (situacao 1) or without a fiscal document when asked.
        /// </summary>
        private static List<object[]> Davs(NpgsqlConnection conn, DateTime inicio, DateTime fim, bool abertos, bool semDocumento)
        {
            return Linhas(conn, "SELECT coalesce(numero_prevenda, 0), data_prevenda, coalesce(tipo_prevenda, 0), coalesce(total_prevenda, 0), coalesce(situacao, 0), coalesce(id_venda, 0) " +
                "FROM prevenda WHERE data_prevenda >= :inicio AND data_prevenda < :fim AND (NOT :abertos OR situacao = 1) AND (NOT :sem_documento OR id_venda IS NULL) " +
                "ORDER BY numero_prevenda", P("inicio", inicio), P("fim", fim), P("abertos", abertos), P("sem_documento", semDocumento));
        }

        private static string Titulo(object tipo)
        {
            switch (Convert.ToInt32(tipo))
            {
                case 1: return "ORCAMENTO";
                case 3: return "ORDEM DE SERVICO";
                case 4: return "PEDIDO";
                default: return "PRE-VENDA";
            }
        }

        private static DateTime Data(string texto)
        {
            return DateTime.ParseExact(texto ?? string.Empty, "yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        private static string Txt(string texto, int tamanho)
        {
            texto = texto ?? string.Empty;
            return texto.Length > tamanho ? texto.Substring(0, tamanho) : texto.PadRight(tamanho);
        }

        private static string Num(string texto, int tamanho)
        {
            texto = (texto ?? string.Empty).Trim();
            return texto.Length > tamanho ? texto.Substring(0, tamanho) : texto.PadLeft(tamanho, '0');
        }

        private static string Valor(object valor, int tamanho, int escala)
        {
            return Num(decimal.Round(Convert.ToDecimal(valor) * escala).ToString("0", CultureInfo.InvariantCulture), tamanho);
        }

        private static string Parametro(NpgsqlConnection conn, string id)
        {
            List<object[]> linhas = Linhas(conn, "SELECT coalesce(valor_alfanumerico, '') FROM sis_parametro WHERE id_parametro = :id", P("id", id));
            return linhas.Count == 0 ? string.Empty : (string)linhas[0][0];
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

        private static NpgsqlParameter P(string nome, object valor)
        {
            return new NpgsqlParameter(nome, valor);
        }
    }
}
