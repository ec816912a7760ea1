/*
 * Exercises the launcher utilities against real files, bytes and a local socket. The ini test
 * writes a Solralor.ini, reads it back, rewrites it with an encrypted JSON config and checks the
 * round trip. The zip and hash tests compare against fixed bytes and fixed hex digests. The NTP
 * test runs a one-shot UDP server on loopback in a background task while NTPClient queries it. It
 * then checks both the request the server received and the time the client decoded.
 */
using Adaptive.Launcher.Util;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    /// <summary>L07: utilitários do PelvaLio (003): ini, criptografia, zip, hashes e hora NTP.</summary>
    public class PelvaLioTests
    {
        /// <summary>
        /// Each call gives a new folder, because the GUID in "N" format is 32 hex digits with no
        /// hyphens, so tests never share ini or zip files. The folder is created before it is
        /// returned and is not removed here.
        /// </summary>
        private static string PastaTemporaria()
        {
            string pasta = Path.Combine(Path.GetTempPath(), "pelvalio_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            return pasta;
        }

        [Fact]
        public void IniDoLauncher_ConfigCriptografada_AdaptiveIniPrevaleceSobreSolralorIni()
        {
            string pasta = PastaTemporaria();
            // Only Solralor.ini exists at this point, so ReadINI must fall back to it and return
            // the seeded value.
            File.WriteAllLines(Path.Combine(pasta, "Solralor.ini"), new[] { "[NTP]", "Servidor = antigo" });
            var ini = AdaptiveCNF.ReadINI(pasta);
            Assert.Equal("antigo", ini["NTP"]["Servidor"]);

            var config = new ConfigAdaptiveLauncher { DbHost = "127.0.0.1", DbName = "frentecaixa", DbRoPassword = "s=nh@" };
            string json = JsonConvert.SerializeObject(config);
            ini["NTP"]["Servidor"] = "127.0.0.1";
            // The whole serialized config is stored as one ini value under
            // SolralorUpdateService/Config. That value is what the second read must return still
            // encrypted.
            ini["SolralorUpdateService"] = new Dictionary<string, string> { { "Config", AdaptiveFWHelper.EncryptRijndael(json) } };
            AdaptiveCNF.ForceWriteINI(ini, pasta);

            // After ForceWriteINI the read must see the new server value rather than the one
            // seeded in Solralor.ini.
            var lido = AdaptiveCNF.ReadINI(pasta);
            Assert.Equal("127.0.0.1", lido["NTP"]["Servidor"]);
            string cifrado = lido["SolralorUpdateService"]["Config"];
            // The stored text must not expose the plain database name, and decrypting it must
            // restore all three fields. They are joined with "|" so that one assertion compares
            // them.
            Assert.DoesNotContain("frentecaixa", cifrado);
            var decifrado = JsonConvert.DeserializeObject<ConfigAdaptiveLauncher>(AdaptiveFWHelper.DecryptRijndael(cifrado));
            Assert.Equal("127.0.0.1|frentecaixa|s=nh@", decifrado.DbHost + "|" + decifrado.DbName + "|" + decifrado.DbRoPassword);
        }

        [Fact]
        public void ZipEmMemoria_DescompactaNoDiretorioComNomeDaEntrada()
        {
            string pasta = PastaTemporaria();
            // The 5000 repeated characters make the payload highly compressible, which is what the
            // size check below depends on.
            byte[] xml = Encoding.UTF8.GetBytes("<nfe>" + new string('1', 5000) + "</nfe>");

            byte[] zip = AdaptiveFWHelper.GeraZipMemoria("nota", xml);
            Assert.True(zip.Length < xml.Length);
            // The unpacked bytes come back through the out parameter, and a file named after the
            // entry ("nota" plus ".xml") is also written into pasta.
            AdaptiveFWHelper.DescompactarZip(zip, out byte[] descompactado, pasta);

            Assert.Equal(xml, descompactado);
            Assert.Equal(xml, File.ReadAllBytes(Path.Combine(pasta, "nota.xml")));
        }

        [Fact]
        public void Hashes_MD5_SHA1_ESenhaDoUsuario()
        {
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", AdaptiveFWHelper.GeraMD5("abc"));
            Assert.Equal("A9993E364706816ABA3E25717850C26C9CD0D89D", AdaptiveFWHelper.GerarHashSHA1("abc"));
            // A senha já em MD5 (senhaCriptografada) dá o mesmo hash que a senha em claro.
            Assert.Equal("5F0E07967308A2ECFA9A4C18DD2F517A", AdaptiveFWHelper.GeraHashSenha("1234", "ADMIN", false));
            // Passing an input that is already MD5-hashed with the flag set to true must give the
            // same digest as the plain password with the flag set to false.
            Assert.Equal("5F0E07967308A2ECFA9A4C18DD2F517A", AdaptiveFWHelper.GeraHashSenha(AdaptiveFWHelper.GeraMD5("1234"), "ADMIN", true));
        }

        [Fact]
        public void ClienteNTP_LeHoraDeRecebimentoDoServidor()
        {
            // The 500 ms part is there to match the fraction byte written at offset 36.
            DateTime horaServidor = new DateTime(2026, 5, 6, 7, 8, 9, 500, DateTimeKind.Utc);
            // The fake server listens on loopback port 123. NTPClient is given only a host, so
            // that is the port it must reach.
            using (var servidor = new UdpClient(new IPEndPoint(IPAddress.Loopback, 123)))
            {
                Task<byte> modoPedido = Task.Run(() =>
                {
                    IPEndPoint cliente = new IPEndPoint(IPAddress.Any, 0);
                    byte[] pedido = servidor.Receive(ref cliente);
                    byte[] resposta = new byte[48];
                    // The first byte carries the version in bits 3 to 5 and the mode in the low
                    // three bits: (3 << 3) | 4 = 28, which is version 3, mode 4 (server).
                    resposta[0] = (3 << 3) | 4;
                    // These are seconds since the NTP epoch of 1900. The cast to uint drops the
                    // 500 ms, which the fraction byte puts back.
                    TimeSpan t = horaServidor - new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);
                    byte[] segundos = BitConverter.GetBytes((uint)t.TotalSeconds);
                    // BitConverter gives host byte order. The reverse turns it into the big-endian
                    // order NTP uses, assuming a little-endian host.
                    Array.Reverse(segundos);
                    // Offset 32 is the seconds field of the receive timestamp, which is the value
                    // the client is checked on.
                    Array.Copy(segundos, 0, resposta, 32, 4);
                    // 0x80 as the top byte of the 32-bit fraction is 2^31 / 2^32 = 0.5 s.
                    resposta[36] = 0x80; // meio segundo
                    servidor.Send(resposta, resposta.Length, cliente);
                    return (byte)(pedido[0] & 7);
                });

                var ntp = new NTPClient("127.0.0.1");
                ntp.Connect();

                // Result blocks until the server task has answered. The low three bits of the
                // request must be 3, which is client mode.
                Assert.Equal(3, modoPedido.Result); // pedido em modo cliente
                // The value is converted with ToUniversalTime before comparing, so the client may
                // hand it back in local time.
                Assert.Equal(horaServidor, ntp.ReceiveTimestamp.ToUniversalTime());
            }
        }
    }
}
