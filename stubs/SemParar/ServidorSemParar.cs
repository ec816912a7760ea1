// Stand-in for the Sem Parar web service (contract IServicoIntegracaoSTP, operation statusPagamento,
// SOAP 1.1 as BasicHttpBinding sends it) that the Sem Parar validator service (010) calls.
// Usage: mono SemPararServidor.exe [porta=8733] [codigoEstabelecimento]
// Listens on http://127.0.0.1:<porta>/ (any path). The answer is computed from the request: the
// validador is recomputed from the fields with the same rule as 010 (lower-case MD5 of the UTF-8
// text) and a mismatch is answered with code 99 ("Hash inválido"); a missing volume, value, pump or
// nozzle with codes 4 to 7; another establishment than the one given on the command line with
// code 2; otherwise code 0 with a new NSU.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace SemPararServidor
{
    public static class ServidorSemParar
    {
        private static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace tempuri = "http://tempuri.org/";
        private static readonly XNamespace contrato = "http://schemas.datacontract.org/2004/07/IntegracaoSTPService";
        private static long ultimoNsu = (long)(DateTime.UtcNow - new DateTime(2020, 1, 1)).TotalSeconds * 10;

        public static void Main(string[] args)
        {
            int porta = args.Length > 0 ? int.Parse(args[0]) : 8733;
            int? estabelecimento = args.Length > 1 ? int.Parse(args[1]) : (int?)null;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + porta + "/");
            listener.Start();
            Console.WriteLine("Sem Parar (stand-in) em http://127.0.0.1:" + porta + "/");
            while (true)
            {
                HttpListenerContext contexto = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Atende(contexto, estabelecimento));
            }
        }

        private static void Atende(HttpListenerContext contexto, int? estabelecimento)
        {
            string resposta;
            try
            {
                string corpo;
                using (StreamReader leitor = new StreamReader(contexto.Request.InputStream, Encoding.UTF8))
                    corpo = leitor.ReadToEnd();
                // Every request is answered as statusPagamento, whatever its path, HTTP method or
                // SOAPAction header. A WCF service differs here: it dispatches on the action and
                // answers an action it does not know with a fault.
                resposta = StatusPagamento(XDocument.Parse(corpo), estabelecimento);
                contexto.Response.StatusCode = 200;
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc);
                resposta = new XDocument(new XElement(soap + "Envelope", new XElement(soap + "Body",
                    new XElement(soap + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", exc.Message))))).ToString(SaveOptions.DisableFormatting);
                contexto.Response.StatusCode = 500;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(resposta);
            contexto.Response.ContentType = "text/xml; charset=utf-8";
            contexto.Response.ContentLength64 = bytes.Length;
            contexto.Response.OutputStream.Write(bytes, 0, bytes.Length);
            contexto.Response.Close();
        }

        /// <summary>Same text as 010's formataDecimal: five decimals, trailing zeros and the separator dropped.</summary>
        public static string FormataDecimal(decimal d)
        {
            return d.ToString("F5", CultureInfo.InvariantCulture).TrimEnd('0').Replace(".", string.Empty);
        }

        public static string Md5(string texto)
        {
            using (MD5 md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(texto)).Select(b => b.ToString("x2")));
        }

        public static string StatusPagamento(XDocument envelope, int? estabelecimento)
        {
            XElement request = envelope.Descendants(tempuri + "statusPagamento").Single().Elements().Single();
            Func<string, string> campo = nome => (string)request.Element(contrato + nome) ?? string.Empty;
            Func<string, decimal> numero = nome => campo(nome).Length == 0 ? 0 : decimal.Parse(campo(nome), CultureInfo.InvariantCulture);

            DateTime dataFim = XmlConvert.ToDateTime(campo("dataFimAbastecimento"), XmlDateTimeSerializationMode.RoundtripKind);
            string esperado = Md5(campo("codigoEstabelecimento") + dataFim.ToString("yyyy-MM-ddTHH:mm:ss") + FormataDecimal(numero("encerranteVolume")) +
                campo("identificacaoBico") + campo("identificacaoBomba") + campo("identificacaoTerminal") + campo("tipoCombustivel") +
                FormataDecimal(numero("valorAbastecimento")) + FormataDecimal(numero("valorLitro")) + FormataDecimal(numero("volume")));

            int codigo;
            string nsu = null;
            if (!esperado.Equals(campo("validador")))
                codigo = 99;
            else if (estabelecimento.HasValue && numero("codigoEstabelecimento") != estabelecimento.Value)
                codigo = 2;
            else if (numero("volume") == 0)
                codigo = 4;
            else if (numero("valorAbastecimento") == 0)
                codigo = 5;
            else if (numero("identificacaoBomba") == 0)
                codigo = 6;
            else if (numero("identificacaoBico") == 0)
                codigo = 7;
            else
            {
                codigo = 0;
                nsu = Interlocked.Increment(ref ultimoNsu).ToString(CultureInfo.InvariantCulture);
            }
            Console.WriteLine(DateTime.Now.ToString("s") + " bomba " + campo("identificacaoBomba") + " bico " + campo("identificacaoBico") + " -> " + codigo + (nsu != null ? " NSU " + nsu : string.Empty));

            // Elements in the data contract's (alphabetical) order; absent ones are left out.
            XElement result = new XElement(tempuri + "result",
                new XAttribute(XNamespace.Xmlns + "a", contrato.NamespaceName),
                new XElement(contrato + "codigoEstabelecimento", campo("codigoEstabelecimento")),
                new XElement(contrato + "codigoResposta", codigo),
                new XElement(contrato + "dataFimAbastecimento", campo("dataFimAbastecimento")),
                new XElement(contrato + "identificacaoBico", campo("identificacaoBico")),
                new XElement(contrato + "identificacaoBomba", campo("identificacaoBomba")),
                new XElement(contrato + "identificacaoTerminal", campo("identificacaoTerminal")),
                nsu != null ? new XElement(contrato + "nsuSemParar", nsu) : null,
                new XElement(contrato + "tipoCombustivel", campo("tipoCombustivel")),
                new XElement(contrato + "valorAbastecimento", campo("valorAbastecimento")),
                new XElement(contrato + "volume", campo("volume")));
            return new XDocument(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", soap.NamespaceName),
                new XElement(soap + "Body", new XElement(tempuri + "statusPagamentoResponse", result)))).ToString(SaveOptions.DisableFormatting);
        }
    }
}
