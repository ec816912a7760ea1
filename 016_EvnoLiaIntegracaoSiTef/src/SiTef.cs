/*
 * Wraps the CliSiTef native library for a point-of-sale program. Static methods configure the
 * library, start payment and management functions, pass through the interactive continuation loop,
 * finish transactions, and talk to the PIN pad. Every native entry point is declared twice, once
 * per library name, and each call picks the Linux or the Windows declaration by checking whether
 * the Mono runtime type can be loaded. Configuration through IniciaSiTef or IniciaSiTefOffline
 * comes first, since IniciaTransacao maps -1 to an uninitialised module. A start that returns
 * 10000, the same value as ACAO.CONTINUAR, is followed by ContinuaFuncaoSiTefInterativo calls and
 * then FinalizaTransacao. The only shared state is the static logger.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;

namespace EvnoLia.IntegracaoSiTef
{
    //Incluir a referência da dll que está na pasta Sitef da raiz, ela deve ter o mesmo nome dela
    public class SiTef
    {
        /// <summary>
        /// Library names used by the two DllImport declarations of each native entry point.
        /// P/Invoke resolves a library only when one of its functions is first called, so the
        /// platform check in the wrappers means the library for the other platform is never loaded.
        /// </summary>
        private const string WIN_SITEF_API_DLL_NAME = @"\Sitef\Windows\CliSiTef32I.dll";
        private const string LINUX_SITEF_API_DLL_NAME = @"libclisitef.so";

        /// <summary>
        /// Static NLog logger shared by all methods; most public methods write an empty Trace entry
        /// when called, and some also log their arguments and native results at Debug level.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Function codes handed to IniciaFuncaoSiTefInterativo through IniciaTransacao.
        /// FUNCAO_TODAS (0) replaces the debit or credit code when the caller's Config enables all
        /// transactions.
        /// </summary>
        private const int FUNCAO_TODAS = 0;
        private const int FUNCAO_CHEQUE = 1;
        private const int FUNCAO_DEBITO = 2;
        private const int FUNCAO_CREDITO = 3;
        private const int FUNCAO_LEQUE_TRANSACOES_GERENCIAIS = 110;
        private const int FUNCAO_TESTE_COMUNICACAO_SITEF = 111;
        private const int FUNCAO_MENU_REIMPRESSAO = 112;
        private const int FUNCAO_REIMPRESSAO_CUPOM_ESPECIFICO = 113;
        private const int FUNCAO_REIMPRESSAO_ULTIMO_COMPROVANTE = 114;
        private const int FUNCAO_CANCELAMENTO_NORMAL = 200;
        private const int FUNCAO_RECARGA_PRE_PAGO = 300;
        private const int FUNCAO_CONSULTA_DETALHADA_SERASA = 501;

        #region Tokens usados no SiTef Dedicado

        /// <summary>
        /// Dedicated-mode function codes. Of these, 631 and 633 to 636 are started by the public
        /// starter methods further down, and 632 is started by AtualizacaoParametro.
        /// </summary>
        private const int FUNCAO_CONSULTA_SALDO_CARTAO = 631;
        private const int FUNCAO_VERIFICACAO_CARTAO = 632;
        private const int FUNCAO_CONSULTA_PRODUTOS_AUTORIZADOR = 633;
        private const int FUNCAO_CONSULTA_PRODUTOS_PDV = 634;
        private const int FUNCAO_CADASTRO_PRODUTOS_PDV = 635;
        private const int FUNCAO_IMPRESSAO_BOLETO_VENDA_MANUAL = 636;
        private const int FUNCAO_VENDA_TICKET = 637;
        private const int FUNCAO_CANCELAMENTO_VENDA_TICKET = 638;

        #endregion

        #region Códigos de comunicação com o SiTef (Solicitação de informação ao PDV)

        /// <summary>
        /// Public field-type codes that are not in numeric order (108 sits after 132, and 1025
        /// after 1116). Search for a value before adding a constant, because C# silently accepts
        /// two constants with the same value.
        /// </summary>
        public const int TC_CODIGO_SERVICO = 100;
        public const int TC_SAQUE = 130;
        public const int TC_CODIGO_BANDEIRA = 132;
        public const int TC_CODIGO_BANDEIRA_CARTEIRA_DIGITAL = 108;
        public const int TC_DENOMINACAO_FORMA_PAGAMENTO = 101;
        public const int TC_MODALIDADE_PAGAMENTO = 102;
        public const int TC_DATAHORA_TRANSACAO = 105;
        public const int TC_ID_CARTEIRA_DIGITAL = 106;
        public const int TC_PRIMEIRA_VIA_COMPROVANTE = 121;
        public const int TC_SEGUNDA_VIA_COMPROVANTE = 122;
        public const int TC_TIPO_COMPROVANTE_PAGAMENTO = 123;
        public const int TC_REDE_TEF = 131;
        public const int TC_NSU_SITEF = 133;
        public const int TC_NSU_AUTORIZADOR = 134;
        public const int TC_CODIGO_AUTORIZACAO_TRANSACAO_CREDITO = 135;
        public const int TC_NOVO_VALOR_RECEBIDO_NPTC = 154; //adicionado para alterar valor que será pago de acordo com o recebido
        public const int TC_SENHA_SUPERVISOR = 500;
        public const int TC_NUMERO_PARCELAS = 505;
        public const int TC_DATA_DOCUMENTO_CANCELAMENTO = 515;
        public const int TC_NUMERO_DOCUMENTO_CANC_REIMP = 516;
        public const int TC_TIPO_PRODUTO = 545; // 0 a Pos - 1 ePOS
        public const int TC_QRCODE_ESTABELECIMENTO = 584;
        public const int TC_CODIGO_OPERADORA_CELULAR = 589;
        public const int TC_NOME_OPERADORA_CELULAR_SELECIONADA = 590;
        public const int TC_VALOR_RECARGA_CELULAR = 591;
        public const int TC_DDD_NUMERO_CELULAR = 592;
        public const int TC_DIGITOS_VERIFICADORES = 593;
        public const int TC_CEP_LOCALIDADE = 594;
        public const int TC_NSU_SITEF_RECARGA_CELULAR = 595;
        public const int TC_NSU_AUTORIZADOR_RECARGA_CELULAR = 596;
        public const int TC_CODIGO_FILIAL = 597;
        public const int TC_MENSAGEM_OPERADORA = 598;
        public const int TC_CODIGO_REDE_AUTORIZADORA_RECARGA_CELULAR = 599;
        public const int TC_TIPO_PAGAMENTO_HABILITADO_SITEF = 731;
        public const int TC_VALOR_DESCONTO = 4029;
        public const int TC_INICIO_LISTA_PRODUTOS_CONSUMIVEIS = 5062;
        public const int TC_QUANTIDADE_ITENS = 1010;
        public const int TC_INDICE_ITEM = 1011;
        public const int TC_ITENS_COMBUSTIVEL = 1115;
        public const int TC_CODIGO_ITEM = 1116;
        public const int TC_DESCRICAO_ITEM = 1025;
        public const int TC_CODIGO_ITEM_CARDCOMB = 1026;
        public const int TC_VALOR_PAGAMENTO_DINHEIRO = 2064;
        public const int TC_FIM_LISTA_PRODUTOS_CONSUMIVEIS = 5063;
        public const int TC_BIN = 136;
        public const int TC_EMBOSSO_CARTAO = 1190;
        public const int TC_BIN_EMBOSSO_CARTAO = 2021;
        public const int TC_CARTAO_PRE_PAGO = 4221;

        #endregion

        #region Códigos de comandos do Sitef modo interativo (Respostas do PDV ao SiTef)

        /// <summary>
        /// Public command codes with no repeated values; CMD_RECARGA_CELULAR (110) comes before the
        /// digital-wallet codes 50 to 52, so this list is not sorted either.
        /// </summary>
        public const int CMD_DEVOLVE_INFO = 0;
        public const int CMD_MSG_OPERADOR = 1;
        public const int CMD_MSG_CLIENTE = 2;
        public const int CMD_MSG_AMBOS = 3;
        public const int CMD_TXT_CABECALHO_MENU = 4;
        public const int CMD_LIMPA_MSG_OPERADOR = 11;
        public const int CMD_LIMPA_MSG_CLIENTE = 12;
        public const int CMD_LIMPA_MSG_AMBOS = 13;
        public const int CMD_LIMPA_TXT_CABECALHO_MENU = 14;
        public const int CMD_OBTER_RESPOSTA_SIM_NAO = 20;
        public const int CMD_MENU_OPCOES = 21;
        public const int CMD_AGUARDAR_TECLA_OPERADOR = 22;
        public const int CMD_INTERROMPER_COLETA = 23;
        public const int CMD_FORNECE_CAMPO = 29;
        public const int CMD_LE_CAMPO = 30;
        public const int CMD_LE_CMC7 = 31;
        public const int CMD_LE_VALOR_MONETARIO = 34;
        public const int CMD_LE_CAMPO_MASCARADO = 41;
        public const int CMD_MENU_OPCOES_COMPLEXO = 42;
        public const int CMD_RECARGA_CELULAR = 110;
        public const int CMD_QRCODE_CARTEIRA_DIGITAL = 50;
        public const int CMD_APAGA_QRCODE_CARTEIRA_DIGITAL = 51;
        public const int CMD_MSG_CARTEIRA_DIGITAL = 52;

        #endregion
        
        /// <summary>
        /// Flow actions as signed codes. CONTINUAR holds 10000, which is also the code
        /// IniciaTransacao treats as a successful start, and CANCELAR_VENDA is the only negative
        /// member.
        /// </summary>
        public enum ACAO
        {
            CANCELAR_VENDA = -1,
            PROXIMO_ESTADO = 0,
            ESTADO_ANTERIOR = 1,
            CANCELAR_PAGAMENTO_ATUAL = 2,
            CONTINUAR = 10000
        }

        #region Métodos de importação
        #region ConfiguraIntSiTefInterativo
        /// <summary>
        /// Windows and Linux declarations of the same export with identical signatures.
        /// CharSet.Ansi makes each StringBuilder argument cross as a single-byte, null-terminated
        /// buffer.
        /// </summary>
        [DllImport(WIN_SITEF_API_DLL_NAME, EntryPoint = "ConfiguraIntSiTefInterativo", CharSet = CharSet.Ansi)]
        private static extern Int32 WIN_ConfiguraIntSiTefInterativo(StringBuilder EnderecoIPServidor, StringBuilder IdLoja, StringBuilder IdTerminal, UInt16 Reservado);

        [DllImport(LINUX_SITEF_API_DLL_NAME, EntryPoint = "ConfiguraIntSiTefInterativo", CharSet = CharSet.Ansi)]
        private static extern Int32 LINUX_ConfiguraIntSiTefInterativo(StringBuilder EnderecoIPServidor, StringBuilder IdLoja, StringBuilder IdTerminal, UInt16 Reservado);

        /// <summary>
        /// Uses the Linux declaration when the Mono.Runtime type can be loaded and the Windows one
        /// otherwise. The same test is repeated inline in every wrapper and public caller here, so
        /// any change to platform detection has to be made in each of them.
        /// </summary>
        private static Int32 ConfiguraIntSiTefInterativo(StringBuilder EnderecoIPServidor, StringBuilder IdLoja, StringBuilder IdTerminal, UInt16 Reservado)
        {
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                return LINUX_ConfiguraIntSiTefInterativo(EnderecoIPServidor, IdLoja, IdTerminal, Reservado);
            }
            else
            {
                return WIN_ConfiguraIntSiTefInterativo(EnderecoIPServidor, IdLoja, IdTerminal, Reservado);
            }
        }
        #endregion

        #region ConfiguraIntSiTefInterativoEx
        /// <summary>
        /// Extended configuration used by IniciaSiTef. It takes a ParametrosAdicionais string on
        /// top of the four arguments of the plain configuration call that IniciaSiTefOffline uses.
        /// </summary>
        [DllImport(WIN_SITEF_API_DLL_NAME, EntryPoint = "ConfiguraIntSiTefInterativoEx", CharSet = CharSet.Ansi)]
        private static extern Int32 WIN_ConfiguraIntSiTefInterativoEx(StringBuilder EnderecoIPServidor, StringBuilder IdLoja, StringBuilder IdTerminal, UInt16 Reservado, StringBuilder ParametrosAdicionais);

        [DllImport(LINUX_SITEF_API_DLL_NAME, EntryPoint = "ConfiguraIntSiTefInterativoEx", CharSet = CharSet.Ansi)]
        private static extern Int32 LINUX_ConfiguraIntSiTefInterativoEx(StringBuilder EnderecoIPServidor, StringBuilder IdLoja, StringBuilder IdTerminal, UInt16 Reservado, StringBuilder ParametrosAdicionais);

        private static Int32 ConfiguraIntSiTefInterativoEx(StringBuilder EnderecoIPServidor, StringBuilder IdLoja, StringBuilder IdTerminal, UInt16 Reservado, StringBuilder ParametrosAdicionais)
        {
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                return LINUX_ConfiguraIntSiTefInterativoEx(EnderecoIPServidor, IdLoja, IdTerminal, Reservado, ParametrosAdicionais);
            }
            else
            {
                return WIN_ConfiguraIntSiTefInterativoEx(EnderecoIPServidor, IdLoja, IdTerminal, Reservado, ParametrosAdicionais);
            }
        }
        #endregion

        #region LeCartaoDireto
        /// <summary>
        /// Card-read entry that takes raw byte arrays instead of StringBuilder. LeCartao therefore
        /// adds the message's null terminator itself and cuts each track buffer at its first zero
        /// byte.
        /// </summary>
        [DllImport(WIN_SITEF_API_DLL_NAME, EntryPoint = "LeCartaoDireto", CharSet = CharSet.Ansi)]
        private static extern Int32 WIN_LeCartaoDireto(Byte[] pMsgDisplay, Byte[] trilha1, Byte[] trilha2);

        [DllImport(LINUX_SITEF_API_DLL_NAME, EntryPoint = "LeCartaoDireto", CharSet = CharSet.Ansi)]
        private static extern Int32 LINUX_LeCartaoDireto(Byte[] pMsgDisplay, Byte[] trilha1, Byte[] trilha2);

        private static Int32 LeCartaoDireto(Byte[] pMsgDisplay, Byte[] trilha1, Byte[] trilha2)
        {
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                return LINUX_LeCartaoDireto(pMsgDisplay, trilha1, trilha2);
            }
            else
            {
                return WIN_LeCartaoDireto(pMsgDisplay, trilha1, trilha2);
            }
        }
        #endregion

        #region ObtemDadoPinPadDiretoEx
        /// <summary>
        /// LeDadoPinPadDireto calls this pair directly and makes its own platform test.
        /// </summary>
        [DllImport(WIN_SITEF_API_DLL_NAME, EntryPoint = "ObtemDadoPinPadDiretoEx", CharSet = CharSet.Ansi)]
        private static extern Int32 WIN_ObtemDadoPinPadDiretoEx(StringBuilder chaveAcesso, StringBuilder identificador, StringBuilder entrada, StringBuilder saida);

        [DllImport(LINUX_SITEF_API_DLL_NAME, EntryPoint = "ObtemDadoPinPadDiretoEx", CharSet = CharSet.Ansi)]
        private static extern Int32 LINUX_ObtemDadoPinPadDiretoEx(StringBuilder chaveAcesso, StringBuilder identificador, StringBuilder entrada, StringBuilder saida);

        #endregion

        #region LeSimNaoPinPad
        /// <summary>
        /// LeSimNao calls this pair directly and makes its own platform test.
        /// </summary>
        [DllImport(WIN_SITEF_API_DLL_NAME, EntryPoint = "LeSimNaoPinPad", CharSet = CharSet.Ansi)]
        private static extern Int32 WIN_LeSimNaoPinPad(StringBuilder entrada);

        [DllImport(LINUX_SITEF_API_DLL_NAME, EntryPoint = "LeSimNaoPinPad", CharSet = CharSet.Ansi)]
        private static extern Int32 LINUX_LeSimNaoPinPad(StringBuilder entrada);
        #endregion

        #region LeSenhaDireto
        /// <summary>
        /// Public and declared StdCall, unlike the other imports. The second argument is a raw
        /// pointer to unmanaged memory that LeSenhaDireto allocates, reads back as ANSI text and
        /// frees.
        /// </summary>
        [DllImport(WIN_SITEF_API_DLL_NAME, EntryPoint = "LeSenhaDireto", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern Int32 WIN_LeSenhaDireto(string ChaveSeguranca, [Out] IntPtr Senha);

        [DllImport(LINUX_SITEF_API_DLL_NAME, EntryPoint = "LeSenhaDireto", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.StdCall)]
        public static extern Int32 LINUX_LeSenhaDireto(string ChaveSeguranca, [Out] IntPtr Senha);
        #endregion

        #region IniciaFuncaoSiTefInterativo
        /// <summary>
        /// Starts a SiTef function. IniciaTransacao builds the value, cupom, date, time and
        /// operator as text before the call.
        /// </summary>
        [DllImport(WIN_SITEF_API_DLL_NAME, EntryPoint = "IniciaFuncaoSiTefInterativo", CharSet = CharSet.Ansi)]
        private static extern Int32 WIN_IniciaFuncaoSiTefInterativo(Int32 Funcao, StringBuilder Valor, StringBuilder CupomFiscal, StringBuilder DataFiscal, StringBuilder HorarioFiscal, StringBuilder Operador, StringBuilder ParametrosAdicionais);

        [DllImport(LINUX_SITEF_API_DLL_NAME, EntryPoint = "IniciaFuncaoSiTefInterativo", CharSet = CharSet.Ansi)]
        private static extern Int32 LINUX_IniciaFuncaoSiTefInterativo(Int32 Funcao, StringBuilder Valor, StringBuilder CupomFiscal, StringBuilder DataFiscal, StringBuilder HorarioFiscal, StringBuilder Operador, StringBuilder ParametrosAdicionais);

        private static Int32 IniciaFuncaoSiTefInterativo(Int32 Funcao, StringBuilder Valor, StringBuilder CupomFiscal, StringBuilder DataFiscal, StringBuilder HorarioFiscal, StringBuilder Operador, StringBuilder ParametrosAdicionais)
        {
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                return LINUX_IniciaFuncaoSiTefInterativo(Funcao, Valor, CupomFiscal, DataFiscal, HorarioFiscal, Operador, ParametrosAdicionais);
            }
            else
            {
                return WIN_IniciaFuncaoSiTefInterativo(Funcao, Valor, CupomFiscal, DataFiscal, HorarioFiscal, Operador, ParametrosAdicionais);
            }
        }

        #endregion

        #region FinalizaTransacaoSiTefInterativo
        /// <summary>
        /// Confirma is a UInt16 flag; FinalizaTransacao converts its bool to 1 or 0 before calling.
        /// </summary>
        [DllImport(WIN_SITEF_API_DLL_NAME, EntryPoint = "FinalizaTransacaoSiTefInterativo", CharSet = CharSet.Ansi)]
        private static extern Int32 WIN_FinalizaTransacaoSiTefInterativo(UInt16 Confirma, StringBuilder CupomFiscal, StringBuilder DataFiscal, StringBuilder HorarioFiscal);

        [DllImport(LINUX_SITEF_API_DLL_NAME, EntryPoint = "FinalizaTransacaoSiTefInterativo", CharSet = CharSet.Ansi)]
        private static extern Int32 LINUX_FinalizaTransacaoSiTefInterativo(UInt16 Confirma, StringBuilder CupomFiscal, StringBuilder DataFiscal, StringBuilder HorarioFiscal);

        private static Int32 FinalizaTransacaoSiTefInterativo(UInt16 Confirma, StringBuilder CupomFiscal, StringBuilder DataFiscal, StringBuilder HorarioFiscal)
        {
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                return LINUX_FinalizaTransacaoSiTefInterativo(Confirma, CupomFiscal, DataFiscal, HorarioFiscal);
            }
            else
            {
                return WIN_FinalizaTransacaoSiTefInterativo(Confirma, CupomFiscal, DataFiscal, HorarioFiscal);
            }
        }
        #endregion

        #region ContinuaFuncaoSiTefInterativo
        /// <summary>
        /// Public extern pair for the interactive loop. The ref arguments let the native side
        /// report the next command, field type and allowed lengths on each call, and Buffer crosses
        /// in both directions with TamBuffer giving its size.
        /// </summary>
        [DllImport(WIN_SITEF_API_DLL_NAME, EntryPoint = "ContinuaFuncaoSiTefInterativo", CharSet = CharSet.Ansi)]
        public static extern Int32 WIN_ContinuaFuncaoSiTefInterativo(ref Int32 Comando, ref Int32 TipoCampo, ref UInt16 TamMinimo, ref UInt16 TamMaximo, StringBuilder Buffer, Int32 TamBuffer, Int32 Continua);

        [DllImport(LINUX_SITEF_API_DLL_NAME, EntryPoint = "ContinuaFuncaoSiTefInterativo", CharSet = CharSet.Ansi)]
        public static extern Int32 LINUX_ContinuaFuncaoSiTefInterativo(ref Int32 Comando, ref Int32 TipoCampo, ref UInt16 TamMinimo, ref UInt16 TamMaximo, StringBuilder Buffer, Int32 TamBuffer, Int32 Continua);
        #endregion

        #region VerificaPresencaPinPad
        /// <summary>
        /// VerificaPinPadSitef treats 1 as a PIN pad present, 0 as none connected, -1 as its access
        /// library missing, and anything else as an internal error.
        /// </summary>
        [DllImport(WIN_SITEF_API_DLL_NAME, EntryPoint = "VerificaPresencaPinPad", CharSet = CharSet.Ansi)]
        private static extern Int32 WIN_VerificaPresencaPinPad();

        [DllImport(LINUX_SITEF_API_DLL_NAME, EntryPoint = "VerificaPresencaPinPad", CharSet = CharSet.Ansi)]
        private static extern Int32 LINUX_VerificaPresencaPinPad();

        private static Int32 VerificaPresencaPinPad()
        {
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                return LINUX_VerificaPresencaPinPad();
            }
            else
            {
                return WIN_VerificaPresencaPinPad();
            }
        }
        #endregion

        #region EscreveMensagemPermanentePinPad
        [DllImport(WIN_SITEF_API_DLL_NAME, EntryPoint = "EscreveMensagemPermanentePinPad", CharSet = CharSet.Ansi)]
        private static extern Int32 WIN_EscreveMensagemPermanentePinPad(StringBuilder Mensagem);

        [DllImport(LINUX_SITEF_API_DLL_NAME, EntryPoint = "EscreveMensagemPermanentePinPad", CharSet = CharSet.Ansi)]
        private static extern Int32 LINUX_EscreveMensagemPermanentePinPad(StringBuilder Mensagem);

        private static Int32 EscreveMensagemPermanentePinPad(StringBuilder Mensagem)
        {
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                return LINUX_EscreveMensagemPermanentePinPad(Mensagem);
            }
            else
            {
                return WIN_EscreveMensagemPermanentePinPad(Mensagem);
            }
        }
        #endregion

        #region ObtemQuantidadeTransacoesPendentes
        /// <summary>
        /// Takes plain strings marshalled as ANSI input text. VerificaTransacaoPendente supplies
        /// the date as yyyyMMdd and the cupom as decimal digits.
        /// </summary>
        [DllImport(WIN_SITEF_API_DLL_NAME, EntryPoint = "ObtemQuantidadeTransacoesPendentes", CharSet = CharSet.Ansi)]
        private static extern int WIN_ObtemQuantidadeTransacoesPendentes(string dataTransacao, string numeroCupom);

        [DllImport(LINUX_SITEF_API_DLL_NAME, EntryPoint = "ObtemQuantidadeTransacoesPendentes", CharSet = CharSet.Ansi)]
        private static extern int LINUX_ObtemQuantidadeTransacoesPendentes(string dataTransacao, string numeroCupom);

        private static int ObtemQuantidadeTransacoesPendentes(string dataTransacao, string numeroCupom)
        {
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                return LINUX_ObtemQuantidadeTransacoesPendentes(dataTransacao, numeroCupom);
            }
            else
            {
                return WIN_ObtemQuantidadeTransacoesPendentes(dataTransacao, numeroCupom);
            }
        }
        #endregion

        #endregion

        #region Métodos Internos

        /// <summary>
        /// Immutable pair of an option id and its display text. The constructor sets both values
        /// and read-only properties expose them.
        /// </summary>
        public class OpcoesSitef
        {
            private int id;
            public int Id { get { return this.id; } }
            private string texto;
            public string Texto { get { return this.texto; } }
            public OpcoesSitef(int id, string texto)
            {
                this.id = id;
                this.texto = texto;
            }
        }
        #endregion

        #region Métodos Públicos

        /// <summary>
        /// Informa os dados de configuração dos terminais
        /// </summary>
        /// <param name="EnderecoIPServidor">Endereço IP do Gerenciador Padrão.</param>
        /// <param name="IdLoja">Identificação da loja transmitida ao Call Center, caso esteja ativo. Números maiores que zero. Máximo de 8 caracteres.</param>
        /// <param name="IdTerminal">Identificação do Posto/PDV junto ao Call Center, caso esteja ativo. Máximo de 8 caracteres alfanuméricos.</param>
        /// <param name="mensagemErro">Mensagem de Erro em Caso de Falha</param>
        /// <returns>True - (0) Sucesso  False - (1) Endereço IP inválido ou não resolvido (2) Código da loja inválido (3) Código de terminal inválido(6) Erro na inicialização do TCP/IP (7) Falta de memória (8) Não encontrou a CliSiTef ou ela está com problemas (10) Erro de acesso na pasta CliSiTef (Possível falta de permissão para escrita)</returns>
        public static bool IniciaSiTef(string EnderecoIPServidor, string IdLoja, string IdTerminal, string CnpjEmpresa, string CnpjAdaptive, string TokenRegistro, out string mensagemErro)
        {
            // Returns true only for native code 0. Codes 1, 2, 3, 6, 7, 8 and 10 fill
            // mensagemErro, and any other code returns false.
            logger.Trace(String.Empty);
            try
            {
                mensagemErro = String.Empty;
                StringBuilder ParametrosAdicionais;
                // A registration token extends the ParmsClient block with the external TLS
                // communication type and the token; without one, only the two CNPJ entries are
                // sent. The doubled braces in the interpolated string produce the literal text
                // {VendaNPTC=3}.
                if (!string.IsNullOrEmpty(TokenRegistro))
                {
                    ParametrosAdicionais = new StringBuilder($"[VersaoAutomacaoCielo=AUTOMACAO10]{{VendaNPTC=3}}[ParmsClient=1={CnpjEmpresa};2={CnpjAdaptive};TipoComunicacaoExterna=TLSGWP;TokenRegistro={TokenRegistro}]");                    
                }
                else
                {
                    ParametrosAdicionais = new StringBuilder($"[VersaoAutomacaoCielo=AUTOMACAO10]{{VendaNPTC=3}}[ParmsClient=1={CnpjEmpresa};2={CnpjAdaptive}]");
                }

                var retorno = ConfiguraIntSiTefInterativoEx(new StringBuilder(EnderecoIPServidor), new StringBuilder(IdLoja), new StringBuilder(IdTerminal), 0, ParametrosAdicionais);
                // Masks the token as *** so the logged text does not contain it. The IsNullOrEmpty
                // guard matters because string.Replace throws ArgumentException when given an
                // empty value to replace. The log line is written after the native call, whatever
                // that call returned.
                var parametrosLog = string.IsNullOrEmpty(TokenRegistro) ? ParametrosAdicionais.ToString() : ParametrosAdicionais.ToString().Replace(TokenRegistro, "***");
                logger.Info($"Retorno DLL Sitef: {EnderecoIPServidor}{IdLoja}{IdTerminal}{parametrosLog}");
                switch (retorno)
                {
                    case 00:
                        return true;
                    case 01:
                        mensagemErro = "Endereço IP inválido ou não resolvido.";
                        break;
                    case 02:
                        mensagemErro = "Código da loja inválido.";
                        break;
                    case 03:
                        mensagemErro = "Código de terminal invalido.";
                        break;
                    case 06:
                        mensagemErro = "Erro na inicialização do TCP/IP.";
                        break;
                    case 07:
                        mensagemErro = "Falta de memória.";
                        break;
                    case 08:
                        mensagemErro = "Não encontrou a CliSiTef ou ela está com problemas.";
                        break;
                    case 10:
                        mensagemErro = "Erro de acesso na pasta CliSiTef (Possível falta de permissão para escrita).";
                        break;
                    // Unlisted codes such as 4, 5 or 9 reach the final return false with
                    // mensagemErro still empty.
                    default:
                        break;
                }
                return false;
            }
            catch (Exception e)
            {
                // Exceptions, such as a native library that cannot be loaded, are logged and
                // turned into false with a prefixed message, so the caller only sees the boolean
                // and text.
                logger.Error(e);
                mensagemErro = "Erro ao Iniciar Sitef: " + e.Message;
                return false;
            }
        }

        /// <summary>
        /// Inicia o SiTef para trabalhar no modo offline.
        /// </summary>
        /// <param name="mensagemErro"></param>
        /// <returns></returns>
        public static bool IniciaSiTefOffline(out string mensagemErro)
        {
            logger.Trace(String.Empty);
            try
            {
                mensagemErro = String.Empty;
                // Configures with fixed server, store and terminal values through the plain call,
                // with no additional parameters and the reserved argument 0. Result codes map
                // exactly as in IniciaSiTef.
                var retorno = ConfiguraIntSiTefInterativo(new StringBuilder("192.0.0.1"), new StringBuilder("00000000"), new StringBuilder("SE000001"), 00);
                switch (retorno)
                {
                    case 00:
                        return true;
                    case 01:
                        mensagemErro = "Endereço IP inválido ou não resolvido.";
                        break;
                    case 02:
                        mensagemErro = "Código da loja inválido.";
                        break;
                    case 03:
                        mensagemErro = "Código de terminal invalido.";
                        break;
                    case 06:
                        mensagemErro = "Erro na inicialização do TCP/IP.";
                        break;
                    case 07:
                        mensagemErro = "Falta de memória.";
                        break;
                    case 08:
                        mensagemErro = "Não encontrou a CliSiTef ou ela está com problemas.";
                        break;
                    case 10:
                        mensagemErro = "Erro de acesso na pasta CliSiTef (Possível falta de permissão para escrita).";
                        break;
                    default:
                        break;
                }
                return false;
            }
            catch (Exception e)
            {
                logger.Error(e);
                mensagemErro = "Erro ao iniciar SiTef Offline: " + e.Message;
                return false;
            }
        }

        /// <summary>
        /// Lê um campo com a trilha de cartão magnético e mensagem de display
        /// </summary>
        /// <param name="mensagem">Mensagem a ser mostrada no cliente</param>
        /// <param name="trilha1">Terceira posição de retorno</param>
        /// <param name="trilha2">Quarta posição de retorno</param>
        /// <returns>Terceiro e quarto, retorno</returns>
        public static int LeCartao(string mensagem, out string trilha1, out string trilha2)
        {
            // The tracks start empty so they have a value even if an exception is thrown before
            // the native call.
            logger.Trace(String.Empty);
            trilha1 = String.Empty;
            trilha2 = String.Empty;
            try
            {
                // Encodes the message as ASCII with an appended '\0' so the native side receives a
                // terminated C string; non-ASCII characters such as accented letters are encoded
                // as '?'.
                var mensagemTemp = System.Text.Encoding.ASCII.GetBytes(mensagem + '\0');
                // Zero-filled 2000-byte buffers. Any bytes the native call does not write stay 0,
                // which gives the IndexOf('\0') below a terminator to find.
                var trilha1Temp = new Byte[2000];
                var trilha2Temp = new Byte[2000];

                var saida = LeCartaoDireto(mensagemTemp, trilha1Temp, trilha2Temp);

                // Decodes all 2000 bytes and then cuts at the first '\0', keeping only the track
                // text. If a track filled every byte with no zero, IndexOf returns -1, Substring
                // throws, and the catch passes the exception on.
                trilha1 = System.Text.Encoding.UTF8.GetString(trilha1Temp);
                trilha1 = trilha1.Substring(0, trilha1.IndexOf('\0'));
                trilha2 = System.Text.Encoding.UTF8.GetString(trilha2Temp);
                trilha2 = trilha2.Substring(0, trilha2.IndexOf('\0'));
                // Returns the native code unchanged; the tracks are filled from the buffers
                // whatever that code is.
                return saida;
            }
            catch (Exception e)
            {

                // LeCartao reports failures to its caller as exceptions, not through an error
                // message like the Inicia methods.
                throw e;
            }
        }
        /// <summary>
        /// Reads data through the PIN pad using a fixed access key and identifier. saida takes the
        /// native output only when the return code is 0; otherwise it stays empty and the code is
        /// the only result.
        /// </summary>
        public static int LeDadoPinPadDireto(string entrada, out string saida)
        {
            saida = string.Empty;
            var chaveAcesso = "CHAVE_ACESSO_PLACEHOLDER";
            var identificador = "00.000.000/0000-00";
            var sbSaida = new StringBuilder();
            int retorno;

            if (System.Type.GetType("Mono.Runtime") != null)
            {
                retorno = LINUX_ObtemDadoPinPadDiretoEx(new StringBuilder(chaveAcesso), new StringBuilder(identificador), new StringBuilder(entrada), sbSaida);
            }
            else
            {
                retorno = WIN_ObtemDadoPinPadDiretoEx(new StringBuilder(chaveAcesso), new StringBuilder(identificador), new StringBuilder(entrada), sbSaida);
            }
            
            if (retorno == 00)
            {
                saida = sbSaida.ToString();
            }

            return retorno;
        }

        /// <summary>
        /// Returns true only when the native call answers 1. Every other code, including error
        /// codes, reads as false, the same as a negative answer.
        /// </summary>
        public static bool LeSimNao(String entrada)
        {
            Int32 retorno;
            if (System.Type.GetType("Mono.Runtime") != null)
            {
                retorno = LINUX_LeSimNaoPinPad(new StringBuilder(entrada));
            }
            else
            {
                retorno = WIN_LeSimNaoPinPad(new StringBuilder(entrada));
            }
            return (retorno == 1);
        }

        public static int LeSenhaDireto(string ChaveSeguranca, out string Senha)
        {
            // Allocates 20 bytes of unmanaged memory for the password. PtrToStringAnsi reads up to
            // the first zero byte, and the finally block frees the block even when the native call
            // throws.
            IntPtr senhaPtr = Marshal.AllocHGlobal(20);
            Senha = string.Empty;
            int retorno;
            try
            {
                if (System.Type.GetType("Mono.Runtime") != null)
                {
                    retorno = LINUX_LeSenhaDireto(ChaveSeguranca, senhaPtr);
                }
                else
                {
                    retorno = WIN_LeSenhaDireto(ChaveSeguranca, senhaPtr);
                }
                Senha = Marshal.PtrToStringAnsi(senhaPtr);
            }
            finally
            {
                Marshal.FreeHGlobal(senhaPtr);
            }
            return retorno;
        }

        #region Métodos uso interno
        /// <summary>
        /// Common start path for every function. It builds the additional-parameter string, turns
        /// the arguments into text, and maps the native start code to a boolean plus message.
        /// </summary>
        private static bool IniciaTransacao(Int32 Funcao, decimal Valor, int NumeroCupom, DateTime dataHoraCupom, string Operador, out string mensagemErro, bool temServico, bool qrCodePinpad)
        {
            logger.Trace(String.Empty);
            logger.Debug($"Funcao={Funcao.ToString()}");
            var ParametrosAdicionais = new StringBuilder();
            // Only FUNCAO_TODAS gets the NPTC and different-value flags, and it gets the
            // QR-code-string flag only when the QR code is not handled on the PIN pad. For any
            // other function, qrCodePinpad has no effect and only {TipoTratamento=4} is sent.
            if (Funcao == FUNCAO_TODAS && !qrCodePinpad)
                ParametrosAdicionais.Append(@"{TipoTratamento=4}{VendaNPTC=3}{VendaValorDiferenteHabilitada=1}{DevolveStringQRCode=1}");
            else if (Funcao == FUNCAO_TODAS && qrCodePinpad)
                ParametrosAdicionais.Append(@"{TipoTratamento=4}{VendaNPTC=3}{VendaValorDiferenteHabilitada=1}");
            else
                ParametrosAdicionais.Append(@"{TipoTratamento=4}");

            // Appended after the function flags. For example, FUNCAO_TODAS with temServico and no
            // PIN-pad QR code sends the four blocks above followed by {TrnFinancPagtoServicos=1}.
            if (temServico)
                ParametrosAdicionais.Append(@"{TrnFinancPagtoServicos=1}");
            
            // Valor is formatted with two decimals in the current culture, and every '.' is then
            // removed: under a pt-BR culture, 1234.5 becomes "1.234,50" and then "1234,50". Date
            // and time are taken from the same dataHoraCupom and sent separately as yyyyMMdd and
            // HHmmss.
            var retorno = IniciaFuncaoSiTefInterativo(Funcao, new StringBuilder(Valor.ToString("N2").Replace(".", "")),
                new StringBuilder(NumeroCupom.ToString()), new StringBuilder(dataHoraCupom.ToString("yyyyMMdd")), new StringBuilder(dataHoraCupom.ToString("HHmmss")), new StringBuilder(Operador), ParametrosAdicionais);

            mensagemErro = String.Empty;
            switch (retorno)
            {
                // 10000 means the function started and now waits for the interactive continuation
                // calls.
                case 10000:
                    return true;
                case 0:
                    mensagemErro = "Negada pelo autorizador.";
                    break;
                case -1:
                    mensagemErro = "Módulo não inicializado.";
                    break;
                case -2:
                    mensagemErro = "Operação cancelada pelo operador.";
                    break;
                case -3:
                    mensagemErro = "Fornecida uma modalidade inválida.";
                    break;
                case -4:
                    mensagemErro = "Falta de memória para rodar a função.";
                    break;
                case -5:
                    mensagemErro = "Sem comunicação com o SiTef.";
                    break;
                case -6:
                    mensagemErro = "Operação cancelada pelo usuário.";
                    break;
                default:
                    // Codes below -6 are reported with their number. Positive codes other than
                    // 10000 leave mensagemErro empty and still return false.
                    if (retorno < -6)
                    {
                        mensagemErro = "Erro detectado internamente pela rotina. Codigo do Erro=[" + retorno + "]";
                    }
                    break;
            }
            return false;
        }

        #endregion
        #region Iniciar Transacao
        public static bool IniciaTransacaoCheque(decimal Valor, int NumeroCupom, DateTime dataHoraCupom, string Operador, out string mensagemErro, bool temServico = false)
        {
            // A cheque start always passes qrCodePinpad false. Exceptions from the native layer
            // are logged and reported through mensagemErro.
            logger.Trace(String.Empty);
            try
            {
                mensagemErro = String.Empty;

                return IniciaTransacao(FUNCAO_CHEQUE, Valor, NumeroCupom, dataHoraCupom, Operador, out mensagemErro, temServico, false);
            }
            catch (Exception e)
            {
                logger.Error(e);
                mensagemErro = "Erro ao iniciar Transação Cheque: " + e.Message;
                return false;
            }
        }

        public static bool IniciaTransacaoDebito(decimal Valor, int NumeroCupom, DateTime dataHoraCupom, string Operador, string Config, out string mensagemErro, bool temServico = false)
        {
            logger.Trace(String.Empty);
            try
            {
                mensagemErro = String.Empty;

                // Config is matched case-insensitively as a substring, so text such as
                // "x;qrcode_pinpad" turns on the PIN-pad QR code. A null Config throws
                // NullReferenceException, which the catch turns into false with a message.
                var qrCodePinpad = Config.ToUpper().Contains("QRCODE_PINPAD");

                // Any Config containing HABILITA_TODAS_TRANSACOES starts FUNCAO_TODAS (0) instead
                // of debit (2), so the payment type is chosen later in the interactive exchange
                // rather than here.
                if (Config.ToUpper().Contains("HABILITA_TODAS_TRANSACOES"))
                {
                    return IniciaTransacao(FUNCAO_TODAS, Valor, NumeroCupom, dataHoraCupom, Operador, out mensagemErro, temServico ,qrCodePinpad);
                }
                else
                {
                    return IniciaTransacao(FUNCAO_DEBITO, Valor, NumeroCupom, dataHoraCupom, Operador, out mensagemErro, temServico, qrCodePinpad);
                }
                
            }
            catch (Exception e)
            {
                logger.Error(e);
                mensagemErro = "Erro ao iniciar Transação Débito: " + e.Message;
                return false;
            }
        }

        public static bool IniciaTransacaoCredito(decimal Valor, int NumeroCupom, DateTime dataHoraCupom, string Operador, string Config, out string mensagemErro, bool temServico = false)
        {
            logger.Trace(String.Empty);
            try
            {
                mensagemErro = String.Empty;

                // Same Config handling as IniciaTransacaoDebito, falling back to FUNCAO_CREDITO
                // (3) when all transactions are not enabled.
                var qrCodePinpad = Config.ToUpper().Contains("QRCODE_PINPAD");

                if (Config.ToUpper().Contains("HABILITA_TODAS_TRANSACOES"))
                {
                    return IniciaTransacao(FUNCAO_TODAS, Valor, NumeroCupom, dataHoraCupom, Operador, out mensagemErro, temServico, qrCodePinpad);
                }
                else
                {
                    return IniciaTransacao(FUNCAO_CREDITO, Valor, NumeroCupom, dataHoraCupom, Operador, out mensagemErro, temServico, qrCodePinpad);
                }
                
            }
            catch (Exception e)
            {
                logger.Error(e);
                mensagemErro = "Erro ao iniciar Transação Crédito: " + e.Message;
                return false;
            }
        }

        public static bool IniciaFuncoesGerenciais(out string mensagemErro)
        {
            // Starts the management menu with zero value and cupom, the current time and an empty
            // operator; failures are caught and reported through mensagemErro.
            logger.Trace(String.Empty);
            try
            {
                mensagemErro = String.Empty;
                return IniciaTransacao(FUNCAO_LEQUE_TRANSACOES_GERENCIAIS, 0, 0, DateTime.Now, String.Empty, out mensagemErro, false, false);
            }
            catch (Exception e)
            {
                logger.Error(e);
                mensagemErro = "Erro ao iniciar Funções Gerenciais: " + e.Message;
                return false;
            }
        }

        public static bool ConsultaSaldoTicket(out string mensagemErro)
        {
            // This starter and the five after it pass zero value and cupom, the current time and
            // no operator. Unlike IniciaFuncoesGerenciais, they have no catch, so a library load
            // failure reaches the caller as an exception.
            logger.Trace(String.Empty);
            mensagemErro = String.Empty;
            return IniciaTransacao(FUNCAO_CONSULTA_SALDO_CARTAO, 0, 0, DateTime.Now, String.Empty, out mensagemErro, false, false);
        }
        public static bool ConsultaProdutosAutorizador(out string mensagemErro)
        {
            logger.Trace(String.Empty);
            mensagemErro = String.Empty;
            return IniciaTransacao(FUNCAO_CONSULTA_PRODUTOS_AUTORIZADOR, 0, 0, DateTime.Now, String.Empty, out mensagemErro, false, false);
        }
        public static bool ConsultaProdutosPDV(out string mensagemErro)
        {
            logger.Trace(String.Empty);
            mensagemErro = String.Empty;
            return IniciaTransacao(FUNCAO_CONSULTA_PRODUTOS_PDV, 0, 0, DateTime.Now, String.Empty, out mensagemErro, false, false);
        }
        public static bool CadastroProdutosPDV(out string mensagemErro)
        {
            logger.Trace(String.Empty);
            mensagemErro = String.Empty;
            return IniciaTransacao(FUNCAO_CADASTRO_PRODUTOS_PDV, 0, 0, DateTime.Now, String.Empty, out mensagemErro, false, false);
        }
        public static bool AtualizacaoParametro(out string mensagemErro)
        {
            logger.Trace(String.Empty);
            mensagemErro = String.Empty;
            // Starts function 632, FUNCAO_VERIFICACAO_CARTAO.
            return IniciaTransacao(FUNCAO_VERIFICACAO_CARTAO, 0, 0, DateTime.Now, String.Empty, out mensagemErro, false, false);
        }
        public static bool ImpressaoVendaManual(out string mensagemErro)
        {
            logger.Trace(String.Empty);
            mensagemErro = String.Empty;
            return IniciaTransacao(FUNCAO_IMPRESSAO_BOLETO_VENDA_MANUAL, 0, 0, DateTime.Now, String.Empty, out mensagemErro, false, false);
        }

        public static bool IniciaRecargaCelular(Decimal Valor, Int32 NumeroCupom, DateTime dataHoraCupom, string Operador, out string mensagemErro)
        {
            // Mobile top-up always passes temServico true, which adds {TrnFinancPagtoServicos=1};
            // it passes the caller's value, cupom and operator, and exceptions are not caught.
            logger.Trace(String.Empty);
            mensagemErro = String.Empty;
            return IniciaTransacao(FUNCAO_RECARGA_PRE_PAGO, Valor, NumeroCupom, dataHoraCupom, Operador, out mensagemErro, true, false);
        }
        #endregion
        #region Finalizar Transacao
        public static void FinalizaTransacao(bool confirma, int NumeroCupom, DateTime DataHoraCupom)
        {
            logger.Trace(String.Empty);
            logger.Debug($"confirma={confirma.ToString()}");
            logger.Debug($"NumeroCupom={NumeroCupom.ToString()}");
            logger.Debug($"DataHoraCupom={DataHoraCupom.ToString()}");
            // Closes the current transaction: true is sent as 1 and false as 0 by
            // Convert.ToUInt16, and the cupom and date/time are formatted the same way
            // IniciaTransacao formats them. The native result is only logged, and the method
            // returns nothing.
            int retorno = FinalizaTransacaoSiTefInterativo(Convert.ToUInt16(confirma), new StringBuilder(NumeroCupom.ToString()), new StringBuilder(DataHoraCupom.ToString("yyyyMMdd")), new StringBuilder(DataHoraCupom.ToString("HHmmss")));
            logger.Debug($"retorno={retorno.ToString()}");
        }
        #endregion
        #region Continua Transacao
        public static int ContinuaFuncaoSiTefInterativo(ref Int32 Comando, ref Int32 TipoCampo, ref UInt16 TamMinimo, ref UInt16 TamMaximo, StringBuilder Buffer, Int32 TamBuffer, Int32 Continua)
        {
            try
            {
                // Public pass-through for the interactive loop. The ref values come back as the
                // native call leaves them, and Continua and TamBuffer are passed unchanged; the
                // catch only rethrows.
                if (System.Type.GetType("Mono.Runtime") != null)
                {
                    return LINUX_ContinuaFuncaoSiTefInterativo(ref Comando, ref TipoCampo, ref TamMinimo, ref TamMaximo, Buffer, TamBuffer, Continua);
                }
                else
                {
                    return WIN_ContinuaFuncaoSiTefInterativo(ref Comando, ref TipoCampo, ref TamMinimo, ref TamMaximo, Buffer, TamBuffer, Continua);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        #endregion
        #region PinPadSitef
        public static void VerificaPinPadSitef(out string mensagemErro)
        {
            logger.Trace(String.Empty);
            mensagemErro = String.Empty;
            // mensagemErro stays empty only for code 1. Codes 0 and -1 get specific messages, and
            // every other code gets a generic one.
            Int32 retorno = VerificaPresencaPinPad();
            if (retorno == 0)
            {
                mensagemErro = "Não existe um PinPad conectado ao micro.";
            }
            else if (retorno == -1)
            {
                mensagemErro = "Biblioteca de acesso ao PinPad não encontrada.";
            }
            else if (retorno != 1)
            {
                mensagemErro = "Erros detectados internamente pela rotina ou pela biblioteca de acesso ao PinPad.";
            }
        }

        public static void MensagemPinPad(String mensagem)
        {
            logger.Trace(String.Empty);
            // Sends the text to the permanent-message PIN pad call and discards the native return
            // code.
            EscreveMensagemPermanentePinPad(new StringBuilder(mensagem));
        }
        #endregion
        #region Verificar transacao pendente
        /// <summary>
        /// Verificas e retorna a quantidade de transações pendentes no sitef para o cupom e data informados
        /// </summary>
        /// <param name="dataTransacao">Data da transação que foi classificada como pendente</param>
        /// <param name="numeroCupom">Número da transação pendente</param>
        /// <returns>Quantidade de transações com esse cupom e para essa data</returns>
        public static int VerificaTransacaoPendente(DateTime dataTransacao, int numeroCupom)
        {
            logger.Trace(String.Empty);
            logger.Debug($"dataTransacao={dataTransacao.ToString()}");
            logger.Debug($"numeroCupom={numeroCupom.ToString()}");
            // Sends the date as yyyyMMdd and the cupom as text, logs the result, and returns the
            // native value without checking it, so a negative code reaches the caller unchanged.
            var result = ObtemQuantidadeTransacoesPendentes(dataTransacao.ToString("yyyyMMdd"), numeroCupom.ToString());
            logger.Debug($"ObtemQuantidadeTransacoesPendentes={result.ToString()}");
            return result;
        }
        #endregion

        #endregion
    }
}
