/*
 * Declares P/Invoke bindings to the native driver library DPOSDRV.DLL for card, cheque,
 * administrative, closing and driver start-up and shutdown calls, plus one helper that turns the
 * driver's last-transaction log into a value object. The native functions exchange text through
 * StringBuilder buffers marshalled as ANSI strings, and most of them report status through an int
 * return code that callers compare with RETORNO_OK. The helper calls ObtemLogUltimaTransacao
 * twice, once with an empty buffer and once with a buffer already holding the text LOGESTENDIDO.
 * It then slices fields out of both results at fixed character offsets.
 */
using NLog;
using System;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Text;
namespace EvnoLia.IntegracaoDTef
{
    /// <summary>
    /// The class is static and holds no state apart from the logger. Each extern method binds by
    /// its own name to an export of DPOSDRV.DLL, and the library is loaded on the first call, so a
    /// missing DLL shows up as a DllNotFoundException at that first call rather than at startup.
    /// </summary>
    public static class DTef
    {
        /// <summary>
        /// With CharSet.Ansi, each StringBuilder is marshalled as an in/out ANSI character buffer
        /// sized by its Capacity, so anything the native side writes back becomes visible in the
        /// same builder after the call returns.
        /// </summary>
        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoCartaoCredito(StringBuilder pValorTransacao, StringBuilder pNumeroCupomVenda, StringBuilder pNumeroControle);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoCartaoDebito(StringBuilder pValorTransacao, StringBuilder pNumeroCupomVenda, StringBuilder pNumeroControle);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoCartaoFrota(StringBuilder pValorTransacao, StringBuilder pNumeroCupom, StringBuilder pNumeroControle);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoCartaoCreditoCompleta(StringBuilder pValorTransacao, StringBuilder pNumeroCupom, StringBuilder pNumeroControle, StringBuilder pTipoOperacao, StringBuilder pNumeroParcelas, StringBuilder pValorParcela, StringBuilder pValorTaxaServico, StringBuilder pPermiteAlteracao, StringBuilder pReservado);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoCartaoDebitoCompleta(StringBuilder pValorTransacao, StringBuilder pNumeroCupom, StringBuilder pNumeroControle, StringBuilder pTipoOperacao, StringBuilder pNumeroParcelas, StringBuilder pSequenciaParcela, StringBuilder pDataDebito, StringBuilder pValorParcela, StringBuilder pValorTaxaServico, StringBuilder pPermiteAlteracao, StringBuilder pReservado);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoCartaoFrotaCompleta(StringBuilder pValorTransacao, StringBuilder pNumeroCupom, StringBuilder pNumeroControle, StringBuilder pTipoProduto, StringBuilder pCodigoVeiculo, StringBuilder pCodigoCondutor, StringBuilder pKilometragem, StringBuilder pDadosServicos, StringBuilder pPermiteAlteracao, StringBuilder pReservado);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int ConfirmaCartaoCredito(StringBuilder pNumeroControle);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int ConfirmaCartaoDebito(StringBuilder pNumeroControle);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int ConfirmaCartaoFrota(StringBuilder pNumeroControle);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoCheque(StringBuilder pValorTransacao, StringBuilder pNumeroCupom, StringBuilder pNumeroControle, StringBuilder pQuantidadeCheques, StringBuilder pPeriodicidadeCheques, StringBuilder pDataPrimeiroCheque, StringBuilder pCarenciaPrimeiroCheque);

        /// <summary>
        /// The arguments are positional and must match the native export's order and count exactly,
        /// because the marshaller checks only types, not meaning.
        /// </summary>
        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoChequeCompleta(StringBuilder pValorTransacao, StringBuilder pNumeroCupomVenda, StringBuilder pNumeroControle, StringBuilder pQuantidadeCheques, StringBuilder pPeriodicidadeCheques, StringBuilder pDataPrimeiroCheque, StringBuilder pCarenciaPrimeiroCheque, StringBuilder pTipoDocumento, StringBuilder pNumeroDocumento, StringBuilder pQuantidadeCheques2, StringBuilder pSequenciaCheque, StringBuilder pCamaraCompensacao, StringBuilder pNumeroBanco, StringBuilder pNumeroAgencia, StringBuilder pNumeroContaCorrente, StringBuilder pNumeroCheque, StringBuilder pDataDeposito, StringBuilder pValorCheque, StringBuilder pDataNascimentoCliente, StringBuilder pTelefoneCliente, StringBuilder pCMC7, StringBuilder pPermiteAlteracao, StringBuilder pReservado);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoPreAutorizacaoCartaoCredito(StringBuilder pNumeroControle);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoCancelamentoPagamento(StringBuilder pNumeroControle);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoResumoVendas(StringBuilder pNumeroControle);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoConsultaParcelas(StringBuilder pNumeroControle);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoEstatistica(StringBuilder pNumeroControle);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoReimpressaoCupom(StringBuilder pNumeroControle);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoFuncoesAdministrativas(StringBuilder pValorTransacao, StringBuilder pNumeroCupom, StringBuilder pNumeroControle, StringBuilder pReservado);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int TransacaoFechamento(StringBuilder pDataMovimento, StringBuilder pQuantidadeVendas, StringBuilder pValorTotalVendas, StringBuilder pQuantidadeVendasCanceladas, StringBuilder pValorTotalVendasCanceladas, StringBuilder pReservado, StringBuilder pNumeroControle, StringBuilder pMensagemOperador);

        /// <summary>
        /// Unlike the transaction calls, this one takes no buffers, so it reports its outcome only
        /// through its return code.
        /// </summary>
        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int FinalizaTransacao();

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int DadosUltimaTransacao(System.Text.StringBuilder pDados);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int ObtemLogUltimaTransacao(StringBuilder pLogUltimaTransacao);

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int InicializaDPOS();

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int FinalizaDPOS();

        /// <summary>
        /// This is the only binding with a void return, so the caller gets no status code from it.
        /// </summary>
        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern void ConfiguraDPOS();

        [DllImport("DPOSDRV.DLL", CharSet = CharSet.Ansi)]
        public static extern int VersaoDPOS(StringBuilder pVersao);
        /// <summary>
        /// The helper below checks return codes against this value and treats any other code as
        /// failure.
        /// </summary>
        public const int RETORNO_OK = 0;
        public const string NOME_ARQUIVO_REIMPRESSAO = "ULTIMO.PRN";
        /// <summary>
        /// A plain mutable container filled by ObtemDadosTransacaoAtual. When that method returns
        /// false, the string properties stay null, DataHoraTransacao stays DateTime.MinValue and
        /// Parcelas stays 0.
        /// </summary>
        public class DadosTransacaoVO
        {
            public string TipoRegistro { get; set; }
            public System.DateTime DataHoraTransacao { get; set; }
            public string TipoOperacao { get; set; }
            public string CodigoBandeira { get; set; }
            public string NumeroAutorizadora { get; set; }
            public string NSU { get; set; }
            /// <summary>
            /// After a successful parse this is at least 1, because a parsed zero is replaced with
            /// 1.
            /// </summary>
            public int Parcelas { get; set; }
            public DadosTransacaoVO() { }
        }

        /// <summary>
        /// The logger records both return codes and both raw logs at Info level.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Reads the last transaction's log from the driver and fills dados. Returns false when
        /// the first log is too short, or the extended call fails or its log is too short. In that
        /// case dados is a fresh object with default values, never null. The driver's return
        /// codes are logged, and only the extended call's is checked.
        /// </summary>
        public static bool ObtemDadosTransacaoAtual(out DadosTransacaoVO dados)
        {
            // The marshaller uses the builder's Capacity as the native buffer size, so any output
            // longer than this capacity cannot come back through it.
            StringBuilder logUltimaTransacao = new StringBuilder(2024);
            // This is assigned before any driver call because an out parameter must be set on
            // every path, including the early false return.
            dados = new DadosTransacaoVO();
            int ret = ObtemLogUltimaTransacao(logUltimaTransacao);
            logger.Info("ObtemLogUltimaTransacao=" + ret);
            logger.Info("DADOS RETORNADOS: " + logUltimaTransacao.ToString());
            StringBuilder logUltimaTransacaoEstendido = new StringBuilder(2024);
            // The marker text travels to the driver as input in the same buffer that then receives
            // the output, so after the call the builder holds the driver's text instead of the
            // marker.
            logUltimaTransacaoEstendido.Append("LOGESTENDIDO");
            ret = ObtemLogUltimaTransacao(logUltimaTransacaoEstendido);
            logger.Info("ObtemLogUltimaTransacao=" + ret);
            logger.Info("DADOS RETORNADOS: " + logUltimaTransacaoEstendido.ToString());
            // Both logs must be long enough for every fixed offset read below, and the extended
            // call must have succeeded.
            if (logUltimaTransacao.Length < 166 || ret != RETORNO_OK || logUltimaTransacaoEstendido.Length < 78)
            {
                return false;
            }
            // Fields are read at fixed offsets: day at 13, month at 15, year at 17 to 20, then
            // hour, minute and second at 21, 23 and 25. For example "25122023143005" from offset
            // 13 yields "25-12-2023 14:30:05". This is parsed with a fixed day-month-year format,
            // independent of the machine's regional settings.
            dados.DataHoraTransacao = DateTime.ParseExact(logUltimaTransacao.ToString().Substring(13, 2) + "-" + logUltimaTransacao.ToString().Substring(15, 2) + "-" + logUltimaTransacao.ToString().Substring(17, 4) + " " + logUltimaTransacao.ToString().Substring(21, 2) + ":" + logUltimaTransacao.ToString().Substring(23, 2) + ":" + logUltimaTransacao.ToString().Substring(25, 2), "dd-MM-yyyy HH:mm:ss", CultureInfo.InvariantCulture);
            // The two characters at offsets 104–105 give the installment count, for example "03"
            // becomes 3. A non-numeric pair throws FormatException, and an invalid date above
            // makes ParseExact throw in the same way; neither is caught, so such logs raise an
            // exception instead of producing false.
            dados.Parcelas = Convert.ToInt32(logUltimaTransacao.ToString().Substring(104, 2));
            // The six characters at offsets 160–165 end at the last offset read, which is why the
            // first log must be at least 166 characters long.
            dados.NSU = logUltimaTransacao.ToString().Substring(160, 6);
            // Two characters at offsets 59–60, kept as text.
            dados.NumeroAutorizadora = logUltimaTransacao.ToString().Substring(59, 2);
            // Three characters at offsets 10–12, immediately before the date block that starts at
            // 13.
            dados.TipoRegistro = logUltimaTransacao.ToString().Substring(10, 3);
            // Two characters at offsets 102–103, immediately before the installment pair at 104.
            dados.TipoOperacao = logUltimaTransacao.ToString().Substring(102, 2);
            // This is the only field taken from the extended log: four characters at offsets
            // 74–77, which is why that log must be at least 78 characters long.
            dados.CodigoBandeira = logUltimaTransacaoEstendido.ToString().Substring(74, 4);
            // A log carrying "00" parses to 0 and is stored as 1, so a successful result never
            // reports zero installments.
            if (dados.Parcelas == 0)
            {
                dados.Parcelas = 1;
            }
            return true;
        }
    }
}
