using EvnoLia.PelvaLio.AtualizadorVersaoBD;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using EvnoLia.PelvaLio.UpgradeBD;

namespace UpgradeBD_FrenteCaixa
{
    static class Program
    {
        #region Variaveis
        private static Dictionary<int, ArquivoSQL> listaArquivosUpgrade = new Dictionary<int, ArquivoSQL>();

        /// <summary>
        /// Diretorio onde se encontram os arquivos de .*sql
        /// </summary>
        private const string snamespace = "UpgradeDB_FrenteCaixa.";

        /// <summary>
        /// Nome do sistema a ser atualizado (Banco de Dados)
        /// </summary>
        private const string sistema = "Solralor Pista";
        private const string release_upgrade_077_112 = "release_upgrade_077_a_112.";
        private const string release_upgrade_113_151 = "release_upgrade_113_a_151.";

        /// <summary>
        /// Lista de arquivos que devem ser atualizados
        /// </summary>
        public static Dictionary<int, ArquivoSQL> ListaArquivosUpgrade
        {
            get
            {
                return listaArquivosUpgrade;
            }
            set
            {
                listaArquivosUpgrade = value;
            }
        }
        #endregion

        #region Metodos
        public static void WriteLine(string Mensagem)
        {
            System.Console.WriteLine(Mensagem);
        }

        public static bool WriteLineError(string Mensagem)
        {
            System.Console.WriteLine(Mensagem);
            // This always returns false, so the error callback reports every error as false after
            // printing it.
            return false;
        }

        /// <summary>
        /// Converti um array de bytes (processamento de hash para uma string de caracteres hexadecimais)
        /// </summary>
        public static string ArrayBytesToHexadecimalString(byte[] bytes)
        {
            string result = "";
            for (int i = 0; i < bytes.Length; i++)
            {
                // Each byte becomes two uppercase hex digits, so 0x0A gives "0A" and a 16-byte MD5
                // gives 32 characters.
                result += string.Format("{0:x}", bytes[i]).ToUpper().PadLeft(2, '0');
            }

            return result;
        }

        /// <summary>
        /// Cria um MD5 de todos os arquivos de upgrade
        /// </summary>
        public static string ObtemMD5()
        {
            System.IO.MemoryStream msAll = new System.IO.MemoryStream();
            foreach (var arquivoAtualizacao in listaArquivosUpgrade.Values)
            {
                // Each NomeArquivo must match an embedded resource name exactly, including the
                // namespace prefix. Otherwise no stream comes back for it.
                System.IO.Stream myStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(arquivoAtualizacao.NomeArquivo);
                byte[] bytes = new byte[myStream.Length];
                myStream.Read(bytes, 0, bytes.Length);
                msAll.Write(bytes, 0, bytes.Length);
            }

            System.Security.Cryptography.MD5CryptoServiceProvider md5Cp =
                        new System.Security.Cryptography.MD5CryptoServiceProvider();

            // The fingerprint depends on both the bytes and the order of the scripts, so
            // reordering keys or renaming resources changes the MD5 even when the SQL is
            // unchanged.
            return Program.ArrayBytesToHexadecimalString(md5Cp.ComputeHash(msAll.GetBuffer()));
        }

        /// <summary>
        /// The main sistema atualizador de banco de dados.
        /// 
        /// uso: AtualizadorVersaoBDFC <host> <db> <user> <pwd> <porta> <owner> <grupoGrantWizard> <versaoAplicacao>
        /// </summary>
        /// <param name="args">
        ///								0 -> host
        ///								1 -> dbname
        ///								2 -> username
        ///								3 -> senha
        ///								4 -> port... [postgre 5432, sql server 1433]
        ///								5 -> dono	[opcional]
        ///								6 -> grupo da aplicacao que terá os direitos de grant do wizard SMS
        ///								7 -> versaoAplicacao
        /// </param>
        /// 
        [STAThread]
        static int Main(string[] args)
        {
            #region Adiciona na lista os scripts
            Dictionary<int, ArquivoSQL> listaArquivos = new Dictionary<int, ArquivoSQL>();
            listaArquivos.Add(-1, new ArquivoSQL("Index", snamespace + "fc_index" + ".sql"));
            listaArquivos.Add(-2, new ArquivoSQL("Foreign Key", snamespace + "fc_foreign_key" + ".sql"));
            listaArquivos.Add(-3, new ArquivoSQL("Trigger", snamespace + "fc_triggers" + ".sql"));
            listaArquivos.Add(-4, new ArquivoSQL("Procedure", snamespace + "fc_procedures" + ".sql"));
            listaArquivos.Add(-5, new ArquivoSQL("View", snamespace + "fc_views" + ".sql"));
            listaArquivos.Add(0, new ArquivoSQL("Estrutura", snamespace + "fc_estrutura" + ".sql"));
            listaArquivos.Add(-6, new ArquivoSQL("PreUpgrade", snamespace + "fc_script_pre_upgrade" + ".sql"));

            Assembly assembly = Assembly.GetExecutingAssembly();

            string[] allFileNames = assembly.GetManifestResourceNames();
            // An ordinal sort makes key assignment repeatable on every machine and culture,
            // because template keys depend on the position of each name in this order.
            Array.Sort(allFileNames, System.StringComparer.Ordinal);

            // Template keys count down from -7000 for print and -8000 for wizard templates. After
            // sorting, wizard templates run first, then print templates, then the fixed scripts -6
            // to 0, then the numbered releases. Within each template kind, later names get lower
            // keys and so run earlier. A thousand templates of one kind would run into the next
            // range.
            int indexImpressao = -6999;
            int indexWizard = -7999;

            int ndx = -1;
            foreach (string resourceName in allFileNames)
            {
                ndx++;
                string[] partesNome = resourceName.Split(Convert.ToChar("."));

                // Every .sql resource name needs at least three dot-separated parts, or the checks
                // on partesNome.Length - 3 go out of range.
                if (partesNome[partesNome.Length - 1] == "sql")
                {
                    // verifica se é um arquivo de impressao
                    if (partesNome[partesNome.Length - 3] == "template_impressao")
                    {
                        indexImpressao--;
                        listaArquivos.Add(indexImpressao, new ArquivoSQL(partesNome[partesNome.Length - 2], resourceName));
                        continue;
                    }

                    // verifica se é um arquivo do wizard
                    if (partesNome[partesNome.Length - 3] == "template_wizard")
                    {
                        indexWizard--;
                        listaArquivos.Add(indexWizard, new ArquivoSQL(partesNome[partesNome.Length - 2], resourceName));
                        continue;
                    }

                    // verifica qual indice de upgrade bd deve ir para o arquivo atual
                    int indiceParteVersao = partesNome.Length == 4 ? 2 : 1; // numero deve ser o primeiro item do vetor (quatro partes) ou segundo item do vetor (3 partes)
                    // "fc_1_2_3_45_x" splits into six pieces, which gives "1.2.3" and key 45. With
                    // more than six pieces, the version has four numbers and the key sits at piece
                    // 5. Fixed-name scripts such as fc_index split into only two pieces and are
                    // skipped here, since they were already added above.
                    string[] tmpVersao = partesNome[indiceParteVersao].Split('_'); // o primeiro item do vetor sempre eh FC sendo retirado no split e comecar em 1

                    if (tmpVersao.Length > 4)
                    {
                        int indexVersao = 4;
                        string descVersao = string.Format("{0}.{1}.{2}", tmpVersao[1], tmpVersao[2], tmpVersao[3]);

                        if (tmpVersao.Length > 6)
                        {
                            indexVersao = 5;
                            descVersao = string.Format("{0}.{1}.{2}.{3}", tmpVersao[1], tmpVersao[2], tmpVersao[3], tmpVersao[4]);
                        }
                        // The piece used as the key must be an integer. Two releases with the same
                        // number make Add throw and stop the run before anything is applied.
                        listaArquivos.Add(System.Convert.ToInt32(tmpVersao[indexVersao]), new ArquivoSQL(descVersao, resourceName));
                    }
                }
            }

            // The dictionary is rebuilt in ascending key order, because the scripts are applied
            // and fingerprinted in enumeration order.
            List<int> lIndice = listaArquivos.Keys.ToList();
            lIndice.Sort();
            listaArquivosUpgrade = new Dictionary<int, ArquivoSQL>();
            foreach (int indice in lIndice)
            {
                listaArquivosUpgrade.Add(indice, listaArquivos[indice]);
            }
            #endregion

            // The port defaults to 5432 when the fifth argument is absent.
            string porta = "5432";
            string proprietario = string.Empty;
            string grupoGrantWizard = string.Empty;
            string versaoAplicacao = string.Empty;

            // avalia quantidade de parametros informados na entrada
            if (args.Length >= 4)
            {
                WriteLine("host: " + args[0]);
                WriteLine("db: " + args[1]);
                WriteLine("user: " + args[2]);
                // The password is never echoed.
                WriteLine("pwd: ********");

                if (args.Length > 4)
                {
                    porta = args[4];
                }

                WriteLine("porta: " + porta);

                if (args.Length > 5)
                {
                    proprietario = args[5];
                }

                WriteLine("owner: " + proprietario);

                if (args.Length > 6)
                {
                    grupoGrantWizard = args[6];
                    WriteLine("grupoGrantWizard : " + grupoGrantWizard);
                }

                if (args.Length > 7)
                {
                    versaoAplicacao = args[7];
                    WriteLine("versaoAplicacao : " + versaoAplicacao);
                }

                if (!AtualizadorVersao.IniciaAtualizacao(
                    new wWriteLine(Program.WriteLine),
                    listaArquivosUpgrade,
                    sistema,
                    assembly,
                    args[0],
                    porta,
                    args[1],
                    args[2],
                    args[3],
                    Program.ObtemMD5(),
                    proprietario,
                    grupoGrantWizard,
                    versaoAplicacao,
                    new wTrataErro(Program.WriteLineError)))
                {
                    // A failed upgrade exits with code 1.
                    Environment.Exit(1);
                }
            }
            else
            {
                // With fewer than four arguments, usage is printed but the exit code is still 0.
                WriteLine("UpgradeBD_FrenteCaixa\n");
                WriteLine("[ERRO]: Nenhum argumento informado. Os quarto primeiros argumentos são obrigatórios.\n");
                WriteLine("[SUGESTÃO]: UpgradeBD_FrenteCaixa.exe <host> <db> <db_user> <db_user_password> [<owner> <grupGrantWizard> <versaoAplicacao>]\n");
            }

            return 0;
        }
        #endregion
    }
}
