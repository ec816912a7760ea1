// Stand-in for PDVCore, the local HTTPS REST service of this product (not part of this repository).
// uso: PDVCore.exe <pasta do FrenteCaixa.exe> [porta] ["string de conexão Npgsql"]
// Serves https://127.0.0.1:<porta>/ (porta: the argument, else Host.Porta of the existing
// <pasta>/PDVCore/broadcast.json, else 8443) with the certificate made by gera-certificado.sh, and
// writes <pasta>/PDVCore/broadcast.json pointing the client (019 PDVCoreUtils) at it.
// It does not answer the client's LAN search (a UDP broadcast that the client sends when the Host
// does not answer).
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json;
using System;
using System.IO;

namespace PDVCore
{
    static class Program
    {
        public const string CONEXAO_PADRAO = "Host=127.0.0.1;Port=5432;Database=frentecaixa;Username=postgres;Password=postgres";
        public const int PORTA_PADRAO = 8443;

        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine("uso: PDVCore.exe <pasta do FrenteCaixa.exe> [porta] [\"string de conexão Npgsql\"]");
                return 1;
            }

            string arquivo = Path.Combine(args[0], "PDVCore", "broadcast.json");
            BroadcastConfig config = File.Exists(arquivo) ? JsonConvert.DeserializeObject<BroadcastConfig>(File.ReadAllText(arquivo)) : null;
            if (config == null || config.PDVCore == null)
            {
                config = new BroadcastConfig { PDVCore = new EvnoLia.PDVCoreClient.Model.PDVCore() };
            }
            if (config.PDVCore.Host == null)
            {
                config.PDVCore.Host = new Host();
            }
            int porta = args.Length > 1 ? int.Parse(args[1]) : (config.PDVCore.Host.Porta != 0 ? config.PDVCore.Host.Porta : PORTA_PADRAO);
            string conexao = args.Length > 2 ? args[2] : CONEXAO_PADRAO;

            // O cliente só lê o Host quando a seção Broadcast está preenchida (Realm e portas).
            config.PDVCore.Host.IP = "127.0.0.1";
            config.PDVCore.Host.Porta = porta;
            if (config.PDVCore.Broadcast == null || !config.PDVCore.Broadcast.Configurado())
            {
                config.PDVCore.Broadcast = new Broadcast { Realm = "local", PortaLocalizacao = porta + 1, PortaResposta = porta + 2 };
            }

            using (ServidorPDVCore servidor = new ServidorPDVCore(porta, conexao))
            {
                if (!servidor.CertificadoInstalado())
                {
                    Console.WriteLine("Certificado da porta " + porta + " não encontrado: rode stubs/PDVCore/gera-certificado.sh " + porta);
                    return 2;
                }
                servidor.Inicia();
                Directory.CreateDirectory(Path.GetDirectoryName(arquivo));
                File.WriteAllText(arquivo, JsonConvert.SerializeObject(config, Formatting.Indented));
                Console.WriteLine("PDVCore em " + servidor.Url + " (" + arquivo + "; Enter para encerrar)");
                if (Console.ReadLine() == null)
                {
                    // sem console (rodando em segundo plano): atende até o processo ser encerrado
                    System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
                }
            }
            return 0;
        }
    }
}
