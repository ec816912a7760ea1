/*
 * Static helpers for gathering and shipping application files. They cover a recursive folder walk
 * that fingerprints every file with an MD5 hex string and can also load its bytes, the hex encoder
 * the walk uses, a locator for the running assembly's folder, and a GZip compress/decompress pair.
 * The walk fills a list owned by the caller in place, so entries added before an error remain in
 * it. The name constants label applications; none of the methods here read them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Security.Cryptography;
using NLog;
using System.Reflection;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public static class ExecutorHelperVO
    {
        /// <summary>
        /// One logger for the class: the named logger is tried first, and the current class logger
        /// is used if that call throws.
        /// </summary>
        private static Logger logger = new Func<Logger>(() =>
        {
            try
            {
                return LogManager.GetLogger("BackOfficeServer");
            }
            catch (Exception)
            {
                return LogManager.GetCurrentClassLogger();
            }
        }).Invoke();

        #region Enumeradores

        /// <summary>
        /// Tipo do Sistema Operacional no qual o Executor está rodando
        /// </summary>
        public enum ExecutorSO
        {
            Windows = 0,
            Linux = 1
        }

        #endregion

        #region Constantes
        public const string APLICATIVO_BD = "BancoDados";
        public const string APLICATIVO_FRENTE_CAIXA = "FrenteCaixa";
        public const string APLICATIVO_SINCRONIZADOR = "Sincronizador";
        public const string APLICATIVO_LANBEFEN = "LanbeFen";
        public const string APLICATIVO_EZTECH = "Eztech";
        public const string APLICATIVO_VLTECH = "VLTech";
        public const string APLICATIVO_CESNA = "Cesna";
        #endregion

        #region Métodos
        /// <summary>
        /// Leaves incluirBin false, so only names, hashes and write times are collected and no file
        /// bytes are kept.
        /// </summary>
        public static void ObtemArquivosCliente(String diretorio, String pastaNome, ref IList<ArquivoSistemaVO> listaArquivosCliente)
        {
            ObtemArquivosCliente(diretorio, pastaNome, ref listaArquivosCliente, false);
        }

        /// <summary>
        /// Walks depth first and handles every subfolder before the files of the current folder, so
        /// a folder's files follow those of its subfolders in the list. pastaNome is the relative
        /// path given to entries: starting from C:\app with pastaNome "app", the file
        /// C:\app\cfg\a.xml is stored as app\cfg\a.xml.
        /// </summary>
        public static void ObtemArquivosCliente(String diretorio, String pastaNome, ref IList<ArquivoSistemaVO> listaArquivosCliente, bool incluirBin)
        {
            logger.Trace(String.Empty);
            try
            {
                String[] subDiretorios = Directory.GetDirectories(diretorio);
                foreach (String dir in subDiretorios)
                {
                    logger.Debug("subDiretorio=" + Path.GetDirectoryName(dir));
                    // Any subfolder named LOG, in any letter case, is skipped along with
                    // everything under it.
                    if (!Path.GetFileName(dir).ToUpper().Equals("LOG"))
                    {
                        // Recursion passes incluirBin on, so file bytes are loaded for every
                        // subfolder as well.
                        ObtemArquivosCliente(dir, Path.Combine(pastaNome, Path.GetFileName(dir)), ref listaArquivosCliente, incluirBin);
                    }
                }

                String[] arquivos = Directory.GetFiles(diretorio);
                foreach (String arquivo in arquivos)
                {
                    logger.Debug("arquivo=" + Path.GetFileName(arquivo));
                    // Each file is read whole to hash it, and read a second time when incluirBin
                    // is set.
                    String md5 = ArrayBytesToHexadecimalString(
                        (new MD5CryptoServiceProvider()).ComputeHash(File.ReadAllBytes(arquivo)));
                    // The recorded time is the file's last write time in local time.
                    ArquivoSistemaVO arquivoVO = new ArquivoSistemaVO(Path.Combine(pastaNome, Path.GetFileName(arquivo)), md5
                        , new FileInfo(arquivo).LastWriteTime);
                    if (incluirBin)
                    {
                        arquivoVO.StreamArquivo = File.ReadAllBytes(arquivo);
                    }
                    listaArquivosCliente.Add(arquivoVO);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                // Any failure is logged and rethrown, and the entries added so far stay in the
                // caller's list.
                throw ex;
            }
        }

        /// <summary>
        /// Turns each byte into two upper-case hex digits. For example, 0x0A formats as "a",
        /// becomes "A" and is padded to "0A", while 0xFF gives "FF". A 16-byte MD5 hash therefore
        /// yields 32 characters, and an empty array yields an empty string.
        /// </summary>
        public static String ArrayBytesToHexadecimalString(byte[] md5Byte)
        {
            String md5Retorno = "";
            for (int i = 0; i < md5Byte.Length; ++i)
            {
                md5Retorno += String.Format("{0:x}", md5Byte[i]).ToUpper().PadLeft(2, '0');
            }
            return md5Retorno;
        }

        public static String obtemDiretorioSistema()
        {
            // CodeBase is a URI, so its directory part still starts with the scheme prefix.
            // Remove(0, 6) drops those six characters ("file:\") to leave a local path.
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().CodeBase).Remove(0, 6);
        }

        public static byte[] CompactaArrayByte(byte[] data)
        {
            MemoryStream output = new MemoryStream();
            // Closing gzip before ToArray writes its final block and footer; without the Close the
            // returned bytes would be incomplete. leaveOpen keeps output usable after that.
            GZipStream gzip = new GZipStream(output, CompressionMode.Compress, true);
            gzip.Write(data, 0, data.Length);
            gzip.Close();
            return output.ToArray();
        }

        public static byte[] DescompactarArquivo(byte[] data)
        {
            MemoryStream input = new MemoryStream();
            input.Write(data, 0, data.Length);
            // Rewinds to the first written byte so decompression does not start at the end of the
            // stream.
            input.Position = 0;

            GZipStream gzip = new GZipStream(input, CompressionMode.Decompress, true);
            MemoryStream buffer = new MemoryStream();

            // The chunk size equals the compressed length, and the loop keeps reading until Read
            // returns 0, so output larger than one chunk is gathered over several reads. Example:
            // 100 compressed bytes that expand to 1000 take at least ten reads.
            byte[] bufferArray = new byte[data.Length];
            int length = -1;
            length = gzip.Read(bufferArray, 0, bufferArray.Length);
            while (length > 0)
            {
                buffer.Write(bufferArray, 0, length);
                length = gzip.Read(bufferArray, 0, bufferArray.Length);
            }

            gzip.Close();
            return buffer.ToArray();
        }

        #endregion
    }
}
