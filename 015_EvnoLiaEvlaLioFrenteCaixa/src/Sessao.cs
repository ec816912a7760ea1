/*
 * Holds the front-counter session as static state shared by every form: the terminal and ECF rows,
 * the customer, vehicle, driver, payment form and loyalty data of the sale in progress, and the
 * logged-in user. Most members are plain static properties over backing fields, so one form sets a
 * value and another reads it later in the same process. ConectaScope and ConfiguraSiTef parse a
 * "KEY=VALUE;" configuration string, open the payment integration and raise ScopeOnline or
 * sitefConectado only when every step succeeds. Parameter values are read through Parametros<T>,
 * which logs each one, and the certificate and logo helpers build objects from parameter bytes.
 */
#region "Usings"

using System;
using System.IO.Ports;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Windows.Forms;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;

using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalTableAdapters;
using System.Collections.Generic;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.FrenteCaixa.Ipiranga;
using System.IO;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using Devart.Data.PostgreSql;
using NLog;
using System.Linq;
using System.Text.RegularExpressions;
using System.IO.Compression;
using EvnoLia.PDVCoreClient.Model;
using EvnoLia.IntegracaoSiTef;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsECFTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;

#endregion

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public static partial class Sessao
    {
        /// <summary>
        /// Terminal and ECF read row 0 of these tables, so each table must be assigned and hold at
        /// least one row before those properties are read; otherwise the read throws.
        /// </summary>
        private static dsTerminal.TERMINALDataTable dtTerminal;
        private static dsMovimentoVenda.MOVIMENTO_VENDARow movimentoVendaRow;
        private static dsECF.ECFDataTable dtEcf;

        #region [ CONST ]

        public const string VERSAO_SAF = "2.01"; //2.01 Versão do Layout

        const string IDENTIFICACAO_PRODUTO = "Solralor Pista";

        /// <summary>
        /// Error, warning and information messages each have their own timeout constant so they can
        /// be tuned apart, although all three hold the same value.
        /// </summary>
        public const int TIME_OUT_PADRAO_ERRO = 3000;
        public const int TIME_OUT_PADRAO_AVISO = 3000;
        public const int TIME_OUT_PADRAO_INFORMACAO = 3000;

        // ESC/POS "FS p 1 0": prints the logo stored in the printer (as 002 EscPosUtil.ImprimeLogo).
        public const string LOGO_ESTAB = "\u001Cp\u0001\u0000";

        #endregion

        #region [ Mensagens ]

        const string MARCA_ECF_ADAPTIVE = "Adaptive";
        const string MENSAGEM_ERRO_CONTROLE_ACESSO = "O usuário não tem acesso a essa Funcionalidade.";

        public static Label labelMensagem;

        #endregion

        #region [ Private Global ]

        /// <summary>
        /// The signature matches ThreadExceptionEventHandler, so this can be attached to
        /// Application.ThreadException; it only logs the full exception text and shows nothing, so
        /// the UI thread keeps running after an unhandled exception.
        /// </summary>
        public static void TrataExcecaoGlobal(Object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            logger.Error(e.Exception.ToString());
        }

        private static Form formulario;
        private static Label nomeEmpresa;

        #region [ MD5 Checksum ]

        /// <summary>
        /// Because this is a const, the compiler copies the value from AdaptiveERPHelper into this
        /// assembly; if that value changes, this assembly must be recompiled to pick it up.
        /// </summary>
        public const string MD5_CHECKSUM_PAF_ECF = EvnoLia.DordaRix.Util.AdaptiveERPHelper.MD5_CHECKSUM_PAF_ECF;

        #endregion

        static bool ehBaixaTicket;

        public static int _y;

        /// <summary>
        /// A HashSet keeps each id once; Add on an id already present returns false, which lets a
        /// caller tell whether a notice has already been recorded.
        /// </summary>
        public static HashSet<string> IdsAvisosExibidos = new HashSet<string>();

        private static Serasa consultaSerasa;
        /// <summary>
        /// Cache for ObterLogo; it stays null until the first call loads it from the
        /// logotipo_empresa parameter.
        /// </summary>
        public static byte[] Logomarca;

        #endregion

        #region " Parametros "

        /// <summary>
        /// Verificar se o parâmetro é Nulo no Banco
        /// </summary>
        public static bool IsParametroNull(string idParametro)
        {
            // Delegates to the parameter table adapter, so a caller can tell a null parameter
            // apart from one holding a default value before calling Parametros<T>.
            return PARAMETROTableAdapter.IsParametroNull(idParametro);
        }

        /// <summary>
        /// Método para obter os valores dos parâmetros do terminal.
        /// </summary>
        /// <param name="idParametro">Id do parâmetro</param>
        /// <returns>Valor do parâmetro do terminal</returns>
        public static T Parametros<T>(string idParametro)
        {
            logger.Trace(string.Empty);
            // The conversion to T is done by the adapter; this method only adds logging around it.
            var valorParametro = PARAMETROTableAdapter.Parametros<T>(idParametro);
            // Logs at Debug level as id=value through string interpolation, so a null value shows
            // as empty and a byte array shows only its type name, not its contents.
            logger.Debug($"{idParametro}={valorParametro}");
            return valorParametro;
        }

        #endregion

        #region " UF da Empresa "

        public static string UFEmpresa
        {
            get { return ufEmpresa; }
        }

        #endregion

        #region " Id Controle Venda "

        /// <summary>
        /// Id da Controle Venda Em Recebimento para ser utilizado em outro Form
        /// </summary>
        public static int IdVendaEmRecebimento
        {
            get { return idVendaEmRecebimento; }
            set { idVendaEmRecebimento = value; }
        }

        #endregion

        #region " Movimento Venda Row "

        public static dsMovimentoVenda.MOVIMENTO_VENDARow MovimentoVenda
        {
            get { return movimentoVendaRow; }
            set
            {
                movimentoVendaRow = value;
            }
        }

        #endregion

        #region " Terminal "

        public static dsTerminal.TERMINALRow Terminal
        {
            // Always the first row of dtTerminal; any further rows are never reached through this
            // property.
            get { return dtTerminal[0]; }
        }

        #endregion

        #region " ECF "

        /// <summary>
        /// Propriedade simplificada da ECF
        /// </summary>
        public static dsECF.ECFRow ECF
        {
            // Same rule as Terminal: only row 0 of dtEcf is exposed.
            get { return dtEcf[0]; }
        }

        #endregion

        #region " Grupo de Bico Venda "

        /// <summary>
        /// Id do Grupo de Bico utilizado no Movimento Venda
        /// </summary>
        public static string IdGrupoBicoMovimentoVenda
        {
            set { idGrupoBicoMovimentoVenda = value; }
            get { return idGrupoBicoMovimentoVenda; }
        }

        #endregion

        #region " Dados Cliente "

        static string idCliente;
        static string enderecoCliente;

        public static string IdCliente
        {
            get
            {
                return idCliente;
            }
            set
            {
                // The value must not be null, because Equals is then called on it and would throw
                // before codigoCliente is touched.
                idCliente = value;
                // Each assignment reads the id_consumidor_padrao parameter; the default consumer
                // gets an empty code and no database lookup is made.
                if (idCliente.Equals(Parametros<string>("id_consumidor_padrao")))
                    codigoCliente = string.Empty;
                else
                {
                    dsCliente.CLIENTEDataTable dtClientes;
                    // The adapter is disposed right after the query, and only the first returned
                    // row is used; for a customer whose codigo is 123, CodigoCliente becomes
                    // "123-", and an id with no rows gives an empty code.
                    using (CLIENTETableAdapter taCliente = new CLIENTETableAdapter())
                        dtClientes = taCliente.ObtemDadosCliente(idCliente);
                    if (dtClientes.Count > 0)
                        codigoCliente = dtClientes[0].codigo + "-";
                    else codigoCliente = string.Empty;
                }
            }
        }

        public static string NomeCliente
        {
            get { return nomeCliente; }
            set { nomeCliente = value; }
        }

        /// <summary>
        /// Setting IdCliente overwrites this value, so a code assigned here directly lasts only
        /// until the next IdCliente assignment.
        /// </summary>
        public static string CodigoCliente
        {
            get { return codigoCliente; }
            set { codigoCliente = value; }
        }

        public static string CnpjCliente
        {
            get { return cnpjCliente; }
            set { cnpjCliente = value; }
        }

        public static bool ClientePrevendaIntegrado
        {
            get { return clientePrevendaIntegrado; }
            set { clientePrevendaIntegrado = value; }
        }

        public static string IeRgCliente
        {
            get { return ieRgCliente; }
            set { ieRgCliente = value; }
        }

        public static string EnderecoCliente
        {
            get { return enderecoCliente; }
            set { enderecoCliente = value; }
        }

        public static string Email
        {
            get { return email; }
            set { email = value; }
        }

        #endregion

        #region [ SAF ]

        public static decimal Quilometragem
        {
            get { return quilometragem; }
            set { quilometragem = value; }
        }

        public static string IdAutorizacao
        {
            get { return idAutorizacao; }
            set { idAutorizacao = value; }
        }

        public static string NumeroAutorizacao
        {
            get { return numeroAutorizacao; }
            set { numeroAutorizacao = value; }
        }

        public static string Motorista
        {
            get { return motorista; }
            set { motorista = value; }
        }

        public static string UnidadeConsumidora
        {
            get { return unidadeConsumidora; }
            set { unidadeConsumidora = value; }
        }

        public static string Opcional1
        {
            get { return opcional1; }
            set { opcional1 = value; }
        }

        public static string Opcional2
        {
            get { return opcional2; }
            set { opcional2 = value; }
        }

        public static string Opcional3
        {
            get { return opcional3; }
            set { opcional3 = value; }
        }

        public static string Opcional4
        {
            get { return opcional4; }
            set { opcional4 = value; }
        }

        public static string Opcional5
        {
            get { return opcional5; }
            set { opcional5 = value; }
        }

        public static bool SolicitouSelecaoVeiculo
        {
            get => solicitouSelecaoVeiculo;
            set => solicitouSelecaoVeiculo = value;
        }

        public static bool SolicitouSelecaoMotorista
        {
            get => solicitouSelecaoMotorista;
            set => solicitouSelecaoMotorista = value;
        }

        #endregion

        #region " Vias DANFE "
        public static ViasDANFE ViasDANFESelecionada
        {
            get => viasDANFESelecionada;
            set => viasDANFESelecionada = value;
        }
        #endregion


        #region " Id Movimento Venda "

        /// <summary>
        /// Id do Movimento Venda que está aberto para ser utilizado em outro Form
        /// </summary>
        public static int NumeroCupomAberto
        {
            get { return numeroCupomAberto; }
            set { numeroCupomAberto = value; }
        }

        #endregion

        #region " Dados Usuario Logado "

        public static string IdUsuarioLogado => idUsuarioLogado;

        public static string IdAtendenteUsuarioLogado => idAtendenteUsuarioLogado;

        public static string IdUsuarioMaster => idUsuarioMaster;

        public static void LimpaIdUsuarioMaster()
        {
            idUsuarioMaster = String.Empty;
        }

        public static string NomeUsuarioLogado => nomeUsuarioLogado;

        public static bool UsuarioLogado => usuarioLogado;

        #endregion

        #region " Dados da Venda "

        private static bool ecfInoperante;

        public static string NumeroSerieEcf
        {
            get { return numeroSerieEcf; }
            set { numeroSerieEcf = value; }
        }

        /// <summary>
        /// Adds the character codes of numeroSerieEcf, each cut to its low 8 bits by the byte cast;
        /// for "AB1" the sum is 65+66+49=180. An empty serial gives 0, and a null one throws in the
        /// foreach.
        /// </summary>
        public static int NumeroSerieEcfSum
        {
            get
            {
                int soma = 0;
                foreach (char caractere in numeroSerieEcf)
                    soma += (byte)caractere;
                return soma;
            }
        }

        public static decimal GrandeTotal
        {
            set { grandeTotal = value; }
            get { return grandeTotal; }
        }

        /// <summary>
        /// Flag se tem que emitir NFCe: S=Por Cupom, N=Por Consumidor
        /// </summary>
        public static bool EmitirNotaFiscalCupom
        {
            set { emitirNotaFiscalCupom = value; }
            get { return emitirNotaFiscalCupom; }
        }

        /// <summary>
        /// Flag que indica que emite NFCe de Uso e Consumo quando existe um item no Cupom
        /// </summary>
        public static bool EmitirNotaFiscalUsoConsumo
        {
            set { emitirNotaFiscalUsoConsumo = value; }
            get { return emitirNotaFiscalUsoConsumo; }
        }

        #endregion

        #region "Forma de Recebimento"

        static dsFormaRecebimento.FORMA_RECEBIMENTORow formaRecebimento;

        public static dsFormaRecebimento.FORMA_RECEBIMENTORow FormaRecebimento
        {
            get { return formaRecebimento; }
            set
            {
                formaRecebimento = value;
            }
        }

        static dsFormaRecebimento.FORMA_RECEBIMENTORow preSelecaoFormaRecebimento;

        public static dsFormaRecebimento.FORMA_RECEBIMENTORow PreSelecaoFormaRecebimento
        {
            get { return preSelecaoFormaRecebimento; }
            set
            {
                preSelecaoFormaRecebimento = value;
            }
        }

        #endregion

        #region "Prazo de Recebimento"

        public static int PrazoRecebimentoMaximo
        {
            get { return prazoRecebimentoMaximo; }
            set { prazoRecebimentoMaximo = value; }
        }
        public static decimal PercentualVenda
        {
            get { return percentualVenda; }
            set { percentualVenda = value; }
        }

        #endregion

        #region "Veiculo do Cliente"

        public static String IdVeiculoCliente
        {
            get { return idVeiculoCliente; }
            set { idVeiculoCliente = value; }
        }

        public static string PlacaAbastecimento
        {
            get { return placaAbastecimento; }
            set { placaAbastecimento = value; }
        }

        public static decimal OdometroAbastecimento
        {
            get { return odometroAbastecimento; }
            set { odometroAbastecimento = value; }
        }

        #endregion

        #region "Motorista do Cliente"

        public static String IdMotoristaCliente
        {
            get { return idMotoristaCliente; }
            set { idMotoristaCliente = value; }
        }

        #endregion

        #region "Tirateima Branco ?"

        /// <summary>
        /// Variavel utilizada para verificar se houve die testes na Impressora Fiscal
        /// </summary>
        public static Boolean TiraTeima
        {
            set { tiraTeima = value; }
            get { return tiraTeima; }
        }

        #endregion

        #region "Ipiranga"

        public static bool TerminalIpiranga
        {
            get
            {
                // Has no setter and no backing field; each read asks IpirangaUtil for its current
                // configuration state.
                return IpirangaUtil.IpirangaConfigurado;
            }
        }

        #endregion

        #region " Dados do Movimento Número de CNP "

        private static Assembly assemblyInterfaceFiscal;
        private static IDFe interfaceDFe;

        /// <summary>
        /// Acesso a interface dessa ECF para usos específicos
        /// </summary>
        public static IDFe InterfaceDFe
        {
            // Read-only here; the instance is assigned only through the private field.
            get { return interfaceDFe; }
        }

        #endregion

        #region " PAINEL de PDV / PRÉ-VENDA "

        private static PainelPdv painelPdv;

        public static PainelPdv PainelPdv
        {
            get
            {
                return painelPdv;
            }
            set
            {
                painelPdv = value;
            }
        }

        #endregion

        #region " STATUS TERMINAL "

        private static StatusTerminal statusTerminal;

        public static StatusTerminal StatusTerminal
        {
            get
            {
                return statusTerminal;
            }
            set
            {
                statusTerminal = value;
            }
        }

        #endregion

        #region " Pedido Compra "

        /// <summary>
        /// Armazena o número do pedido de compra do cliente.
        /// </summary>
        public static string PedidoCompra
        {
            get { return pedidoCompra; }
            set { pedidoCompra = value; }
        }

        #endregion

        #region " ECF Inoperante "

        public static Boolean EcfInoperante
        {
            get { return ecfInoperante; }
            set { ecfInoperante = value; }
        }

        #endregion

        #region " PAF-ECF "

        public static string MD5ArquivosExecutaveis
        {
            get { return md5ArquivosExecutaveis; }
            set { md5ArquivosExecutaveis = value; }
        }

        public static IList<string> ArquivosExecutaveisPAFECF
        {
            get { return arquivosExecutaveisPAFECF; }
            set { arquivosExecutaveisPAFECF = value; }
        }

        #endregion

        #region " Fidelidade "

        public static string CpfClienteBrMania
        {
            get { return cpfClienteBrMania; }
            set { cpfClienteBrMania = value; }
        }

        public static string CodigoVoucherFidelidade
        {
            get { return codigoVoucherFidelidade; }
            set { codigoVoucherFidelidade = value; }
        }

        public static ClienteFidelityClub ClienteFidelity
        {
            get { return clienteFidelity; }
            set { clienteFidelity = value; }
        }

        public static DadosVoucher DadosVoucher
        {
            get { return dadosVoucher; }
            set { dadosVoucher = value; }
        }

        public static bool ConexaoPdvCore
        {
            get { return conexaoPdvCore; }
        }

        public static int TicketCancela
        {
            get { return ticketCancela; }
            set { ticketCancela = value; }
        }

        public static bool EhBaixaTicket
        {
            get { return ehBaixaTicket; }
            set { ehBaixaTicket = value; }
        }

        public static string CpfClienteKmv
        {
            get { return cpfClienteKmv; }
            set { cpfClienteKmv = value; }
        }

        public static string CelularClienteKmv
        {
            get { return celularClienteKmv; }
            set { celularClienteKmv = value; }
        }

        public static string CpfVipKmv
        {
            get { return cpfVipKmv; }
            set { cpfVipKmv = value; }
        }

        public static int? IdCampanhaKmv
        {
            get { return idCampanhaKmv; }
            set { idCampanhaKmv = value; }
        }

        #endregion

        /// <summary>
        /// Win32 BlockInput: passing true blocks keyboard and mouse input to applications, and it
        /// stays blocked until it is called again with false.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("User32.dll")]
        private static extern bool BlockInput(bool enabled);
        private const byte CMD_DESABILITA_ECO_TECLADO = 134;
        private const byte CMD_LIMPAR_DISPLAY = 12;
        private const byte CMD_BEEP = 20;
        private const byte CMD_BACKSPACE_DISPLAY = 8;

        public static Form Formulario
        {
            get { return formulario; }
        }

        private const int TIMEOUT_PADRAO = 60;

        #region "PDVCore"
        public static Boolean ScopeOnline
        {
            get
            {
                return scopeOnline;
            }
            set
            {
                scopeOnline = value;
            }
        }

        /// <summary>
        /// Throws AdaptivePOSException when a key is absent, but returns false after showing an
        /// error when the connection or the field call fails, so callers must handle both outcomes.
        /// </summary>
        public static Boolean ConectaScope(string configuracao)
        {
            logger.Trace(String.Empty);

            string empresa = "EMPRESA_SCOPE";
            string filial = "FILIAL_SCOPE";
            string caixa = "PDV_SCOPE";

            // The check looks for the "KEY=" substring anywhere in the string, so it only proves
            // the text is present; each key is looked up exactly later.
            if (!configuracao.Contains(empresa + "=") || !configuracao.Contains(filial + "=") || !configuracao.Contains(caixa + "="))
                throw new AdaptivePOSException(@"Configuração do TEF Scope inválida. É necessário configurar EMPRESA_SCOPE=9999;FILIAL_SCOPE=9999;PDV_SCOPE=999");

            // Configurações do Scope
            StringBuilder sbEmpresa = new StringBuilder();
            StringBuilder sbFilial = new StringBuilder();
            StringBuilder sbCaixa = new StringBuilder();

            IDictionary<String, String> dicConfiguracoes = new Dictionary<String, String>();
            // For "EMPRESA_SCOPE=1234;FILIAL_SCOPE=0001;PDV_SCOPE=001" this builds three entries
            // with trimmed keys and values; empty entries from a trailing ";" are skipped.
            foreach (string configItem in configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
            {
                // An entry with more than one "=" keeps only the text between the first two, so
                // "A=B=C" stores "B"; an entry without "=" throws on dados[1], and a repeated key
                // makes Dictionary.Add throw.
                string[] dados = configItem.Split(Convert.ToChar("="));
                dicConfiguracoes.Add(dados[0].Trim(), dados[1].Trim());
            }

            sbEmpresa.Append(dicConfiguracoes[empresa]);
            sbFilial.Append(dicConfiguracoes[filial]);
            sbCaixa.Append(dicConfiguracoes[caixa]);

            // Inicia o Scope
            int cRet = EvnoLia.IntegracaoScope.ScopeAPI.ScopeOpen(new StringBuilder("2"), sbEmpresa, sbFilial, sbCaixa);
            if (cRet != 0)
            {
                // The three values sent to ScopeOpen are logged only when opening fails, which
                // helps match the error code to the configuration.
                logger.Trace($"sbEmpresa={sbEmpresa?.ToString()};sbFilial={sbFilial?.ToString()};sbPDV={sbCaixa?.ToString()}");
                ExibeMensagemErro("Não foi possível estabelecer conexão com o SCOPE. Erro: " + cRet, true);
                return false;
            }

            // Solicita a participação para o Cielo Premia, caso algum cupom faça esse tipo de participação
            StringBuilder sbParticipa = new StringBuilder("S");
            // Runs only after ScopeOpen returned 0; a nonzero return here also leaves ScopeOnline
            // unchanged and yields false.
            cRet = EvnoLia.IntegracaoScope.ScopeAPI.ScopeForneceCampo(20, sbParticipa);
            if (cRet != 0)
            {
                ExibeMensagemErro("Não foi possível estabelecer participação no CIELO PREMIA.", true);
                return false;
            }

            // This notice does not change the result; the connection is still reported as
            // successful.
            if (EvnoLia.IntegracaoScope.ScopeAPI.VerificaSessaoAnteriorTEF())
                ExibeMensagemInformacao("Atenção! A transação TEF anterior foi desfeita. Reter o Cupom TEF.");

            // ScopeOnline is raised only here, after every earlier step has returned 0.
            ScopeOnline = true;
            return true;
        }
        #endregion

        /// <summary>
        /// Returns null instead of throwing in two cases: when tipo_certificado_digital is 2, where
        /// no certificate is built, and when building one fails, where an error message is shown
        /// first.
        /// </summary>
        public static X509Certificate2 ObtemCertificadoDigital()
        {
            logger.Trace(String.Empty);

            X509Certificate2 certificado = null;

            bool certificadoNuvem = EvnoLia.EvlaLio.FrenteCaixa.Sessao.Parametros<int>("tipo_certificado_digital") == 2;

            // The certificate bytes and the decrypted password are read before the type check, so
            // both parameters are read on every call, whichever type is configured.
            byte[] bytes = Parametros<Byte[]>("certificado_digital_nfce");
            string senhaDescriptografada = AdaptiveFWHelper.DecryptRijndael(Parametros<string>("senha_certificado_digital_nfce"));

            if (!certificadoNuvem)
            {
                try
                {
                    // X509Certificate2 parses the PKCS#12 bytes with the password; wrong bytes or
                    // a wrong password throw here and go to the catch.
                    certificado = new X509Certificate2(bytes, senhaDescriptografada, X509KeyStorageFlags.DefaultKeySet);
                }
                catch (Exception e)
                {
                    logger.Error(e.ToString());
                    string mensagem = String.Empty;
                    try
                    {
                        // The stored bytes are decoded as UTF-8 text; if that text starts with the
                        // expected notice it is shown as is, and any other text, or null bytes
                        // that make GetString throw, fall back to the exception message.
                        mensagem = Encoding.UTF8.GetString(bytes);
                        if (!mensagem.StartsWith("Certificado Digital indisponível"))
                            mensagem = e.Message;
                    }
                    catch (Exception)
                    {
                        mensagem = e.Message;
                    }
                    ExibeMensagemErro("Erro ao obter o certificado Digital: " + mensagem);
                }
            }

            return certificado;
        }

        public static SerialPort PortaSerialPinPad;

        public static Boolean SitefConectado
        {
            get { return sitefConectado; }
        }

        public static Boolean TefDiscadoConectado
        {
            get { return tefDiscadoConectado; }
        }

        /// <summary>
        /// Unlike ConectaScope, an invalid configuration never throws: each problem shows an error
        /// and returns false.
        /// </summary>
        public static bool ConfiguraSiTef(string configuracao)
        {
            logger.Trace(String.Empty);

            string enderecoServidorSitef = "ENDERECO_SERVIDOR";
            string lojaSitef = "LOJA";
            string terminalSitef = "TERMINAL";
            string tokenRegistroSitef = "TOKEN_REGISTRO";

            string mensagem = string.Empty;

            // The first pinpad check runs before the configuration is validated, and its message
            // is discarded by the next line.
            EvnoLia.IntegracaoSiTef.SiTef.VerificaPinPadSitef(out mensagem);

            mensagem = string.Empty;

            // Checks run in a fixed order and only the first problem is reported; for
            // "LOJA=1;LOJA=2" with the other keys present the message names LOJA as duplicated.
            if (!configuracao.Contains(enderecoServidorSitef + "="))
                mensagem = $"{enderecoServidorSitef} não encontrado";
            else if (!configuracao.Contains(lojaSitef + "="))
                mensagem = $"{lojaSitef} não encontrado";
            else if (!configuracao.Contains(terminalSitef + "="))
                mensagem = $"{terminalSitef} não encontrado";
            else if (Regex.Matches(configuracao, enderecoServidorSitef + "=").Count > 1)
                mensagem = $"{enderecoServidorSitef} duplicado";
            else if (Regex.Matches(configuracao, lojaSitef + "=").Count > 1)
                mensagem = $"{lojaSitef} duplicado";
            else if (Regex.Matches(configuracao, terminalSitef + "=").Count > 1)
                mensagem = $"{terminalSitef} duplicado";

            if (!mensagem.Equals(string.Empty))
            {
                ExibeMensagemErro($"A configuração do TEF Sitef é inválida. Parâmetro {mensagem}. É necessário configurar no padrão {enderecoServidorSitef}=0.0.0.0;{lojaSitef}=99999999;{terminalSitef}=XX999999;", true);
                return false;
            }

            IDictionary<String, String> dicConfiguracoes = new Dictionary<String, String>();
            foreach (string configItem in configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] dados = configItem.Split(Convert.ToChar("="));
                // Only entries with exactly one "=" are kept, so "A=B=C" or an entry without "="
                // is skipped rather than throwing; the duplicate checks above keep Add from
                // meeting a repeated required key.
                if (dados.Length == 2)
                    dicConfiguracoes.Add(dados[0].Trim(), dados[1].Trim());
            }

            mensagem = string.Empty;

            string tokenRegistro = string.Empty;
            // TOKEN_REGISTRO is optional; when it is absent an empty token is passed on.
            if (dicConfiguracoes.ContainsKey(tokenRegistroSitef))
                tokenRegistro = dicConfiguracoes[tokenRegistroSitef];

            // The company CNPJ and the cnpj_svbr_envio_sitef parameter are read on each call and
            // passed with the three required values.
            if (!EvnoLia.IntegracaoSiTef.SiTef.IniciaSiTef(dicConfiguracoes[enderecoServidorSitef],
                dicConfiguracoes[lojaSitef],
                dicConfiguracoes[terminalSitef],
                Parametros<string>("cnpj_empresa"),
                Parametros<string>("cnpj_svbr_envio_sitef"),
                tokenRegistro,
                out mensagem))
            {
                ExibeMensagemErro($"Não foi possível estabelecer conexão com o SiTef. [{mensagem}]", true);
                return false;
            }

            // A pinpad problem after a successful start only shows a warning; it does not stop
            // sitefConectado from being set.
            EvnoLia.IntegracaoSiTef.SiTef.VerificaPinPadSitef(out mensagem);
            if (!mensagem.Equals(string.Empty))
                ExibeMensagemAviso($"Erro ao verificar PinPad SiTef: {mensagem}");
            else
                EvnoLia.IntegracaoSiTef.SiTef.MensagemPinPad("Adaptive Business " + AdaptiveFWHelper.GetExeVersion());

            sitefConectado = true;
            return true;
        }

        private static Balanca.IBalanca balanca;
        private static bool balancaConectada;
        private static Balanca.Configuracao configuracaoBalanca;

        public static bool InterromperSiTef
        {
            get { return interromperSiTef; }
            set { interromperSiTef = value; }
        }

        public static string MD5FrenteCaixa { get; set; }

        /// <summary>
        /// Always returns the same fixed 32-digit string, without reading any file.
        /// </summary>
        public static string MD5Padrao()
        {
            return "99999999999999999999999999999999";
        }

        static PrevendaVO prevenda = null;
        static VoMovimentoNumerario movimentoNumerarioPreVenda = null;
        static PrevendaComandaVendaVO prevendaComanda = null;

        public static SerialPort PortaSerialIdentifid;
        private static InformacaoAlteracaoVendaVO informacaoAlteracaoVenda;

        public static bool ConsultaSerasaHabilitado
        {
            get { return consultaSerasaHabilitado; }
        }

        public static Serasa ConsultaSerasa
        {
            get
            {
                return consultaSerasa;
            }
        }

        /// <summary>
        /// The lists start empty rather than null, so code that reads them can iterate them before
        /// anything is added.
        /// </summary>
        private static IList<CondicaoVendaAplicadaItemVenda> condicoesAplicadasVendaManual = new List<CondicaoVendaAplicadaItemVenda>();

        private static IList<VoRecebimento> recebimentosVendaManual = new List<VoRecebimento>();

        private static IList<FormVendaNF.ItemVendaManualVO> itemVendaManualCalculo = new List<FormVendaNF.ItemVendaManualVO>();

        private static bool vendaManual = false;

        private static int tipoRecebimentoPreCalculo = 0;

        private static dsCliente.CLIENTEDataTable dtClientePreCalculo = null;

        /// <summary>
        /// Starts as an empty typed table, while dtClientePreCalculo starts null.
        /// </summary>
        private static dsVenda.VENDADataTable dtVendaPreCalculo = new dsVenda.VENDADataTable();

        private static VoRecebimento recebimentoVoPreCalculo = null;

        private static decimal valorRecebidoPreCalculo = 0;

        /// <summary>
        /// Each call builds a new Image that the caller owns; the byte array is read from the
        /// parameter table only while Logomarca is null.
        /// </summary>
        public static System.Drawing.Image ObterLogo()
        {
            // When the parameter returns null, the cache stays null and the parameter is read
            // again on the next call.
            if (Logomarca == null)
                Logomarca = Parametros<byte[]>("logotipo_empresa");

            // The MemoryStream is not disposed because Image.FromStream needs its stream open for
            // the whole life of the Image; bytes that are not a valid image make FromStream throw.
            return Logomarca != null ? System.Drawing.Image.FromStream(new System.IO.MemoryStream(Logomarca)) : null;
        }
    }
}
