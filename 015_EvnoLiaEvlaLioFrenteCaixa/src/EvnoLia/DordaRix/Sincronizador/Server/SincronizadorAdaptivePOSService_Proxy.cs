/*
 * Client-side proxy that turns each call on ISincronizadorAdaptivePOSService into a remote request
 * and reads the reply. Every method follows the same fixed sequence. It takes a message from the
 * base class and initializes it for the SincronizadorAdaptivePOSLibrary library,
 * ActiveInterfaceName and the operation name. It then writes the arguments by name, finalizes the
 * message and dispatches it through ClientChannel. Finally it reads the result and any out values
 * back from that same message object. A finally block always hands the message back through
 * ___ClearMessage, and the proxy keeps no fields of its own, so channel, message source and
 * interface name all come from DataAbstractService_Proxy.
 */
using RemObjects.DataAbstract.Server;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using System;

namespace EvnoLia.DordaRix.Sincronizador.Server
{
  /// <summary>
  /// IDataAbstractService is listed but none of its members are declared here, so the base proxy
  /// class supplies them.
  /// </summary>
  public class SincronizadorAdaptivePOSService_Proxy : DataAbstractService_Proxy, ISincronizadorAdaptivePOSService, IDataAbstractService, IROService
  {
    public SincronizadorAdaptivePOSService_Proxy(IMessage message, IClientChannel clientChannel)
      : base(message, clientChannel)
    {
    }

    /// <summary>
    /// The overloads that take interfaceName pass it to the base class; requests are built with
    /// ActiveInterfaceName rather than the InterfaceName constant below.
    /// </summary>
    public SincronizadorAdaptivePOSService_Proxy(IMessage message, IClientChannel clientChannel, string interfaceName)
      : base(message, clientChannel, interfaceName)
    {
    }

    public SincronizadorAdaptivePOSService_Proxy(IRemoteService remoteService)
      : base(remoteService)
    {
    }

    public SincronizadorAdaptivePOSService_Proxy(IRemoteService remoteService, string interfaceName)
      : base(remoteService, interfaceName)
    {
    }

    public SincronizadorAdaptivePOSService_Proxy(Uri uri)
      : base(uri)
    {
    }

    public SincronizadorAdaptivePOSService_Proxy(string url)
      : base(url)
    {
    }

    /// <summary>
    /// Fixed interface name for this proxy; the request methods do not read it directly but use
    /// ActiveInterfaceName from the base class.
    /// </summary>
    public override string InterfaceName
    {
      get
      {
        return "SincronizadorAdaptivePOSService";
      }
    }

    /// <summary>
    /// Sends four sale identifiers and returns the server's boolean Result plus a cancel flag, a
    /// UTF-8 message and two Binary payloads as out values. The three string inputs are written as
    /// ANSI strings, unlike most operations here, which use UTF-8. Each Write and Read type and
    /// name must match the server's declaration of AbortarNFe.
    /// </summary>
    public virtual bool AbortarNFe(string GUIDServidor, string GuidVenda, long TipoVenda, string IdModeloDocumentoFiscal, out bool CancelarVenda, out string Mensagem, out Binary BinErros, out Binary BinDadosNFe)
    {
      // The message belongs to the base class and must go back through ___ClearMessage, which the
      // finally block guarantees on every path.
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "AbortarNFe");
        message.WriteAnsiString("GUIDServidor", GUIDServidor);
        message.WriteAnsiString("GuidVenda", GuidVenda);
        message.WriteInt64("TipoVenda", TipoVenda);
        message.WriteAnsiString("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
        // FinalizeMessage closes the request after the last write. Dispatch then sends it and
        // fills the same message with the reply, which is why the reads below use message again.
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        // Result is read first, then each out value. C# requires every out parameter to be
        // assigned before a normal return, so none of these reads can be dropped.
        bool result = message.ReadBoolean("Result");
        CancelarVenda = message.ReadBoolean("CancelarVenda");
        Mensagem = message.ReadUtf8String("Mensagem");
        // Binary values go through the generic Read with an explicit type and
        // StreamingFormat.Native, then are cast. The format must match how the server streams
        // them.
        BinErros = (Binary)message.Read("BinErros", typeof (Binary), StreamingFormat.Native);
        BinDadosNFe = (Binary)message.Read("BinDadosNFe", typeof (Binary), StreamingFormat.Native);
        return result;
      }
      finally
      {
        // Runs even when Dispatch or a read throws, so a failed call still releases the message;
        // in that case the caller never sees the out values.
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Same shape as AbortarNFe, with an extra cancellation reason in the request. It returns the
    /// Result flag plus CanceladaSEFAZ, a message and an error payload, but no NFe data.
    /// </summary>
    public virtual bool CancelaNFe(string GUIDServidor, string GuidVenda, long TipoVenda, string IdModeloDocumentoFiscal, string MotivoCancelamento, out bool CanceladaSEFAZ, out string Mensagem, out Binary BinErros)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "CancelaNFe");
        message.WriteAnsiString("GUIDServidor", GUIDServidor);
        message.WriteAnsiString("GuidVenda", GuidVenda);
        message.WriteInt64("TipoVenda", TipoVenda);
        message.WriteAnsiString("IdModeloDocumentoFiscal", IdModeloDocumentoFiscal);
        // Only this argument is written as UTF-8; the identifiers before it use ANSI, as in
        // AbortarNFe.
        message.WriteUtf8String("MotivoCancelamento", MotivoCancelamento);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        bool result = message.ReadBoolean("Result");
        CanceladaSEFAZ = message.ReadBoolean("CanceladaSEFAZ");
        Mensagem = message.ReadUtf8String("Mensagem");
        BinErros = (Binary)message.Read("BinErros", typeof (Binary), StreamingFormat.Native);
        return result;
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Nothing is read after Dispatch, so the call reports success only by returning without an
    /// exception.
    /// </summary>
    public virtual void ConfirmaImpressaoNotaFiscalSaida(string GUIDServidor, string GUIDVenda)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "ConfirmaImpressaoNotaFiscalSaida");
        message.WriteUtf8String("GUIDServidor", GUIDServidor);
        message.WriteUtf8String("GUIDVenda", GUIDVenda);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends the two dates exactly as given, with no trimming to whole days here, and returns the
    /// server's UTF-8 string Result.
    /// </summary>
    public virtual string ObtemEstoqueBlocoX(string GUIDServidor, DateTime dataInicial, DateTime dataFinal)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "ObtemEstoqueBlocoX");
        message.WriteUtf8String("GUIDServidor", GUIDServidor);
        message.WriteDateTime("dataInicial", dataInicial);
        message.WriteDateTime("dataFinal", dataFinal);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        return message.ReadUtf8String("Result");
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Returns the Result payload as an undecoded Binary; interpreting its contents is left to the
    /// caller.
    /// </summary>
    public virtual Binary ObtemEstoqueEnvioFiscoAguardandoConfirmacao(string GUIDServidor)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "ObtemEstoqueEnvioFiscoAguardandoConfirmacao");
        message.WriteUtf8String("GUIDServidor", GUIDServidor);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        return (Binary)message.Read("Result", typeof (Binary), StreamingFormat.Native);
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// The largest request here. The MD5PAFECF string, three Binary payloads and two flags go out;
    /// a Binary Result and five out values come back. The Binary arguments use the same
    /// StreamingFormat.Native as the reads.
    /// </summary>
    public virtual Binary ObtemNotaFiscalCupom(string GUIDServidor, string MD5PAFECF, Binary BinVendaVO, Binary BinClienteVO, Binary BinRodapeCupom, bool RetornaDanfe, bool usoConsumo, out bool Imprimir, out bool NFE, out string MensagemNFe, out Binary binDadosNFEEmitda, out Binary BinVendaUsoConsumo)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "ObtemNotaFiscalCupom");
        message.WriteUtf8String("GUIDServidor", GUIDServidor);
        message.WriteUtf8String("MD5PAFECF", MD5PAFECF);
        message.Write("BinVendaVO", BinVendaVO, typeof (Binary), StreamingFormat.Native);
        message.Write("BinClienteVO", BinClienteVO, typeof (Binary), StreamingFormat.Native);
        message.Write("BinRodapeCupom", BinRodapeCupom, typeof (Binary), StreamingFormat.Native);
        message.WriteBoolean("RetornaDanfe", RetornaDanfe);
        message.WriteBoolean("usoConsumo", usoConsumo);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        Binary result = (Binary)message.Read("Result", typeof (Binary), StreamingFormat.Native);
        Imprimir = message.ReadBoolean("Imprimir");
        NFE = message.ReadBoolean("NFE");
        MensagemNFe = message.ReadUtf8String("MensagemNFe");
        binDadosNFEEmitda = (Binary)message.Read("binDadosNFEEmitda", typeof (Binary), StreamingFormat.Native);
        BinVendaUsoConsumo = (Binary)message.Read("BinVendaUsoConsumo", typeof (Binary), StreamingFormat.Native);
        return result;
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Follows ObtemNotaFiscalCupom but adds a regraNova flag after usoConsumo. Its outputs are
    /// read under different names (NFeOuNFSe, binDadosNFeEmitida, BinVendaNFe), so the server must
    /// declare these exact names.
    /// </summary>
    public virtual Binary ObtemNotaFiscalCupomRetornoJson(string GUIDServidor, string MD5PAFECF, Binary BinVenda, Binary BinCliente, Binary BinRodapeCupom, bool RetornaDANFE, bool usoConsumo, bool regraNova, out bool Imprimir, out bool NFeOuNFSe, out string MensagemNFe, out Binary binDadosNFeEmitida, out Binary BinVendaNFe)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "ObtemNotaFiscalCupomRetornoJson");
        message.WriteUtf8String("GUIDServidor", GUIDServidor);
        message.WriteUtf8String("MD5PAFECF", MD5PAFECF);
        message.Write("BinVenda", BinVenda, typeof (Binary), StreamingFormat.Native);
        message.Write("BinCliente", BinCliente, typeof (Binary), StreamingFormat.Native);
        message.Write("BinRodapeCupom", BinRodapeCupom, typeof (Binary), StreamingFormat.Native);
        message.WriteBoolean("RetornaDANFE", RetornaDANFE);
        message.WriteBoolean("usoConsumo", usoConsumo);
        message.WriteBoolean("regraNova", regraNova);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        Binary result = (Binary)message.Read("Result", typeof (Binary), StreamingFormat.Native);
        Imprimir = message.ReadBoolean("Imprimir");
        NFeOuNFSe = message.ReadBoolean("NFeOuNFSe");
        MensagemNFe = message.ReadUtf8String("MensagemNFe");
        binDadosNFeEmitida = (Binary)message.Read("binDadosNFeEmitida", typeof (Binary), StreamingFormat.Native);
        BinVendaNFe = (Binary)message.Read("BinVendaNFe", typeof (Binary), StreamingFormat.Native);
        return result;
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// The count comes back as a 64-bit integer through ReadInt64, matching the long return type.
    /// </summary>
    public virtual long ObtemQuantidadeEstoquePendenteEnvioFisco(string GUIDServidor)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "ObtemQuantidadeEstoquePendenteEnvioFisco");
        message.WriteUtf8String("GUIDServidor", GUIDServidor);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        return message.ReadInt64("Result");
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Writes the parameters under the names GuidServidor and GuidVenda, cased differently from the
    /// GUIDServidor used elsewhere. The names on the wire must match the server's parameter names.
    /// </summary>
    public virtual Binary ObtemRelatorioFormularioComprovanteReconhecimentoDivida(string GuidServidor, string GuidVenda)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "ObtemRelatorioFormularioComprovanteReconhecimentoDivida");
        message.WriteUtf8String("GuidServidor", GuidServidor);
        message.WriteUtf8String("GuidVenda", GuidVenda);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        return (Binary)message.Read("Result", typeof (Binary), StreamingFormat.Native);
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends ten values and returns the server's Binary Result. They are a date, a 64-bit coupon
    /// number, two decimal amounts and six UTF-8 strings.
    /// </summary>
    public virtual Binary ObtemRelatorioFormularioComprovanteReconhecimentoDividaPDV(string GuidServidor, DateTime data, long numeroCupom, string formaPagamento, decimal valorTotal, decimal valorTroco, string NSUDescricao, string texto, string cliente, string cnpjCpf)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "ObtemRelatorioFormularioComprovanteReconhecimentoDividaPDV");
        message.WriteUtf8String("GuidServidor", GuidServidor);
        message.WriteDateTime("data", data);
        message.WriteInt64("numeroCupom", numeroCupom);
        message.WriteUtf8String("formaPagamento", formaPagamento);
        // Amounts are written with WriteDecimal, not as doubles, so a value such as 10.05 is sent
        // exactly rather than with binary rounding.
        message.WriteDecimal("valorTotal", valorTotal);
        message.WriteDecimal("valorTroco", valorTroco);
        message.WriteUtf8String("NSUDescricao", NSUDescricao);
        message.WriteUtf8String("texto", texto);
        message.WriteUtf8String("cliente", cliente);
        message.WriteUtf8String("cnpjCpf", cnpjCpf);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        return (Binary)message.Read("Result", typeof (Binary), StreamingFormat.Native);
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Same shape as ObtemEstoqueEnvioFiscoAguardandoConfirmacao: only GUIDServidor goes out and a
    /// Binary Result comes back.
    /// </summary>
    public virtual Binary ObtemXMLEstoqueEnvioFiscoPendente(string GUIDServidor)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "ObtemXMLEstoqueEnvioFiscoPendente");
        message.WriteUtf8String("GUIDServidor", GUIDServidor);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        return (Binary)message.Read("Result", typeof (Binary), StreamingFormat.Native);
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Records an authorization for one idEstoqueEnvioFisco, sending its date, a numeric situacao
    /// and the reply text. It returns the server's boolean Result.
    /// </summary>
    public virtual bool SalvaAutorizacaoEstoqueBlocoX(string GUIDServidor, long idEstoqueEnvioFisco, DateTime dataAutorizacao, long situacao, string mensagemResposta)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "SalvaAutorizacaoEstoqueBlocoX");
        message.WriteUtf8String("GUIDServidor", GUIDServidor);
        message.WriteInt64("idEstoqueEnvioFisco", idEstoqueEnvioFisco);
        message.WriteDateTime("dataAutorizacao", dataAutorizacao);
        message.WriteInt64("situacao", situacao);
        message.WriteUtf8String("mensagemResposta", mensagemResposta);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Like SalvaAutorizacaoEstoqueBlocoX, plus a recibo string written between dataEnvio and
    /// situacao. The boolean Result is the only value read back.
    /// </summary>
    public virtual bool SalvaEnvioEstoqueBlocoX(string GUIDServidor, long idEstoqueEnvioFisco, DateTime dataEnvio, string recibo, long situacao, string mensagemResposta)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "SalvaEnvioEstoqueBlocoX");
        message.WriteUtf8String("GUIDServidor", GUIDServidor);
        message.WriteInt64("idEstoqueEnvioFisco", idEstoqueEnvioFisco);
        message.WriteDateTime("dataEnvio", dataEnvio);
        message.WriteUtf8String("recibo", recibo);
        message.WriteInt64("situacao", situacao);
        message.WriteUtf8String("mensagemResposta", mensagemResposta);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Sends only GUIDServidor and returns the boolean Result.
    /// </summary>
    public virtual bool ValidarRegistrosEsquetoEnvioFiscoRetaguarda(string GUIDServidor)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "ValidarRegistrosEsquetoEnvioFiscoRetaguarda");
        message.WriteUtf8String("GUIDServidor", GUIDServidor);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Takes the server and sale identifiers as UTF-8 strings and reads back only the boolean
    /// Result.
    /// </summary>
    public virtual bool VerificaCancelamentoNotaFiscalCupom(string GUIDServidor, string GuidVenda)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "VerificaCancelamentoNotaFiscalCupom");
        message.WriteUtf8String("GUIDServidor", GUIDServidor);
        message.WriteUtf8String("GuidVenda", GuidVenda);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(message);
      }
    }

    /// <summary>
    /// Uses the same two argument names as ConfirmaImpressaoNotaFiscalSaida and returns the
    /// server's boolean Result.
    /// </summary>
    public virtual bool VerificaNotaFiscalSaidaImpressa(string GUIDServidor, string GUIDVenda)
    {
      IMessage message = ___GetMessage();

      try
      {
                message.InitializeRequestMessage(ClientChannel, "SincronizadorAdaptivePOSLibrary", ActiveInterfaceName, "VerificaNotaFiscalSaidaImpressa");
        message.WriteUtf8String("GUIDServidor", GUIDServidor);
        message.WriteUtf8String("GUIDVenda", GUIDVenda);
        message.FinalizeMessage();
        ClientChannel.Dispatch(message);
        return message.ReadBoolean("Result");
      }
      finally
      {
        ___ClearMessage(message);
      }
    }
  }
}
