// Stand-in for the back-office synchronizer server (not part of this repository): the NFS-e of the checkout (015
// FrmFrenteCaixa doEmitirNotaFiscalEletronica(true) → doNFeCupom, Ctrl+E), through the proxy's /bin messages:
//   VerificaNotaFiscalSaidaImpressa   whether the sale's note was already issued and printed;
//   ObtemNotaFiscalCupomRetornoJson   issues the note of a sale whose model (modelo_documento_fiscal.tipo) is 7, NFS-e:
//                                     Result the note as a PDF, NFeOuNFSe true, MensagemNFe "100 ...", binDadosNFeEmitida
//                                     the JSON of 015's DadosNFeEmitidaRetaguarda (situation 1, number, protocol),
//                                     BinVendaNFe the sale as sent (every value BinaryFormatter-serialized, as
//                                     BinaryUtil reads it);
//   ConfirmaImpressaoNotaFiscalSaida  records that the note was printed.
// The municipal NFS-e server behind the back office is outside: here it is a plain stand-in that records each note as a
// line of nfse_notas.txt (in $NFSE_DIR or the working folder: number;protocol;sale GUID;date;CPF/CNPJ;total;printed S/N)
// and numbers the notes by its own count. Nothing is sent anywhere. Other fiscal operations are left to the caller.
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;
using Newtonsoft.Json.Linq;
using Npgsql;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;

namespace Sincronizador
{
    public class NotaFiscalServico
    {
        private const int MODELO_NFSE = 7;
        private static readonly object trava = new object();

        private readonly string conexao;

        public NotaFiscalServico(string conexao)
        {
            this.conexao = conexao;
        }

        private static string Arquivo
        {
            get { return Path.Combine(Environment.GetEnvironmentVariable("NFSE_DIR") ?? Directory.GetCurrentDirectory(), "nfse_notas.txt"); }
        }

        /// <summary>
        /// Answers the request in the message itself; false for an operation this class does not do.
        /// </summary>
        public bool Responde(BinMessage mensagem)
        {
            switch (mensagem.MessageName)
            {
                case "VerificaNotaFiscalSaidaImpressa":
                    {
                        mensagem.ReadUtf8String("GUIDServidor");
                        string guidVenda = mensagem.ReadUtf8String("GUIDVenda");
                        mensagem.InitializeResponseMessage();
                        mensagem.WriteBoolean("Result", Notas().Any(n => n[2] == guidVenda && n[6] == "S"));
                        return true;
                    }
                case "ConfirmaImpressaoNotaFiscalSaida":
                    {
                        mensagem.ReadUtf8String("GUIDServidor");
                        string guidVenda = mensagem.ReadUtf8String("GUIDVenda");
                        lock (trava)
                        {
                            List<string[]> notas = Notas();
                            foreach (string[] nota in notas.Where(n => n[2] == guidVenda))
                                nota[6] = "S";
                            File.WriteAllLines(Arquivo, notas.Select(n => string.Join(";", n)));
                        }
                        mensagem.InitializeResponseMessage();
                        return true;
                    }
                case "ObtemNotaFiscalCupomRetornoJson":
                    return Emite(mensagem);
                default:
                    return false;
            }
        }

        private bool Emite(BinMessage mensagem)
        {
            mensagem.ReadUtf8String("GUIDServidor");
            mensagem.ReadUtf8String("MD5PAFECF");
            byte[] binVenda = ((Binary)mensagem.Read("BinVenda", typeof(Binary), StreamingFormat.Native))?.ToArray();
            VendaVO venda = (VendaVO)Deserializa(binVenda);
            ClienteVO cliente = (ClienteVO)Deserializa(((Binary)mensagem.Read("BinCliente", typeof(Binary), StreamingFormat.Native))?.ToArray());

            string serie;
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT serie FROM modelo_documento_fiscal WHERE id_modelo_documento_fiscal = :id AND tipo = :tipo", conn))
                {
                    cmd.Parameters.AddWithValue("id", venda.IdModeloDocumentoFiscal ?? string.Empty);
                    cmd.Parameters.AddWithValue("tipo", MODELO_NFSE);
                    serie = cmd.ExecuteScalar() as string;
                }
            }
            if (serie == null)
            {
                mensagem.InitializeErrorMessage("A emissão de NF-e da retaguarda não está disponível neste servidor: só a NFS-e (modelo tipo 7).");
                return true;
            }

            DateTime agora = DateTime.Now;
            string documento = string.IsNullOrEmpty(venda.CnpjCpfRodape) ? cliente?.CnpjCpf : venda.CnpjCpfRodape;
            long numero;
            string protocolo;
            lock (trava)
            {
                List<string[]> notas = Notas();
                string[] anterior = notas.FirstOrDefault(n => n[2] == venda.GuidVenda);
                if (anterior != null)
                {
                    numero = long.Parse(anterior[0]);
                    protocolo = anterior[1];
                }
                else
                {
                    numero = notas.Count + 1;
                    protocolo = agora.ToString("yyyyMMdd") + numero.ToString("D7");
                    File.AppendAllLines(Arquivo, new[] { string.Join(";", numero, protocolo, venda.GuidVenda, agora.ToString("yyyy-MM-dd HH:mm:ss"), documento,
                        venda.TotalVenda.ToString("0.00", CultureInfo.InvariantCulture), "N") });
                }
            }

            List<string> linhas = new List<string>
            {
                "NOTA FISCAL DE SERVICOS ELETRONICA - NFS-e",
                "Numero: " + numero + "   Serie: " + serie + "   Protocolo: " + protocolo,
                "Emissao: " + agora.ToString("dd/MM/yyyy HH:mm:ss"),
                "Tomador: " + (venda.ClienteRodape ?? cliente?.Nome) + "   CPF/CNPJ: " + documento,
                string.Empty
            };
            foreach (ItemVendaVO item in venda.Item ?? new ItemVendaVO[0])
                linhas.Add((item.DescricaoItem ?? item.IdItem) + "  " + item.Quantidade.ToString("0.###", CultureInfo.InvariantCulture) + " x " +
                    item.Preco.ToString("0.00", CultureInfo.InvariantCulture) + " = " + item.TotalItem.ToString("0.00", CultureInfo.InvariantCulture));
            linhas.Add(string.Empty);
            linhas.Add("VALOR TOTAL DOS SERVICOS: " + venda.TotalVenda.ToString("0.00", CultureInfo.InvariantCulture));

            JObject dados = new JObject
            {
                ["Situacao"] = 1,
                ["Numero"] = numero,
                ["Serie"] = serie,
                ["ChaveAcessoNFe"] = string.Empty,
                ["NumeroProtocoloNFe"] = protocolo,
                ["DataAutorizacaoNFe"] = agora,
                ["NumeroProtocoloCancelamenNFe"] = string.Empty,
                ["DataCancelamentoNFe"] = null,
                ["MotivoCancelamento"] = null,
                ["ItemNfs"] = null
            };

            mensagem.InitializeResponseMessage();
            mensagem.Write("Result", Serializa(Pdf(linhas)), typeof(Binary), StreamingFormat.Native);
            mensagem.WriteBoolean("Imprimir", true);
            mensagem.WriteBoolean("NFeOuNFSe", true);
            mensagem.WriteUtf8String("MensagemNFe", "100 - NFS-e " + numero + " autorizada, protocolo " + protocolo);
            mensagem.Write("binDadosNFeEmitida", Serializa(dados.ToString()), typeof(Binary), StreamingFormat.Native);
            mensagem.Write("BinVendaNFe", binVenda, typeof(Binary), StreamingFormat.Native);
            return true;
        }

        private static List<string[]> Notas()
        {
            return File.Exists(Arquivo) ? File.ReadAllLines(Arquivo).Where(l => l.Length > 0).Select(l => l.Split(';')).ToList() : new List<string[]>();
        }

        private static object Deserializa(byte[] bytes)
        {
            return bytes == null ? null : new BinaryFormatter().Deserialize(new MemoryStream(bytes));
        }

        private static byte[] Serializa(object objeto)
        {
            MemoryStream saida = new MemoryStream();
            new BinaryFormatter().Serialize(saida, objeto);
            return saida.ToArray();
        }

        /// <summary>A one-page PDF of the lines (Helvetica, WinAnsi).</summary>
        private static byte[] Pdf(IList<string> linhas)
        {
            StringBuilder conteudo = new StringBuilder("BT /F1 11 Tf 40 800 Td 16 TL\n");
            foreach (string linha in linhas)
                conteudo.Append("(" + linha.Replace("\\", "\\\\").Replace("(", "\\(").Replace(")", "\\)") + ") '\n");
            conteudo.Append("ET");
            Encoding latin1 = Encoding.GetEncoding("ISO-8859-1");
            string[] objetos =
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [3 0 R] /Count 1 >>",
                "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 595 842] /Resources << /Font << /F1 4 0 R >> >> /Contents 5 0 R >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
                "<< /Length " + latin1.GetByteCount(conteudo.ToString()) + " >>\nstream\n" + conteudo + "\nendstream"
            };
            StringBuilder pdf = new StringBuilder("%PDF-1.4\n");
            List<int> posicoes = new List<int>();
            for (int i = 0; i < objetos.Length; i++)
            {
                posicoes.Add(latin1.GetByteCount(pdf.ToString()));
                pdf.Append((i + 1) + " 0 obj\n" + objetos[i] + "\nendobj\n");
            }
            int xref = latin1.GetByteCount(pdf.ToString());
            pdf.Append("xref\n0 " + (objetos.Length + 1) + "\n0000000000 65535 f \n");
            foreach (int posicao in posicoes)
                pdf.Append(posicao.ToString("D10") + " 00000 n \n");
            pdf.Append("trailer\n<< /Size " + (objetos.Length + 1) + " /Root 1 0 R >>\nstartxref\n" + xref + "\n%%EOF\n");
            return latin1.GetBytes(pdf.ToString());
        }
    }
}
