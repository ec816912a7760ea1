/*
 * Builds the NFC-e QR code consultation URL, unzips a byte array, and checks that the POS terminal
 * running the application is registered. obtemQrCode reads URL and token parameters, appends the
 * query fields, and hex-encodes the emission date and digest through converterString and
 * ArrayBytesToHexadecimalString. It then signs the string with GerarHashSHA1 over the parameters
 * plus the token code. doValidaTerminalPosWireless takes the terminal identifiers from
 * autenticador and queries terminal_pos_wireless with one bound parameter per non-blank
 * identifier. It succeeds only when exactly one row matches, and it reports failures through
 * erroValidacao.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Security.Cryptography;
using System.Text;
using System.Web.Mvc;
using System.IO;
using System.Linq;
using System.Web;
using EvnoLia.EvlaLio.IntegracaoPosSitef.DAO;
using Devart.Data.PostgreSql;
using ICSharpCode.SharpZipLib.Zip;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Net.Http;
using IntegracaoPosSitef.Models;
using System.Xml.Serialization;
using System.Web.Razor.Parser.SyntaxTree;
using System.Web.UI;
using System.Web.Hosting;

namespace IntegracaoPosSitef.Controllers
{
    /// <summary>
    /// Fornece os serviços de integração com POS.
    /// </summary>
    public partial class SolralorController : Controller
    {
        /// <summary>
        /// Monta e retorna tag QRCode
        /// </summary>
        /// <param name="homologacao"></param>
        /// <param name="chaveAcessoNFCe"></param>
        /// <param name="cnpj"></param>
        /// <param name="dataCupom"></param>
        /// <param name="totalVenda"></param>
        /// <param name="vIcms"></param>
        /// <param name="DigestValue"></param>
        /// <returns></returns>
        private string obtemQrCode(bool homologacao, string chaveAcessoNFCe, String cnpj, DateTime dataCupom, decimal totalVenda, decimal vIcms, string DigestValue)
        {
            #region Variáveis
            string urlQrCode;

            // The hash is computed over this exact string, so the order in which fields are
            // appended below must be kept.
            string parQRCode = "chNFe=" + chaveAcessoNFCe;
            #endregion

            #region Sefaz
            // Homologation uses its own URL parameter and tpAmb=2, while production uses tpAmb=1;
            // otherwise the parameter strings are identical.
            if (homologacao)
            {
                urlQrCode = ParametroAlfanumerico("url_consulta_nfce_homologacao");
                // Every '?' is removed, not only a trailing one, before trimming and appending a
                // single '?'. So " a?b " becomes "ab?".
                urlQrCode = urlQrCode.Replace("?", "").TrimStart().TrimEnd() + "?";
                parQRCode += "&nVersao=100&tpAmb=2";
            }
            else
            {
                urlQrCode = ParametroAlfanumerico("url_consulta_nfce_producao");
                urlQrCode = urlQrCode.Replace("?", "").TrimStart().TrimEnd() + "?";
                parQRCode += "&nVersao=100&tpAmb=1";
            }

            // cDest is only added for a non-empty cnpj; a null cnpj throws here. dhEmi and digVal
            // are sent as hex of their ASCII bytes, not as plain text. In any culture,
            // 1234.5 formats as "1234.50". cIdToken is padded to six digits,
            // so 1 becomes "000001".
            parQRCode += (cnpj.Equals(string.Empty) ? "" : "&cDest=" + cnpj) + "&dhEmi=" + ArrayBytesToHexadecimalString(converterString(dataCupom.ToString("yyyy-MM-ddTHH:mm:sszzz"))) + "&vNF=" + totalVenda.ToString("F2", System.Globalization.CultureInfo.InvariantCulture) + "&vICMS=" + vIcms.ToString("F2", System.Globalization.CultureInfo.InvariantCulture) + "&digVal=" + ArrayBytesToHexadecimalString(converterString(DigestValue)) + "&cIdToken=" + ParametroInteiro("numero_token_nfce").ToString("D6");
            logger.Debug("parQRCode= " + parQRCode);
            // The token code is appended only for hashing and never appears in the URL.
            // GerarHashSHA1 returns uppercase hex, which is lowered here to 40 lowercase
            // characters.
            string parQRCodeSHA1 = GerarHashSHA1(parQRCode + ParametroAlfanumerico("codigo_token_nfce")).ToLower();
            logger.Debug("parQRCodeSHA1= " + parQRCodeSHA1);

            // cHashQRCode is appended after hashing, so it is not part of its own input.
            string qrCode = parQRCode + "&cHashQRCode=" + parQRCodeSHA1;

            return urlQrCode + qrCode;
            #endregion
        }

        /// <summary>
        /// Converte em hexadecimal.
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string ArrayBytesToHexadecimalString(byte[] bytes)
        {
            // An empty array returns an empty string.
            string retorno = string.Empty;

            for (int i = 0; i < bytes.Length; i++)
            {
                // Each byte is formatted as hex without padding, uppercased, then padded to two
                // digits. For example, 10 gives "a", then "A", then "0A", and 255 gives "FF".
                retorno += string.Format("{0:x}", bytes[i]).ToUpper().PadLeft(2, '0');
            }

            return retorno;
        }

        /// <summary>
        /// Converte string em array de bytes.
        /// </summary>
        /// <param name="str">String para converter.</param>
        /// <returns></returns>
        public static byte[] converterString(string str)
        {
            // ASCIIEncoding replaces any non-ASCII character with '?', so such characters all
            // become byte 0x3F in the hex output and in the hashed input.
            Encoding enc = new ASCIIEncoding();
            return enc.GetBytes(str);
        }

        /// <summary>
        /// Gera o hash SHA1 da string.
        /// </summary>
        /// <param name="str">String de origem.</param>
        /// <returns></returns>
        public static string GerarHashSHA1(string str)
        {
            // SHA-1 yields 20 bytes, which become 40 hex characters. They are written lowercase
            // with "x2" and uppercased on return.
            SHA1 sha = SHA1.Create();

            StringBuilder sb = new StringBuilder();
            byte[] data = converterString(str);
            data = sha.ComputeHash(data);

            foreach (byte c in data)
            {
                sb.Append(c.ToString("x2"));
            }
            return sb.ToString().ToUpper();
        }

        /// <summary>
        /// Descompacta Zip
        /// </summary>
        /// <param name="bArquivoZipado">Conteúdo do arquivo a ser descompactado.</param>
        /// <param name="bArquivo">Conteúdo do arquivo que foi descompactado.</param>
        public static void DescompactarZip(byte[] bArquivoZipado, out byte[] bArquivo)
        {
            // Collects the content of every copied entry, so a multi-file archive comes back as
            // the files concatenated in archive order.
            MemoryStream stream = new MemoryStream();

            using (ZipInputStream str = new ZipInputStream(new MemoryStream(bArquivoZipado)))
            {
                // Gives the out parameter a value inside the block; the result is always replaced
                // after the loop.
                bArquivo = new byte[1];
                ZipEntry theEntry;
                while ((theEntry = str.GetNextEntry()) != null)
                {
                    // Entries whose stream reports no available data are skipped without being
                    // copied or explicitly closed.
                    if (str.Available != 0)
                    {
                        // Directory entries have names ending in '/', for which GetFileName
                        // returns an empty string, so only file entries are copied.
                        if (Path.GetFileName(theEntry.Name) != string.Empty)
                        {
                            str.CopyTo(stream);
                        }

                        str.CloseEntry();
                    }
                }
                str.Close();
            }
            // An archive with no copied entries produces an empty array.
            bArquivo = stream.ToArray();
        }

        /// <summary>
        /// Valida se o terminal (POS) na qual a aplicação está rodando esta cadastrado (retorna o ID - Banco de dados)
        /// </summary>
        /// <param name="idTerminalPosWireless"></param>
        /// <param name="erroValidacao"></param>
        /// <returns></returns>
        private bool doValidaTerminalPosWireless(out string idTerminalPosWireless, out string erroValidacao)
        {
            logger.Trace(string.Empty);
            // The out values are cleared first, so every failure path returns them empty, apart
            // from the error text.
            idTerminalPosWireless = string.Empty;
            string numeroIdentificacao = string.Empty;
            erroValidacao = string.Empty;
            logger.Debug("Verificando situação do POS.");
            ConnectionFactory objConnectionFactory = new ConnectionFactory();
            PgSqlConnection cnn = null;
            try
            {
                string[] identTerminal = autenticador.buscaNumeroIdentificacaoTerminal();
                string numerosIdentificacao = string.Empty;
                IList<string> valoresIdentificacao = new List<string>();
                IList<string> idTerminalPosWirelessEncontrados = new List<string>();

                foreach (string t in identTerminal)
                {
                    // Blank identifiers are skipped, so they neither get a placeholder nor reach
                    // the query.
                    if (!t.Trim().Equals(string.Empty))
                    {
                        // Placeholders are numbered by the count of values already kept, so they
                        // stay contiguous. For example, ["A"," ","B"] gives ",:ident0,:ident1"
                        // with values A and B.
                        numerosIdentificacao += ",:ident" + valoresIdentificacao.Count;
                        valoresIdentificacao.Add(t);
                    }
                }

                // When no identifier is usable, the method fails before opening a query.
                if (numerosIdentificacao.Equals(string.Empty))
                {
                    erroValidacao = "Nao foi possivel capturar a identificacao do terminal";
                    logger.Error(erroValidacao);
                    return false;
                }
                // Drops the leading comma so the IN list starts with the first placeholder.
                numerosIdentificacao = numerosIdentificacao.Substring(1);

                // Only rows not marked as deleted count. The identifiers are bound as parameters
                // rather than concatenated, and only the placeholder names enter the SQL text.
                string strSql = @"SELECT   id_terminal_pos_wireless,
                                                                numero_identificacao
                                                        FROM    terminal_pos_wireless
                                                        WHERE   registro_excluido = 'N'
                                                        AND numero_identificacao IN(" + numerosIdentificacao + ");";
                PgSqlCommand cmd = objConnectionFactory.ObtemComando(strSql, ref cnn);
                for (int i = 0; i < valoresIdentificacao.Count; i++)
                {
                    // The names here omit the colon but match the ":identN" placeholders built
                    // above, in the same order.
                    cmd.Parameters.AddWithValue("ident" + i, valoresIdentificacao[i]);
                }

                PgSqlDataReader rs = cmd.ExecuteReader();

                while (rs.Read())
                {
                    idTerminalPosWirelessEncontrados.Add((string)rs["id_terminal_pos_wireless"]);
                    // Holds the value from the last row read and is used only for logging.
                    numeroIdentificacao = (string)rs["numero_identificacao"];
                }

                // When nothing matches, the message lists every raw identifier, including blank
                // ones. The Replace removes the first separator, so ["A","B"] gives "[A | B]".
                if (idTerminalPosWirelessEncontrados.Count == 0)
                {
                    erroValidacao = "Terminal(POS) nao cadastrado [";
                    foreach (string t in identTerminal)
                    {
                        erroValidacao += " | " + t;
                    }
                    erroValidacao += "]";
                    erroValidacao = erroValidacao.Replace("[ | ", "[");
                    logger.Error(erroValidacao);
                    return false;
                }

                // Several matching rows are treated as a duplicate registration, and the message
                // lists the ids that were found.
                if (idTerminalPosWirelessEncontrados.Count > 1)
                {
                    erroValidacao = "Terminal(POS) duplicado para os numeros de identificação cadastrados [";
                    foreach (string t in idTerminalPosWirelessEncontrados)
                    {
                        erroValidacao += " | " + t;
                    }
                    erroValidacao += "]";
                    erroValidacao = erroValidacao.Replace("[ | ", "[");
                    logger.Error(erroValidacao);
                    return false;
                }

                // Reached only when exactly one row matched.
                idTerminalPosWireless = idTerminalPosWirelessEncontrados[0];

                logger.Trace("idTerminalPosWireless=" + idTerminalPosWireless);
                logger.Trace("numeroIdentificacao=" + numeroIdentificacao);

                return true;
            }
            catch (Exception e)
            {
                logger.Error(e.Message);
                // The exception text is appended to erroValidacao, which is still empty at this
                // point unless an earlier step set it.
                erroValidacao += e.Message;
                return false;
            }
            finally
            {
                // Runs on every return path, including the early failures and the exception case.
                objConnectionFactory.FechaConexao(cnn);
            }
        }
    }
}
