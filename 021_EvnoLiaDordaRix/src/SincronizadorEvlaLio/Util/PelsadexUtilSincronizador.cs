/*
 * Static helpers: a GZip compress/decompress pair that works the same way as ExecutorHelperVO's, a
 * parser for a fixed-width date-time string with no separators, and a generator of dash-free
 * upper-case GUID strings. The generator writes two static fields that every caller shares, so it
 * holds travaGUID while it does so.
 */
using System;
using System.IO.Compression;
using System.IO;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    public static class PelsadexUtilSincronizador
    {
        #region Variaveis Estáticas

        /// <summary>
        /// Shared scratch fields. Only geraGUID writes them, and only while it holds travaGUID.
        /// </summary>
        static Guid guid;
        static String novoGUID;
        static readonly Object travaGUID = new Object();

        #endregion

        public static byte[] compactaArrayByte(byte[] data)
        {
            MemoryStream output = new MemoryStream();
            // leaveOpen is true. Close must come before ToArray so that the final compressed block
            // and footer are in output.
            GZipStream gzip = new GZipStream(output, CompressionMode.Compress, true);
            gzip.Write(data, 0, data.Length);
            gzip.Close();
            return output.ToArray();
        }

        public static byte[] descompactarArquivo(byte[] data)
        {
            MemoryStream input = new MemoryStream();
            input.Write(data, 0, data.Length);
            // Rewinds so that decompression reads from the first byte.
            input.Position = 0;
            GZipStream gzip = new GZipStream(input, CompressionMode.Decompress, true);
            MemoryStream buffer = new MemoryStream();
            // The chunk size equals the compressed length, and the loop ends when Read returns 0,
            // so larger output is gathered across several reads.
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

        public static DateTime obtemDataHora(String dataHora)
        {
            // Expects year, month, day, hour, minute and second as digits, 4+2+2+2+2+2 = 14
            // characters, and ignores anything past the fourteenth. Shorter input makes Substring
            // throw, non-digits make Int32.Parse throw FormatException, and out-of-range parts
            // such as month 13 make the DateTime constructor throw.
            return new DateTime(Int32.Parse(dataHora.Substring(0, 4))
                                        , Int32.Parse(dataHora.Substring(4, 2))
                                        , Int32.Parse(dataHora.Substring(6, 2))
                                        , Int32.Parse(dataHora.Substring(8, 2))
                                        , Int32.Parse(dataHora.Substring(10, 2))
                                        , Int32.Parse(dataHora.Substring(12, 2)));
        }

        #region Metódos Estáticos para geração de GUID
        /// <summary>
        /// Concatenates the pieces in order with no separator; an empty array gives an empty
        /// string.
        /// </summary>
        private static String retornaString(String[] str)
        {
            String GUID = "";
            for (int Cnt = 0; Cnt < str.Length; Cnt++)
            {
                GUID += str[Cnt].ToString();
            }
            return GUID;
        }

        /// <summary>
        /// Removes every dash by splitting on it and joining the parts; a null argument throws.
        /// </summary>
        public static String eliminaCaracteres(String strGuid)
        {
            char[] spliters = { '-' };
            return retornaString(strGuid.Split(spliters));
        }

        /// <summary>
        /// Returns 32 upper-case hex characters with no dashes. The static fields are shared, so
        /// concurrent calls take turns on a lock.
        /// </summary>
        public static String geraGUID()
        {
            lock (travaGUID)
            {
                novoGUID = "";
                // Guid.ToString gives the default 36-character 8-4-4-4-12 form in lower case.
                // Dropping the four dashes leaves 32 hex characters, which ToUpper then raises.
                guid = System.Guid.NewGuid();
                novoGUID = eliminaCaracteres(guid.ToString());
                return novoGUID.ToUpper();
            }
        }
        #endregion
    }
}
