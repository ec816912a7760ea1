// Stand-in for PDVCore (not part of this repository): PIX charges (pixadaptive) that PDVCore hands on to the payment
// provider of the payment form's account. The provider is outside: this stand-in records each charge it is asked for
// in transacao_pix and never sees one paid (situacao 2 GERADO); only a test's own update of the row marks it paid
// (3 RECEBIDO, with its end-to-end id e2eid). Routes (015 FrmFrenteCaixa.IntegracaoPixEJornadaKmv.cs, 019 PDVCoreUtils.CondicoesVenda.cs), errors as {"codigo", "descricao"}:
//   POST /api/v1/pixadaptive/gerarqrcodepagamento      {formaRecebimento, pagamentoRequest}: the charge and its BR Code
//   POST /api/v1/pixadaptive/consultarstatustransacao  {formaRecebimento, idTransacao}
//   POST /api/v1/pixadaptive/cancelarqrcodepagamento   {formaRecebimento, idTransacao}: an unpaid charge cancelled (5)
//   POST /api/v1/pixadaptive/estornarpagamento         {formaRecebimento, idTransacao}: a paid charge refunded (5)
//   POST /api/v1/pixadaptive/listatransacoespix        the charges of the last 24 hours, newest first (TransacoesPix)
using Newtonsoft.Json.Linq;
using Npgsql;
using NpgsqlTypes;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace PDVCore
{
    public class Pix
    {
        public const int Gerado = 2, Recebido = 3, Cancelado = 5;

        private readonly string conexao;

        public Pix(string conexao)
        {
            this.conexao = conexao;
        }

        public int Executa(string acao, JObject corpo, out JToken retorno)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                if (acao == "listatransacoespix")
                {
                    retorno = new JArray(Registros.Le(conn, "SELECT id_transacao::text AS id_transacao, to_char(data_criacao, 'DD/MM/YYYY HH24:MI:SS') AS data_criacao, " +
                        "to_char(data_liquidacao, 'DD/MM/YYYY HH24:MI:SS') AS data_liquidacao, txid, e2eid, valor, complemento, id_transacao_adquirente, situacao " +
                        "FROM transacao_pix WHERE data_criacao >= :desde ORDER BY data_criacao DESC", new NpgsqlParameter("desde", DateTime.Now.AddDays(-1))));
                    return 200;
                }
                JObject forma = corpo["formaRecebimento"] as JObject ?? new JObject();
                if (string.IsNullOrEmpty((string)forma["id_forma_recebimento"]) || ((long?)forma["id_conta_financeira"] ?? 0) == 0)
                {
                    return Erro(1, "A forma de recebimento não tem conta Pix (conta financeira) vinculada.", out retorno);
                }
                if (acao == "gerarqrcodepagamento")
                {
                    return Gera(conn, forma, corpo["pagamentoRequest"] as JObject ?? new JObject(), out retorno);
                }
                List<JObject> transacoes = Registros.Le(conn, "SELECT id_transacao::text AS id_transacao, valor, situacao, e2eid FROM transacao_pix WHERE id_transacao = :id",
                    new NpgsqlParameter("id", NpgsqlDbType.Uuid) { Value = Guid.TryParse((string)corpo["idTransacao"], out Guid id) ? id : Guid.Empty });
                if (transacoes.Count == 0)
                {
                    return Erro(2, "Transação Pix [" + corpo["idTransacao"] + "] não encontrada.", out retorno);
                }
                JObject transacao = transacoes[0];
                int situacao = (int)transacao["situacao"];
                if (acao == "consultarstatustransacao")
                {
                    retorno = new JObject { ["idTransacao"] = transacao["id_transacao"], ["valor"] = transacao["valor"], ["situacao"] = situacao, ["endToEndID"] = transacao["e2eid"] };
                    return 200;
                }
                bool cancela = acao == "cancelarqrcodepagamento";
                if (situacao != (cancela ? Gerado : Recebido))
                {
                    return Erro(3, cancela ? "Só uma cobrança Pix em aberto (gerada e não paga) pode ser cancelada." : "Só uma cobrança Pix recebida pode ser estornada.", out retorno);
                }
                // Both cancel and refund only set the row's situacao to 5. No provider is called,
                // so a refund here moves no money.
                using (NpgsqlCommand cmd = new NpgsqlCommand("UPDATE transacao_pix SET situacao = :situacao WHERE id_transacao = :id", conn))
                {
                    cmd.Parameters.AddWithValue("situacao", Cancelado);
                    cmd.Parameters.Add(new NpgsqlParameter("id", NpgsqlDbType.Uuid) { Value = id });
                    cmd.ExecuteNonQuery();
                }
                retorno = new JObject { ["mensagem"] = cancela ? "Cobrança Pix cancelada." : "Pagamento Pix estornado.", ["idTransacao"] = transacao["id_transacao"], ["situacao"] = "CANCELADO" };
                return 200;
            }
        }

        private static int Gera(NpgsqlConnection conn, JObject forma, JObject pagamento, out JToken retorno)
        {
            decimal valor = (decimal?)pagamento["valorRecebimento"] ?? 0;
            if (valor <= 0)
            {
                return Erro(4, "Valor da cobrança Pix inválido.", out retorno);
            }
            Guid id = Guid.NewGuid();
            // The txid is the new GUID's 32 hex digits cut to the first 25 and upper-cased, made
            // here rather than issued by a payment provider. 25 characters is the most a Pix BR
            // Code allows in its txid field.
            string txid = id.ToString("N").Substring(0, 25).ToUpper();
            DateTime agora = DateTime.Now;
            int.TryParse((string)pagamento["idVenda"], out int idVenda);
            using (NpgsqlCommand cmd = new NpgsqlCommand("INSERT INTO transacao_pix (id_transacao, complemento, data_criacao, id_conta_financeira, id_venda, situacao, txid, valor) " +
                "VALUES (:id, :complemento, :data_criacao, :id_conta_financeira, :id_venda, :situacao, :txid, :valor)", conn))
            {
                cmd.Parameters.Add(new NpgsqlParameter("id", NpgsqlDbType.Uuid) { Value = id });
                cmd.Parameters.AddWithValue("complemento", (string)pagamento["historico"] ?? string.Empty);
                cmd.Parameters.AddWithValue("data_criacao", agora);
                cmd.Parameters.AddWithValue("id_conta_financeira", ((long)forma["id_conta_financeira"]).ToString());
                cmd.Parameters.AddWithValue("id_venda", idVenda == 0 ? (object)DBNull.Value : idVenda);
                cmd.Parameters.AddWithValue("situacao", Gerado);
                cmd.Parameters.AddWithValue("txid", txid);
                cmd.Parameters.AddWithValue("valor", valor);
                cmd.ExecuteNonQuery();
            }
            retorno = new JObject
            {
                ["idTransacao"] = id.ToString(),
                ["dataTransacao"] = agora,
                ["dataExpiracao"] = agora.AddMinutes(30),
                ["adquirente"] = "Conta " + forma["id_conta_financeira"],
                ["conteudoQRCode"] = BrCode(conn, valor, txid)
            };
            return 200;
        }

        /// <summary>
        /// O "Pix copia e cola" (BR Code, EMV) da cobrança: chave = CNPJ da empresa, nome e cidade da empresa, valor, txid e CRC16.
        /// </summary>
        private static string BrCode(NpgsqlConnection conn, decimal valor, string txid)
        {
            Dictionary<string, string> p = Banco.Linhas(conn, "SELECT id_parametro, coalesce(valor_alfanumerico, '') FROM sis_parametro WHERE id_parametro IN (:cnpj, :nome)",
                new NpgsqlParameter("cnpj", "cnpj_empresa"), new NpgsqlParameter("nome", "nome_empresa")).ToDictionary(l => (string)l[0], l => (string)l[1]);
            p.TryGetValue("cnpj_empresa", out string cnpj);
            p.TryGetValue("nome_empresa", out string nome);
            // A static Pix BR Code is built here in place of one a provider would return. The key
            // is the company's CNPJ and the name is the company's name, both read from
            // sis_parametro, and the city is fixed as BRASIL. 986 is the ISO 4217 code for the
            // real, and the trailing 6304 opens the CRC field, which the checksum itself covers.
            string codigo = Campo("00", "01") + Campo("26", Campo("00", "br.gov.bcb.pix") + Campo("01", cnpj ?? string.Empty)) + Campo("52", "0000") + Campo("53", "986") +
                Campo("54", valor.ToString("0.00", CultureInfo.InvariantCulture)) + Campo("58", "BR") + Campo("59", Limita(nome, 25)) + Campo("60", "BRASIL") +
                Campo("62", Campo("05", txid)) + "6304";
            // This is CRC-16/CCITT-FALSE over the UTF-8 bytes: it starts at 0xFFFF, uses
            // polynomial 0x1021 and has no final XOR, as the EMV QR format asks. The result is
            // appended as four upper-case hex digits.
            ushort crc = 0xFFFF;
            foreach (byte b in Encoding.UTF8.GetBytes(codigo))
            {
                crc ^= (ushort)(b << 8);
                for (int i = 0; i < 8; i++)
                {
                    crc = (crc & 0x8000) != 0 ? (ushort)((crc << 1) ^ 0x1021) : (ushort)(crc << 1);
                }
            }
            return codigo + crc.ToString("X4");
        }

        private static string Campo(string id, string valor)
        {
            return id + valor.Length.ToString("00") + valor;
        }

        private static string Limita(string texto, int tamanho)
        {
            texto = string.IsNullOrEmpty(texto) ? "POSTO" : texto;
            return texto.Length > tamanho ? texto.Substring(0, tamanho) : texto;
        }

        private static int Erro(int codigo, string descricao, out JToken retorno)
        {
            retorno = new JObject { ["codigo"] = codigo, ["descricao"] = descricao, ["mensagem"] = descricao };
            return 400;
        }
    }
}
