/*
 * Defines the object graph that XmlSerializer maps to and from a ReducaoZ XML document. The root
 * carries a Versao attribute and one Mensagem, which has an Id attribute and Estabelecimento,
 * PafEcf and Ecf children. Ecf nests DadosReducaoZ, whose partial totalizers each list products
 * and services. Every leaf value is a string, so numbers and dates must be formatted by the caller
 * before serializing and parsed after reading.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
	#region Redução Z
	/// <summary>
	/// Document root. Versao is written as an attribute on the ReducaoZ element, not as a child
	/// element.
	/// </summary>
	[XmlRoot(ElementName = "ReducaoZ")]
    public class ReducaoZ
	{
        [XmlElement(ElementName = "Mensagem")]
        public Mensagem Mensagem { get; set; }
        [XmlAttribute(AttributeName = "Versao")]
        public string Versao { get; set; }
    }

    /// <summary>
    /// Shares the element name Mensagem with MensagemRecibo but has different content, so the two
    /// types are not interchangeable.
    /// </summary>
    [XmlRoot(ElementName = "Mensagem")]
    public class Mensagem
    {
        [XmlElement(ElementName = "Estabelecimento")]
        public Estabelecimento Estabelecimento { get; set; }
        [XmlElement(ElementName = "PafEcf")]
        public PafEcf PafEcf { get; set; }
        [XmlElement(ElementName = "Ecf")]
        public Ecf Ecf { get; set; }
        /// <summary>
        /// Id is an attribute of the Mensagem element; a null value omits the attribute.
        /// </summary>
        [XmlAttribute(AttributeName = "Id")]
        public string Id { get; set; }
    }

    [XmlRoot(ElementName = "Estabelecimento")]
    public class Estabelecimento
    {
        [XmlElement(ElementName = "Ie")]
        public string Ie { get; set; }
    }

    [XmlRoot(ElementName = "PafEcf")]
    public class PafEcf
    {
        [XmlElement(ElementName = "NumeroCredenciamento")]
        public string NumeroCredenciamento { get; set; }
    }

    [XmlRoot(ElementName = "Ecf")]
    public class Ecf
    {
        [XmlElement(ElementName = "NumeroFabricacao")]
        public string NumeroFabricacao { get; set; }
        /// <summary>
        /// A null DadosReducaoZ writes no element, leaving Ecf with only NumeroFabricacao.
        /// </summary>
        [XmlElement(ElementName = "DadosReducaoZ")]
        public DadosReducaoZ DadosReducaoZ { get; set; }
    }

    [XmlRoot(ElementName = "DadosReducaoZ")]
    public class DadosReducaoZ
    {
        /// <summary>
        /// The serializer does no date or number conversion on these strings; whatever text is set
        /// is emitted verbatim.
        /// </summary>
        [XmlElement(ElementName = "DataReferencia")]
        public string DataReferencia { get; set; }
        [XmlElement(ElementName = "DataHoraEmissao")]
        public string DataHoraEmissao { get; set; }
        [XmlElement(ElementName = "CRZ")]
        public string CRZ { get; set; }
        [XmlElement(ElementName = "COO")]
        public string COO { get; set; }
        [XmlElement(ElementName = "CRO")]
        public string CRO { get; set; }
        [XmlElement(ElementName = "VendaBrutaDiaria")]
        public string VendaBrutaDiaria { get; set; }
        [XmlElement(ElementName = "GT")]
        public string GT { get; set; }
        [XmlElement(ElementName = "TotalizadoresParciais")]
        public TotalizadoresParciais TotalizadoresParciais { get; set; }
    }

    /// <summary>
    /// When nested under DadosReducaoZ, the element name comes from the TotalizadoresParciais
    /// property's attribute; this XmlRoot name applies only when the class is serialized on its
    /// own.
    /// </summary>
    [XmlRoot(ElementName = "TotalizadorParcial")]
    public class TotalizadoresParciais
    {
        /// <summary>
        /// XmlElement on a list writes each item as a repeated TotalizadorParcial sibling directly
        /// inside TotalizadoresParciais, with no extra wrapper; a null list writes none.
        /// </summary>
        [XmlElement(ElementName = "TotalizadorParcial")]
        public List<TotalizadorParcial> TotalizadorParcial { get; set; }
    }

    [XmlRoot(ElementName = "TotalizadorParcial")]
    public class TotalizadorParcial
    {
        [XmlElement(ElementName = "Nome")]
        public string Nome { get; set; }
        [XmlElement(ElementName = "Valor")]
        public string Valor { get; set; }
        /// <summary>
        /// Holds the product and service breakdown for this totalizer; null omits the element.
        /// </summary>
        [XmlElement(ElementName = "ProdutosServicos")]
        public ProdutosServicos ProdutosServicos { get; set; }
    }

    [XmlRoot(ElementName = "ProdutosServicos")]
    public class ProdutosServicos
    {
        /// <summary>
        /// Both lists are written as flat repeated siblings, all Produto elements first and then
        /// all Servico elements, in declaration order.
        /// </summary>
        [XmlElement(ElementName = "Produto")]
        public List<Produto> Produto { get; set; }
        [XmlElement(ElementName = "Servico")]
        public List<Servico> Servico { get; set; }
    }

    [XmlRoot(ElementName = "Produto")]
    public class Produto
    {
        [XmlElement(ElementName = "Descricao")]
        public string Descricao { get; set; }
        [XmlElement(ElementName = "CodigoGTIN")]
        public string CodigoGTIN { get; set; }
        [XmlElement(ElementName = "CodigoCEST")]
        public string CodigoCEST { get; set; }
        [XmlElement(ElementName = "CodigoNCMSH")]
        public string CodigoNCMSH { get; set; }
        [XmlElement(ElementName = "CodigoProprio")]
        public string CodigoProprio { get; set; }
        [XmlElement(ElementName = "Quantidade")]
        public string Quantidade { get; set; }
        [XmlElement(ElementName = "Unidade")]
        public string Unidade { get; set; }
        [XmlElement(ElementName = "ValorDesconto")]
        public string ValorDesconto { get; set; }
        [XmlElement(ElementName = "ValorAcrescimo")]
        public string ValorAcrescimo { get; set; }
        [XmlElement(ElementName = "ValorCancelamento")]
        public string ValorCancelamento { get; set; }
        [XmlElement(ElementName = "ValorTotalLiquido")]
        public string ValorTotalLiquido { get; set; }
    }

    /// <summary>
    /// Same fields as Produto except the GTIN, CEST and NCMSH codes.
    /// </summary>
    [XmlRoot(ElementName = "Servico")]
    public class Servico
    {
        [XmlElement(ElementName = "Descricao")]
        public string Descricao { get; set; }
        [XmlElement(ElementName = "CodigoProprio")]
        public string CodigoProprio { get; set; }
        [XmlElement(ElementName = "Quantidade")]
        public string Quantidade { get; set; }
        [XmlElement(ElementName = "Unidade")]
        public string Unidade { get; set; }
        [XmlElement(ElementName = "ValorDesconto")]
        public string ValorDesconto { get; set; }
        [XmlElement(ElementName = "ValorAcrescimo")]
        public string ValorAcrescimo { get; set; }
        [XmlElement(ElementName = "ValorCancelamento")]
        public string ValorCancelamento { get; set; }
        [XmlElement(ElementName = "ValorTotalLiquido")]
        public string ValorTotalLiquido { get; set; }
    }
    #endregion
}
