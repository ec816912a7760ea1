/*
 * Declares the named constants used across the assisted-sales code, covering message kinds, login
 * modes, item price conditions, order and delivery types, report kinds, screen and action choices,
 * and formatting modes. It also declares three field-only structs: database connection settings,
 * terminal identity, and per-item quantity and net sale value. The System.ComponentModel import
 * supplies the Description attributes that attach display text to order and pickup types.
 */
using System.ComponentModel;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
  public enum ETipoMensagem
  {
    /// <summary>
    /// No explicit values here, so Aviso is 0, Informacao 1 and Erro 2, and a default ETipoMensagem
    /// is Aviso.
    /// </summary>
    Aviso,
    Informacao,
    Erro
  }

  public enum ETipoLogin
  {
    Lista = 1,
    Digitado = 2
  }

  public enum ETipoCondicaoItem
  {
    PrecoFixo = 1,
    DescontoPercentual = 2,
    AcrescimoPercentual = 3,
    DescontoValor = 4,
    AcrescimoValor = 5,
    FaixaPreco = 6
  }

  public enum ETipoProducao
  {
    Proprio = 1,
    Terceiro = 2
  }

  public enum ETipoPesquia
  {
    Cliente = 1,
    Pedido = 2,
    Item = 3,
    Veiculo = 4,
    ItemEquivalente = 5,
    Atendente = 6
  }

  public enum ETipoItem
  {
    /// <summary>
    /// Ambos takes the implicit value 0, so it is the default of an unassigned ETipoItem.
    /// </summary>
    Ambos,
    Produto,
    Servico,
    Parcela
  }

  public enum ETipoPedido
  {
    /// <summary>
    /// Unlike the other members, NaoSelecionado carries no Description attribute, so any lookup of
    /// its display text finds none.
    /// </summary>
    NaoSelecionado = 0,
    [Description("Orçamento")] Orcamento = 1,
    [Description("Pré-Venda")] PreVenda = 2,
    [Description("Ordem de Serviço")] OrdemServico = 3,
    [Description("Pedido")] Pedido = 4,
    [Description("Encomenda")] Encomenda = 5
  }

  public enum ETipoRetirada
  {
    [Description("Não Selecionado")] NaoSelecionado = 0,
    [Description("Entregar")] Entregar = 1,
    [Description("Retirar no Local")] Retirar = 2
  }

  public enum ETipoRelatorio
  {
    Orcamento = 1,
    OrcamentoItens = 2,
    ListagemEncomenda = 3,
    ListagemProducao = 4,
    ListagemEntrega = 5,
    OrcamentoOS = 6,
    OrcamentoPreVenda = 7,
    ListagemPreVenda =8,
    ListagemOS = 9,
    OrcamentoOsItens=10
  }

  public enum ETipoDestaque
  {
    Normal = 1,
    EntregaProxima = 2,
    EntregaExpirada = 3,
    Cancelado = 4
  }

  public enum ETipoTelaEntrega
  {
    Entregador = 1,
    Finalizacao = 2,
    Cancelamento = 3,
    FinalizacaoPedeAtendente = 4
  }

  public enum ETipoFormatar
  {
    /// <summary>
    /// Values follow declaration order from 0, so inserting a member before the end renumbers every
    /// later one.
    /// </summary>
    Data,
    DataHora,
    Valor2Dec,
    ValorInteiro,
    Texto,
    Valor3Dec,
    ValorNulo,
    TextoLimpo,
    ValorDecimal,
    CNPJ_CPF,
    CEP
  }

  internal enum ETipoParametro
  {
    Alfa = 1,
    Numerico = 2,
    Decimal = 3
  }

  public enum ETipoEndereco
  {
    NaoInformado = 0,
    Principal = 1,
    /// <summary>
    /// The value 2 is skipped, so casting 2 to ETipoEndereco yields an unnamed value.
    /// </summary>
    Entrega = 3
  }

  public enum ETipoOperacao
  {
    Inclusao = 1,
    Edicao = 2,
    Exclusao = 3,
    Visualizacao = 4,
    Duplicar = 5,
    Imprimir = 6
  }

  internal enum ETipoTerminal
  {
    Posto = 1,
    Checkout = 2,
    Restaurante = 4
  }

  internal enum ETipoAcaoRateio
  {
    Acrescentar = 1,
    Substituir = 2
  }

  internal enum ETipoRentabilidade
  {
    Item = 1,
    Prevenda = 2
  }

  public enum ETipoAcao
  {
    Confirmar = 1,
    CancelarPedido = 2,
    LiberarProducao = 3,
    LiberarParaEntrega = 4
  }

  public enum ETipoAcaoItem
  {
    ReImprimirAreaProducao = 1,
    FinalizarProducao = 2,
    CancelarFinalizacao = 3
  }

  public enum ETipoAcaoEntrega
  {
    EnviarParaEntrega = 1,
    Finalizar = 2,
    Imprimir = 3,
    Cancelar = 4
  }

  public enum ESolicitaAtendenteVenda
  {
    NaoSeleciona = 1,
    SelecionaProdutosServicos = 2,
    SelecionaCombustiveis = 3,
    SelecionaTodos = 4,
    UsaVinculadoOperador = 5,
    ApenasItensComissao = 6
  }

  /// <summary>
  /// As a struct it is copied on assignment, so changing a copy's Conectado or StringConexao leaves
  /// the original unchanged.
  /// </summary>
  public struct SConexaoBD
  {
    public string Servidor;
    public string Senha;
    public string Usuario;
    public string Banco;
    public string StringConexao;
    public string Porta;
    public bool Conectado;
    public string VersaoPG;
    public string VersaoBase;
  }

  public struct STerminal
  {
    public string IdTerminal;
    public string ModeloDocumentoFiscal;
    public string NomePC;
  }

  internal struct Rentabilidade
  {
    internal string IDItemPrevenda;
    internal string IDItem;
    internal decimal Qtd;
    internal decimal ValorVendaLiquido;
  }
}
