/*
 * XML serialization shapes for a Manutencao document: a Versao attribute on the root and one
 * Mensagem element holding a Recibo string.
 */
using System.Xml.Serialization;

namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
	#region Manutenção
	[XmlRoot(ElementName = "Manutencao")]
    public class Manutencao
    {
        [XmlElement(ElementName = "Mensagem")]
        public MensagemRecibo Mensagem { get; set; }
        [XmlAttribute(AttributeName = "Versao")]
        public string Versao { get; set; }
    }

    [XmlRoot(ElementName = "Mensagem")]
    public class MensagemRecibo
    {
        [XmlElement(ElementName = "Recibo")]
        public string Recibo { get; set; }
    }
    #endregion
}
