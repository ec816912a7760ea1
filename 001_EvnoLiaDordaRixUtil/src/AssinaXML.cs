/*
 * Converts objects to and from XML with XmlSerializer, and signs XML strings by handing each call
 * to a new AssinaturaDigital. The signing wrappers turn the enum value into the tag name to sign
 * and run the signer. On result code 0 they copy the signed output into xmlAssinado. Any other
 * code leaves xmlAssinado empty, and erro holds the signer's message. Each overload without the
 * raiz flag passes false.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Security.Cryptography.X509Certificates;
using NLog;

namespace EvnoLia.DordaRix.Util
{
    public static class AssinaXML
    {
        /// <summary>
        /// Uses the logger named BackOfficeServer, or a logger for this class if that lookup
        /// throws.
        /// </summary>
        private static Logger logger = new Func<Logger>(() => { try { return LogManager.GetLogger("BackOfficeServer"); } catch (Exception) { return LogManager.GetCurrentClassLogger(); } }).Invoke();

        /// <summary>
        /// Each value's name is the element name looked up for signing, except Menu_Fiscal, which
        /// Assina renames to menuFiscal.
        /// </summary>
        public enum TipoAssinatura { infCanc, infNFe, infInut, infCons, infEvento, InfDeclaracaoPrestacaoServico, LoteRps, Mensagem, Lote, InfRps, infCte, infMDFe, Rps, arquivo, Menu_Fiscal }

        public static string SerializaXml<T>(T objeto)
        {
            XElement rXml;
            XmlSerializer ser = new XmlSerializer(typeof(T));
            using (MemoryStream ms = new MemoryStream())
            {
                using (TextReader tr = new StreamReader(ms, Encoding.UTF8))
                {
                    // The serializer writes into the stream, so the stream must be rewound before
                    // the reader can load the result back.
                    ser.Serialize(ms, objeto);
                    
                    ms.Position = 0;
                    rXml = XElement.Load(tr);
                    // Removes the attributes whose local name is xsd or xsi, which drops the
                    // xmlns:xsd and xmlns:xsi declarations XmlSerializer adds to the root element.
                    rXml.Attributes().Where(x => x.Name.LocalName.Equals("xsd") || x.Name.LocalName.Equals("xsi")).Remove();
                }
            }
            // The result comes back as a single line with no indentation.
            return XElement.Parse(rXml.ToString()).ToString(SaveOptions.DisableFormatting);
        }

        public static T DeserializaXml<T>(string xml)
        {
            T rVal;
            XmlSerializer ser = new XmlSerializer(typeof(T));
            using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
            {
                using (TextReader tr = new StreamReader(ms, Encoding.UTF8))
                {
                    // Reads straight from the UTF-8 bytes of the string; malformed XML or a type
                    // mismatch surfaces as an InvalidOperationException from XmlSerializer.
                    rVal = (T)ser.Deserialize(ms);
                }
            }
            return (rVal);
        }

        public static Boolean Assina(X509Certificate2 cert, String xml, TipoAssinatura tipo, out String xmlAssinado, out String erro)
        {
            return Assina(cert, xml, tipo, false, out xmlAssinado, out erro);
        }
        
        public static Boolean Assina(X509Certificate2 cert, String xml, TipoAssinatura tipo, Boolean raiz, out String xmlAssinado, out String erro)
        {
            logger.Trace(String.Empty);

            xmlAssinado = String.Empty;
            AssinaturaDigital ass = new AssinaturaDigital();
            // Menu_Fiscal is spelled menuFiscal in the document, so it is renamed here; every
            // other value is passed by its enum name.
            if (ass.Assinar(xml, raiz, tipo == TipoAssinatura.Menu_Fiscal ? "menuFiscal" : tipo.ToString(), cert, out erro) == 0)
            {
                xmlAssinado = ass.XMLStringAssinado;
                return true;
            }

            return false;
        }

        public static Boolean AssinaWebiss(X509Certificate2 cert, String xml, TipoAssinatura tipo, out String xmlAssinado, out String erro)
        {
            return AssinaWebiss(cert, xml, tipo, false, out xmlAssinado, out erro);
        }

        public static Boolean AssinaWebiss(X509Certificate2 cert, String xml, TipoAssinatura tipo, Boolean raiz, out String xmlAssinado, out String erro)
        {
            logger.Trace(String.Empty);

            xmlAssinado = String.Empty;
            AssinaturaDigital ass = new AssinaturaDigital();
            // No renaming is done here, and raiz reaches the signer as its permission to accept
            // several matching tags.
            if (ass.AssinarWebiss(xml, raiz, tipo.ToString(), cert, out erro) == 0)
            {
                xmlAssinado = ass.XMLStringAssinado;
                return true;
            }

            return false;
        }
    }
}
