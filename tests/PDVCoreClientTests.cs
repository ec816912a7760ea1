/*
 * Runs an HTTPS test server on a loopback port and checks the PDVCore client against it. One
 * PDVCoreServidorTeste is shared by all PDVCoreClientTests through IClassFixture. Its constructor
 * does its work in order: it points XDG_CONFIG_HOME at a temporary folder and writes the
 * certificate, key, trust file and broadcast.json. It then builds a token and starts the listener
 * on a background thread running Atende. Atende logs every route into Pedidos, answers auth and
 * status freely, and requires the bearer token on all other routes. Dispose stops the listener,
 * restores the variable and deletes the folder.
 */
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Stand-in PDVCore for the client tests: an HTTPS HttpListener on 127.0.0.1 (the client's base URL
    /// is always https). Under Mono the listener reads its certificate from
    /// $XDG_CONFIG_HOME/.mono/httplistener/PORT.cer/.pvk and the client trusts it from
    /// .mono/new-certs/Trust/HASH.0, so both are written to a temporary folder for this test process.
    /// The certificate is a test-only self-signed one for IP 127.0.0.1 (CA:FALSE).
    /// </summary>
    public class PDVCoreServidorTeste : IDisposable
    {
        /// <summary>
        /// Base64 DER certificate, written as PORT.cer for the listener and as a PEM file for the
        /// client's trust store.
        /// </summary>
        const string Certificado = "MIIDGTCCAgGgAwIBAgIUK8zKHkCFRv2tQ/7mK81zdK1yY88wDQYJKoZIhvcNAQELBQAwFDESMBAGA1UEAwwJMTI3LjAuMC4xMCAX"
            + "DTI2MTIxMzEzMjc1MVoYDzIxMjYxMTE5MTMyNzUxWjAUMRIwEAYDVQQDDAkxMjcuMC4wLjEwggEiMA0GCSqGSIb3DQEBAQUAA4IB"
            + "DwAwggEKAoIBAQDCpIdUp/fY4N4WcfHADWAW6cRtMNEUsX0vJ9oNkJpwmyVZ9TUledjbRkj/6K8LFb4cMIkFiVxVTSlM80fHwB6L"
            + "Y93xLFbEXmEde5p4mPsMNqAMeuIeNh6phFTahtmmyJVKprkKNvWeE4E+V105WptM1JFlkqk0s2DiUa58v7e/6aP6OTSXZLRTx0N8"
            + "+wUzClfdugx8a+7OqWOlmQZFwhsSqNFljSsLZevMwmJvG/lWzMUv07a/1n64Axj4nRJMWKe9L3e/7o44SUP84P9vU7tsy72JO332"
            + "aIxeE15CjJ7KKDAeOUK1UPqGqhbUEMzYkj/R0533bzoE4gu209MAz0vHAgMBAAGjYTBfMB0GA1UdDgQWBBRKTMfo1LBPlurFMtWs"
            + "D6RAASynQDAfBgNVHSMEGDAWgBRKTMfo1LBPlurFMtWsD6RAASynQDAPBgNVHREECDAGhwR/AAABMAwGA1UdEwEB/wQCMAAwDQYJ"
            + "KoZIhvcNAQELBQADggEBAHwQrNGSVKSeoJPBu57w97NaHJUHekYAo0ZQVkuMV/Xomu6/vtRNCMjEsHW33GSm0lrdFBlGJTvTg+OZ"
            + "3MlqW/cKXDE8lLuC/g7fOc4CyjmzemmWQcfJ+CYERVei4d1TP4K1mexVL9VlVsp31IHunjQgN9OFP//T87O81/Qa4lRHkPPpCkpk"
            + "wMLBX6vEFZtnDE49zwoWhcT91p7oVd/VXrgg6tWhrZfbijd2ilbHcObcWYQF1LKyKqitbgmfLCqTg1H7al3dGwQTWy5XGq4K9w3K"
            + "SfQLG9g9ofE8ve3PHqZvpEmzmp+Qi9xMQGgXdkjyhFQtP7IyI2vyGhEh/NByp3g=";
        /// <summary>
        /// Base64 private key, written next to the certificate as PORT.pvk.
        /// </summary>
        const string ChavePrivada = "HvG1sAAAAAABAAAAAAAAAAAAAACUBAAABwIAAACkAABSU0EyAAgAAAEAAQDHS88A09O2C+IEOm/3ndPRP5LYzBDUFqqG+lC1Qjke"
            + "MCjKnoxCXhNejGj2fTuJvctsu1Nv/+D8Q0k4ju6/dy+9p1hMEp34GAO4fta/ttMvxcxW+RtvYsLM62ULK41l0agSG8JFBpmlY6nO"
            + "7mt8DLrdVwozBft8Q8dTtGSXNDn6o+m/t798rlHiYLM0qZJlkdRMm1o5XVc+gROe9TYKuaZKlcim2YbaVISpHjYe4noMoDYM+5h4"
            + "mnsdYV7EVizx3WOLHsDHR/NMKU1VXIkFiTAcvhULr+j/SEbb2HklNfVZJZtwmpAN2icvfbEU0TBtxOkWYA3A8XEW3uDY96dUh6TC"
            + "y0oQ0kpLPp/NvoOg5ewa7V5coTHM9D0YWIkEGVBY6X7+tLANqOXYJLF/ixveeWd/4QtKiWI8UE8CoMgoSanhZpjEjVGv1oR4ehnj"
            + "rTNc1Ep+QMJAOzw7Wvkl1DQxu5Q+xwWPfnRKEj2uwZ0q/NsvXfbqc+ImAVMVsCo+hKvbp+B1t/Iyvz0QvtljOCMsVdPkOwe1qZdJ"
            + "m0jIMvOZDKzTKZ9Z6EUrfPEYdWzWfVxtn989X27UcmHY4Udbxh18Ao/cgm32RB2n6jDkYnrR7DEDQp6ZAogQe2xx/72fj/DdYyWF"
            + "A9rEnAQoxDyBMlEXdO6APDZlrLk+O72cSuThRK7M3XshdZNZRJ8DoQvz/GG8TOakowYbLqagoAY4hTrN0YsRHZwLBU2v/B8LpLYG"
            + "MfsrDxHszMYku7AkQdITcRTecjgQz5myaSF9oRI3/0P1MLjyO4zdXJRcPYjIknELW+EprzA8wER6RTYrcxsWPb2FDzFCS17B7UT4"
            + "y5UtekQLuEqCac9YzJOOlSgtkc8jwNNFwzIxVrMKV1kRP9WJFog7dh2yHtimp8EcD8+Xiatm02NH6ej5ssZdzLdxswlhpSGIi5aJ"
            + "THwURRvZqyDR5VJzWTLZSc192edyiDaM0wStNDXDRd+mT2F5NJnizGlki3IYWHKFbj80N3C7fVdgB/sVMj1T403dzlMqJ3AyZ+Xy"
            + "mcFsGa0XLkWag+OShwbSQyYYB+N2XTVWrXwlZO3+lxxLqFV0njvNk/iRQqGQjV8VTBj2v0X2g7T3z/ibjx/cogkmYqubUOYlsfUj"
            + "Yp9Emerj2mx6j5mLM/Egoj2VTCEJMHTAl9viP8rNYl0X0r7J0gJsp6nyjVU/ualO7dI/lnWVzEBJfIoN/kPY2BfCbaCXMvWaj56t"
            + "jOITfjaV1ZO/j0V6Bc+74GnIA9VJAqvWhb1TcBBAmzuvhjO7CAdd/UDYziLE/RNU5lvCN83I8TdJLfNPnvqgPryxJ00/WDIVHnWD"
            + "EJV8vE5+ALepEcKcw5XpjV6qBDn38reC9FnKxQUpqxmZzZ94UsYtnqetL/k9fjq1O0hqWeQQ0fNEMx7D03/semYg6BeSru9k7rjW"
            + "5LFZ9/7badb4iVkwC65Emm3SlXUfv6+PK1ww9ArWPekCkw3J6nBcJT/75lC39Y70IgLHwAWKOeVepPc9UffuxvtrVKn7Gxc=";
        /// <summary>
        /// Used only as the name of the trust file.
        /// </summary>
        const string HashCertificado = "88d0bdcb";

        /// <summary>
        /// A free port picked by the constructor; broadcast.json, the listener prefix and the
        /// certificate file names all use it.
        /// </summary>
        public readonly int Porta;
        /// <summary>
        /// Atende appends "METHOD /path" here under a lock on the list itself; tests read it to see
        /// which calls the client made.
        /// </summary>
        public readonly List<string> Pedidos = new List<string>();
        public readonly string Token;
        readonly HttpListener listener = new HttpListener();
        /// <summary>
        /// A GUID makes the folder unique per fixture instance, so Dispose can delete it
        /// recursively without touching other files.
        /// </summary>
        readonly string config = Path.Combine(Path.GetTempPath(), "pdvcore-teste-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Field initializers run before the constructor body, so this captures the value before it
        /// is changed below.
        /// </summary>
        readonly string configAnterior = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");

        public PDVCoreServidorTeste()
        {
            BancoDados.DefineVariavel("XDG_CONFIG_HOME", config);
            // Binding port 0 lets the OS assign a free port, which is read and then released for
            // the HttpListener to use.
            var tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            Porta = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();

            var cer = Convert.FromBase64String(Certificado);
            Directory.CreateDirectory(Path.Combine(config, ".mono", "httplistener"));
            File.WriteAllBytes(Path.Combine(config, ".mono", "httplistener", Porta + ".cer"), cer);
            File.WriteAllBytes(Path.Combine(config, ".mono", "httplistener", Porta + ".pvk"), Convert.FromBase64String(ChavePrivada));
            Directory.CreateDirectory(Path.Combine(config, ".mono", "new-certs", "Trust"));
            // The trust file holds the same bytes as PEM: Base64 broken into lines between the
            // BEGIN and END markers.
            File.WriteAllText(Path.Combine(config, ".mono", "new-certs", "Trust", HashCertificado + ".0"),
                "-----BEGIN CERTIFICATE-----\n" + Convert.ToBase64String(cer, Base64FormattingOptions.InsertLineBreaks) + "\n-----END CERTIFICATE-----\n");

            // An unsigned JWT of header, payload and an empty signature after the final dot; exp
            // is one hour ahead in Unix seconds. Atende compares it as an exact string.
            Token = Base64Url("{\"alg\":\"none\",\"typ\":\"JWT\"}") + "." +
                    Base64Url("{\"exp\":" + DateTimeOffset.UtcNow.AddHours(1).ToUnixTimeSeconds() + "}") + ".";

            // The client reads PDVCore/broadcast.json under the application base directory, where
            // Host points it at this listener.
            var pasta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PDVCore");
            Directory.CreateDirectory(pasta);
            // PortaResposta out of range: should the client ever fall back to its UDP search, it throws
            // before sending a broadcast off this machine.
            File.WriteAllText(Path.Combine(pasta, "broadcast.json"),
                "{\"PDVCore\":{\"Host\":{\"IP\":\"127.0.0.1\",\"Porta\":" + Porta + "},\"Broadcast\":{\"Realm\":\"teste\",\"PortaLocalizacao\":" + Porta +
                ",\"PortaResposta\":70000}}}");

            listener.Prefixes.Add("https://127.0.0.1:" + Porta + "/");
            listener.Start();
            // A background thread does not keep the test process alive if Dispose is never
            // reached.
            new Thread(Atende) { IsBackground = true }.Start();
        }

        static string Base64Url(string s)
        {
            // Base64url form: '=' padding removed and '+' and '/' replaced by '-' and '_'. For
            // example, one input byte encodes to "xx==" and leaves two characters.
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(s)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        void Atende()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                // After listener.Close, GetContext throws, and returning here ends the thread.
                try { ctx = listener.GetContext(); } catch { return; }
                var req = ctx.Request;
                // The body is read before routing because the measurement route echoes it back.
                string corpo = new StreamReader(req.InputStream).ReadToEnd();
                string rota = req.HttpMethod + " " + req.Url.AbsolutePath;
                lock (Pedidos) Pedidos.Add(rota);

                int status = 200;
                string resposta = "";
                // Auth and status come before the token check and work without it; every later
                // route gets 401 unless the header is exactly "Bearer " plus Token. An authorized
                // but unknown route gets 404.
                if (rota == "POST /microservico/auth")
                    resposta = Token;
                else if (rota == "GET /api/v1/status")
                    resposta = "{}";
                else if (req.Headers["Authorization"] != "Bearer " + Token)
                    status = 401;
                else if (rota == "GET /api/v1/atendente/A1")
                    resposta = "{\"id_atendente\":\"A1\",\"nome\":\"JOAO\"}";
                else if (rota == "POST /api/v1/medicaotanquefisico" && req.ContentType.StartsWith("application/json"))
                    resposta = corpo;
                else if (rota == "POST /api/v2/validaAtendenteComandaFluxo2")
                {
                    // A 400 whose JSON mensagem the client is expected to pass back to the caller.
                    status = 400;
                    resposta = "{\"mensagem\":\"Atendente sem permissão\"}";
                }
                else
                    status = 404;

                var bytes = Encoding.UTF8.GetBytes(resposta);
                ctx.Response.StatusCode = status;
                // Every response is labeled JSON, including 401 and 404 with an empty body.
                ctx.Response.ContentType = "application/json";
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
        }

        public void Dispose()
        {
            // Closing the listener ends Atende's loop; the variable is restored before the folder
            // holding the certificate files is removed.
            listener.Close();
            BancoDados.DefineVariavel("XDG_CONFIG_HOME", configAnterior);
            Directory.Delete(config, true);
        }
    }

    // L05: the checkout's client of the local PDVCore service (019).
    public class PDVCoreClientTests : IClassFixture<PDVCoreServidorTeste>
    {
        readonly PDVCoreServidorTeste servidor;

        /// <summary>
        /// xUnit creates the fixture once for the class and passes the same instance to every test.
        /// </summary>
        public PDVCoreClientTests(PDVCoreServidorTeste servidor)
        {
            this.servidor = servidor;
        }

        [Fact]
        public void ConexaoVemDoBroadcastJson()
        {
            // The expected base URL is https plus the Host IP and port from broadcast.json,
            // followed by /api/v1. The status route in Pedidos shows that configuration contacted
            // the server.
            Assert.True(PDVCoreUtils.ConfiguraConexao(out string mensagem), mensagem);
            Assert.Equal("https://127.0.0.1:" + servidor.Porta + "/api/v1", PDVCoreUtils.ApiV1());
            Assert.Contains("GET /api/v1/status", servidor.Pedidos);
        }

        [Fact]
        public void PostEGetLevamOTokenDoPDVCore()
        {
            var medicao = new MedicaoTanqueFisico { IdTanqueFisico = "T1", VolumeBruto = 1234.5m };
            // The server echoes the posted body, so eco shows what the client serialized.
            Assert.True(PDVCoreUtils.InserirMedicaoTanqueFisico(medicao, out string eco), eco);
            Assert.Contains("\"id_tanque_fisico\":\"T1\"", eco);
            // These checks expect snake_case property names and the decimal written as a bare JSON
            // number.
            Assert.Contains("\"volume_bruto\":1234.5", eco);

            Assert.True(PDVCoreUtils.ObterAtendente("A1", out string atendente), atendente);
            // The server answers this route only with the right bearer token, so success shows the
            // header was sent; the auth entry below shows where the token came from.
            Assert.Contains("JOAO", atendente);
            Assert.Contains("POST /microservico/auth", servidor.Pedidos);
        }

        [Fact]
        public void RespostaDeErroVoltaComAMensagemDoPDVCore()
        {
            // The return value is ignored; only the message taken from the 400 body is checked.
            PDVCoreUtils.ValidaAtendenteComandaFluxo2(new reqComanda { IdAtendente = "A2" }, out string mensagem);
            Assert.Equal("Atendente sem permissão", mensagem);
        }
    }
}
