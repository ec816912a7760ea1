/*
 * Drives the application's startup and holds shared helpers. DoCargaSistema(true) shows a splash
 * form. The parameterless DoCargaSistema then reads the encrypted database configuration, builds
 * the connection string, loads the version and per-terminal parameters into the static Parametros,
 * extracts embedded report and layout resources to disk, and closes the splash through
 * DoCargaSistema(false). Login and permission checks loop over FormLoginUsuario dialogs and query
 * acesso_usuario through BD. The rest are stateless helpers: enum descriptions, date and CPF/CNPJ
 * check-digit validation, MD5 hex hashing, AES decryption, and message boxes that also log.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Reflection;
using System.Windows.Forms;
using System.Security.Cryptography;
using System.Threading;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using NLog;

using EvnoLia.EvlaLio.VendaAssistida.Classe;
using EvnoLia.EvlaLio.VendaAssistida.Telas;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    public static class Funcao
    {
        #region Atributos
        /// <summary>
        /// Created once when the class is first used. DoCargaSistema(true) swaps in a fresh
        /// instance and shows it, the loading steps report progress to it through Processo, and
        /// DoCargaSistema(false) closes and disposes it.
        /// </summary>
        private static EvnoLia.EvlaLio.VendaAssistida.Telas.FormSplash objCargaSistema = new FormSplash();
        private static readonly Logger logger = NLog.LogManager.GetCurrentClassLogger();

        //Chave para Criptografia
        private static readonly string PASSWORD = "<ENCRYPTION_PASSWORD>"; // Must be at least 8 characters.
        private static readonly string SALT = "<ENCRYPTION_SALT>";                                                                                     // Must be at least 8 characters.
        /// <summary>
        /// Its UTF-8 bytes become the AES initialization vector in GetCryptoTransform, so its
        /// length must stay at the AES block size of 16 bytes.
        /// </summary>
        private static readonly string IV = "BB1093FA2F91415E";

        /// <summary>
        /// Static fields initialize in the order written, so PASSWORD and SALT must stay above this
        /// line. PBKDF2 runs with 65536 iterations once at type load, and key takes the first 16
        /// bytes, a 128-bit AES key used by GetCryptoTransform.
        /// </summary>
        private static  Rfc2898DeriveBytes spec = new Rfc2898DeriveBytes(Encoding.UTF8.GetBytes(PASSWORD), Encoding.UTF8.GetBytes(SALT), 65536);
        private static readonly byte[] key = spec.GetBytes(16);
        #endregion Atributos


        /// <summary>
        /// Runs the startup steps in dependency order. Empresa is created before
        /// DoCargaServidorTerminal fills its fields, and the database is initialized before any
        /// query. Any exception is logged and becomes Parametros.ForcarSaida = true instead of
        /// propagating, so callers must check that flag. Calling DoCargaSistema(true) first is what
        /// makes the Processo messages appear on a shown form.
        /// </summary>
        public static void DoCargaSistema()
        {
            try
            {
                Parametros.DadosEmpresa = new Empresa();

                objCargaSistema.Processo("Tela principal criada");
                
                objCargaSistema.Processo("Conectando com o Banco de Dados");
                DoInicializarBanco();

                DoCarregaVersaoSolralor();
                objCargaSistema.Processo("Carregando Informações do Sistema");
                DoCargaServidorTerminal();

                objCargaSistema.Processo("Validando Relatórios e Leiautes");
                DoCargaRelatorios();

                objCargaSistema.Processo("Sistema Carregado");
                // Closes and disposes the splash; this step is reached only when every earlier
                // step succeeded.
                DoCargaSistema(false);
            }
            catch (Exception ex)
            {
                // Only the message is logged here, because the called methods log their own
                // context before rethrowing.
                logger.Error("Erro ao efetuar a carga da aplicação -> {0}", ex.Message);                
                Parametros.ForcarSaida = true;
            }
        }


        /// <summary>Método responsável pela validação e carga dos relatórios e layout.</summary>
        private static void DoCargaRelatorios()
        {
            logger.Info(string.Empty);

            //relatorio estão sendo criados na raiz da pasta do executável
            Parametros.PastaRelatorio = AppDomain.CurrentDomain.BaseDirectory + "relatorio";
            //criar pasta relatório na raiz da pasta do executavel, caso nao exista, na primeira execução apaga todos os arquivos da pasta relatório, menos na primeira que não existir a pasta.
            if (Directory.Exists(Parametros.PastaRelatorio))
            {
                // The report folder is wiped and recreated on every run, so anything left in it
                // from a previous session is lost. The layout folder below is kept and only filled
                // in.
                Directory.Delete(Parametros.PastaRelatorio, true);
            }            
            Directory.CreateDirectory(Parametros.PastaRelatorio);

            //Layout estão sendo criados na raiz da pasta do executável
            Parametros.PastaLeiaute = AppDomain.CurrentDomain.BaseDirectory + "leiaute";            
            if (!Directory.Exists(Parametros.PastaLeiaute))
            {
                Directory.CreateDirectory(Parametros.PastaLeiaute);
            }

            //Pega os arquivos de dentro do executável
            Assembly _assembly = Assembly.GetExecutingAssembly(); 
            string[] names = _assembly.GetManifestResourceNames();
            // Sorting ordinally makes the extraction order the same on every run, whatever order
            // the manifest lists the resources in.
            Array.Sort(names, StringComparer.Ordinal);

            foreach (var name in names)
            {
                // Embedded resource names are dot-separated, and the saved file name is taken from
                // segments 4 and 5. For example, "A.B.C.D.cupom.html" splits into six parts and is
                // saved as "cupom.html". A matching name with fewer than six segments would throw
                // IndexOutOfRangeException.
                var nomeArquivo = name.Split('.');
                Console.WriteLine(name.Length);
                // Only resources whose last segment is html or png are extracted; everything else
                // in the assembly is ignored.
                if (nomeArquivo[nomeArquivo.Length - 1] == "html" || nomeArquivo[nomeArquivo.Length - 1] == "png")
                {
                    var nomeSalvar = string.Format("{0}.{1}", nomeArquivo[4], nomeArquivo[5]);
                    // Existing layout files are never overwritten, so a file edited on disk keeps
                    // its edits. A resource already present is skipped entirely, including the
                    // copy into the report folder.
                    if (!File.Exists(Path.Combine(Parametros.PastaLeiaute, nomeSalvar)))
                    {
                        if (nomeArquivo[nomeArquivo.Length - 1] == "png")
                        {
                            // PNG resources are decoded into a Bitmap and saved again. The copy
                            // into the report folder cannot collide with an existing file, because
                            // that folder was just recreated empty.
                            Bitmap bitmap = new Bitmap(_assembly.GetManifestResourceStream(name));
                            bitmap.Save(Path.Combine(Parametros.PastaLeiaute, nomeSalvar));
                            File.Copy(Path.Combine(Parametros.PastaLeiaute, nomeSalvar), Path.Combine(Parametros.PastaRelatorio, nomeSalvar));
                        }
                        else
                        {
                            // HTML resources are read as UTF-8 text and written out whole with
                            // File.WriteAllText.
                            var lerArquivo = new StreamReader(_assembly.GetManifestResourceStream(name), Encoding.UTF8);
                            File.WriteAllText(Path.Combine(Parametros.PastaLeiaute, nomeSalvar.ToString()), lerArquivo.ReadToEnd());
                            if (nomeSalvar.IndexOf("png") > -1)
                            {
                                File.WriteAllText(Path.Combine(Parametros.PastaRelatorio, nomeSalvar.ToString()), lerArquivo.ReadToEnd());
                            }
                        }
                    }
                }
            }                       
        }

        /// <summary>
        /// Reads the version label. With several rows the last one wins, and a null or empty result
        /// leaves Parametros.VersaoSolralor unchanged. Failures are logged and rethrown so
        /// DoCargaSistema can abort the startup.
        /// </summary>
        internal static void DoCarregaVersaoSolralor()
        {
            try
            {
                using (DataTable dt = BD.ExecutaSelect(MontagemScript.VersaoSolralor()))
                {
                    if (dt != null)
                    {
                        if (dt.Rows.Count > 0)
                        {
                            foreach (DataRow dr in dt.Rows)
                            {
                                Parametros.VersaoSolralor = dr["label_versao_atual"].ToString();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao pesquisar a versão do Solralor -> " + ex.Message);
                throw;
            }
        }


        /// <summary>Método responsável por realizar a carga das informações de configuração de acordo com cada terminal.</summary>
        private static void DoCargaServidorTerminal()
        {
            try
            {
                // The query returns one row per parameter, keyed by id_parametro. Text values come
                // from valor_alfanumerico and the two enum settings from valor_numerico.
                using (DataTable dt = BD.ExecutaSelect(MontagemScript.ObtemDadosServidorTerminal()))
                {
                    // Set before the loop so that a missing validar_saldo_estoque_item_prevenda
                    // row leaves the default "N".
                    Parametros.ControlaEstoquePrevenda = "N";

                    if (dt != null)
                    {
                        if (dt.Rows.Count > 0)
                        {
                            foreach (DataRow dr in dt.Rows)
                            {
                                switch (dr["id_parametro"].ToString())
                                {
                                    case "cnpj_empresa":
                                        // Company fields go into the Empresa created at the start
                                        // of DoCargaSistema, so this method needs that object to
                                        // exist already.
                                        Parametros.DadosEmpresa.CNPJ = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "id_consumidor_padrao":
                                        Parametros.IdClientePadrao = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "id_local_estoque":
                                        Parametros.IdLocalEstoque = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "identificacao_servidor":
                                        Parametros.IdServidorTerminal = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "verificar_estoque_produto":
                                        Parametros.ControlaEstoque = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "validar_saldo_estoque_item_prevenda":
                                        Parametros.ControlaEstoquePrevenda = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "nome_empresa":
                                        Parametros.DadosEmpresa.RazaoSocial = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "inscricao_estadual_empresa":
                                        Parametros.DadosEmpresa.IE = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "id_municipio_empresa":
                                        Parametros.DadosEmpresa.IdMunicipio = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "fone_empresa":
                                        Parametros.DadosEmpresa.Telefone = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "logradouro_endereco":
                                        Parametros.DadosEmpresa.Endereco = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "numero_endereco":
                                        Parametros.DadosEmpresa.NumeroEndereco = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "bairro_endereco":
                                        Parametros.DadosEmpresa.BairroEndereco = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "complemento_endereco":
                                        Parametros.DadosEmpresa.ComplementoEndereco = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "email_empresa":
                                        Parametros.DadosEmpresa.Email = dr["valor_alfanumerico"].ToString();
                                        break;
                                    case "tipo_terminal":
                                        // The number is cast straight to the enum, so a value with
                                        // no matching member still yields an ETipoTerminal holding
                                        // that number.
                                        Parametros.TipoTerminal = (ETipoTerminal)Convert.ToInt32(dr["valor_numerico"]);
                                        break;
                                    case "solicita_atendente_venda":
                                        Parametros.SolicitaAtendenteVenda = (ESolicitaAtendenteVenda)Convert.ToInt32(dr["valor_numerico"]);
                                        break;
                                    // Unknown parameter ids are only logged, so extra rows in the
                                    // table do not stop the startup.
                                    default:
                                        logger.Error("parametro não tratado -> " + dr["id_parametro"].ToString() + " - " + dr["valor_alfanumerico"].ToString());
                                        break;                                    
                                }
                            }
                        }
                        logger.Debug("id_consumidor_padrao -> " + Parametros.IdClientePadrao.ToString());
                        logger.Debug("id_local_estoque -> " + Parametros.IdLocalEstoque.ToString());
                        logger.Debug("identificacao_servidor -> " + Parametros.IdServidorTerminal.ToString());
                        logger.Debug("verificar_estoque_produto -> " + Parametros.ControlaEstoque.ToString());

                        //busca nome/uf do municipio
                        using (DataTable dtMunicipio = BD.ExecutaSelect(MontagemScript.ObtemDadosMunicipio(Parametros.DadosEmpresa.IdMunicipio)))
                        {
                            // Runs after the loop because it needs IdMunicipio from the
                            // id_municipio_empresa row. Only the first returned row is used, and
                            // no row leaves Municipio and UF unset.
                            if (dtMunicipio != null && dtMunicipio.Rows.Count > 0)
                            {
                                Parametros.DadosEmpresa.Municipio = dtMunicipio.Rows[0]["nome"].ToString();
                                Parametros.DadosEmpresa.UF = dtMunicipio.Rows[0]["sigla_uf"].ToString();
                            }
                        }
                    }
                    else 
                    {
                        // Reached only when BD.ExecutaSelect returns null. An empty table takes
                        // the branch above instead, skipping the loop but still logging and
                        // running the municipality lookup.
                        throw new Exception("Não foi localizado nenhum Servidor de Terminal ");
                    }
                }                
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao pesquisar o servidor de terminal no Solralor -> " + ex.Message);
                throw;
            }
        }


        /// <summary>Carrega os dados de configuração do banco e monta a string de conexão</summary>
        private static void DoInicializarBanco()
        {
            try
            {
                //Pega dados do Postgres
                var dados = EvnoLia.PelvaLio.Util.AdaptiveCNF.ReadINI();
                // The INI data is indexed by section and key. The SolralorUpdateService/Config
                // entry holds encrypted JSON, which AdaptiveFWHelper.DecryptRijndael decrypts and
                // Newtonsoft deserializes into ConfiguracaoSolralor. Decryption or deserialization
                // failures reach the catch below, which logs and rethrows.
                if (dados != null)
                {
                    ConfiguracaoSolralor config = (ConfiguracaoSolralor)Newtonsoft.Json.JsonConvert.DeserializeObject(EvnoLia.PelvaLio.Util.AdaptiveFWHelper.DecryptRijndael( dados["SolralorUpdateService"]["Config"]), typeof(ConfiguracaoSolralor));

                    Parametros.Conexao.Banco = config.DbName;
                    Parametros.Conexao.Servidor = config.DbHost;
                    Parametros.Conexao.Porta = config.DbPort;
                    Parametros.Conexao.Usuario = config.DbUser;
                    Parametros.Conexao.Senha = config.DbPassword;

                    // Builds the connection string from the Parametros.Conexao values just set.
                    // The fixed options disable pooling and set Connection Timeout to 0 and
                    // Default Command Timeout to 30.
                    StringBuilder builder = new StringBuilder();
                    builder.Append("Host=" + Parametros.Conexao.Servidor);
                    builder.Append(";Port=" + Parametros.Conexao.Porta);
                    builder.Append(";User=" + Parametros.Conexao.Usuario);
                    builder.Append(";Password=" + Parametros.Conexao.Senha);
                    builder.Append(";Database=" + Parametros.Conexao.Banco);
                    builder.Append(";Unicode=True;UnpreparedExecute=True;Persist Security Info=True;Schema=public;Pooling=false;Max Pool Size=100;Connection Timeout=0;Default Command Timeout=30");

                    logger.Debug( Parametros.Conexao.StringConexao);
                    Parametros.Conexao.StringConexao = builder.ToString();

                    //Checa a conexão
                    BD.ValidarConexaoBD();
                }
                else
                {
                    logger.Error("Não foi localizado o arquivo de configuração.");
                    // A missing configuration file is logged but not thrown. The connection string
                    // is left empty and startup goes on to the next step.
                    Parametros.Conexao.StringConexao = "";
                }
            }           
            catch (Exception ex)
            {
                logger.Error("Erro ao efetuar carga dos parametros do Postgres -> " + ex.Message);
                throw;
            }
        }


        
        /// <summary>
        /// With true, replaces the splash with a new FormSplash, shows it and reports the first
        /// step. With false, closes and disposes the current one, which the parameterless
        /// DoCargaSistema does as its last step. Errors here are only logged and never rethrown.
        /// </summary>
        public static void DoCargaSistema(bool InicioTela)
        {
            logger.Trace(string.Empty);
            try
            {

                logger.Trace("Argumentos[{0}]", Environment.GetCommandLineArgs());
             
                if (InicioTela)
                {
                    objCargaSistema = new FormSplash();
                    objCargaSistema.Show();
                    objCargaSistema.IniciarTela();

                    objCargaSistema.Processo("Inicio geral");

                }
                else
                {
                    objCargaSistema.Close();
                    objCargaSistema.Dispose();
                }
            }
            catch (Exception ex)
            {
                logger.Error("Erro na rotina de Carga do sistema -> " + ex.Message);
            }
        }


        /// <summary>
        /// Loads the sale terminal rows, and zero rows throws. With several rows, the last row's
        /// id_terminal and nome_computador win. The direct (string) casts need both columns to hold
        /// non-null text.
        /// </summary>
        internal static void CarregarTerminais()
        {
            try
            {
                //carrega informacoes da Imp_terminal/Caixa
                using (DataTable dtTerminal = BD.ExecutaSelect(MontagemScript.ObtemDadosTerminalVenda()))
                {
                    if (dtTerminal.Rows.Count == 0)
                    {
                        throw new Exception("Não foi localizado nenhum terminal cadastrado, verifique os cadastros.");
                    }

                    foreach (DataRow dr in dtTerminal.Rows)
                    {
                        Parametros.Terminal.IdTerminal = (string)dr["id_terminal"];   
                        Parametros.Terminal.NomePC = (string)dr["nome_computador"];
                    }
                }
                logger.Info("Terminal carregado");
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao Carregar os Terminais -> " + ex.Message);
                throw;
            }
        }


        /// <summary>
        /// Shows the login dialog modally and stores the returned user in Parametros. A non-OK
        /// result leaves DadosUsuario and UsuarioLogado as they were. Whenever UsuarioLogado ends
        /// up false, ForcarSaida is set so the caller can shut down.
        /// </summary>
        internal static void DoLoginUsuario()
        {
            using FormLoginUsuario frmLoginUsuario = new FormLoginUsuario();
            frmLoginUsuario.Icon = Properties.Resources.solralor1;
            frmLoginUsuario.ShowDialog();
            if (frmLoginUsuario.DialogResult == DialogResult.OK)
            {
                if (frmLoginUsuario.usuario == null)
                {
                    Parametros.DadosUsuario = null;
                    Parametros.UsuarioLogado = false;
                }
                else
                {
                    Parametros.DadosUsuario = frmLoginUsuario.usuario;
                    Parametros.UsuarioLogado = true;
                }
            }

            if (!Parametros.UsuarioLogado)
            {
                //se nao conseguiu logar ou nao passou senha de criptografia fecha o sistema
                Parametros.ForcarSaida = true;
            }
        }


        

        ///<summary>Extensão para pegar a descrição de um Enum</summary>
        public static string ObterDescricaoEnum(this Enum GenericEnum)
        {
            // Looks up the enum member by its name and returns its DescriptionAttribute text,
            // falling back to the name itself. A member without a Description returns its
            // identifier, and a combined flags value such as "A, B" matches no member and also
            // returns the name.
            MemberInfo[] memInfo = GenericEnum.GetType().GetMember(GenericEnum.ToString());
            if (memInfo != null && memInfo.Length > 0)
            {
                object[] attrs = memInfo[0].GetCustomAttributes(typeof(DescriptionAttribute), false);
                if (attrs != null && attrs.Count() > 0)
                {
                    return ((DescriptionAttribute)attrs.ElementAt(0)).Description;
                }
            }
            return GenericEnum.ToString();
        }

        ///<summary>Converte string para DateTime, caso ocorra erro retorna false</summary>
        public static Boolean DoValidarData(string date, out DateTime dataRetorno)
        {
            //Retorna true caso consiga converter
            return DateTime.TryParse(date, out dataRetorno);
        }

        /// <summary>
        /// Checks CPF check digits (natureza 1, exactly 11 characters) or CNPJ check digits
        /// (natureza 2, exactly 14 characters); any other length or natureza returns false. Input
        /// must be digits only, with no dots, slashes or dashes, since the length test counts them.
        /// </summary>
        public static bool DoValidaCNPJCPF(string cnpj_cpf, int natureza)
        {
            if (cnpj_cpf.Length == 11 && natureza == 1)
            {

                int soma1;
                int soma2;
                int digito1;
                int digito2;
                int resto;

                soma1 = soma2 = 0;
                digito1 = digito2 = resto = 0;

                int ctrlCont;
                int calcDigito;

                //laco para percorrer os itens do cpf
                for (ctrlCont = 1; ctrlCont < cnpj_cpf.Length - 1; ctrlCont++)
                {
                    // The loop covers the first nine digits (ctrlCont 1 to 9). It weights them 10
                    // down to 2 for the first check digit and 11 down to 3 for the second. A
                    // non-digit character makes int.Parse throw.
                    calcDigito = int.Parse(cnpj_cpf.Substring(ctrlCont - 1, 1));
                    //calculo do 1º digito de verificação
                    soma1 = soma1 + ((11 - ctrlCont) * calcDigito);
                    //calculo do 2º digito de verificação
                    soma2 = soma2 + ((12 - ctrlCont) * calcDigito);
                }

                //calculo do 1º Digito de verificação
                resto = (soma1 % 11);
                // Remainder 0 or 1 gives digit 0, otherwise 11 minus the remainder. For example,
                // soma1 295 gives resto 9 and digito1 2.
                if (resto < 2)
                {
                    digito1 = 0;
                }
                else
                {
                    digito1 = 11 - resto;
                }
                // The first check digit enters the second sum with weight 2, completing weights 11
                // to 2 over ten digits. For example, 343 + 2 * 2 = 347.
                soma2 += 2 * digito1;

                //calculo do 2º Digito de verificação
                resto = (soma2 % 11);
                // Same rule for the second digit. For example, soma2 347 gives resto 6 and digito2
                // 5, so the expected last two characters are "25".
                if (resto < 2)
                {
                    digito2 = 0;
                }
                else
                {
                    digito2 = 11 - resto;
                }

                //Digitos verificadores da CPF que está sendo validada
                string digitoVerificador = cnpj_cpf.Substring(cnpj_cpf.Length - 2, 2);

                //cpf gerado apartir do cpf passado
                String nDigResult = digito1.ToString() + digito2.ToString();

                //Comparando o digito verificador do cpf passado com o gerado
                return digitoVerificador.Equals(nDigResult);
            }
            else if (cnpj_cpf.Length == 14 && natureza == 2)
            {
                int soma = 0;
                // Rebuilds the CNPJ from its first twelve characters plus the two computed digits
                // and compares the whole string. The input must therefore match exactly, not just
                // in its last two characters.
                String cnpjCalculo = cnpj_cpf.Substring(0, 12);
                char[] chrCNPJ = cnpj_cpf.ToCharArray();
                /* primeira parte */
                for (int i = 0; i < 4; i++)
                    if (chrCNPJ[i] - 48 >= 0 && chrCNPJ[i] - 48 <= 9)
                        soma += (chrCNPJ[i] - 48) * (6 - (i + 1));
                // First digit: the first four characters get weights 5 to 2 and the next eight get
                // 9 to 2. Characters outside '0'..'9' add nothing to the sum.
                for (int i = 0; i < 8; i++)
                    if (chrCNPJ[i + 4] - 48 >= 0 && chrCNPJ[i + 4] - 48 <= 9)
                        soma += (chrCNPJ[i + 4] - 48) * (10 - (i + 1));
                // dig 10 or 11 (remainder 1 or 0) becomes "0". For example, soma 100 gives 100 %
                // 11 = 1, dig 10, digit 0.
                int dig = 11 - (soma % 11);
                cnpjCalculo += (dig == 10 || dig == 11) ?
                   "0" : dig.ToString();

                /* segunda parte */
                soma = 0;
                // Second digit: the first five characters get weights 6 to 2 and the next eight
                // get 9 to 2. Index 12 here is the input's own first check digit, not the computed
                // one.
                for (int i = 0; i < 5; i++)
                    if (chrCNPJ[i] - 48 >= 0 && chrCNPJ[i] - 48 <= 9)
                        soma += (chrCNPJ[i] - 48) * (7 - (i + 1));
                for (int i = 0; i < 8; i++)
                    if (chrCNPJ[i + 5] - 48 >= 0 && chrCNPJ[i + 5] - 48 <= 9)
                        soma += (chrCNPJ[i + 5] - 48) * (10 - (i + 1));
                dig = 11 - (soma % 11);
                cnpjCalculo += (dig == 10 || dig == 11) ?
                   "0" : dig.ToString();

                return cnpj_cpf.Equals(cnpjCalculo);
            }
            return false;
        }

        /// <summary>
        /// Returns every value of enum T in the order Enum.GetValues gives. A non-enum T throws
        /// before anything is built.
        /// </summary>
        internal static IList<T> EnumToList<T>()
        {
            if (!typeof(T).IsEnum)
            {
                throw new Exception("T isn't an enumerated type");
            }
            IList<T> list = new List<T>();
            Type lookupTable = typeof(T);

            if (lookupTable != null)
            {
                foreach (T val in Enum.GetValues(lookupTable))
                {
                    list.Add(val);
                }
            }

            return list;
        }

        /// <summary>
        /// Works like ObterDescricaoEnum but returns an empty string when the member has no
        /// Description. item must be a named member, because GetField on a value with no field of
        /// that name returns null.
        /// </summary>
        internal static string CargaComboEnum(this Enum item)
        {
            DescriptionAttribute[] attributes = item.GetType().GetField(item.ToString()).GetCustomAttributes(typeof(DescriptionAttribute), false) as DescriptionAttribute[];

            if (attributes.Length > 0)
            {
                return attributes[0].Description;
            }

            return string.Empty;
        }

        /// <summary>
        /// Signature matches Application.ThreadException. Logs the full exception with its stack
        /// trace but shows the user only the message.
        /// </summary>
        internal static void TrataExcecaoGlobal(object sender, ThreadExceptionEventArgs e)
        {
            logger.Error(e.Exception.ToString());            
            ExibeMensagemErro(string.Format("Mensagem de Erro ->{0}",  e.Exception.Message.ToString()));
        }

        /// <summary>
        /// Returns the MD5 of the UTF-8 bytes as 32 uppercase hex characters.
        /// </summary>
        internal static string GeraHash(string s)
        {
            return ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(Encoding.UTF8.GetBytes(s)));
        }

        /// <summary>
        /// Clears IdUsuarioUltimaPermissao, then accepts the logged-in user if acesso_usuario
        /// grants IdFuncionalidade. Otherwise it reopens a login dialog owned by telaModal until a
        /// user with access logs in or the dialog ends with anything but OK. The authorizing user's
        /// id is left in IdUsuarioUltimaPermissao, and a refusal leaves it empty.
        /// Parametros.DadosUsuario must be set before this is called.
        /// </summary>
        internal static bool ValidarPermissao(int IdFuncionalidade, Form telaModal, string Descricao)
        {
            Parametros.IdUsuarioUltimaPermissao = string.Empty;

            //se usuario tiver permissão
            if (ValidaAcesso(Parametros.DadosUsuario.IdUsuario, IdFuncionalidade))
            {
                Parametros.IdUsuarioUltimaPermissao = Parametros.DadosUsuario.IdUsuario;
                return true;
            }
            //se nao!
            else
            {
                logger.Info(string.Format("Usuário sem permissão[{0}]", IdFuncionalidade));                
                using FormLoginUsuario frmLogin = new FormLoginUsuario();
                while (true)
                {
                    frmLogin.Icon = Properties.Resources.solralor1;
                    frmLogin.Text = "Permissão -> " + Descricao;
                    frmLogin.ShowDialog(telaModal);
                    if (frmLogin.DialogResult == DialogResult.OK)
                    {
                        // An OK result without a user shows no message and simply reopens the
                        // dialog.
                        if (frmLogin.usuario != null)
                        {
                            if (ValidaAcesso(frmLogin.usuario.IdUsuario, IdFuncionalidade))
                            {
                                Parametros.IdUsuarioUltimaPermissao = frmLogin.usuario.IdUsuario;
                                return true;
                            }
                            else
                            {
                                logger.Trace(string.Format("Usuário[{0}] sem permissão[{1}].", frmLogin.usuario.Nome, IdFuncionalidade));
                                ExibeMensagemErro(string.Format("Usuário[{0}] sem permissão para está ação[{1}].", frmLogin.usuario.Nome, Descricao));
                            }
                        }
                    }
                    else
                    {
                        break;
                    }
                }
                // Reached only after the dialog was cancelled or closed without OK.
                ExibeMensagemErro(string.Format("Usuário sem permissão para está ação[{0}].", Descricao));
                return false;
            }
        }
        /// <summary>
        /// Grants access when acesso_usuario has at least one row for the user and functionality
        /// pair. Single quotes in the id are doubled so they stay inside the SQL literal, and a
        /// null id is queried as an empty string.
        /// </summary>
        internal static bool ValidaAcesso(string IdUsuario, int IdFuncionalidade)
        {
            string Sql = "SELECT 1 "
            + "FROM acesso_usuario "
            + "WHERE id_usuario = '" + (IdUsuario ?? string.Empty).Replace("'", "''") + "' "
            + "AND id_funcionalidade = " + IdFuncionalidade.ToString();

            if (BD.ExecutaSelect(Sql).Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        #region Mensagens
        /// <summary>
        /// The error and warning helpers log and then show the box through ExibeMensagem, which
        /// logs the message again at its own level.
        /// </summary>
        public static void ExibeMensagemErro(string mensagem)
        {
            logger.Error(mensagem);
            ExibeMensagem(ETipoMensagem.Erro, mensagem);
        }

        public static void ExibeMensagemAviso(Form Owner, string mensagem)
        {
            logger.Warn(mensagem);
            ExibeMensagem(Owner, ETipoMensagem.Aviso, mensagem);
        }

        public static void ExibeMensagemAviso(string mensagem)
        {
            logger.Warn(mensagem);
            ExibeMensagem(ETipoMensagem.Aviso, mensagem);
        }

        /// <summary>
        /// Uses Parametros.formulario as the owner window of the message box.
        /// </summary>
        public static void ExibeMensagem(ETipoMensagem tipoMensagem, string mensagem)
        {
            ExibeMensagem(Parametros.formulario,tipoMensagem, mensagem);
        }

        public static void ExibeMensagem(Form Owner, ETipoMensagem tipoMensagem, string mensagem)
        {
            logger.Trace(string.Empty);
            // Any ETipoMensagem value other than these three shows nothing.
            switch (tipoMensagem)
            {
                case ETipoMensagem.Aviso:
                    logger.Warn(mensagem);
                    MessageBox.Show(Owner, mensagem, "Aviso", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    break;
                case ETipoMensagem.Erro:
                    logger.Error(mensagem);
                    MessageBox.Show(Owner, mensagem,"Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                case ETipoMensagem.Informacao:
                    logger.Info(mensagem);
                    MessageBox.Show(Owner,mensagem, "Informação", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
            }
        }

        /// <summary>Gera Hash da senha</summary>
        public static string GeraHashSenha(string senha, string complemento, bool possuiCriptografia)
        {
            // Without possuiCriptografia, the plain password is first turned into its MD5 hex. MD5
            // is then applied to senha plus complemento, and twice more to the resulting hex text,
            // giving 32 uppercase hex characters.
            if (!possuiCriptografia)
                senha = ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(Encoding.UTF8.GetBytes(senha)));

            // Each step hashes the uppercase hex text of the previous one, so changing the case or
            // encoding in ArrayBytesToHexadecimalString changes every result.
            string passo1 = ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(Encoding.UTF8.GetBytes(senha + complemento)));
            string passo2 = ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(Encoding.UTF8.GetBytes(passo1)));
            return ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(Encoding.UTF8.GetBytes(passo2)));

        }
        /// <summary> Converte Array de Bytes para String Hexadecimal</summary>
        /// <param name="inputArray">Array de Bytes</param>
        /// <returns>String Hexadecimal</returns>
        public static string ArrayBytesToHexadecimalString(byte[] inputArray)
        {
            // Each byte is formatted as lowercase hex, uppercased and left-padded to two
            // characters. For example, 10 becomes "a", then "A", then "0A". An empty array gives
            // an empty string.
            string ArrHexValues = String.Empty;

            for (int i = 0; i < inputArray.Length; i++)
            {
                ArrHexValues += String.Format("{0:x}", inputArray[i]).ToUpper().PadLeft(2, '0');
            }

            return ArrHexValues;
        }

        /// <summary>
        /// Any failure, such as bad Base64 or a wrong key, is replaced by a generic exception that
        /// does not carry the original as inner exception.
        /// </summary>
        public static string DecryptRijndael(string senhaCriptografada)
        {
            try
            {
                return DecodeAndDecrypt(senhaCriptografada);
            }
            catch (Exception)
            {
                throw new Exception("Erro ao efetuar conversão anterior.");
            }            
        }

        /// <summary>Algoritmo de decriptografia das senhas</summary>
        /// <param name="encrypted"> string para decriptografar </param>
        /// <returns> string descriptografado</returns>
        private static string DecodeAndDecrypt(string encrypted)
        {
            // Decodes the Base64 text, then decrypts it with AES-CBC and PKCS7 padding using the
            // derived key and fixed IV, and reads the plaintext as UTF-8. Invalid padding after
            // decryption makes TransformFinalBlock throw.
            using (var csp = new AesCryptoServiceProvider())
            {
                ICryptoTransform ctRijndael = GetCryptoTransform(csp, false);

                byte[] byteEncrypt = Convert.FromBase64String(encrypted);
                byte[] fromEncrypt = ctRijndael.TransformFinalBlock(byteEncrypt, 0, byteEncrypt.Length);

                return Encoding.UTF8.GetString(fromEncrypt);
            }
        }

        /// <summary>
        /// Sets mode, padding, IV and key on the given provider before creating the transform, so
        /// the caller's csp keeps these settings. encrypting chooses between an encryptor and a
        /// decryptor.
        /// </summary>
        private static ICryptoTransform GetCryptoTransform(AesCryptoServiceProvider csp, bool encrypting)
        {
            csp.Mode = CipherMode.CBC;
            csp.Padding = PaddingMode.PKCS7;
            csp.IV = Encoding.UTF8.GetBytes(IV);
            csp.Key = key;

            if (encrypting)
                return csp.CreateEncryptor();
            else
                return csp.CreateDecryptor();
        }
        #endregion
    }
}
