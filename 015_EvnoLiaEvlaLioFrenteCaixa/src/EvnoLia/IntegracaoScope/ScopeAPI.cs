using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
using EvnoLia.EvlaLio.FrenteCaixa;

namespace EvnoLia.IntegracaoScope
{
    /// <summary>
    /// P/Invoke wrapper of the Scope TEF client library. "scopeapi" is scopeapi.dll on Windows and
    /// libscopeapi.so under Mono on Linux. Every call returns the library's code, 0
    /// (EXECUTADO_COM_SUCESSO) meaning done; amounts are passed as text in cents.
    /// </summary>
    public static class ScopeAPI
    {
        private const string SCOPE_API_DLL_NAME = "scopeapi";

        public const int EXECUTADO_COM_SUCESSO = 0;

        /// <summary>
        /// ScopeSuspend control: the Scope client shows no screen of its own; the checkout
        /// collects the data.
        /// </summary>
        public const int DESABILITAR_TELA_TEF = 4;

        /// <summary>
        /// Fields read with ScopeObtemCampo from the current transaction.
        /// </summary>
        private const int CAMPO_VALOR_TRANSACAO = 1;
        private const int CAMPO_VALOR_SAQUE = 2;
        private const int CAMPO_VALOR_DESCONTO = 3;
        private const int CAMPO_NSU = 4;
        private const int CAMPO_REDE = 5;
        private const int CAMPO_BANDEIRA = 6;
        private const int CAMPO_SERVICO = 7;
        private const int CAMPO_NUMERO_PARCELAS = 8;

        /// <summary>
        /// Layouts of the mobile top-up tables returned by the Scope client.
        /// </summary>
        public enum eREC_CEL_OPERADORAS_MODELO
        {
            MODELO_REC_CEL_OPERADORAS_LOC_1 = 1
        }

        public enum eREC_CEL_VALORES_MODELO
        {
            MODELO_REC_CEL_VALORES_NAO_VAR_1_LOC_1 = 1
        }

        #region Métodos de importação
        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeOpen(StringBuilder modo, StringBuilder empresa, StringBuilder filial, StringBuilder pdv);

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeClose();

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeForneceCampo(int campo, StringBuilder valor);

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeAbreSessaoTEF();

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeFechaSessaoTEF(byte acao, ref byte desfez);

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeStatus();

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeSuspend(int controle);

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeResume();

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeCompraCartaoCredito(StringBuilder valor, StringBuilder taxaServico);

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeCompraCartaoDebito(StringBuilder valor);

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopePreAutorizacaoCredito(StringBuilder valor, StringBuilder taxaServico);

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeCancelamento(StringBuilder valor, StringBuilder taxaServico);

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeConsultaCDC(StringBuilder valor, StringBuilder taxaServico);

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeRecargaCelular();

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeReimpressaoComprovante();

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeMenu(int opcao);

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeGetCupomEx(ushort tamanhoCabecalho, StringBuilder cabecalho, ushort tamanhoCliente, StringBuilder cupomCliente,
            ushort tamanhoLoja, StringBuilder cupomLoja, ushort tamanhoReduzido, StringBuilder cupomReduzido, ref byte linhasReduzido);

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        public static extern int ScopeObtemTipoViaReimpressao(ref byte via, ref byte tipoComprovante);

        [DllImport(SCOPE_API_DLL_NAME, EntryPoint = "ScopeRecuperaOperadorasRecCel", CharSet = CharSet.Ansi)]
        private static extern int RecuperaOperadorasRecCel(byte modelo, StringBuilder buffer, ushort tamanhoBuffer);

        [DllImport(SCOPE_API_DLL_NAME, EntryPoint = "ScopeRecuperaValoresRecCel", CharSet = CharSet.Ansi)]
        private static extern int RecuperaValoresRecCel(byte modelo, StringBuilder buffer, ushort tamanhoBuffer);

        [DllImport(SCOPE_API_DLL_NAME, CharSet = CharSet.Ansi)]
        private static extern int ScopeObtemCampo(int campo, StringBuilder buffer, ushort tamanhoBuffer);
        #endregion

        /// <summary>
        /// Undoes a TEF session left open by a previous run; true when the Scope client says it
        /// undid something (the operator must then keep the TEF receipt).
        /// </summary>
        public static bool VerificaSessaoAnteriorTEF()
        {
            byte desfez = 0;
            int retorno = ScopeFechaSessaoTEF((byte)CartaoAPI_StartMode_Call.Cancela, ref desfez);
            return retorno == EXECUTADO_COM_SUCESSO && desfez != 0;
        }

        /// <summary>
        /// Cash-back amount of the transaction in progress; 0 when the client gives none.
        /// </summary>
        public static decimal ObtemValorSaqueAtual()
        {
            return ValorEmCentavos(ObtemCampo(CAMPO_VALOR_SAQUE));
        }

        private static string ObtemCampo(int campo)
        {
            StringBuilder buffer = new StringBuilder(256);
            if (ScopeObtemCampo(campo, buffer, (ushort)buffer.Capacity) != EXECUTADO_COM_SUCESSO)
            {
                return string.Empty;
            }
            return buffer.ToString().Trim();
        }

        private static decimal ValorEmCentavos(string texto)
        {
            long centavos;
            return long.TryParse(texto, NumberStyles.None, CultureInfo.InvariantCulture, out centavos) ? centavos / 100m : 0m;
        }

        /// <summary>
        /// Data of the transaction just finished, as the Scope client reports it; fields it does
        /// not give stay empty or zero.
        /// </summary>
        public class DadosTransacao
        {
            public decimal ValorTransacao { get; private set; }
            public decimal ValorSaque { get; private set; }
            public decimal Desconto { get; private set; }
            public string NSU { get; private set; }
            public string RedeTEF { get; private set; }
            public string CodigoBandeira { get; private set; }
            public string CodigoServico { get; private set; }
            public int NumeroParcelas { get; private set; }

            public static DadosTransacao ObtemDadosTransacaoAtual()
            {
                int parcelas;
                int.TryParse(ObtemCampo(CAMPO_NUMERO_PARCELAS), NumberStyles.None, CultureInfo.InvariantCulture, out parcelas);
                return new DadosTransacao
                {
                    ValorTransacao = ValorEmCentavos(ObtemCampo(CAMPO_VALOR_TRANSACAO)),
                    ValorSaque = ValorEmCentavos(ObtemCampo(CAMPO_VALOR_SAQUE)),
                    Desconto = ValorEmCentavos(ObtemCampo(CAMPO_VALOR_DESCONTO)),
                    NSU = ObtemCampo(CAMPO_NSU),
                    RedeTEF = ObtemCampo(CAMPO_REDE),
                    CodigoBandeira = ObtemCampo(CAMPO_BANDEIRA),
                    CodigoServico = ObtemCampo(CAMPO_SERVICO),
                    NumeroParcelas = parcelas
                };
            }
        }

        /// <summary>
        /// Mobile top-up table (carriers or amounts) read from the Scope client while the top-up
        /// is paused; Conteudo holds the table text as the client gives it.
        /// </summary>
        public class cl_operacCel
        {
            private const int TAMANHO_BUFFER = 4096;

            public string Conteudo { get; private set; } = string.Empty;

            public int ScopeRecuperaOperadorasRecCel(eREC_CEL_OPERADORAS_MODELO modelo)
            {
                StringBuilder buffer = new StringBuilder(TAMANHO_BUFFER);
                int retorno = RecuperaOperadorasRecCel((byte)modelo, buffer, (ushort)buffer.Capacity);
                this.Conteudo = retorno == EXECUTADO_COM_SUCESSO ? buffer.ToString() : string.Empty;
                return retorno;
            }

            public int ScopeRecuperaValoresRecCel(eREC_CEL_VALORES_MODELO modelo)
            {
                StringBuilder buffer = new StringBuilder(TAMANHO_BUFFER);
                int retorno = RecuperaValoresRecCel((byte)modelo, buffer, (ushort)buffer.Capacity);
                this.Conteudo = retorno == EXECUTADO_COM_SUCESSO ? buffer.ToString() : string.Empty;
                return retorno;
            }
        }
    }
}
