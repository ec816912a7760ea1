/*
 * Tests ComunicaCRM's client consultation against a loopback TCP server that each test starts for
 * itself. Consulta opens a listener on a free port, and a background task reads one request up to
 * CR LF. The task builds the reply body from the request's sequence number and frames it as a
 * five-digit length, the body and CR LF. Meanwhile the calling thread runs ConsultaCliente and
 * hands back the raw request text along with the parsed reply, so each test can assert on both
 * sides of the exchange.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using IntegracaoCRMCyrefen;
using Xunit;

namespace Tests
{
    // L03: CRM Cyrefen (009): ComunicaCRM's fixed-width messages over ConectaSocket.
    public class CrmCyrefenTests
    {
        /// <summary>
        /// A single-byte encoding is used for both the request and the reply, so the character
        /// count used for the length field equals the number of bytes sent, even for "Cartão".
        /// </summary>
        static readonly Encoding Latin1 = Encoding.GetEncoding("ISO-8859-1");

        // Loopback CRM server: reads one request (ends in CR LF), answers "tamanho(5) + corpo + CR LF"
        // with the body built from the request's sequence number, and returns the request.
        static string Consulta(Func<string, string> corpo, out bool ok, out RespostaCyrefen resposta)
        {
            // Port 0 lets the operating system pick a free port; the port is read back from
            // LocalEndpoint when ComunicaCRM is built.
            var servidor = new TcpListener(IPAddress.Loopback, 0);
            servidor.Start();
            var atendido = Task.Run(() =>
            {
                using (var cliente = servidor.AcceptTcpClient())
                {
                    var stream = cliente.GetStream();
                    var pedido = new StringBuilder();
                    var buffer = new byte[1024];
                    // The request may arrive in several reads, so the chunks accumulate until the
                    // text as a whole ends in CR LF.
                    while (!pedido.ToString().EndsWith("\r\n"))
                        pedido.Append(Latin1.GetString(buffer, 0, stream.Read(buffer, 0, buffer.Length)));
                    // The sequence number sits after the five-digit length and the "Z" (characters
                    // 6 to 11), and each test's body function echoes it into the reply.
                    string texto = pedido.ToString(), resp = corpo(texto.Substring(6, 6));
                    // The length field is the body length plus one, the same rule the first test
                    // checks on the request; for example, a 453-character body gives "00454".
                    var bytes = Latin1.GetBytes((resp.Length + 1).ToString("00000") + resp + "\r\n");
                    stream.Write(bytes, 0, bytes.Length);
                    return texto;
                }
            });
            var crm = new ComunicaCRM("127.0.0.1", ((IPEndPoint)servidor.LocalEndpoint).Port, false, "001", "02");
            var requisicao = new RequisicaoCyrefen { ReqTipoCodigo = "1", ReqCodCliente = "0000000000000012345", ReqCodLoja = "0001", ReqNroPdv = "002" };
            try
            {
                // ConsultaCliente runs on the test thread while the task answers; only after it
                // returns does Result wait for the task and hand back the request text.
                ok = crm.ConsultaCliente(requisicao, out resposta);
                return atendido.Result;
            }
            finally
            {
                // The listener is stopped even when ConsultaCliente or the server task throws, so
                // a failed test does not keep the port bound.
                servidor.Stop();
            }
        }

        [Fact]
        public void ConsultaClienteEnviaPedidoELeCadastro()
        {
            // The successful reply carries service 02, then return code "0000" and further
            // fixed-width fields; the whole body is padded to 453 characters.
            var pedido = Consulta(seq => ("Z" + seq + "020000" + "0000"
                + "0000000000000012345" + "001" + "ATIVO".PadRight(30) + "000000012345" + "0000000000000077"
                + "123.456.789-09".PadRight(15) + "".PadRight(32) + "MARIA DA SILVA".PadRight(48)).PadRight(453),
                out bool ok, out RespostaCyrefen resposta);

            // tamanho = corpo + 1; "Z", sequência, versão 01, serviço 02, campos, CR LF
            Assert.Equal((pedido.Length - 6).ToString("00000"), pedido.Substring(0, 5));
            Assert.Matches(@"^Z\d{6}0102$", pedido.Substring(5, 11));
            // After the header come ReqTipoCodigo "1", the 19-digit ReqCodCliente, ReqCodLoja
            // "0001" and ReqNroPdv "002", concatenated without separators.
            Assert.Equal("100000000000000123450001002\r\n", pedido.Substring(16));
            Assert.True(ok);
            Assert.Equal("0000000000000012345", resposta.RespCliCodigo);
            Assert.Equal("ATIVO", resposta.RespDescrStatus.Trim());
            Assert.Equal("000000012345", resposta.RespSaldoDisponivel);
            // The reply's 16-digit field "0000000000000077" comes back as "77", so leading zeros
            // are dropped from CodAutorizacao.
            Assert.Equal("77", resposta.CodAutorizacao);
            Assert.Equal("MARIA DA SILVA", resposta.RespCliNome.Trim());
        }

        [Fact]
        public void ConsultaClienteComRetornoDeErroTrazAsMensagens()
        {
            // The error reply has return code "0012", a 20-character operator message, and an
            // error text that is left unpadded at the end of the body.
            Consulta(seq => "Z" + seq + "020012" + "0000" + "CLIENTE BLOQUEADO".PadRight(20) + "Cartão bloqueado pelo emissor",
                out bool ok, out RespostaCyrefen resposta);

            // A nonzero return code makes ConsultaCliente return false while the response is still
            // filled in.
            Assert.False(ok);
            Assert.Equal("0012", resposta.RespCodRetorno);
            Assert.Equal("CLIENTE BLOQUEADO", resposta.RespMsgPdv.Trim());
            Assert.Equal("Cartão bloqueado pelo emissor", resposta.RespMsgErro);
        }
    }
}
