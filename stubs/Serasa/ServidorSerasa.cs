// Stand-in for the Serasa credit bureau (not to be had): the TLS TCP server that the checkout's Serasa
// client (015 Serasa.ObtemRegistrosConsulta, the cheque/document lookup of Ctrl+X) talks to.
// Usage: mono SerasaServidor.exe [porta=8490] [certificado .pfx] [documentos.txt]
// The certificate is the one gera-certificado.sh makes for the port (the client accepts only a trusted
// certificate for 127.0.0.1); the documents are its own list (documentos.txt beside the exe).
// Protocol, as the client writes and reads it: the request is logon + senha + 8 spaces + the 300-character
// consultation ("RE01RX21VERSAO-02.09"..., person type at 92, document at 93-107) and the byte 0x03;
// the answer repeats the 300-character consultation, then fixed-length records: "00" CONFIRMEI (name,
// birth date, document situation), for a document with pending debts "04" the latest one and "10" their
// count, dates and total (the client keeps one record of each code), "90" a message, "99" the end; the server then closes the connection, which ends the client's read.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;

namespace SerasaServidor
{
    public static class ServidorSerasa
    {
        private const byte EOF = 0x03;
        private const int TamanhoConsulta = 300;

        public static void Main(string[] args)
        {
            int porta = args.Length > 0 ? int.Parse(args[0]) : 8490;
            string pfx = args.Length > 1 ? args[1] : Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "serasa", porta + ".pfx");
            string arquivoDocumentos = args.Length > 2 ? args[2] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "documentos.txt");
            X509Certificate2 certificado = new X509Certificate2(pfx, string.Empty);
            TcpListener listener = new TcpListener(IPAddress.Loopback, porta);
            listener.Start();
            Console.WriteLine("Serasa (stand-in) em 127.0.0.1:" + porta);
            while (true)
            {
                TcpClient cliente = listener.AcceptTcpClient();
                ThreadPool.QueueUserWorkItem(_ => Atende(cliente, certificado, arquivoDocumentos));
            }
        }

        private static void Atende(TcpClient cliente, X509Certificate2 certificado, string arquivoDocumentos)
        {
            try
            {
                using (cliente)
                using (SslStream ssl = new SslStream(cliente.GetStream(), false))
                {
                    ssl.AuthenticateAsServer(certificado, false, SslProtocols.Tls12 | SslProtocols.Tls11 | SslProtocols.Tls, false);
                    string requisicao = Le(ssl);
                    byte[] resposta = Encoding.UTF8.GetBytes(Responde(requisicao, arquivoDocumentos));
                    ssl.Write(resposta);
                    ssl.Flush();
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("consulta não atendida: " + ex.Message);
            }
        }

        /// <summary>Os bytes até o 0x03 que fecha a requisição.</summary>
        private static string Le(SslStream ssl)
        {
            MemoryStream dados = new MemoryStream();
            int b;
            while ((b = ssl.ReadByte()) != -1 && b != EOF)
            {
                dados.WriteByte((byte)b);
            }
            return Encoding.UTF8.GetString(dados.ToArray());
        }

        public static string Responde(string requisicao, string arquivoDocumentos)
        {
            if (requisicao.Length < TamanhoConsulta)
            {
                throw new InvalidDataException("requisição com " + requisicao.Length + " caracteres");
            }
            string consulta = requisicao.Substring(requisicao.Length - TamanhoConsulta);
            if (!consulta.StartsWith("RE01RX21", StringComparison.Ordinal))
            {
                throw new InvalidDataException("consulta fora do layout RE01RX21");
            }
            bool fisica = consulta.Substring(92, 1) == "F";
            string documento = consulta.Substring(93, 15).TrimStart('0');

            StringBuilder resposta = new StringBuilder(consulta);
            string[] registro = File.ReadAllLines(arquivoDocumentos)
                .Where(l => l.Length > 0 && !l.StartsWith("#", StringComparison.Ordinal))
                .Select(l => l.Split(';'))
                .FirstOrDefault(c => c[0].TrimStart('0') == documento);
            if (registro == null)
            {
                resposta.Append(Mensagem("001", "DOCUMENTO NAO CONSTA NA BASE"));
            }
            else
            {
                // 00 CONFIRMEI: nome (68), nascimento ddMMyyyy, situacao (2), data da situacao ddMMyyyy, nome da mae em 153 (40)
                resposta.Append(("00" + Campo(registro[1], 68) + registro[2] + registro[3].PadLeft(2, '0') + DateTime.Today.ToString("ddMMyyyy")).PadRight(153) + Campo(fisica ? "NAO INFORMADO" : string.Empty, 40));
                string[] pendencias = registro.Length > 4 && registro[4].Length > 0 ? registro[4].Split('|') : new string[0];
                // the client keeps one record of each code: the latest debt in detail, all of them summed up
                List<string[]> dividas = pendencias.Select(p => p.Split(',')).OrderBy(p => DateTime.ParseExact(p[0], "ddMMyyyy", null)).ToList();
                if (dividas.Count > 0)
                {
                    // 04: data, modalidade (30), avalista, moeda, valor em centavos (15), contrato (16), origem (30), praca (4)
                    string[] p = dividas.Last();
                    resposta.Append("04" + p[0] + Campo(p[1], 30) + "N" + "R$ " + long.Parse(p[2]).ToString("D15") + Campo(p[3], 16) + Campo(p[4], 30) + "CTA ");
                    // 10: quantidade (5), mes/ano da mais antiga e da mais recente (MMyyyy), valor total em centavos (15)
                    resposta.Append("10" + dividas.Count.ToString("D5") + dividas.First()[0].Substring(2) + p[0].Substring(2) + dividas.Sum(d => long.Parse(d[2])).ToString("D15"));
                }
                resposta.Append(pendencias.Length == 0 ? Mensagem("000", "NADA CONSTA PARA O DOCUMENTO") : Mensagem("002", pendencias.Length + " PENDENCIA(S) FINANCEIRA(S)"));
            }
            resposta.Append("99 ");
            return resposta.ToString();
        }

        /// <summary>Registro 90: código (3) e mensagem (40).</summary>
        private static string Mensagem(string codigo, string texto)
        {
            return "90" + codigo + Campo(texto, 40);
        }

        private static string Campo(string texto, int tamanho)
        {
            return texto.Length > tamanho ? texto.Substring(0, tamanho) : texto.PadRight(tamanho);
        }
    }
}
