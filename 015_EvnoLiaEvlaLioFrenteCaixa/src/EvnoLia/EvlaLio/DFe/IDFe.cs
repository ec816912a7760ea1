using System;
using System.Collections.Generic;

namespace EvnoLia.EvlaLio.DFe
{
    /// <summary>
    /// Contract between the checkout and its fiscal driver: the plug-in assembly named in
    /// terminal.driver_ecf is loaded by reflection (Sessao.InicializaECF) and its first type
    /// implementing this interface drives the fiscal printer / NFC-e / SAT issuing. Methods that
    /// return bool report success; the reason of a failure is read with ObtemUltimaMensagemErro.
    /// </summary>
    public interface IDFe
    {
        /// <summary>
        /// Item kinds as stored in item.tipo_item.
        /// </summary>
        enum TipoItem
        {
            PRODUTO = 1,
            COMBUSTIVEL = 3,
            LUBRIFICANTE = 4
        }

        /// <summary>
        /// Sale kinds as stored in venda.tipo_venda.
        /// </summary>
        enum TipoVenda
        {
            NFCe = 5
        }

        /// <summary>
        /// Sale states as stored in venda.situacao.
        /// </summary>
        enum TipoSituacaoVenda
        {
            FECHADA = 3
        }

        bool ConectaImpressoraFiscal(string portaSerial, int velocidadeComunicacao, string modelo, int tipoImpressao, int espacamentoEntreLinhas, string portaSerialGaveta);
        bool ConfiguraImpressoraFiscal(string configuracao, string configuracaoSat);
        void DesconectaImpressoraFiscal();
        bool VerificaSituacaoImpressoraFiscal(out bool impressoraOperante);
        void ObtemUltimaMensagemErro(ref int codigoErro, ref string mensagemErro);

        /// <summary>
        /// Number of characters in one line of the receipt paper.
        /// </summary>
        int LarguraFitaDetalhe();

        bool ObtemDataHora(out DateTime dataHora);
        bool ObtemDataMovimento(out DateTime dataMovimento);
        bool ObtemNumeroSerieECF(out string numeroSerie);
        bool ObtemContadorSequencial(out int contadorSequencial);
        bool ObtemContadorCupomFiscal(out int contadorCupomFiscal);
        bool ObtemNumeroCupomAberto(out int numeroCupom);
        string ObtemIdModeloDocumentoFiscalNFCe();

        bool VerificaCupomAberto(out bool cupomAberto);
        bool VerificaCupomAberto(out bool cupomAberto, out bool cupomInicializadoSemItens);
        bool AbreCupom(string cnpjCpf, string nome, string endereco);
        bool FechaCupom(int idVenda, IList<string> mensagem, TipoImpressaoDANFE tipoImpressaoDanfe, int quantidadeViasDanfe, string idUsuario, out bool contingencia, out string mensagemErro);
        bool CancelaCupom(string motivo, IList<CDCCancelamento> comprovantesCancelamento, int numeroCupom, out string mensagemRetorno);

        decimal CalculaTotalItem(decimal quantidade, decimal preco, int tipoItem);
        decimal CalculaValorAcrescimoDesconto(decimal valor, decimal percentual);

        bool ImprimeRelatorioGerencial(IList<string> linhas);
        bool AbreComprovanteNaoFiscalVinculado();
        bool ImprimeComprovanteNaoFiscalVinculado(IList<string> linhas);
        bool FechaComprovanteNaoFiscalVinculado();
        bool FechaComprovanteSangriaSuprimento(TipoComprovanteSangriaSuprimento tipo, string registradorMovimento, string registradorPagamento, string denominacaoRegistradorPagamento, decimal valor, string informacaoAdicional);
        bool ImprimirQRCode(string qrCode);
        bool ImprimirQRCode(string qrCode, string texto);
        void FormataTextoNegrito(ref string texto);
        void FormataTextoCodigoBarras(ref string texto);

        bool VerificaPoucoPapel(out string mensagem);
        bool VerificaSemPapel(out string mensagem);
        bool AbreGaveta(int tipoImpressao);
        bool VerificaGavetaAberta(int tipoImpressao, out bool gavetaAberta);
    }
}
