using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Tests
{
    /// <summary>
    /// Base de dados local dos testes, criada como na instalação (README): banco vazio, UpgradeBD_FrenteCaixa.exe,
    /// dados da retaguarda (stubs/BackOffice/dados.sql) e Adaptive.ini escrito pelo GravaIni.exe (stubs/Launcher)
    /// na pasta que AdaptiveCNF.ReadINI() lê (a do assembly de entrada: o runner roda com -noappdomain).
    /// </summary>
    public static class BancoDados
    {
        /// <summary>BANCO_TESTE escolhe outro nome, para execuções em paralelo.</summary>
        public static readonly string Nome = Environment.GetEnvironmentVariable("BANCO_TESTE") ?? "frentecaixa_teste";
        public const string Host = "127.0.0.1";
        public const string Usuario = "postgres";
        public const string Senha = "postgres";
        public const string Porta = "5432";

        private static readonly object trava = new object();
        private static bool pronto;

        /// <summary>Raiz do repositório: sobe a partir do assembly de teste até achar Solution.slnx.</summary>
        public static string Raiz => raiz ?? (raiz = ObtemRaiz());
        private static string raiz;

        public static string UpgradeBD => Path.Combine(Raiz, "011_UpgradeBDFrenteCaixa", "bin", "Release", "UpgradeBD_FrenteCaixa.exe");
        public static string GravaIni => Path.Combine(Raiz, "stubs", "Launcher", "bin", "Release", "GravaIni.exe");

        /// <summary>Cria (uma vez por execução) o banco Nome com o esquema, os dados da retaguarda e o Adaptive.ini.</summary>
        public static void Garante()
        {
            lock (trava)
            {
                if (pronto)
                {
                    return;
                }
                Cria(Nome);
                string pasta = Path.GetDirectoryName((Assembly.GetEntryAssembly() ?? typeof(BancoDados).Assembly).Location);
                Exige(Executa(GravaIni, $"\"{pasta}\" {Host} {Nome} {Usuario} {Senha} {Porta}"), "GravaIni");
                pronto = true;
            }
        }

        /// <summary>
        /// Guarda o ambiente do processo: o Environment do Mono não pode ser lido (ProcessStartInfo.EnvironmentVariables)
        /// enquanto outra thread de teste o altera.
        /// </summary>
        public static readonly object Ambiente = new object();

        public static void DefineVariavel(string nome, string valor)
        {
            lock (Ambiente)
            {
                Environment.SetEnvironmentVariable(nome, valor);
            }
        }

        /// <summary>Recria o banco informado com o esquema do UpgradeBD_FrenteCaixa e os dados da retaguarda.</summary>
        public static void Cria(string banco)
        {
            Recria(banco);
            Exige(Executa(UpgradeBD, $"{Host} {banco} {Usuario} {Senha} {Porta}"), "UpgradeBD_FrenteCaixa");
            Exige(Psql(banco, $"-v ON_ERROR_STOP=1 -v terminal={Environment.MachineName} -f \"{Path.Combine(Raiz, "stubs", "BackOffice", "dados.sql")}\""), "dados.sql");
        }

        /// <summary>Apaga e cria vazio o banco informado.</summary>
        public static void Recria(string banco)
        {
            Exige(Psql("postgres", $"-v ON_ERROR_STOP=1 -c \"DROP DATABASE IF EXISTS {banco} WITH (FORCE)\" -c \"CREATE DATABASE {banco}\""), "CREATE DATABASE");
        }

        /// <summary>Consulta no banco dos testes (Nome).</summary>
        public static string Sql(string sql)
        {
            return Consulta(Nome, sql);
        }

        /// <summary>Valor (texto) da primeira coluna da primeira linha da consulta.</summary>
        public static string Consulta(string banco, string sql)
        {
            var r = Psql(banco, $"-v ON_ERROR_STOP=1 -tA -c \"{sql.Replace("\"", "\\\"")}\"");
            Exige(r, sql);
            return r.Saida.Trim();
        }

        public static (int Codigo, string Saida) Psql(string banco, string argumentos)
        {
            return Roda("psql", $"-h {Host} -p {Porta} -U {Usuario} -d {banco} {argumentos}");
        }

        /// <summary>Roda um programa .NET do projeto sob o mono.</summary>
        public static (int Codigo, string Saida) Executa(string exe, string argumentos)
        {
            return Roda("mono", $"\"{exe}\" {argumentos}");
        }

        private static (int Codigo, string Saida) Roda(string programa, string argumentos)
        {
            var psi = new ProcessStartInfo(programa, argumentos)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            Process processo;
            lock (Ambiente)
            {
                psi.EnvironmentVariables["PGPASSWORD"] = Senha;
                processo = Process.Start(psi);
            }
            using (var p = processo)
            {
                var erro = p.StandardError.ReadToEndAsync();
                string saida = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return (p.ExitCode, saida + erro.Result);
            }
        }

        private static void Exige((int Codigo, string Saida) r, string passo)
        {
            if (r.Codigo != 0)
            {
                throw new InvalidOperationException($"{passo} falhou ({r.Codigo}): {r.Saida}");
            }
        }

        private static string ObtemRaiz([CallerFilePath] string fonte = "")
        {
            for (string d = Path.GetDirectoryName(typeof(BancoDados).Assembly.Location); d != null; d = Path.GetDirectoryName(d))
            {
                if (File.Exists(Path.Combine(d, "Solution.slnx")))
                {
                    return d;
                }
            }
            // Projeto de testes compilado fora da árvore: a raiz é a pasta acima de tests/.
            return Path.GetDirectoryName(Path.GetDirectoryName(fonte));
        }
    }
}
