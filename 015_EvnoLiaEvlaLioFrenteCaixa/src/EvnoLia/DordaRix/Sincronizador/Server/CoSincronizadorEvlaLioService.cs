/*
 * Declares the client side of a remote sync service built on RemObjects SDK and Data Abstract. It
 * has a blocking interface and an asynchronous one that offer the same sixteen operations, plus a
 * factory that builds the async proxy and two remotable enums. Every operation takes the server
 * GUID string as its first argument. Async calls follow the Begin/End pattern: Begin starts the
 * call and returns an IAsyncResult, and that same object must be passed to the matching End to
 * collect the return value and any out values. Most operations also have a Task-returning form.
 */
using System;
using System.Threading.Tasks;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using RemObjects.DataAbstract.Server;

namespace EvnoLia.DordaRix.Sincronizador.Server
{
    #region Async Interface

    /// <summary>
    /// Async contract: each operation has a Begin/End pair, and every operation without out
    /// parameters also has a Task form; the four with out parameters can only return them through
    /// End.
    /// </summary>
    public interface ISincronizadorEvlaLioService_Async : RemObjects.DataAbstract.Server.IDataAbstractService_Async, RemObjects.SDK.IROService_Async, RemObjects.SDK.IROService
    {
        /// <summary>
        /// No Task form exists; the callback and userData are handed back when the call completes,
        /// and the result must then be read with EndAbortarNFe.
        /// </summary>
        IAsyncResult BeginAbortarNFe(String GUIDServidor, String GuidVenda, long TipoVenda, String IdModeloDocumentoFiscal, AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// Returns the call's bool result and fills CancelarVenda, Mensagem, BinErros and
        /// BinDadosNFe; takes the IAsyncResult from BeginAbortarNFe.
        /// </summary>
        bool EndAbortarNFe(IAsyncResult ___asyncResult, out bool CancelarVenda, out String Mensagem, out Binary BinErros, out Binary BinDadosNFe);

        /// <summary>
        /// Same shape as AbortarNFe, plus a MotivoCancelamento text; CanceladaSEFAZ, Mensagem and
        /// BinErros come back only through EndCancelaNFe.
        /// </summary>
        IAsyncResult BeginCancelaNFe(String GUIDServidor, String GuidVenda, long TipoVenda, String IdModeloDocumentoFiscal, String MotivoCancelamento, AsyncCallback ___callback, object ___userData);
        bool EndCancelaNFe(IAsyncResult ___asyncResult, out bool CanceladaSEFAZ, out String Mensagem, out Binary BinErros);

        IAsyncResult BeginConfirmaImpressaoNotaFiscalSaida(String GUIDServidor, String GUIDVenda, AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// Returns nothing, so the Task form below is the non-generic Task; End is still needed to
        /// finish the call.
        /// </summary>
        void EndConfirmaImpressaoNotaFiscalSaida(IAsyncResult ___asyncResult);
        Task ConfirmaImpressaoNotaFiscalSaidaAsync(String GUIDServidor, String GUIDVenda);

        /// <summary>
        /// Takes a date range (dataInicial to dataFinal) and yields a string, not a Binary.
        /// </summary>
        IAsyncResult BeginObtemEstoqueBlocoX(String GUIDServidor, DateTime dataInicial, DateTime dataFinal, AsyncCallback ___callback, object ___userData);
        string EndObtemEstoqueBlocoX(IAsyncResult ___asyncResult);
        Task<string> ObtemEstoqueBlocoXAsync(String GUIDServidor, DateTime dataInicial, DateTime dataFinal);

        IAsyncResult BeginObtemEstoqueEnvioFiscoAguardandoConfirmacao(String GUIDServidor, AsyncCallback ___callback, object ___userData);
        Binary EndObtemEstoqueEnvioFiscoAguardandoConfirmacao(IAsyncResult ___asyncResult);
        Task<Binary> ObtemEstoqueEnvioFiscoAguardandoConfirmacaoAsync(String GUIDServidor);

        /// <summary>
        /// Sends the sale, customer and footer as Binary blobs with the MD5PAFECF string;
        /// RetornaDanfe and usoConsumo are passed through as flags.
        /// </summary>
        IAsyncResult BeginObtemNotaFiscalCupom(String GUIDServidor, String MD5PAFECF, Binary BinVendaVO, Binary BinClienteVO, Binary BinRodapeCupom, bool RetornaDanfe, bool usoConsumo, AsyncCallback ___callback, object ___userData);
        /// <summary>
        /// Five out values come back beside the Binary result, so this call has no Task form.
        /// </summary>
        Binary EndObtemNotaFiscalCupom(IAsyncResult ___asyncResult, out bool Imprimir, out bool NFE, out String MensagemNFe, out Binary binDadosNFEEmitda, out Binary BinVendaUsoConsumo);

        /// <summary>
        /// Variant of ObtemNotaFiscalCupom with an extra regraNova flag; its outs are NFeOuNFSe,
        /// binDadosNFeEmitida and BinVendaNFe instead of NFE, binDadosNFEEmitda and
        /// BinVendaUsoConsumo.
        /// </summary>
        IAsyncResult BeginObtemNotaFiscalCupomRetornoJson(String GUIDServidor, String MD5PAFECF, Binary BinVenda, Binary BinCliente, Binary BinRodapeCupom, bool RetornaDANFE, bool usoConsumo, bool regraNova, AsyncCallback ___callback, object ___userData);
        Binary EndObtemNotaFiscalCupomRetornoJson(IAsyncResult ___asyncResult, out bool Imprimir, out bool NFeOuNFSe, out String MensagemNFe, out Binary binDadosNFeEmitida, out Binary BinVendaNFe);

        /// <summary>
        /// Yields a count as long, unlike the neighbouring estoque calls that return Binary.
        /// </summary>
        IAsyncResult BeginObtemQuantidadeEstoquePendenteEnvioFisco(String GUIDServidor, AsyncCallback ___callback, object ___userData);
        long EndObtemQuantidadeEstoquePendenteEnvioFisco(IAsyncResult ___asyncResult);
        Task<long> ObtemQuantidadeEstoquePendenteEnvioFiscoAsync(String GUIDServidor);

        /// <summary>
        /// Identifies the sale only by its GUID and returns the report as Binary.
        /// </summary>
        IAsyncResult BeginObtemRelatorioFormularioComprovanteReconhecimentoDivida(String GuidServidor, String GuidVenda, AsyncCallback ___callback, object ___userData);
        Binary EndObtemRelatorioFormularioComprovanteReconhecimentoDivida(IAsyncResult ___asyncResult);
        Task<Binary> ObtemRelatorioFormularioComprovanteReconhecimentoDividaAsync(String GuidServidor, String GuidVenda);

        /// <summary>
        /// Unlike the call above, takes the receipt data directly: date, coupon number, payment
        /// form, totals, change, NSU text, customer and CNPJ/CPF.
        /// </summary>
        IAsyncResult BeginObtemRelatorioFormularioComprovanteReconhecimentoDividaPDV(String GuidServidor, DateTime data, long numeroCupom, String formaPagamento, decimal valorTotal, decimal valorTroco, String NSUDescricao, String texto, String cliente, String cnpjCpf, AsyncCallback ___callback, object ___userData);
        Binary EndObtemRelatorioFormularioComprovanteReconhecimentoDividaPDV(IAsyncResult ___asyncResult);
        Task<Binary> ObtemRelatorioFormularioComprovanteReconhecimentoDividaPDVAsync(String GuidServidor, DateTime data, long numeroCupom, String formaPagamento, decimal valorTotal, decimal valorTroco, String NSUDescricao, String texto, String cliente, String cnpjCpf);

        IAsyncResult BeginObtemXMLEstoqueEnvioFiscoPendente(String GUIDServidor, AsyncCallback ___callback, object ___userData);
        Binary EndObtemXMLEstoqueEnvioFiscoPendente(IAsyncResult ___asyncResult);
        Task<Binary> ObtemXMLEstoqueEnvioFiscoPendenteAsync(String GUIDServidor);

        /// <summary>
        /// Both Salva calls update the record with the same idEstoqueEnvioFisco and take a situacao
        /// code and a response message; this one records an authorization date.
        /// </summary>
        IAsyncResult BeginSalvaAutorizacaoEstoqueBlocoX(String GUIDServidor, long idEstoqueEnvioFisco, DateTime dataAutorizacao, long situacao, String mensagemResposta, AsyncCallback ___callback, object ___userData);
        bool EndSalvaAutorizacaoEstoqueBlocoX(IAsyncResult ___asyncResult);
        Task<bool> SalvaAutorizacaoEstoqueBlocoXAsync(String GUIDServidor, long idEstoqueEnvioFisco, DateTime dataAutorizacao, long situacao, String mensagemResposta);

        /// <summary>
        /// Records a send date and a recibo string for the record, and reports success as a bool.
        /// </summary>
        IAsyncResult BeginSalvaEnvioEstoqueBlocoX(String GUIDServidor, long idEstoqueEnvioFisco, DateTime dataEnvio, String recibo, long situacao, String mensagemResposta, AsyncCallback ___callback, object ___userData);
        bool EndSalvaEnvioEstoqueBlocoX(IAsyncResult ___asyncResult);
        Task<bool> SalvaEnvioEstoqueBlocoXAsync(String GUIDServidor, long idEstoqueEnvioFisco, DateTime dataEnvio, String recibo, long situacao, String mensagemResposta);

        /// <summary>
        /// Takes only the server GUID and returns a bool.
        /// </summary>
        IAsyncResult BeginValidarRegistrosEsquetoEnvioFiscoRetaguarda(String GUIDServidor, AsyncCallback ___callback, object ___userData);
        bool EndValidarRegistrosEsquetoEnvioFiscoRetaguarda(IAsyncResult ___asyncResult);
        Task<bool> ValidarRegistrosEsquetoEnvioFiscoRetaguardaAsync(String GUIDServidor);

        /// <summary>
        /// Takes the server GUID and the sale GUID and returns a bool.
        /// </summary>
        IAsyncResult BeginVerificaCancelamentoNotaFiscalCupom(String GUIDServidor, String GuidVenda, AsyncCallback ___callback, object ___userData);
        bool EndVerificaCancelamentoNotaFiscalCupom(IAsyncResult ___asyncResult);
        Task<bool> VerificaCancelamentoNotaFiscalCupomAsync(String GUIDServidor, String GuidVenda);

        IAsyncResult BeginVerificaNotaFiscalSaidaImpressa(String GUIDServidor, String GUIDVenda, AsyncCallback ___callback, object ___userData);
        bool EndVerificaNotaFiscalSaidaImpressa(IAsyncResult ___asyncResult);
        Task<bool> VerificaNotaFiscalSaidaImpressaAsync(String GUIDServidor, String GUIDVenda);
    }

    #endregion

    #region CoClass Interface

    /// <summary>
    /// Blocking contract with the same sixteen operations; results and out values come back
    /// directly from one call.
    /// </summary>
    public interface ISincronizadorEvlaLioService : IDataAbstractService, RemObjects.SDK.IROService
    {
        /// <summary>
        /// Blocks until the call ends and then fills CancelarVenda, Mensagem, BinErros and
        /// BinDadosNFe as out parameters.
        /// </summary>
        bool AbortarNFe(String GUIDServidor, String GuidVenda, long TipoVenda, String IdModeloDocumentoFiscal, out bool CancelarVenda, out String Mensagem, out Binary BinErros, out Binary BinDadosNFe);
        bool CancelaNFe(String GUIDServidor, String GuidVenda, long TipoVenda, String IdModeloDocumentoFiscal, String MotivoCancelamento, out bool CanceladaSEFAZ, out String Mensagem, out Binary BinErros);
        void ConfirmaImpressaoNotaFiscalSaida(String GUIDServidor, String GUIDVenda);
        string ObtemEstoqueBlocoX(String GUIDServidor, DateTime dataInicial, DateTime dataFinal);
        Binary ObtemEstoqueEnvioFiscoAguardandoConfirmacao(String GUIDServidor);
        /// <summary>
        /// Blocking form of the Begin/End pair for ObtemNotaFiscalCupom: the inputs come first,
        /// then the five out values.
        /// </summary>
        Binary ObtemNotaFiscalCupom(String GUIDServidor, String MD5PAFECF, Binary BinVendaVO, Binary BinClienteVO, Binary BinRodapeCupom, bool RetornaDanfe, bool usoConsumo, out bool Imprimir, out bool NFE, out String MensagemNFe, out Binary binDadosNFEEmitda, out Binary BinVendaUsoConsumo);
        /// <summary>
        /// Blocking form of ObtemNotaFiscalCupomRetornoJson; regraNova is the last input before the
        /// out values.
        /// </summary>
        Binary ObtemNotaFiscalCupomRetornoJson(String GUIDServidor, String MD5PAFECF, Binary BinVenda, Binary BinCliente, Binary BinRodapeCupom, bool RetornaDANFE, bool usoConsumo, bool regraNova, out bool Imprimir, out bool NFeOuNFSe, out String MensagemNFe, out Binary binDadosNFeEmitida, out Binary BinVendaNFe);
        long ObtemQuantidadeEstoquePendenteEnvioFisco(String GUIDServidor);
        Binary ObtemRelatorioFormularioComprovanteReconhecimentoDivida(String GuidServidor, String GuidVenda);
        Binary ObtemRelatorioFormularioComprovanteReconhecimentoDividaPDV(String GuidServidor, DateTime data, long numeroCupom, String formaPagamento, decimal valorTotal, decimal valorTroco, String NSUDescricao, String texto, String cliente, String cnpjCpf);
        Binary ObtemXMLEstoqueEnvioFiscoPendente(String GUIDServidor);
        bool SalvaAutorizacaoEstoqueBlocoX(String GUIDServidor, long idEstoqueEnvioFisco, DateTime dataAutorizacao, long situacao, String mensagemResposta);
        bool SalvaEnvioEstoqueBlocoX(String GUIDServidor, long idEstoqueEnvioFisco, DateTime dataEnvio, String recibo, long situacao, String mensagemResposta);
        bool ValidarRegistrosEsquetoEnvioFiscoRetaguarda(String GUIDServidor);
        bool VerificaCancelamentoNotaFiscalCupom(String GUIDServidor, String GuidVenda);
        bool VerificaNotaFiscalSaidaImpressa(String GUIDServidor, String GUIDVenda);
    }

    #endregion

    // CoClass proxy class for Service SincronizadorEvlaLioService
    public class CoSincronizadorEvlaLioServiceAsync
    {
        /// <summary>
        /// Builds the async proxy from an existing message and client channel; the arguments go
        /// straight to the proxy constructor with no checks here.
        /// </summary>
        public static ISincronizadorEvlaLioService_Async Create(IMessage message, IClientChannel clientChannel)
        {
            return new SincronizadorEvlaLioService_AsyncProxy(message, clientChannel);
        }

        /// <summary>
        /// Builds the async proxy over an IRemoteService, which holds both the message and the
        /// channel.
        /// </summary>
        public static ISincronizadorEvlaLioService_Async Create(IRemoteService remoteService)
        {
            return new SincronizadorEvlaLioService_AsyncProxy(remoteService);
        }

        /// <summary>
        /// Builds the async proxy from a Uri and passes it unchanged to the proxy constructor.
        /// </summary>
        public static ISincronizadorEvlaLioService_Async Create(Uri uri)
        {
            return new SincronizadorEvlaLioService_AsyncProxy(uri);
        }

        /// <summary>
        /// String overload of the Uri form; the url text is passed as is, with no parsing here.
        /// </summary>
        public static ISincronizadorEvlaLioService_Async Create(string url)
        {
            return new SincronizadorEvlaLioService_AsyncProxy(url);
        }
    }

    #region Remotable Enums

    /// <summary>
    /// Marked remotable so the enum can be used in calls made through the service.
    /// </summary>
    [RemotableAttribute()]
    public enum TipoExportacaoEvlaLio
    {
        Total = 0,
        Parcial = 1,
    }


    /// <summary>
    /// Members are not declared in numeric order and the values skip from 2 to 7, so code must not
    /// rely on declaration order or on consecutive values.
    /// </summary>
    [RemotableAttribute()]
    public enum TipoPrevenda
    {
        Prevenda = 2,
        DAV = 1,
        // prevenda.tipo_prevenda is 1 DAV to 6 comanda (FrmFrenteCaixa.ImpressaoDAV.cs, 022 ETipoPedido);
        // no value shown in the code for these; distinct from the others.
        DEVOLUCAO = 7,
        /// <summary>
        /// Follows DEVOLUCAO as 8; a new member needs a number not already taken.
        /// </summary>
        PreVendaCombustivel = 8,
    }

    #endregion
}
