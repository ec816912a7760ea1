/*
 * Holds static session state for the point-of-sale front end, plus a handful of operations that
 * use it. The state covers small data holders (DANFE copy settings, saved grid column layouts, a
 * sale value object) and static fields for customer, user, payment, fueling and receipt data.
 * Because the fields are static, a value set on one screen stays until something resets it. The
 * operations check integration parameters, read the terminal's TEF type by machine name, truncate
 * text at a word, poll for a fuel payment with a retry prompt, and read a card password from a
 * serial pinpad or through the TEF library. They also close the current sales movement and open a
 * new one. That rollover calls doRegistraSangriaSuprimentoFechamentoCaixa, which reports success
 * only through the shared movimentoNumerarioAutomaticoRegistrado flag and, for suprimentos,
 * briefly swaps MovimentoVenda.id_movimento_venda to the new movement.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.IO.Ports;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using System.Xml.Linq;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using NLog;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using EvnoLia.EvlaLio.Persistencia;
using RemObjects.SDK;
using System.Data.SqlTypes;
using System.Drawing;
using System.Collections;
using Devart.Data.PostgreSql;
using Newtonsoft.Json;
using System.IO.Compression;
using System.Xml.Serialization;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsECFTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBancoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public static partial class Sessao
    {
        #region ESTRUTURAS DE DADOS

        /// <summary>
        /// Pairs a number of DANFE copies with the print type; the quantity starts at 1, so an
        /// object whose quantity is never set carries one copy.
        /// </summary>
        public class ViasDANFE
        {
            private int quantidadeViasDanfe = 1;

            public int QuantidadeViasDanfe
            {
                get { return quantidadeViasDanfe; }
                set { quantidadeViasDanfe = value; }
            }

            private TipoImpressaoDANFE tipoImpDanfe;

            public TipoImpressaoDANFE TipoImpDanfe
            {
                get { return tipoImpDanfe; }
                set { tipoImpDanfe = value; }
            }
        }

        /// <summary>
        /// User-scoped settings entry that keeps column layouts per grid key; a single synchronized
        /// instance is shared through Default, so every caller reads and writes the same stored
        /// dictionary.
        /// </summary>
        internal sealed class DataGridViewSetting : ApplicationSettingsBase
        {
            /// <summary>
            /// SettingsBase.Synchronized returns a thread-safe wrapper around the new instance, and
            /// the cast back to DataGridViewSetting lets Default expose the typed OrdemColunas
            /// property.
            /// </summary>
            private static DataGridViewSetting _defaultInstace = (DataGridViewSetting)SettingsBase.Synchronized(new DataGridViewSetting());

            public static DataGridViewSetting Default
            {
                get { return _defaultInstace; }
            }

            [UserScopedSetting]
            [SettingsSerializeAs(SettingsSerializeAs.Binary)]
            [DefaultSettingValue("")]
            public Dictionary<string, List<OrdemColunaItem>> OrdemColunas
            {
                // The as cast yields null whenever the stored object is absent or not this
                // dictionary type, so callers must handle null before the first save.
                get { return this["OrdemColunas"] as Dictionary<string, List<OrdemColunaItem>>; }
                set { this["OrdemColunas"] = value; }
            }
        }

        /// <summary>
        /// One column's saved layout; it must stay Serializable because the dictionary that holds
        /// it is persisted with binary serialization.
        /// </summary>
        [Serializable]
        public sealed class OrdemColunaItem
        {
            public int DisplayIndex { get; set; }

            public int Width { get; set; }

            public int ColumnIndex { get; set; }
        }

        public partial class InformacaoAlteracaoVendaVO
        {
            private decimal valorVenda;
            private decimal valorDesconto;
            private decimal valorAcrescimo;
            private string formaPagamento;
            private decimal impostoRetido;

            public decimal ValorVenda
            {
                get { return valorVenda; }
                set { valorVenda = value; }
            }
        }
        #endregion

        #region INICIALIZAÇÃO DAS VARIÁVEIS

        private static string ufEmpresa = String.Empty;
        private static int idVendaEmRecebimento = 0;
        /// <summary>
        /// Initialized to an empty string rather than null, so callers can compare or test length
        /// without a null check until something assigns null.
        /// </summary>
        public static string IdNegociacaoEmAndamento { get; set; } = String.Empty;
        private static string idGrupoBicoMovimentoVenda = String.Empty;
        private static string nomeCliente = String.Empty;
        private static string codigoCliente = String.Empty;
        private static string cnpjCliente = String.Empty;
        /// <summary>
        /// Public field, so any code can change it directly without going through an accessor.
        /// </summary>
        public static bool clientePrevendaIntegrado = false;
        private static string ieRgCliente = String.Empty;
        private static string email = String.Empty;
        private static Decimal quilometragem = 0;
        private static string idAutorizacao = String.Empty;
        private static string numeroAutorizacao = String.Empty;
        private static string motorista = String.Empty;
        private static string unidadeConsumidora = String.Empty;
        private static string opcional1 = String.Empty;
        private static string opcional2 = String.Empty;
        private static string opcional3 = String.Empty;
        private static string opcional4 = String.Empty;
        private static string opcional5 = String.Empty;
        private static bool solicitouSelecaoVeiculo = false;
        private static bool solicitouSelecaoMotorista = false;
        private static int numeroCupomAberto = 0;
        private static string idUsuarioLogado = String.Empty;
        private static string idAtendenteUsuarioLogado = String.Empty;
        private static string idUsuarioMaster = String.Empty;
        private static string nomeUsuarioLogado = String.Empty;
        private static Boolean usuarioLogado = false;
        private static string numeroSerieEcf = String.Empty;
        private static Decimal grandeTotal = 0;

        private static bool emitirNotaFiscalCupom = false;
        private static bool emitirNotaFiscalUsoConsumo = false;
        private static int prazoRecebimentoMaximo = 0;
        private static decimal percentualVenda = 0;

        private static string idVeiculoCliente = String.Empty;
        private static string placaAbastecimento = String.Empty;
        private static decimal odometroAbastecimento = 0;
        private static string idMotoristaCliente = String.Empty;

        /// <summary>
        /// Stays null until a copy configuration is chosen, so readers must check for null before
        /// using the quantity or type.
        /// </summary>
        private static ViasDANFE viasDANFESelecionada = null;

        private static bool tiraTeima = false;

        /// <summary>
        /// The array has 21 entries: indexes 0 to 9 are NumPad0 to NumPad9, index 10 repeats
        /// NumPad0, indexes 11 to 19 are D1 to D9 and index 20 is D0. An entry's index equals its
        /// digit only for the first ten.
        /// </summary>
        public static Keys[ ] numerosTeclado = new Keys[ ]
        {
            Keys.NumPad0, Keys.NumPad1, Keys.NumPad2, Keys.NumPad3, Keys.NumPad4, Keys.NumPad5, Keys.NumPad6, Keys.NumPad7, Keys.NumPad8, Keys.NumPad9,
            Keys.NumPad0, Keys.D1, Keys.D2, Keys.D3, Keys.D4, Keys.D5, Keys.D6, Keys.D7, Keys.D8, Keys.D9, Keys.D0
        };
        private static string pedidoCompra = String.Empty;
        #endregion

        #region VARIÁVEIS DO PAF-ECF
        /// <summary>
        /// Single NLog logger shared by every method of this class.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();
        private static System.String md5ArquivosExecutaveis = System.String.Empty;
        private static IList<String> arquivosExecutaveisPAFECF = new List<String>();
        #endregion

        #region VARIÁVEIS BRMANIA/PREMMIA
        /// <summary>
        /// These start as null, not empty, so a check for "not set" must test for null; an Equals
        /// call on them before assignment would throw.
        /// </summary>
        private static string cpfClienteBrMania = null;
        private static string codigoVoucherFidelidade = null;
        #endregion

        #region Fidelity Club
        private static ClienteFidelityClub clienteFidelity = null;
        #endregion

        #region VARIÁVEIS PARA USO DO PDVCORERESTAPI
        private static PDVCoreClient.Model.DadosVoucher dadosVoucher = null;
        private static bool conexaoPdvCore = false;
        #endregion

        private static int ticketCancela = 0;

        #region VARIÁVEIS INTEGRAÇÃO KMV
        private static string cpfClienteKmv = null;
        private static string celularClienteKmv = null;
        private static string cpfVipKmv = null;
        /// <summary>
        /// Nullable, so the absence of a campaign is null rather than a reserved number.
        /// </summary>
        private static int? idCampanhaKmv = null;

        #endregion
        public static ValeBrindeVO valeBrindePrint = null;
        #region VARIÁVEIS HELPER RECEBIMENTO

        public static string nomePorta = String.Empty;
        public static string nomePortaGaveta = String.Empty;
        /// <summary>
        /// Both print settings default to 1 until configuration overwrites them.
        /// </summary>
        public static int tipoImpressao = 1;
        public static int espacoLinha = 1;
        private static bool scopeOnline = false;
        private static bool sitefConectado = false;
        private static bool tefDiscadoConectado = false;
        private static bool interromperSiTef = false;
        private static FormaRecebimento formaRecebimentoShipay = null;

        public static FormaRecebimento FormaRecebimentoShipay
        {
            get { return formaRecebimentoShipay; }
            set { formaRecebimentoShipay = value; }
        }
         
        /// <summary>
        /// Variável para verificar se a consulta de Serasa está habilitado
        /// </summary>
        private static bool consultaSerasaHabilitado = false;

        /// <summary>
        /// Starts as an empty dictionary created with the class, so lookups find nothing until
        /// entries are added.
        /// </summary>
        private static bool liquidacaoTitulo = false;
        private static IDictionary<int, string> descricaoFuncionalidade = new Dictionary<int, string>();

        private static bool gavetaAbertaTelaRecebimento = false;

        /// <summary>
        /// Two fields declared together, both starting at zero.
        /// </summary>
        private static decimal valorAutorizado = 0, litragemAutorizada = 0;
        /// <summary>
        /// These lists are created once when the class initializes, so entries accumulate across
        /// sales unless something clears them.
        /// </summary>
        private static IList<VoRecebimento> recebimentosSessao = new List<VoRecebimento>();
        private static IList<VoTrocoValeFrete> chequesTroco = new List<VoTrocoValeFrete>();
        private static IList<VoTrocoValeFrete> ticketsTroco = new List<VoTrocoValeFrete>();
        private static IList<VoTrocoValeFrete> trocoNegociacao = new List<VoTrocoValeFrete>();
        private static String idUsuarioLiberacaoTicketValeCredito = String.Empty;
        private static bool selecionarFormaRecebimento = false;
        private static bool sessaoScopeAberta = false;
        private static bool recargaCelular = false;
        private static decimal valorRecargaCelular = 0;
        private static bool dTefAtivado = false;
        private static bool recargaCelularSitef = false;
        private static string comprovanteTEF = string.Empty;
        private static string segundaViaComprovanteTEF = string.Empty;
        private static string nsuTef = string.Empty;
        private static dsConcentradorTef.CONCENTRADOR_TEFRow tefSelecionadoRecarga = null;
        private static decimal valorTransacao;
        private static decimal valorTroco = 0;
        private static bool temServico = false;
        private static bool siTefMobile = false;
        private static IList<string> comprovanteLoja = new List<string>();
        private static IList<string> comprovanteCliente = new List<string>();

        private static int tipoItemInicioVenda = 0;

        /// <summary>
        /// new DateTime() is DateTime.MinValue, which marks a date that has not been set yet.
        /// </summary>
        private static DateTime dataNotaNFC = new DateTime();
        private static int numeroNotaNFC = 0;

        private static bool reducaoZemAndamento = false;

        private static bool vendaFidelidade = false;

        private static bool prevendaCancelamento = false;

        private static bool pagamentoAntecipadoPreVenda = false;

        private static bool prevendaComandaCancelamento = false;

        private static bool vendaNFCePAFECFContingencia = false;
        private static int idVendaNFCeContingencia = 0;

        private static bool totem = false;

        private static int idTipoRecebimentoTotem = 0;
        private static string redeAdquirenteTotem = String.Empty;

        private static bool pagamentoFinalizado = false;

        private static bool concordaVenda = false;

        private static Color corAbastecimento = Color.Empty;
        private static int abastecimentosMarcados = 0;
        private static decimal somaAbastecimentos = 0m;
        /// <summary>
        /// Keyed by an int with the summed amount as value; it is created once with the class, like
        /// the lists above.
        /// </summary>
        private static IDictionary<int, decimal> abastecimentosSomados = new Dictionary<int, decimal>();

        private static decimal totalVendaOriginal = 0;

        //Porcentagem de pagamento
        private static decimal porcentagemPagamento = 1;
        private static decimal preDescontoAutomaticoVenda = 0;
        private static decimal preAcrescimoAutomaticoVenda = 0;
        private static decimal valorTotalVenda = 0;
        /// <summary>
        /// Starts at 1, the same neutral multiplier as the general payment percentage, while the
        /// discount, surcharge and total start at zero.
        /// </summary>
        private static decimal porcentagemPagamentoValeFrete = 1;
        private static decimal preDescontoAutomaticoVendaValeFrete = 0;
        private static decimal preAcrescimoAutomaticoVendaValeFrete = 0;
        private static decimal valorTotalVendaValeFrete = 0;
        /// <summary>
        /// The item tables, dictionaries and blocked-type list below start as null rather than
        /// empty, so code reading them before they are loaded must check for null.
        /// </summary>
        private static dsItemVenda.ITEM_VENDADataTable dtItemVendaRecebimentoValeFrete = null;
        private static dsItemVenda.ITEM_VENDADataTable dtItemVendaRecebimento = null;
        private static IDictionary<string, dsItem.ITEMDataTable> listDtItemRecebimento = null;
        private static IDictionary<Int32, Decimal> drItemVendaDesconto = null;
        private static IDictionary<Int32, Decimal> drItemVendaAcrescimo = null;
        private static IList<int> listaTipoRecebimentoBloqueado = null;
        private static bool ajustarPreco = false;
        private static decimal valorTaxaServicoComanda = 0;
        private static decimal valorDescontoComanda = 0;
        private static int tipoRecebimentoBaixaAutomatica = 0;

        //Salva os valores atuais para futuras verificações.
        private static decimal porcentagemPagamentoSalvaCalculo = 1;
        /// <summary>
        /// These snapshots start with the same values as the live fields (a factor of 1 and zeros),
        /// so comparing them before any calculation shows no change.
        /// </summary>
        private static decimal preDescontoAutomaticoVendaSalvaCalculo = 0;
        private static decimal preAcrescimoAutomaticoVendaSalvaCalculo = 0;
        private static decimal valorTotalVendaSalvaCalculo = 0;

        private static string erroEstornoPix = String.Empty;

        /// <summary>
        /// Cleared at the start of doRegistraSangriaSuprimentoFechamentoCaixa and set to true only
        /// after RegistrarMovimentoNumerario returns. DoFecharMovimentoAtualAbrirNovoMovimento
        /// reads it right after each sangria to decide whether to queue the matching suprimento.
        /// </summary>
        private static bool movimentoNumerarioAutomaticoRegistrado = false;

        #endregion

        /// <summary>
        /// Default filter name used until a screen assigns another value.
        /// </summary>
        private static string filtroSelecionado = "DataAbastecimento";
        #region ACESSORS
        public static string ErroEstornoPix
        {
            get { return erroEstornoPix; }
            set { erroEstornoPix = value; }
        }

        public static string FiltroSelecionado
        {
            get { return filtroSelecionado; }
            set { filtroSelecionado = value; }
        }

        /// <summary>
        /// Returns true only when contrato_br_mania is exactly "S" and all five connection, login,
        /// password and payment-form parameters are non-empty. The comparisons are case-sensitive,
        /// so a value of "s" disables the integration.
        /// </summary>
        public static bool VerificaIntegracaoPremmia()
        {
            if ((Parametros<string>("contrato_br_mania").Equals("S")) && (!Parametros<string>("url_conexao_br_mania").Equals(String.Empty)) 
                && (!Parametros<string>("codigo_posto_br_mania").Equals(String.Empty)) && (!Parametros<string>("login_br_mania").Equals(String.Empty)) 
                            && (!Parametros<string>("password_br_mania").Equals(String.Empty)) && (!Parametros<string>("id_forma_recebimento_premmia").Equals(String.Empty)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Looks up the terminal row for this computer and copies tipo_terminal_tef into the out
        /// value. It returns true only when that type is 1; a row with any other type returns false
        /// but still reports the type (for example, type 2 gives out 2 and false). With no row or
        /// an exception, the out value stays 0 and the result is false.
        /// </summary>
        public static bool ObtemTipoTerminalTef(out int tipoTerminalTef)
        {
            tipoTerminalTef = 0;
            int? retorno = null;
            try
            {
                using (TERMINALTableAdapter terminalAdapter = new TERMINALTableAdapter())
                {
                    // The machine name is upper-cased before the lookup, so the terminal is found
                    // by that form of the name.
                    dsTerminal.TERMINALDataTable terminalData = terminalAdapter.PesquisaTerminalPorNomeComputador(Environment.MachineName.ToString().ToUpper());
                    if (terminalData.Rows.Count > 0)
                    {
                        retorno = terminalData[0].tipo_terminal_tef;
                        tipoTerminalTef = retorno.Value;
                        if (tipoTerminalTef == 1)
                        {
                            return true;
                        }
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any database error is logged and reported as false, the same result as a
                // terminal of another type.
                logger.Error(ex.ToString());
                return false;
            }
            // This is reached only when no terminal row was found, where retorno is still null, so
            // it returns false.
            return retorno.HasValue;
        }
        #endregion

        /// <summary>
        /// Returns null, empty or short-enough strings unchanged. Otherwise it cuts at the last
        /// space at or before maxLength and appends "...", so the result can be up to three
        /// characters longer than maxLength.
        /// </summary>
        public static string TruncateAtWord(string value, int maxLength)
        {
            logger.Info(String.Empty);
            if (String.IsNullOrEmpty(value) || value.Length <= maxLength)
            {
                return value;
            }

            // LastIndexOf searches backward from index maxLength. For "abc def ghi" with maxLength
            // 8 it finds the space at index 7, giving "abc def...".
            int ultimoEspaco = value.LastIndexOf(' ', maxLength);
            // With no space in range, or with a space only at index 0, the cut falls at maxLength
            // exactly. For example, "abcdefghij" with maxLength 4 gives "abcd...".
            int tamanhoFinal = ultimoEspaco > 0 ? ultimoEspaco : maxLength;
            return value.Substring(0, tamanhoFinal) + "...";
        }

        //BRMania
        public static bool ObtemPagamentoAbastecimentoPremmia(int idAbastecimento, bool baixaRapida, out RetornoPagamentoBRMania retornoBrManiaObtemPagamento, out ErroBRMania erroBrManiaObtemPagamento)
        {
            // Asks PDVCoreUtils for the fueling payment and succeeds only when that call returns
            // true with a non-null result. Otherwise the error's StatusCode picks the outcome: 999
            // shows an information box and returns false, 422 shows a warning and returns false,
            // and any other code offers a retry. Answering Yes calls this method again, so each
            // retry adds a stack frame and the out values hold the last attempt's results.
            logger.Trace(String.Empty);
            logger.Info("[doObterPagamentoAbastecimentoPremmia]");

            ExibeMensagemInformacao("Verificando o pagamento...", false);
          
            if (PDVCoreUtils.ObtemPagamentoAbastecimentoPremmia(idAbastecimento, baixaRapida, out retornoBrManiaObtemPagamento, out erroBrManiaObtemPagamento))
            {
                if (retornoBrManiaObtemPagamento != null)
                {
                    ExibeMensagemInformacao("Pagamento efetuado com sucesso");
                    LimpaMensagemRodape();
                    return true;
                }
            }

            // Status 999 is handled separately in the else branch: its message is shown as
            // information and no retry is offered.
            if (erroBrManiaObtemPagamento.StatusCode != 999)
            {
                LimpaMensagemRodape();

                if (erroBrManiaObtemPagamento.StatusCode == 422)
                {
                    MessageBox.Show(formulario, erroBrManiaObtemPagamento.Message, @"Informação",
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return false;
                }

                // An empty error message is replaced with "Pagamento não encontrado" before the
                // retry question is appended.
                if (MessageBox.Show(formulario, (erroBrManiaObtemPagamento.Message.Equals(String.Empty) ? "Pagamento não encontrado" : erroBrManiaObtemPagamento.Message) + ", deseja tentar novamente?", @"Confirmação",
                                  MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The recursive call overwrites both out parameters, so the caller always
                    // receives the values from the final attempt.
                    return ObtemPagamentoAbastecimentoPremmia(idAbastecimento, baixaRapida, out retornoBrManiaObtemPagamento, out erroBrManiaObtemPagamento);
                }
                return false;
            }
            else
            {
                MessageBox.Show(formulario, erroBrManiaObtemPagamento.Message, @"Informação",
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

            LimpaMensagemRodape();
            return false;
        }

        /// <summary>
        /// Reads a card password in one of two ways, chosen by Terminal.porta_serial_pinpad. When
        /// it is "TEF", the password comes through the mkse and SiTef calls. Otherwise the password
        /// is typed on a pinpad driven directly over the serial port. Both paths return true only
        /// when a non-empty password was obtained; every failure leaves senha empty.
        /// </summary>
        private static bool ObtemSenha(string numeroCartao, out string senha)
        {
            logger.Trace(String.Empty);

            senha = String.Empty;
            bool retorno = false;
            string errorMsg;  

            if (Terminal.porta_serial_pinpad.Equals("TEF"))
            {
                //Busca a chave de abertura de Pinpad
                if (IsParametroNull("chave_secreta_abertura_pinpad"))
                {
                    ExibeMensagemErro("Parâmetro Chave Secreta de Abertura Pinpad não foi configurado.");
                    return false;
                }

                string chaveAberturaPinPad = Parametros<string>("chave_secreta_abertura_pinpad");

                // PadRight keeps Substring from throwing when the key is shorter than seven
                // characters; for example, "abc" becomes "abc    ", which fails the prefix test. A
                // key without the "<CRYPT>" prefix is cleared and rejected below, so only
                // encrypted values are accepted.
                if (chaveAberturaPinPad.PadRight(7, ' ').Substring(0, 7).Equals("<CRYPT>"))
                {
                    chaveAberturaPinPad = AdaptiveFWHelper.DecryptRijndael(chaveAberturaPinPad.Substring(7));
                }
                else
                {
                    chaveAberturaPinPad = string.Empty;
                }

                if (chaveAberturaPinPad.Equals(string.Empty))
                {
                    ExibeMensagemErro("Parâmetro Chave Secreta de Abertura Pinpad não foi configurado.");
                    return false;
                }

                string keySequence;
                string terminalId;

                //Busca pelo componente mkse.dll
                retorno = IntegracaoSiTef.mkse.ObtemChaveSeguranca(numeroCartao, chaveAberturaPinPad, out keySequence, out errorMsg);
                if (!retorno)
                {
                    ExibeMensagemErro("Erro ao tentar Obter a chave de segurança. " + errorMsg);
                    return false;
                }

                string encryptedPassword;
                IntegracaoSiTef.SiTef.LeSenhaDireto(keySequence, out encryptedPassword); 

                string decryptedPassword;
                retorno = IntegracaoSiTef.mkse.ObtemSenha(encryptedPassword, keySequence, chaveAberturaPinPad, out decryptedPassword, out errorMsg);
                if (!retorno)
                {
                    ExibeMensagemErro("Erro ao tentar Obter a senha. " + errorMsg);
                    return false;
                }

                try
                {
                    // The decrypted text starts with a two-digit length followed by the password.
                    // For example, "041234" gives tamSenha 4 and senha "1234". A parse or length
                    // failure is only logged, so senha stays empty and the method returns false.
                    int tamSenha = Convert.ToInt32(decryptedPassword.Substring(0, 2));
                    senha = decryptedPassword.Substring(2, tamSenha).Trim();
                }

                catch (Exception ex)
                {
                    logger.Error("Erro ao tentar ler a senha: " + ex.Message);
                }
                retorno = !senha.Equals(String.Empty);
            }
            else
            {
                // The serial path needs the pinpad reset first; without it the method returns
                // false before anything is written to the device.
                if (!ResetaPinPad())
                {
                    return false;
                }

                PortaSerialPinPad.Write("SENHA:          ");
                PortaSerialPinPad.Write(new byte[] { 0x14 }, 0, 1); // DC4
                DateTime horaInicioSenha = DateTime.Now;
                StringBuilder senhaTemp = new StringBuilder();
                // Clears any bytes that arrived before the prompt, so earlier key presses are not
                // counted as password digits.
                PortaSerialPinPad.DiscardInBuffer();
                // The loop polls BytesToRead continuously and exits only by break: on the
                // 60-second timeout, on '*' with nothing typed, or on Enter.
                while (true)
                {
                    // The timer restarts after each '*' clear and after a retry on an empty Enter,
                    // so the limit is 60 seconds since the last restart, not since the first
                    // prompt.
                    if (DateTime.Now.Subtract(horaInicioSenha).TotalSeconds >= 60)
                    {
                        ExibeMensagemErro("Limite de tempo atingido.");
                        senhaTemp.Remove(0, senhaTemp.Length);
                        break;
                    }
                    if (PortaSerialPinPad.BytesToRead > 0)
                    {
                        char caractere = (char)PortaSerialPinPad.ReadByte();
                        // '*' with nothing typed sends FF and ends with an empty password (a
                        // cancel). '*' after digits erases one display position per digit, clears
                        // the buffer and restarts the timer.
                        if (caractere == '*')
                        {
                            if (senhaTemp.Length == 0)
                            {
                                PortaSerialPinPad.Write(new Byte[] { 0x0C }, 0, 1); // FF
                                break;
                            }
                            for (int i = 0; i < senhaTemp.Length; i++)
                            {
                                PortaSerialPinPad.Write(new Byte[] { 0x08 }, 0, 1); // BACK
                            }
                            senhaTemp.Remove(0, senhaTemp.Length);
                            horaInicioSenha = DateTime.Now;
                        }
                        else if (caractere == '\r')
                        {
                            // On Enter with nothing typed, the operator can choose to keep
                            // waiting; answering No, or pressing Enter after digits, sends FF and
                            // ends the read.
                            if ((senhaTemp.Length == 0) && (MessageBox.Show("Senha não informada. Deseja tentar novamente?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes))
                            {
                                horaInicioSenha = DateTime.Now;
                                continue;
                            }
                            PortaSerialPinPad.Write(new Byte[] { 0x0C }, 0, 1); // FF
                            break;
                        }
                        else
                        {
                            // Any byte other than '*' and carriage return counts as a password
                            // character, up to six; further characters are not stored and only
                            // trigger another DC4.
                            if (senhaTemp.Length < 6)
                            {
                                IncrementaVisorPinPad();
                                senhaTemp.Append(caractere);
                            }
                            else
                            {
                                PortaSerialPinPad.Write(new byte[] { 0x14 }, 0, 1); // DC4
                            }
                        }
                    }
                }
                senha = senhaTemp.ToString();
                retorno = !senha.Equals(String.Empty);
            }
            return retorno;
        }

        /// <summary>
        /// Closes the current sales movement and opens a new one with the same terminal, grupo bico
        /// and local estoque. If the current movement is dated the day before the server date, the
        /// cash balance of each cash receipt form without a conta financeira is first withdrawn as
        /// a sangria. After commit, each of those amounts is deposited again as a suprimento into
        /// the new movement. logout is set to false on every failure before commit; a failure in
        /// the post-commit suprimento step leaves it true.
        /// </summary>
        public static void DoFecharMovimentoAtualAbrirNovoMovimento(FrmFrenteCaixa.delConverteRegistradoresMovimentoNumerario ConverteRegistradoresMovimentoNumerario,
                                                                    FrmFrenteCaixa.delRegistrarMovimentoNumerario RegistrarMovimentoNumerario,
                                                                    FrmFrenteCaixa.delValidaVendasAguardandoReconhecimento ValidaVendasAguardandoReconhecimento,
                                                                    FrmFrenteCaixa.delDoFecharMovimento DoFecharMovimento, out bool logout)
        {
            logger.Info("DoFecharMovimentoAtualAbrirNovoMovimento");

            logout = true;
            // When the delegate rejects the pending sales, nothing is touched and logout is false.
            if (!ValidaVendasAguardandoReconhecimento())
            {
                logout = false;
                return;
            }

            MOVIMENTO_VENDATableAdapter daMovimentoVenda = new MOVIMENTO_VENDATableAdapter();
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dtMovimentoVenda = daMovimentoVenda.ObtemDadosMovimentoVendaPk(MovimentoVenda.id_movimento_venda);
            Dictionary<string, decimal> dicSuprimentos = new Dictionary<string, decimal>();

            string idMovimentoVendaNovo = "";

            //Verifica se a data do movimento é o dia anterior ao atual para realizar sangria e suprimento
            bool movimentoAnteriorAbertoFechado;
            // Runs before the try, so a missing movement row raises out of the method. For
            // example, with server date D, a movement dated D-1 gives true, while one dated D or
            // D-2 gives false and skips the sangria and suprimento steps.
            movimentoAnteriorAbertoFechado = (dtMovimentoVenda[0].data_movimento.Date == ObtemDataHoraServidor().Date.AddDays(-1));

            try
            {
                daMovimentoVenda.Connection.Open();
                // Only daMovimentoVenda is bound to this transaction; the forma and saldo adapters
                // below are separate instances created without it.
                PgSqlTransaction pgSqlTransaction = daMovimentoVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                try
                {
                    daMovimentoVenda.CustomTransaction = pgSqlTransaction;
                    if (movimentoAnteriorAbertoFechado)
                    {
                        dsFormaRecebimento.SALDO_MOVIMENTO_NUMERARIODataTable drSaldoMovimentoNumerario;
                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;
                        using (FORMA_RECEBIMENTOTableAdapter daFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            dtFormaRecebimento = daFormaRecebimento.PesquisaFormaRecebimentoPorIdTipoRecebimento(EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.DINHEIRO);
                        }

                        // Walks the cash receipt forms; only those without a conta financeira are
                        // balanced and withdrawn here.
                        for (int iCount = 0; iCount < dtFormaRecebimento.Count; iCount++)
                        {
                            if (dtFormaRecebimento[iCount].Isid_conta_financeiraNull())
                            {
                                using (SALDO_MOVIMENTO_NUMERARIOTableAdapter daSaldoMovimentoNumerario = new SALDO_MOVIMENTO_NUMERARIOTableAdapter())
                                {
                                    drSaldoMovimentoNumerario = daSaldoMovimentoNumerario.ObtemSaldoMovimentoNumerario(dtFormaRecebimento[iCount].id_forma_recebimento, MovimentoVenda.id_movimento_venda);
                                }

                                decimal valorSaldoExecutivo = 0;
                                if (drSaldoMovimentoNumerario.Count > 0)
                                {
                                    decimal valorRecebimentoFormaRecebimento = drSaldoMovimentoNumerario[0].valor_recebido_forma;
                                    decimal valorSangria = drSaldoMovimentoNumerario[0].sangrias;
                                    decimal valorSuprimento = drSaldoMovimentoNumerario[0].suprimentos;
                                    decimal valorTroco = drSaldoMovimentoNumerario[0].troco - drSaldoMovimentoNumerario[0].cheque_troco;
                                    // Balance = received + suprimentos - sangrias - |troco -
                                    // cheque_troco|. For example, 500 received, 100 suprimentos,
                                    // 200 sangrias, troco 30 and cheque_troco 10 gives 600 - 200 -
                                    // 20 = 380, which is withdrawn as a sangria. With no saldo
                                    // row, the balance stays 0 and nothing is withdrawn.
                                    valorSaldoExecutivo = (valorRecebimentoFormaRecebimento + valorSuprimento) - valorSangria - Math.Abs(valorTroco);
                                }

                                //Registra a sangria automática para os registradores de caixa funcionais e executivos
                                if (valorSaldoExecutivo > 0)
                                {
                                    doRegistraSangriaSuprimentoFechamentoCaixa(1, valorSaldoExecutivo, dtFormaRecebimento[iCount].id_forma_recebimento, "",
                                                                               ConverteRegistradoresMovimentoNumerario,
                                                                               RegistrarMovimentoNumerario);
                                    // The suprimento is queued only if the sangria actually
                                    // registered; any guard that returned early inside the helper
                                    // leaves the flag false. Add throws if the same form id
                                    // appears twice.
                                    if (movimentoNumerarioAutomaticoRegistrado)
                                    {
                                        dicSuprimentos.Add(dtFormaRecebimento[iCount].id_forma_recebimento, valorSaldoExecutivo);
                                    }
                                }
                            }
                        }
                    }
                    // If closing fails, the transaction is rolled back and the method stops before
                    // any new movement row is created.
                    if (!DoFecharMovimento(false, true))
                    {
                        ExibeMensagemErro("Não foi possível fechar o movimento de venda. ", true);
                        pgSqlTransaction.Rollback();
                        logout = false;
                        return;
                    }

                    DateTime tInicio = ObtemDataHoraServidor();
                    dsMovimentoVenda.MOVIMENTO_VENDARow drMovimentoVendaNovo = dtMovimentoVenda.NewMOVIMENTO_VENDARow();

                    // Guid.ToString() uses the hyphenated form without braces, so removing the
                    // hyphens and upper-casing yields 32 uppercase hex characters.
                    idMovimentoVendaNovo = Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();

                    drMovimentoVendaNovo.id_movimento_venda = idMovimentoVendaNovo;
                    drMovimentoVendaNovo.id_terminal = Terminal.id_terminal.ToString();
                    drMovimentoVendaNovo.data_movimento = tInicio.Date;
                    // The next number is the highest movement number for the server date plus one;
                    // for example, with two movements already that day, the new one is number 3.
                    drMovimentoVendaNovo.numero_movimento = (int)daMovimentoVenda.ObtemMaxMovimentoVendaData(tInicio) + 1;
                    drMovimentoVendaNovo.tipo_filtro_abastecimento = Sessao.Parametros<int>("tipo_filtro_abastecimento");
                    drMovimentoVendaNovo.tipo_movimento_venda = Sessao.Parametros<int>("tipo_movimento_venda");
                    drMovimentoVendaNovo.abertura = tInicio;
                    drMovimentoVendaNovo.automatico = "S";
                    drMovimentoVendaNovo.id_usuario = IdUsuarioLogado;
                    drMovimentoVendaNovo.SetfechamentoNull();

                    if (!dtMovimentoVenda[0].Isid_grupo_bicoNull())
                    {
                        drMovimentoVendaNovo.id_grupo_bico = dtMovimentoVenda[0].id_grupo_bico;
                    }

                    if (!dtMovimentoVenda[0].Isid_local_estoqueNull())
                    {
                        drMovimentoVendaNovo.id_local_estoque = dtMovimentoVenda[0].id_local_estoque;
                    }

                    drMovimentoVendaNovo.situacao = 1; // Aberto
                    drMovimentoVendaNovo.sincronizacao = "N";

                    // The new row goes into the same table that holds the loaded current row, so
                    // Update inserts it and writes back the old row only if that row was changed
                    // in this table.
                    dtMovimentoVenda.AddMOVIMENTO_VENDARow(drMovimentoVendaNovo);

                    daMovimentoVenda.Update(dtMovimentoVenda);
                    pgSqlTransaction.Commit();
                }
                catch (Exception err)
                {
                    logger.Error(err.ToString());
                    pgSqlTransaction.Rollback();
                    ExibeMensagemErro("Não foi possível fechar o movimento de venda. " + err.Message, true);
                    logout = false;
                    return;
                }
                // Runs after commit, so a failure here leaves the new movement open and only logs
                // the error; logout stays true and no success message is shown.
                try
                {
                    if (movimentoAnteriorAbertoFechado)
                    {
                        // Each queued amount is deposited into the new movement under the same
                        // receipt form it was withdrawn from.
                        foreach (string key in dicSuprimentos.Keys)
                        {
                            //Registra o suprimento automático para os registradores de caixa funcionais e executivos no mesmo dia do movimento aberto e fechado automaticamente
                            doRegistraSangriaSuprimentoFechamentoCaixa(2, dicSuprimentos[key], key, idMovimentoVendaNovo,
                                                                       ConverteRegistradoresMovimentoNumerario,
                                                                       RegistrarMovimentoNumerario);
                        }
                    }
                }
                catch (Exception err)
                {
                    logger.Error(err.ToString());
                    ExibeMensagemErro("Não foi possível realizar o suprimento" + err.Message, true);
                    return;
                }
            }
            finally
            {
                // The connection is closed on every path out of the try, including the early
                // returns.
                daMovimentoVenda.Connection.Close();
            }
            ExibeMensagemInformacao("Movimento finalizado com sucesso.");
        }

        /// <summary>
        /// Registers one automatic movimento numerário: type 1 is a sangria on the current
        /// movement, and type 2 is a suprimento on idMovimentoNovo. The guard chain checks the
        /// user, the fiscal device date, the connection, the open movement, open coupons, the PAF
        /// auxiliary file and permission. Any failing check returns early with
        /// movimentoNumerarioAutomaticoRegistrado still false, which is how the caller learns that
        /// nothing was registered.
        /// </summary>
        private static void doRegistraSangriaSuprimentoFechamentoCaixa(int tipoMovimento, decimal valorMovimento, string idFormaRecebimento, string idMovimentoNovo,
                                                                       FrmFrenteCaixa.delConverteRegistradoresMovimentoNumerario ConverteRegistradoresMovimentoNumerario,
                                                                       FrmFrenteCaixa.delRegistrarMovimentoNumerario RegistrarMovimentoNumerario)
        {
            logger.Trace(String.Empty);
            // Reset first, so that an early return from any guard below reads as "not registered".
            movimentoNumerarioAutomaticoRegistrado = false;

            if (!VerificaUsuarioLogado(true))
            {
                return;
            }

            DateTime dataHoraDoServidor;
            // The device date and time obtained here becomes the movement date of the registered
            // record.
            if (!VerificaRetornoEcf(InterfaceDFe.ObtemDataHora(out dataHoraDoServidor)))
            {
                return;
            }

            if (!VerificaEcfConectada(true))
            {
                return;
            }

            if (!IdentificaMovimentoAberto(true))
            {
                return;
            }

            int numCupom = 0;
            if (!VerificaRetornoEcf(InterfaceDFe.ObtemNumeroCupomAberto(out numCupom)))
            {
                return;
            }

            // Any open coupon stops the registration: either the coupon check fails, or the error
            // message is shown and the method returns.
            if (numCupom > 0)
            {
                if (!VerificaValidadeCupomAbertoNumero(true, numCupom))
                {
                    return;
                }

                ExibeMensagemErro("Operação não permitida, pois existe um cupom fiscal em aberto ou o ECF está inoperante.", true);
                return;
            }

            string numeroSerieECF;
            InterfaceDFe.ObtemNumeroSerieECF(out numeroSerieECF);
            if (!VerificaArquivoAuxiliarPAFNFCe(numeroSerieECF))
            {
                return;
            }

            // The permission check depends on the type; a tipoMovimento other than 1 or 2 skips
            // both checks.
            if (tipoMovimento == 1)
            {
                //Valida a permissão para sangria
                if (!ValidaAcessoUsuario((int)id_funcionalidade.LIB_REGISTRO_SANGRIA, true, true))
                {
                    return;
                }
            }
            else if (tipoMovimento == 2)
            {
                //Valida a permissão para suprimento
                if (!ValidaAcessoUsuario((int)id_funcionalidade.LIB_REGISTRO_SUPRIMENTO, true, true))
                {
                    return;
                }
            }

            ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
            ((FrmFrenteCaixa)Formulario).AtualizaNomeEmpresa(Parametros<string>("nome_empresa"));

            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;
            using (FORMA_RECEBIMENTOTableAdapter daFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
            {
                // The row is read by primary key and indexed at [0] below, so idFormaRecebimento
                // must exist.
                dtFormaRecebimento = daFormaRecebimento.ObtemDadosFormaRecebimentoPk(idFormaRecebimento);
            }

            // The sangria or suprimento register is chosen from the terminal by type, and the
            // payment register comes from the receipt form.
            VoMovimentoNumerario movimentoNumerario = new VoMovimentoNumerario()
            {
                TipoMovimento = tipoMovimento,
                IdFormaRecebimento = dtFormaRecebimento[0].id_forma_recebimento,
                DataMovimento = dataHoraDoServidor,
                Observacao = "Movimento Numerário Automático.",
                RegistradorMovimentoOriginal = tipoMovimento == 1 ? Terminal.registrador_sangria : Terminal.registrador_suprimento,
                RegistradorPagamentoOriginal = dtFormaRecebimento[0].registrador_pagamento,
                DenominacaoRegistradorPagamento = dtFormaRecebimento[0].denominacao_registrador_pagamen,
                ValorMovimento = valorMovimento
            };

            // The converter delegate runs on the object before registration, so the register
            // fields are in their converted form when RegistrarMovimentoNumerario receives them.
            ConverteRegistradoresMovimentoNumerario(movimentoNumerario);

            string idMovimentoOriginal = MovimentoVenda.id_movimento_venda;

            // For a suprimento, the shared current-movement id is pointed at the new movement so
            // the registration is attributed to it; it is restored right after the registration.
            if (tipoMovimento == 2)
            {
                MovimentoVenda.id_movimento_venda = idMovimentoNovo;

            }
            RegistrarMovimentoNumerario(movimentoNumerario, false);
            movimentoNumerarioAutomaticoRegistrado = true;

            //Em caso de suprimento restaura o movimento original
            if (tipoMovimento == 2)
            {
                MovimentoVenda.id_movimento_venda = idMovimentoOriginal;
            }
        }
    }
}
