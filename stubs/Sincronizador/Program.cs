// Stand-in for the back-office synchronizer server (not part of this repository).
// uso: Sincronizador.exe [porta] ["string de conexão Npgsql"]
// Listens on http://127.0.0.1:<porta>/ (default 8099): /bin for the proxy calls (BinMessage of the
// RemObjects stand-in), /api/<Metodo> for the JSON lookups of SincronizadorUtil.
using System;

namespace Sincronizador
{
    static class Program
    {
        public const string CONEXAO_PADRAO = "Host=127.0.0.1;Port=5432;Database=frentecaixa;Username=postgres;Password=postgres";

        static int Main(string[] args)
        {
            int porta = args.Length > 0 ? int.Parse(args[0]) : 8099;
            string conexao = args.Length > 1 ? args[1] : CONEXAO_PADRAO;

            using (ServidorSincronizador servidor = new ServidorSincronizador(porta, conexao))
            {
                servidor.Inicia();
                Console.WriteLine("Sincronizador em " + servidor.Url + " (Enter para encerrar)");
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
