/*
 * Static helpers for the host application: reading the entry assembly's version numbers and local
 * network identity, MD5 and SHA-1 hashing with hex conversion, reversible AES string encryption,
 * gzip and zip packing on disk or in memory, RSA encryption and signing with PEM keys through
 * BouncyCastle, and small utilities for time, text, encodings, folders and byte sizes. The only
 * shared state is the read-only default AES key, derived once from the constants when the type
 * initializes. String decryption runs DecryptRijndael into decodeAndDecrypt and
 * GetCryptoTransform, and drops to oldDecryptAdaptive when that throws. The zip helpers stream
 * through temporary files in the system temp folder and delete them in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Globalization;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Crypto.Digests;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Crypto.Signers;
using System.Runtime.InteropServices;
using Org.BouncyCastle.Crypto;
using SharpZip = ICSharpCode.SharpZipLib.Zip;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Every member is static and needs no setup call. The class is used without instances, and
    /// concurrent callers share only the immutable default key.
    /// </summary>
    public class AdaptiveFWHelper
    {
        /// <summary>
        /// PBKDF2 (Rfc2898DeriveBytes) over the UTF-8 password and salt with 65536 iterations. It
        /// must stay declared above defaultkey, because static fields initialize in textual order
        /// and defaultkey reads from spec; PASSWORD and SALT are constants, so their position does
        /// not matter.
        /// </summary>
        private static Rfc2898DeriveBytes spec = new Rfc2898DeriveBytes(
                                            Encoding.UTF8.GetBytes(PASSWORD),
                                            Encoding.UTF8.GetBytes(SALT),
                                            65536);

        /// <summary>
        /// The first 16 derived bytes, which makes the default cipher AES-128. It is computed once
        /// per process, so every call without an explicit key encrypts and decrypts with the same
        /// bytes.
        /// </summary>
        private static byte[] defaultkey = spec.GetBytes(16);
        /// <summary>
        /// Used as the AES IV in both the current and the legacy scheme. Its UTF-8 and ASCII forms
        /// must be exactly 16 bytes or setting the IV throws. Changing it makes every value
        /// encrypted earlier undecryptable.
        /// </summary>
        const string IV = "YOUR-16-CHAR-IV!";

        /// <summary>
        /// Feeds only the PBKDF2 derivation above. Changing it or SALT changes defaultkey and
        /// breaks decryption of stored values; SALT also salts the legacy key in
        /// oldDecryptAdaptive.
        /// </summary>
        private const string PASSWORD = "YOUR_PASSWORD";
        private const string SALT = "YOUR_SALT";

        public static string GetExeVersion()
        {
            var path = Assembly.GetEntryAssembly().Location;
            FileVersionInfo info = FileVersionInfo.GetVersionInfo(path);
            // Each dotted part of ProductVersion is parsed as an integer and printed back, which
            // strips leading zeros: "1.02.003" becomes "1.2.3". A part that is not numeric makes
            // Convert.ToInt32 throw FormatException.
            var version = string.Join(".", info.ProductVersion.Split('.').Select(s => Convert.ToInt32(s).ToString()).ToArray());
            return version;
        }

        public static string GetMainVersion()
        {
            var path = Assembly.GetEntryAssembly().Location;
            FileVersionInfo info = FileVersionInfo.GetVersionInfo(path);
            // Same normalization as GetExeVersion, but applied to FileVersion, which can differ
            // from ProductVersion.
            var version = string.Join(".", info.FileVersion.Split('.').Select(s => Convert.ToInt32(s).ToString()).ToArray());
            return version;
        }

        public static string GetMacAddress()
        {
            // Stays empty when no interface reports an address, so callers must handle an empty
            // result.
            var macAddress = string.Empty;

            // Iterate over all network interfaces
            foreach (NetworkInterface nic in NetworkInterface.GetAllNetworkInterfaces())
            {
                try
                {
                    // Read the MAC address and exit the loop (we just need the first one)
                    macAddress = nic.GetPhysicalAddress().ToString();
                    // Interfaces such as loopback return an empty address, and the loop moves past
                    // them. The first non-empty value wins, formatted as uppercase hex digits with
                    // no separators.
                    if (!string.IsNullOrEmpty(macAddress))
                        break;
                }
                catch (Exception) { }
            }

            return macAddress;
        }

        public static string GetLocalIPAddress()
        {
            var localIP = string.Empty;
            // Resolves the machine's own host name through DNS. A resolution failure throws to the
            // caller, because this method has no catch.
            var host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (var ip in host.AddressList)
            {
                // The loop does not break, so the last IPv4 address in the host entry is returned.
                // IPv6 entries are skipped, and the result is empty when there are no IPv4
                // entries.
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    localIP = ip.ToString();
                }
            }
            return localIP;
        }

        public static string GeraHashSenha(string senha, string complemento, bool senhaCriptografada)
        {
            // When the caller passes the plain password, it is first reduced to its uppercase MD5
            // hex. A caller holding that first hash passes true and skips this step, so both paths
            // continue from the same value.
            if (!senhaCriptografada)
            {
                senha = ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(Encoding.UTF8.GetBytes(senha)));
            }
            // The salt-like complemento is appended to the hashed password before a second MD5,
            // and two more MD5 rounds follow. The result is always 32 uppercase hex characters.
            string senha2 = ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(Encoding.UTF8.GetBytes(senha + complemento)));
            string senha3 = ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(Encoding.UTF8.GetBytes(senha2)));
            string senha4 = ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(Encoding.UTF8.GetBytes(senha3)));
            return senha4;
        }

        public static string ArrayBytesToHexadecimalString(byte[] Arryx)
        {
            string HexString = String.Empty;
            
            for (int indice = 0; indice < Arryx.Length; indice++)
            {
                // Each byte is formatted in hex, uppercased and left-padded, so 0x0A becomes "a",
                // then "A", then "0A". The output is uppercase, unlike ByteArrayToHexString, which
                // produces lowercase.
                HexString += String.Format("{0:x}", Convert.ToUInt32(Arryx[indice])).ToUpper().PadLeft(2, '0');
            }

            return HexString;
        }

        public static byte[] HexadecimalStringToArrayBytes(string s)
        {
            // Reads the string in two-character pairs: "0AFF" gives {0x0A, 0xFF}, and either
            // letter case parses. An odd-length string makes the last Substring throw, and a
            // non-hex pair makes Convert.ToByte throw FormatException.
            long NumberChars = s.Length;
            byte[] bytes = new byte[NumberChars / 2];
            for (int i = 0; i < NumberChars; i += 2)
                bytes[i / 2] = Convert.ToByte(s.Substring(i, 2), 16);
            return bytes;
        }

        #region Criptógrafia

        /// <summary>
        /// Criptografa o texto informado com AES e retorna o resultado em Base64
        /// </summary>
        /// <param name="senha">Texto a ser criptografado</param>
        /// <returns></returns>
        public static string EncryptRijndael(string senha)
        {
            // A null key makes encryptAndEncode fall back to defaultkey.
            return EncryptRijndael(senha, null);
        }

        public static string EncryptRijndael(string senha, byte[] key)
        {
            // An explicit key must be 16, 24 or 32 bytes; any other length is rejected when it is
            // assigned to the AES provider.
            return encryptAndEncode(senha, key);
        }

        /// <summary>
        /// Descriptografa valor encriptado com AES
        /// </summary>
        /// <returns></returns>
        public static string DecryptRijndael(string senhaCriptografada)
        {
            // Null selects defaultkey, the same key EncryptRijndael(string) uses, so the two calls
            // round-trip.
            return DecryptRijndael(senhaCriptografada, null);
        }
        public static string DecryptRijndael(string senhaCriptografada, byte[] key)
        {
            try
            {
                // Expects the Base64 output of EncryptRijndael made with the same key.
                return decodeAndDecrypt(senhaCriptografada, key);
            }
            catch (Exception)
            {
                // Any failure of the current scheme, such as non-Base64 text or a padding error
                // from a wrong key, retries the input as a legacy hex ciphertext. The legacy path
                // ignores the key argument, and its own exceptions propagate to the caller.
                return oldDecryptAdaptive(senhaCriptografada);
            }
        }

        #endregion

        /// <summary>
        /// Método compacta array de bytes
        /// </summary>
        /// <param name="data">Array de bytes que será compactado</param>
        /// <returns>Array de bytes compactado</returns>
        public static byte[] CompactaArrayByte(byte[] data)
        {
            MemoryStream output = new MemoryStream();
            // leaveOpen is true, so closing the gzip stream does not close output.
            GZipStream gzip = new GZipStream(output, CompressionMode.Compress, true);
            try
            {
                gzip.Write(data, 0, data.Length);
                // Closing the gzip stream writes the final compressed block and the gzip trailer;
                // calling ToArray before this line would return an incomplete stream.
                gzip.Close();
                // MemoryStream.ToArray copies the whole buffer regardless of Position, so no
                // rewind is needed here.
                return output.ToArray();

            }
            catch (Exception erro)
            {
                throw erro;
            }
            finally
            {
                output.Close();
                output.Dispose();
                gzip.Dispose();
            }
        }

        /// <summary>
        /// Método descompacta array de bytes
        /// </summary>
        /// <param name="data">Array de byte que será descompactado</param>
        /// <returns>Array de bytes descompactado</returns>
        public static byte[] DescompactarArquivo(byte[] data)
        {
            MemoryStream input = new MemoryStream();
            MemoryStream output = new MemoryStream();
            GZipStream gzip = new GZipStream(input, CompressionMode.Decompress, true);
            try
            {

                // The compressed bytes are copied into input, which leaves its position at the
                // end.
                input.Write(data, 0, data.Length);
                // Rewinds so the gzip stream reads from the first byte; without it the first Read
                // finds no data.
                input.Position = 0;
                // The read buffer is sized to the compressed length, and the loop below keeps
                // reading until Read returns 0, so output larger than the input is still collected
                // in full.
                byte[] buff = new byte[data.Length];
                int read = -1;
                read = gzip.Read(buff, 0, buff.Length);
                while (read > 0)
                {
                    output.Write(buff, 0, read);
                    read = gzip.Read(buff, 0, buff.Length);
                }
                gzip.Close();
                return output.ToArray();
            }
            catch (Exception erro)
            {
                throw erro;
            }
            finally
            {
                input.Close();
                input.Dispose();
                output.Close();
                output.Dispose();
                gzip.Dispose();
            }
        }

        private static string oldDecryptAdaptive(string senhaCriptografada)
        {
            // Legacy ciphertexts are hex strings, not Base64, which is why DecryptRijndael can
            // tell the two apart by failure.
            byte[] cipherTextBytes = HexadecimalStringToArrayBytes(senhaCriptografada);
            byte[] KEY_64 = ASCIIEncoding.ASCII.GetBytes(IV);
            byte[] SALT_64 = ASCIIEncoding.ASCII.GetBytes(SALT);
            // Rijndael in CBC mode with a 32-byte key. The key comes from PasswordDeriveBytes over
            // a fixed legacy password, the ASCII SALT, MD5 and 2 iterations. The ASCII bytes of
            // the IV constant serve as the IV, so the legacy key is the same on every call.
            ICryptoTransform decryptor = new RijndaelManaged
            {
                Mode = CipherMode.CBC
            }
            .CreateDecryptor(new PasswordDeriveBytes("YOUR_LEGACY_PASSWORD", SALT_64, "MD5", 2).GetBytes(32), KEY_64);
            MemoryStream memoryStream = new MemoryStream(cipherTextBytes);
            CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);
            StreamReader readerDecripted = new StreamReader(cryptoStream);
            // Only the first line of plaintext is returned; a decrypted value containing a newline
            // is truncated at it.
            string descriptografada = readerDecripted.ReadLine();
            // Closes the streams in sequence after reading; the result string is already fully
            // materialized.
            memoryStream.Close();
            cryptoStream.Close();
            readerDecripted.Close();
            return descriptografada;
        }

        private static string encryptAndEncode(string raw, byte[] key)
        {
            using (var csp = new AesCryptoServiceProvider())
            {
                // A null key selects the PBKDF2-derived default key.
                byte[] actualkey = defaultkey;
                if (key != null)
                {
                    actualkey = key;
                }
                ICryptoTransform e = GetCryptoTransform(csp, actualkey, true);
                byte[] inputBuffer = Encoding.UTF8.GetBytes(raw);
                // TransformFinalBlock applies PKCS7 padding, so output is a whole number of
                // 16-byte blocks. A 5-byte input gives one 16-byte block, which becomes a
                // 24-character Base64 string.
                byte[] output = e.TransformFinalBlock(inputBuffer, 0, inputBuffer.Length);
                // Base64 is the format decodeAndDecrypt expects back.
                string encrypted = Convert.ToBase64String(output);
                return encrypted;
            }
        }

        private static string decodeAndDecrypt(string encrypted, byte[] key)
        {
            using (var csp = new AesCryptoServiceProvider())
            {
                byte[] actualkey = defaultkey;
                if (key != null)
                {
                    actualkey = key;
                }
                ICryptoTransform d = GetCryptoTransform(csp, actualkey, false);
                // Invalid Base64 throws FormatException here, which DecryptRijndael treats as a
                // cue to try the legacy hex format.
                byte[] input = Convert.FromBase64String(encrypted);
                // A wrong key or corrupted data normally fails the PKCS7 padding check and throws
                // CryptographicException, which also routes to the legacy fallback.
                byte[] output = d.TransformFinalBlock(input, 0, input.Length);
                string decrypted = Encoding.UTF8.GetString(output);
                return decrypted;
            }
        }

        private static ICryptoTransform GetCryptoTransform(AesCryptoServiceProvider csp, byte[] key, bool encrypting)
        {
            // The provider is configured before the transform is created, because the encryptor or
            // decryptor captures the key and IV at creation; the same CBC, PKCS7 and IV settings
            // on both sides make encryption and decryption symmetric.
            csp.Mode = CipherMode.CBC;
            csp.Padding = PaddingMode.PKCS7;
            csp.IV = Encoding.UTF8.GetBytes(IV);
            // Assigning the key validates its length, so a key that is not 16, 24 or 32 bytes
            // throws here.
            csp.Key = key;
            if (encrypting)
            {
                return csp.CreateEncryptor();
            }

            return csp.CreateDecryptor();
        }

        /// <summary>
        /// Gera o Hash MD5  da string recebida
        /// </summary>
        /// <param name="dados"></param>
        /// <returns></returns>
        public static string GeraMD5(string dados)
        {
            // Text is hashed as UTF-8 bytes, so the same string always yields the same digest
            // across platforms.
            return (GeraMD5(Encoding.UTF8.GetBytes(dados)));
        }

        public static string GeraMD5(byte[] dados)
        {
            // Returns 32 uppercase hex characters via ArrayBytesToHexadecimalString.
            var senha1 = new MD5CryptoServiceProvider().ComputeHash(dados);
            return (ArrayBytesToHexadecimalString(senha1));
        }

        /// <summary>
        /// Usado para gerar um GUID sem as tracejações da rotina padrão  
        /// </summary>
        /// <returns></returns>
        public static string GeraGUID()
        {
            // The default Guid format has hyphens and no braces. After the replacements the result
            // is always 32 uppercase hex characters.
            return Guid.NewGuid().ToString().Replace("{", string.Empty).Replace("}", string.Empty).Replace("-", string.Empty).ToUpper();

        }

        public static string GeraUuid()
        {
            // Keeps the standard hyphenated lowercase form, 36 characters long.
            return Guid.NewGuid().ToString().Replace("{", string.Empty).Replace("}", string.Empty);

        }

        /// <summary>
        /// Buscar o horário oficial usando um servidor NTP.
        /// </summary>
        /// <param name="dataHoraOficial"></param>
        /// <returns></returns>
        public static bool ObtemHoraOficial(out DateTime dataHoraOficial)
        {
            // Sets the local clock value first, so the out parameter holds something usable even
            // when the method returns false.
            dataHoraOficial = DateTime.Now;

            try
            {
                var servidor = "br.pool.ntp.org";

                var CNF = AdaptiveCNF.ReadINI();
                // The config is a dictionary of section to key to value. A missing NTP section, a
                // missing Servidor key or a blank value leaves the built-in default server in
                // place.
                if (CNF.ContainsKey("NTP"))
                    if (CNF["NTP"].ContainsKey("Servidor"))
                        if (!CNF["NTP"]["Servidor"].Trim().Equals(string.Empty))
                            servidor = CNF["NTP"]["Servidor"].TrimStart().Trim();

                // Any exception from reading the config or from the NTP exchange lands in the
                // catch below.
                var ntpClient = new NTPClient(servidor);
                ntpClient.Connect();
                dataHoraOficial = ntpClient.ReceiveTimestamp;
                return true;

            }
            catch (Exception erro)
            {
                // Failure is signalled only by false, and dataHoraOficial keeps the local
                // DateTime.Now.
                return false;
            }

        }

        public static string ByteArrayToHexString(byte[] ba)
        {
            // The capacity is only a starting size; the builder grows to two characters per byte.
            // {0x0A, 0xFF} gives "0aff" in lowercase.
            StringBuilder hex = new StringBuilder(ba.Length);
            foreach (byte b in ba)
                hex.AppendFormat("{0:x2}", b);
            return hex.ToString();
        }

        public static byte[] GeraZip(string nomeZip, string extensaoArquivo, byte[] arquivo)
        {
            // Two unique temp paths: one for the raw input and one for the zip being built. Both
            // are deleted in finally.
            string tmpFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().Replace("-", "") + ".tmp");
            var tmpFileArquivo = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().Replace("-", "") + ".tmp");
            try
            {
                // The input is written to disk so the zip can be fed from a file stream in chunks.
                File.WriteAllBytes(tmpFileArquivo, arquivo);
                long tamanho = arquivo.Length;
                arquivo = null;

                using (FileStream fsOut = new FileStream(tmpFile, FileMode.Create))
                {
                    var zipStream = new SharpZip.ZipOutputStream(fsOut);

                    zipStream.SetLevel(9); // 0(storage only -> faster)-9(deflate best -> slower but smaller)

                    // The single entry is named nomeZip + "." + extensaoArquivo, so the extension
                    // is passed without a leading dot, unlike GeraZipMemoria.
                    var newEntry = new SharpZip.ZipEntry(nomeZip + "." + extensaoArquivo);

                    zipStream.PutNextEntry(newEntry);

                    //Reading temporary file stream in order to write it inside the ZIP archive
                    using (FileStream fsIn = new FileStream(tmpFileArquivo, FileMode.Open))
                    {
                        // Chunk size for copying; it shrinks to the remaining length on the last
                        // pass.
                        var bytesize = 0x1c85f;
                        int sourceBytes = 0;

                        while (sourceBytes < fsIn.Length)
                        {
                            // For a 10-byte file this clamps the first and only chunk to 10, so
                            // exactly the file length is written.
                            if (bytesize > (fsIn.Length - sourceBytes))
                                bytesize = (int)(fsIn.Length - sourceBytes);
                            byte[] _buffer = new byte[bytesize];
                            fsIn.Read(_buffer, 0, bytesize);

                            zipStream.Write(_buffer, 0, _buffer.Length);

                            sourceBytes += bytesize;
                        }
                    }
                    // Finish writes the central directory. Close also closes fsOut, because the
                    // zip stream owns it, so the temp file can be read back completely on the next
                    // line.
                    zipStream.Finish();
                    zipStream.Close();
                    return File.ReadAllBytes(tmpFile);
                }
            }
            finally
            {
                // Runs even when zipping throws. File.Delete does not throw for a path that was
                // never created.
                File.Delete(tmpFile);
                File.Delete(tmpFileArquivo);
            }
        }

        public static byte[] GeraZipMemoria(string nome, byte[] arquivo)
        {
            // Uses the ".xml" extension with its leading dot, because the three-argument overload
            // appends the extension directly.
            return GeraZipMemoria(nome, arquivo, ".xml");
        }

        public static byte[] GeraZipMemoria(string nome, byte[] arquivo, string extensaoArquivo)
        {
            // The extension must include its dot here: "nota" plus ".xml" gives "nota.xml".
            var entryName = nome + extensaoArquivo;

            // leaveOpen is true on the archive, so this stream survives the archive's disposal.
            using (var compressedFileStream = new MemoryStream())
            {
                //Create an archive and store the stream in memory.
                using (var zipArchive = new ZipArchive(compressedFileStream, ZipArchiveMode.Create, true))
                {
                    //Create the zip entry
                    var zipEntry = zipArchive.CreateEntry(entryName, CompressionLevel.Optimal);
                    //Get the stream of the entry
                    using (var originalFileStream = zipEntry.Open())
                        using (var originalStream = new MemoryStream(arquivo))
                        {
                            originalStream.CopyTo(originalFileStream);
                        }
                }
                // Must run after the archive's using block ends, because disposing the archive
                // writes the central directory; reading earlier would return an unusable zip.
                return compressedFileStream.ToArray();
            }
        }

        public static void CompactarArquivo(string pathArquivo, bool deletarOriginal)
        {
            // The zip is placed next to the source with its extension swapped: "dir/a.txt" becomes
            // "dir/a.zip".
            var _pathArquivo = Path.ChangeExtension(pathArquivo, ".zip");
            try
            {
                using (FileStream fsOut = new FileStream(_pathArquivo, FileMode.Create))
                {
                    var zipStream = new SharpZip.ZipOutputStream(fsOut);

                    zipStream.SetLevel(9); // 0(storage only -> faster)-9(deflate best -> slower but smaller)

                    var newEntry = new SharpZip.ZipEntry(Path.GetFileName(pathArquivo));

                    zipStream.PutNextEntry(newEntry);

                    //Reading temporary file stream in order to write it inside the ZIP archive
                    using (FileStream fsIn = new FileStream(pathArquivo, FileMode.Open))
                    {
                        var bytesize = 0x1c85f;
                        int sourceBytes = 0;

                        while (sourceBytes < fsIn.Length)
                        {
                            if (bytesize > (fsIn.Length - sourceBytes))
                                bytesize = (int)(fsIn.Length - sourceBytes);
                            byte[] _buffer = new byte[bytesize];
                            fsIn.Read(_buffer, 0, bytesize);

                            zipStream.Write(_buffer, 0, _buffer.Length);

                            sourceBytes += bytesize;
                        }
                    }
                    zipStream.Finish();
                    zipStream.Close();
                }
            }
            catch
            {
                // Clearing the flag before rethrowing keeps finally from deleting the original
                // when the zip may be incomplete.
                deletarOriginal = false;
                throw;
            }
            finally
            {
                // The original is deleted only after a successful zip and only when the caller
                // asked for it.
                if (deletarOriginal)
                    File.Delete(pathArquivo);
            }
        }

        public static void DescompactarArquivo(string pathArquivo, bool deletarZip)
        {
            try
            {
                using (FileStream fileStreamIn = new FileStream(pathArquivo, FileMode.Open))
                {
                    using (var zipInStream = new SharpZip.ZipInputStream(fileStreamIn))
                    {
                        var nameFile = string.Empty;
                        SharpZip.ZipEntry entry;
                        var path_file = Path.GetDirectoryName(pathArquivo);
                        // With no directory part, the zip's own folder is taken as the current
                        // directory, which matches how Path.Combine with an empty path resolves
                        // entry names.
                        var diretorioBase = Path.GetFullPath(string.IsNullOrEmpty(path_file) ? "." : path_file);
                        // The trailing separator makes the prefix check below exact: with base
                        // "/data/out/", an entry resolving to "/data/out2/x" does not pass.
                        if (!diretorioBase.EndsWith(Path.DirectorySeparatorChar.ToString()))
                            diretorioBase += Path.DirectorySeparatorChar;


                        // Entries are extracted into the folder that contains the zip, keeping
                        // their relative paths.
                        while ((entry = zipInStream.GetNextEntry()) != null)
                        {
                            if (zipInStream.Available > 0)
                            {
                                var arquivo = Path.Combine(path_file, entry.Name);
                                // Every entry's full path must stay under the target folder; names
                                // such as "../x" throw InvalidDataException, and the catch then
                                // keeps the zip.
                                if (!Path.GetFullPath(Path.Combine(diretorioBase, entry.Name)).StartsWith(diretorioBase, StringComparison.Ordinal))
                                    throw new InvalidDataException("Entrada do zip fora do diretório de destino: " + entry.Name);
                                // Directory entries only create the folder and have no content to
                                // copy.
                                if (entry.IsDirectory)
                                {
                                    Directory.CreateDirectory(Path.GetFullPath(arquivo));
                                    continue;
                                }
                                // Creates any parent folders the entry path needs before the file
                                // is opened.
                                Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(arquivo)));
                                if (arquivo != string.Empty)
                                {
                                    using (FileStream fileStreamOut = new FileStream(arquivo, FileMode.Create))
                                    {
                                        var bytesize = 0x1c85f;
                                        int readByte = 0;
                                        while (true)
                                        {
                                            byte[] buffer = new byte[bytesize];
                                            readByte = zipInStream.Read(buffer, 0, buffer.Length);
                                            if (readByte <= 0)
                                            {
                                                break;
                                            }
                                            fileStreamOut.Write(buffer, 0, readByte);
                                        }
                                    }
                                }
                            }
                        }
                        zipInStream.Close();
                    }
                }
            }
            catch
            {
                deletarZip = false;
                throw;
            }
            finally
            {
                if (deletarZip)
                    File.Delete(pathArquivo);
            }
        }

        public static byte[] GeraZipArquivo(string nomeZip, string extensaoArquivo, string pathArquivo)
        {
            // A single temp file holds the zip, because the source is already on disk at
            // pathArquivo.
            string tmpFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().Replace("-", "") + ".tmp");
            try
            {
                using (FileStream fsOut = new FileStream(tmpFile, FileMode.Create))
                {
                    var zipStream = new SharpZip.ZipOutputStream(fsOut);

                    zipStream.SetLevel(9); // 0(storage only -> faster)-9(deflate best -> slower but smaller)

                    // The entry name is nomeZip + "." + extensaoArquivo, independent of the source
                    // file's own name.
                    var newEntry = new SharpZip.ZipEntry(nomeZip + "." + extensaoArquivo);

                    zipStream.PutNextEntry(newEntry);

                    //Reading temporary file stream in order to write it inside the ZIP archive
                    using (FileStream fsIn = new FileStream(pathArquivo, FileMode.Open))
                    {
                        var bytesize = 0x1c85f;
                        int sourceBytes = 0;

                        while (sourceBytes < fsIn.Length)
                        {
                            if (bytesize > (fsIn.Length - sourceBytes))
                                bytesize = (int)(fsIn.Length - sourceBytes);
                            byte[] _buffer = new byte[bytesize];
                            fsIn.Read(_buffer, 0, bytesize);

                            zipStream.Write(_buffer, 0, _buffer.Length);

                            sourceBytes += bytesize;
                        }
                    }
                    zipStream.Finish();
                    zipStream.Close();
                    return File.ReadAllBytes(tmpFile);
                }
            }
            finally
            {
                File.Delete(tmpFile);
            }
        }

        public static void DescompactarZip(byte[] bArquivoZipado, out byte[] bArquivo)
        {
            var source_dir = string.Empty;
            // An empty directory makes the core overload return the bytes only, without writing
            // any file.
            DescompactarZip(bArquivoZipado, out bArquivo, source_dir);
        }

        public static void DescompactarZip(byte[] bArquivoZipado, string Diretorio)
        {
            byte[] bArquivo;
            DescompactarZip(bArquivoZipado, out bArquivo, Diretorio);
        }

        public static void DescompactarZip(byte[] bArquivoZipado, string Diretorio, string NomeArquivo)
        {
            byte[] bArquivo;
            DescompactarZip(bArquivoZipado, out bArquivo, Diretorio, NomeArquivo);
        }

        public static void DescompactarZip(byte[] bArquivoZipado, out byte[] bArquivo, string Diretorio)
        {
            // An empty file name means the entry's own file name is used when a file is written.
            DescompactarZip(bArquivoZipado, out bArquivo, Diretorio, String.Empty);
        }

        public static void DescompactarZip(byte[] bArquivoZipado, out byte[] bArquivo, string Diretorio, string NomeArquivo)
        {
            string tmpFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().Replace("-", "") + ".tmp");
            String FileName = string.Empty;

            using (MemoryStream msConteudo = new MemoryStream())
            {
                using (var zipInStream = new SharpZip.ZipInputStream(new MemoryStream(bArquivoZipado)))
                {
                    var source_dir = string.Empty;
                    bArquivo = new Byte[1];

                    SharpZip.ZipEntry entry;
                    // Every entry with content and a non-empty file name is appended to the same
                    // buffer, so a multi-file zip yields the files concatenated in archive order.
                    while ((entry = zipInStream.GetNextEntry()) != null)
                    {
                        // FileName is overwritten on each entry and ends holding the name of the
                        // last entry read, which names the output file when NomeArquivo is empty.
                        FileName = Path.GetFileName(entry.Name);
                        if (zipInStream.Available > 0)
                            if (FileName != String.Empty)
                            {
                                // Copies the current entry's decompressed bytes to the end of the
                                // shared buffer.
                                zipInStream.CopyTo(msConteudo);
                                zipInStream.CloseEntry();
                            }
                    }
                }

                // Replaces the placeholder array with everything collected; a zip with no file
                // entries yields an empty array.
                bArquivo = msConteudo.ToArray();
            }

            // Diretorio must not be null, since Equals is called on it.
            if (!Diretorio.Equals(string.Empty))
            {
                // NomeArquivo takes precedence over the entry's name, and missing parent folders
                // are created before writing.
                var path = Path.Combine(Diretorio, NomeArquivo.Equals(string.Empty) ? FileName : NomeArquivo);
                if (!Directory.Exists(Path.GetDirectoryName(path)))
                    Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllBytes(path, bArquivo);
            }
            else
            {
                File.Delete(tmpFile);
            }
        }

        public static void DescompactarZipArquivo(byte[] bArquivoZipado, out string Diretorio)
        {
            string tmpFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().Replace("-", "") + ".tmp");
            try
            {
                // The zip bytes go to a temp file so the archive can be read from disk.
                File.WriteAllBytes(tmpFile, bArquivoZipado);
                bArquivoZipado = null;
                using (FileStream fileStreamIn = new FileStream(tmpFile, FileMode.Open))
                {
                    using (var zipInStream = new SharpZip.ZipInputStream(fileStreamIn))
                    {
                        var source_dir = string.Empty;

                        // Despite its name, the out value is the path of a single temp file that
                        // receives the extracted content; the caller owns it and must delete it.
                        Diretorio = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString().Replace("-", "") + ".tmp");
                        if (File.Exists(Diretorio))
                            File.Delete(Diretorio);

                        SharpZip.ZipEntry entry;
                        while ((entry = zipInStream.GetNextEntry()) != null)
                        {

                            if (zipInStream.Available > 0)
                                if (Path.GetFileName(entry.Name) != string.Empty)
                                {
                                    // FileMode.Create truncates on every entry, so with several
                                    // file entries only the last one's content remains.
                                    using (FileStream fileStreamOut = new FileStream(Diretorio, FileMode.Create))
                                    {
                                        var bytesize = 0x1c85f;
                                        int readByte = 0;
                                        while (true)
                                        {
                                            byte[] buffer = new byte[bytesize];
                                            readByte = zipInStream.Read(buffer, 0, buffer.Length);
                                            if (readByte <= 0)
                                            {
                                                break;
                                            }
                                            fileStreamOut.Write(buffer, 0, readByte);
                                        }
                                    }
                                }
                        }
                        zipInStream.Close();
                    }
                }
            }
            finally
            {
                // Only the temp zip copy is removed; the extracted file at Diretorio is kept.
                File.Delete(tmpFile);
            }
        }

        public static string DescompactaBase64Gzip(string Base64GzipString)
        {
            string result = null;
            // Reverses the chain UTF-8 bytes, then gzip, then Base64, such as CompactaArrayByte
            // followed by Convert.ToBase64String. Invalid Base64 or data that is not gzip throws.
            using (MemoryStream compressedStream = new MemoryStream(Convert.FromBase64String(Base64GzipString)))
            using (GZipStream decompressor = new GZipStream(compressedStream, CompressionMode.Decompress))
            using (MemoryStream decompressedStream = new MemoryStream())
            {
                int bytesRead;
                byte[] buffer = new byte[4096];
                while ((bytesRead = decompressor.Read(buffer, 0, buffer.Length)) > 0)
                {
                    decompressedStream.Write(buffer, 0, bytesRead);
                }

                result = Encoding.UTF8.GetString(decompressedStream.ToArray());
            }

            return result;
        }
        public static byte[] StringToByteArray(string str)
        {
            return Encoding.UTF8.GetBytes(str);
        }

        public static string GerarHashSHA1(string str)
        {
            SHA1 sha1 = SHA1.Create();
            StringBuilder builder = new StringBuilder();
            byte[] hashVal = StringToByteArray(str);

            hashVal = sha1.ComputeHash(hashVal);

            foreach (byte b in hashVal)
            {
                builder.Append(b.ToString("x2"));
            }

            // Returns 40 uppercase hex characters over the UTF-8 bytes of the string.
            return builder.ToString().ToUpper();
        }

        public static byte[] GerarHashSHA1ByteA(string str)
        {
            // Returns the raw 20-byte SHA-1 digest of the UTF-8 text.
            SHA1 sha1 = SHA1.Create();
            byte[] hashVal = StringToByteArray(str);
            hashVal = sha1.ComputeHash(hashVal);
            return hashVal;
        }

        public static string RemoverAcentos(string text)
        {
            StringBuilder sbReturn = new StringBuilder();
            // FormD splits each accented letter into a base letter plus combining marks: "é"
            // becomes "e" followed by U+0301.
            var arrayText = text.Normalize(NormalizationForm.FormD).ToCharArray();
            foreach (char letter in arrayText)
            {
                // Dropping only the non-spacing marks turns "ação" into "acao"; letters with no
                // decomposition, such as "ø", pass through unchanged.
                if (CharUnicodeInfo.GetUnicodeCategory(letter) != UnicodeCategory.NonSpacingMark)
                    sbReturn.Append(letter);
            }
            return sbReturn.ToString();
        }

        public static Encoding IdentificarCodificacaoArquivo(string arquivo)
        {
            using (System.IO.FileStream fp = new System.IO.FileStream(arquivo, System.IO.FileMode.Open))
            {
                // Detection by byte-order mark is on. Reading one character makes the reader
                // examine the start of the file and update CurrentEncoding.
                System.IO.StreamReader s = new System.IO.StreamReader(fp, System.Text.Encoding.Default, true);
                s.Read();

                // A BOM was found, such as UTF-16 or UTF-8 with a BOM, and the detected encoding
                // is returned directly.
                if (s.CurrentEncoding != System.Text.Encoding.Default)
                {
                    s.Close();
                    return s.CurrentEncoding;
                }

                // The first reader has already buffered bytes, so the file stream is rewound
                // before the second reader starts.
                fp.Position = 0;

                // A strict UTF-8 decoder throws on invalid byte sequences. A file that reads
                // through cleanly, including pure ASCII or an empty file, is reported as UTF-8.
                s = new System.IO.StreamReader(fp, new System.Text.UTF8Encoding(false, true));
                try
                {
                    s.ReadToEnd();
                    s.Close();
                    return System.Text.Encoding.UTF8;
                }
                catch (System.Exception ex)
                {
                    s.Close();
                    // Bytes that are not valid UTF-8, such as single-byte accented text, fall back
                    // to the platform default encoding.
                    return System.Text.Encoding.Default;
                }
            }
        }

        public static byte[] RsaEncryptWithPrivate(byte[] bytesToEncrypt, string privateKey)
        {
            // PKCS#1 v1.5 padding. Input is limited to the key size in bytes minus 11, for example
            // 245 bytes with a 2048-bit key, and longer input makes ProcessBlock throw.
            var encryptEngine = new Pkcs1Encoding(new RsaEngine());

            using (var txtreader = new StringReader(privateKey))
            {
                // The PEM must contain a full private key pair; any other PEM object makes the
                // cast throw InvalidCastException.
                var keyPair = (AsymmetricCipherKeyPair)new PemReader(txtreader).ReadObject();

                encryptEngine.Init(true, keyPair.Private);
            }

            // Returns raw bytes, not Base64, unlike the other RSA helpers.
            return encryptEngine.ProcessBlock(bytesToEncrypt, 0, bytesToEncrypt.Length);
        }

        public static string RsaEncryptWithPublic(string clearText, string publicKey)
        {
            try
            {
                var bytesToEncrypt = Encoding.UTF8.GetBytes(clearText);
                using (StringReader publicKeyTextReader = new StringReader(publicKey))
                {
                    // Reads a PEM public key, re-encodes it as SubjectPublicKeyInfo DER and parses
                    // it back as RSA parameters. A PEM that is not an RSA public key makes a cast
                    // throw, and the catch below wraps the error.
                    var publicKeyParam = (RsaKeyParameters)PublicKeyFactory.CreateKey(Convert.FromBase64String(Convert.ToBase64String(SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo((AsymmetricKeyParameter)new PemReader(publicKeyTextReader).ReadObject()).GetDerEncoded())));
                    // OAEP with SHA-256 must match RsaDecryptWithPrivate. Plaintext is limited to
                    // the key size minus 66 bytes, for example 190 UTF-8 bytes with a 2048-bit
                    // key.
                    var eng = new OaepEncoding(new RsaEngine(), new Sha256Digest());
                    eng.Init(true, publicKeyParam);
                    // OAEP pads with random bytes, so encrypting the same text twice gives
                    // different Base64 strings, and both decrypt.
                    var encrypted = Convert.ToBase64String(eng.ProcessBlock(bytesToEncrypt, 0, bytesToEncrypt.Length));
                    return encrypted;
                }
            }
            catch (Exception ex)
            {
                throw new AdaptiveFWException("Erro ao criptografar com chave pública: " + ex.Message);
            }
        }

        public static string ObtemDiretorioSistema(string Pasta)
        {
            // CodeBase is a "file:" URI; after GetDirectoryName on Windows it starts with
            // "file:\", and removing 6 characters leaves a plain path such as "C:\app". The folder
            // name is then appended.
            var atual = Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().CodeBase).Remove(0, 6), Pasta);
            if (RuntimeInformation.IsOSPlatform(OSPlatform.Linux))
            {
                // On Linux the folder is resolved relative to the current working directory
                // instead of the assembly location.
                atual = "./" + Pasta;
            }

            return atual;
        }

        public static string ObtemDiretorioCache()
        {
            // Creates Relatorios and then DataCache inside it when missing, so the returned folder
            // always exists.
            var atual = ObtemDiretorioSistema("Relatorios");

            if (!Directory.Exists(atual))
                Directory.CreateDirectory(atual);

            atual = Path.Combine(atual, "DataCache");

            if (!Directory.Exists(atual))
                Directory.CreateDirectory(atual);

            return atual;
        }

        public static string RsaDecryptWithPrivate(string encryptedText, string privateKey)
        {
            try
            {
                var encoded = Convert.FromBase64String(encryptedText);
                using (StringReader privateKeyText = new StringReader(privateKey))
                {
                    // Expects a PEM private key pair, as RsaEncryptWithPrivate does. Any failure,
                    // including a mismatched key, surfaces as AdaptiveFWException carrying the
                    // original message.
                    var privateKeyParams = ((AsymmetricCipherKeyPair)new PemReader(privateKeyText).ReadObject()).Private;
                    // These OAEP and SHA-256 settings match RsaEncryptWithPublic, so those two
                    // methods round-trip text.
                    var client = new OaepEncoding(new RsaEngine(), new Sha256Digest());
                    client.Init(false, privateKeyParams);
                    var decryptedBytes = client.ProcessBlock(encoded, 0, encoded.Length);
                    var decrypted = Encoding.UTF8.GetString(decryptedBytes);
                    return decrypted;
                }
            }
            catch (Exception ex)
            {
                throw new AdaptiveFWException("Erro ao descriptografar com chave privada: " + ex.Message);
            }
        }

        public static string SignWithPrivateKey(string data, string privateKey)
        {
            try
            {
                byte[] encryptedBytes;
                byte[] orig = Encoding.UTF8.GetBytes(data);
                using (StringReader privateKeyText = new StringReader(privateKey))
                {
                    // The private part of the PEM key pair must be an RSA key for this cast to
                    // succeed.
                    var privateKeyParams = (RsaKeyParameters)((AsymmetricCipherKeyPair)new PemReader(privateKeyText).ReadObject()).Private;

                    // RSA-PSS over SHA-256 with a random salt. Signing the same data twice gives
                    // different signatures, and both verify with VerificarAssinatura.
                    PssSigner signer = new PssSigner(new RsaEngine(), new Sha256Digest());
                    signer.Init(true, privateKeyParams);
                    signer.BlockUpdate(orig, 0, orig.Length);
                    encryptedBytes = signer.GenerateSignature();
                    return Convert.ToBase64String(encryptedBytes);
                }
            }
            catch (Exception ex)
            {
                throw new AdaptiveFWException("Erro ao assinar com chave privada: " + ex.Message);
            }
        }

        public static bool VerificarAssinatura(string sign, string publicKey, string orig)
        {
            try
            {
                // Any failure, including bad Base64, an unreadable key or an invalid signature,
                // yields false, so this method never throws.
                var signBytes = Convert.FromBase64String(sign);
                var origBytes = Encoding.UTF8.GetBytes(orig);
                var sha256 = SHA256.Create();
                using (StringReader publicKeyTextReader = new StringReader(publicKey))
                {
                    var publicKeyParam = (RsaKeyParameters)PublicKeyFactory.CreateKey(Convert.FromBase64String(Convert.ToBase64String(SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo((AsymmetricKeyParameter)new PemReader(publicKeyTextReader).ReadObject()).GetDerEncoded())));
                    try
                    {
                        PssSigner verifier = new PssSigner(new RsaEngine(), new Sha256Digest());
                        verifier.Init(false, publicKeyParam);
                        verifier.BlockUpdate(origBytes, 0, origBytes.Length);
                        // Must use the same PSS and SHA-256 settings as SignWithPrivateKey and the
                        // same UTF-8 bytes of the original text.
                        return verifier.VerifySignature(signBytes);
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static string ObtemDominio(Dictionary<string, Dictionary<string, string>> CNF)
        {
            // Needs the Servico section with a Nome key, or the lookup throws
            // KeyNotFoundException. A fixed suffix is removed from the name first.
            var servico = CNF["Servico"]["Nome"].Replace(" - Solralor Server", "");
            if (servico.Contains("-"))
            {
                // Keeps the trimmed text before the first hyphen: "Alpha - Beta" gives "Alpha".
                // Because empty pieces are dropped, "-Gamma" gives "Gamma".
                servico = servico.Split(new[] { "-" }, StringSplitOptions.RemoveEmptyEntries)[0].Trim();
            }

            return servico;
        }

        public static string BytesLegivel(double bytes)
        {
            // The unit index runs from 0 to 6, so valid input is 0 or a value from 1 up to below
            // 1024 to the seventh power.
            string[] sizes = new string[] { "B", "KB", "MB", "GB", "TB", "PB", "EB" };

            if (bytes == 0) { return "0 " + sizes[0]; }

            // The floor of log base 1024 picks the unit: for 1536 the log is about 1.06, giving
            // index 1, which is KB.
            var i = Convert.ToInt64(Math.Floor(Math.Log(bytes, 1024)));

            // 1536 divided by 1024 is 1.5, so the result is "1.5 KB". The decimal separator
            // follows the current culture, so pt-BR gives "1,5 KB".
            return (Math.Sign(bytes) * Math.Round(bytes / Math.Pow(1024, i), 1)) + " " + sizes[i];
        }
    }
}
