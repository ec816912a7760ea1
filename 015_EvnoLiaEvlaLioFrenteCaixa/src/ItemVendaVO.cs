/*
 * Holds the data of one item of a sale as private fields behind plain get/set properties, with no
 * logic, validation or computed values. Every total, percentage and discount is stored exactly as
 * a caller sets it. Whatever code fills an instance is therefore responsible for keeping related
 * values such as TotalBruto, Acrescimo, Desconto and TotalItem consistent. Most string fields
 * start as string.Empty, while IdSerieItem, IdRemarcacaoItem and PedidoCompra start as null.
 */
using System.Windows.Forms.Design;
using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.FrenteCaixa.Properties;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using NLog;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// A mutable value object: anyone holding a reference can change any field through its setter,
    /// so code that shares one instance sees every other place's changes.
    /// </summary>
    public class ItemVendaVO
    {
        //// identificador do item (CODIGO_ITEM)
        string idItem = string.Empty;
        //// identificador do item na frota (GUID do item frota oriundo da frota)
        string guidItemFrota = string.Empty;
        /// <summary>
        /// Starts as string.Empty rather than null, like the identifier fields around it, so
        /// readers can call string methods on it without a null check unless a caller assigns null.
        /// </summary>
        string idVeiculo = string.Empty;
        string idAtendente = string.Empty;
        //// sequencia do item
        int idVenda;
        /// <summary>
        /// Like idVenda, this integer reads 0 until set; the class neither assigns nor checks
        /// either value.
        /// </summary>
        int idItemVenda;
        //// identificador do item (CODIGO_ITEM_ALFA)
        string codigo = string.Empty;
        //// descrição do item
        string descricao = string.Empty;
        //// unidade de medida do item
        string siglaUnidade = string.Empty;
        //// quantidade de decimais do item
        int decimaisQuantidade;
        //// quantidade comprada do item
        decimal quantidade;
        //// nivel de preço do item
        int nivelPreco;
        //// preço normal praticado do item
        decimal preco;
        /// <summary>
        /// Kept apart from preco; no member here copies one into the other, so a caller changing a
        /// price must set both itself.
        /// </summary>
        decimal precoOriginal;
        //// Total do item sem desconto e acrescimo
        decimal totalBruto;
        //// Força desconto do usauŕio ou desconto automatico
        decimal desconto;
        //// acrescimo do usuario ou acrescimo automatico
        decimal acrescimo;
        //// desconto automatico
        decimal descontoAutomatico;
        //// acrescimo automatico
        decimal acrescimoAutomatico; 
        //// Total do item (bruto + acrescimo + desconto)
        decimal totalItem;
        //// registrador
        string registradorOriginal = string.Empty;
        /// <summary>
        /// Setting RegistradorOriginal does not update this field, nor the other way round.
        /// </summary>
        string registradorTraduzido = string.Empty;
        //// carga tributaria
        decimal cargaTributaria;
        //// data da venda
        DateTime dataVenda;
        //// Identificador se tiver abastecimento concorrente
        int idAbastecimento;
        //// informa se é item de abastecimento
        string idBicoCombustivel = string.Empty;
        //// encerrante final
        decimal encerrante;
        //// data do abastecimento do item
        DateTime? dataAbastecimento;
        //// tipo do item
        int tipoItem;
        //// tempo do abastecimento (TIMESTAMPDIFF(SECOND,PDV_ABASTECIMENTO.DATA_HORA_INICIO,PDV_ABASTECIMENTO.DATA_HORA_FIM)
        int tempoAbastecimento;
        //// Percentual acrescimo desconto
        TipoAcrescimoDesconto tipoDescontoAcrescimo = TipoAcrescimoDesconto.Desconto;
        /// <summary>
        /// The percentage fields below hold numbers as given; nothing here limits them to a range
        /// or ties them to the value fields or to tipoDescontoAcrescimo.
        /// </summary>
        decimal percentualAcrescimoDesconto;
        decimal percentualAcrescimoDescontoReal;
        decimal percentualDescontoAutomatico;
        decimal percentualAcrescimoAutomatico;
        /// <summary>
        /// Adjustment amounts kept separate from acrescimo and desconto; no member here adds them
        /// into totalItem.
        /// </summary>
        decimal acrescimoAjuste;
        decimal descontoAjuste;
        decimal valorAcrescimoDesconto;
        //// Combo
        int sequenciaCombo;
        /// <summary>
        /// Starts empty, and sequenciaCombo starts at 0, which is what a new item reads until a
        /// caller assigns both.
        /// </summary>
        string idCombo = string.Empty;
        //// [CANCELADO] é item da pre-venda que foi cancelado no gerenciar pre-venda
        bool itemPreVendaCancelado;
        //  É item de cupom criado pelo atendente para a troca de vales combustivel por dinheiro
        //  Q.N. 24299 - 3.8.50.185
        bool cupomFiscalAbastecimentoContingencia;
        /// <summary>
        /// These flags start as false, as do itemPreVendaCancelado and
        /// cupomFiscalAbastecimentoContingencia above.
        /// </summary>
        bool pagaComissao;
        bool origemPrevenda;
        #region Séries - Q.N. 15498
        /// <summary>
        /// Unlike most string fields in this class, this one has no initializer, so IdSerieItem
        /// returns null until it is set.
        /// </summary>
        string idSerieItem;
        #endregion Séries - Q.N. 15498
        #region Ofertas - Q.N. 26887
        /// <summary>
        /// Also null until set.
        /// </summary>
        string idRemarcacaoItem;
        #endregion Ofertas - Q.N. 26887
        /// <summary>
        /// Null until set, so readers must handle both null and empty.
        /// </summary>
        string pedidoCompra;
        public int IdVenda { get { return idVenda; } set { idVenda = value; } }
        public int IdItemVenda { get { return idItemVenda; } set { idItemVenda = value; } }
        public string IdItem { get { return idItem; } set { idItem = value; } }
        public string GuidItemFrota { get { return guidItemFrota; } set { guidItemFrota = value; } }
        public string Codigo { get { return codigo; } set { codigo = value; } }
        public string Descricao { get { return descricao; } set { descricao = value; } }
        public string SiglaUnidade { get { return siglaUnidade; } set { siglaUnidade = value; } }
        public int DecimaisQuantidade { get { return decimaisQuantidade; } set { decimaisQuantidade = value; } }
        /// <summary>
        /// Stored as a decimal with no rounding; decimaisQuantidade is a separate value and is not
        /// applied to it here.
        /// </summary>
        public decimal Quantidade { get { return quantidade; } set { quantidade = value; } }
        public int NivelPreco { get { return nivelPreco; } set { nivelPreco = value; } }
        public decimal Preco { get { return preco; } set { preco = value; } }
        public decimal PrecoOriginal { get { return precoOriginal; } set { precoOriginal = value; } }
        public decimal TotalBruto { get { return totalBruto; } set { totalBruto = value; } }
        public decimal Desconto { get { return desconto; } set { desconto = value; } }
        public decimal Acrescimo { get { return acrescimo; } set { acrescimo = value; } }
        public decimal DescontoAutomatico { get { return descontoAutomatico; } set { descontoAutomatico = value; } }
        public decimal AcrescimoAutomatico { get { return acrescimoAutomatico; } set { acrescimoAutomatico = value; } }
        /// <summary>
        /// The setter stores the value as given. The class never recomputes it from TotalBruto,
        /// Acrescimo, Desconto or the automatic and adjustment amounts, so changing any of those
        /// leaves this value stale until a caller updates it.
        /// </summary>
        public decimal TotalItem { get { return totalItem; } set { totalItem = value; } }
        public string RegistradorOriginal { get { return registradorOriginal; } set { registradorOriginal = value; } }
        public string RegistradorTraduzido { get { return registradorTraduzido; } set { registradorTraduzido = value; } }
        public decimal CargaTributaria { get { return cargaTributaria; } set { cargaTributaria = value; } }
        public DateTime DataVenda { get { return dataVenda; } set { dataVenda = value; } }
        public int IdAbastecimento { get { return idAbastecimento; } set { idAbastecimento = value; } }
        public string IdAtendente { get { return idAtendente; } set { idAtendente = value; } }
        public string IdBicoCombustivel { get { return idBicoCombustivel; } set { idBicoCombustivel = value; } }
        public string IdVeiculo { get { return idVeiculo; } set { idVeiculo = value; } }
        public decimal Encerrante { get { return encerrante; } set { encerrante = value; } }
        /// <summary>
        /// Nullable, so an item with no fueling date reads null rather than DateTime.MinValue,
        /// which is what DataVenda returns when never set.
        /// </summary>
        public DateTime? DataAbastecimento { get { return dataAbastecimento; } set { dataAbastecimento = value; } }
        public int TipoItem { get { return tipoItem; } set { tipoItem = value; } }
        public int TempoAbastecimento { get { return tempoAbastecimento; } set { tempoAbastecimento = value; } }
        /// <summary>
        /// Returns TipoAcrescimoDesconto.Desconto on a new instance because of the field
        /// initializer.
        /// </summary>
        public TipoAcrescimoDesconto TipoDescontoAcrescimo { get { return tipoDescontoAcrescimo; } set { tipoDescontoAcrescimo = value; } }
        public decimal PercentualAcrescimoDesconto { get { return percentualAcrescimoDesconto; } set { percentualAcrescimoDesconto = value; } }
        public decimal PercentualAcrescimoDescontoReal { get { return percentualAcrescimoDescontoReal; } set { percentualAcrescimoDescontoReal = value; } }
        public decimal PercentualDescontoAutomatico { get { return percentualDescontoAutomatico; } set { percentualDescontoAutomatico = value; } }
        public decimal PercentualAcrescimoAutomatico { get { return percentualAcrescimoAutomatico; } set { percentualAcrescimoAutomatico = value; } }
        public decimal AcrescimoAjuste { get { return acrescimoAjuste; } set { acrescimoAjuste = value; } }
        public decimal DescontoAjuste { get { return descontoAjuste; } set { descontoAjuste = value; } }
        public decimal ValorAcrescimoDesconto { get { return valorAcrescimoDesconto; } set { valorAcrescimoDesconto = value; } }
        public int SequenciaCombo { get { return sequenciaCombo; } set { sequenciaCombo = value; } }
        public string IdCombo { get { return idCombo; } set { idCombo = value; } }
        public bool ItemPreVendaCancelado { get { return itemPreVendaCancelado; } set { itemPreVendaCancelado = value; } }
        public bool CupomFiscalAbastecimentoContingencia { get { return cupomFiscalAbastecimentoContingencia; } set { cupomFiscalAbastecimentoContingencia = value; } }
        public bool PagaComissao { get { return pagaComissao; } set { pagaComissao = value; } }
        public bool OrigemPrevenda { get { return origemPrevenda; } set { origemPrevenda = value; } }

        #region Séries - Q.N. 15498
        /// <summary>
        /// The expression-bodied form behaves the same as the other properties.
        /// </summary>
        public string IdSerieItem { get => idSerieItem; set => idSerieItem = value; }
        #endregion Séries - Q.N. 15498
        #region Ofertas - Q.N. 26887
        public string IdRemarcacaoItem { get => idRemarcacaoItem; set => idRemarcacaoItem = value; }
        #endregion Ofertas - Q.N. 26887

        public string PedidoCompra { get { return pedidoCompra; } set { pedidoCompra = value; } }
    }
}
