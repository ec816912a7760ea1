/*
 * Signs an XML document with an X509 certificate using an enveloped XML-DSig RSA-SHA1 signature,
 * and checks existing NFe or NF3e signatures. Assinar and AssinarWebiss share one flow: load the
 * string, require the named element to exist (and to be unique unless the flag allows several),
 * point the reference at an Id attribute or at the whole document, sign, and append the Signature
 * element to the first Rps element or to the root. Each returns a code (0 success, 1 outer
 * failure, 3 load or lookup failure, 4 tag missing, 5 tag repeated, 7 signing failure) and puts a
 * message in msgResultado. The signed document is kept in XMLDoc and read through XMLDocAssinado
 * and XMLStringAssinado, so those are only meaningful after a call returned 0. Validation is
 * static and does not touch that state.
 */
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml;
using NLog;

namespace EvnoLia.DordaRix.Util
{
    /// <summary> 
    /// Define a classe da Assinatura Digital
    /// </summary>
    public class AssinaturaDigital
    {
        /// <summary>
        /// Uses the logger named BackOfficeServer, or this class's own logger if the named one
        /// cannot be obtained.
        /// </summary>
        private static Logger logger = new Func<Logger>(() => { try { return LogManager.GetLogger("BackOfficeServer"); } catch (Exception) { return LogManager.GetCurrentClassLogger(); } }).Invoke();

        /// <summary>
        /// Set only when a signing call succeeds; it is null on a new instance, and a later failed
        /// call leaves the previous signed document in place.
        /// </summary>
        private XmlDocument XMLDoc;

        /// <summary> 
        /// Efetua a assinatura digital da TAG passada como parametro no
        /// No documento
        /// </summary>
        /// <param name="XMLString">XML que se deseja assinar</param>
        /// <param name="RefUri">Uri do ID da TAG que se quer assinar</param>
        /// <param name="X509Cert">Certificado Digital</param>
        public Int64 Assinar(String XMLString, Boolean raiz, String RefUri, X509Certificate2 X509Cert, out String msgResultado)
        {
            logger.Trace(String.Empty);


            //Variavel que indica o resultado da operacao 0 = OK / !0 = erro 
            Int64 iResultado = 0;
            // Preset to the success text; every failure branch below overwrites both this message
            // and the code.
            msgResultado = "Assinatura realizada com sucesso";
            try
            {

                // Enables the AppContext switch that lets System.Security.Cryptography.Xml use the
                // SHA-1 digest and signature methods chosen below; the setting applies to the
                // whole process.
                AppContext.SetSwitch("Switch.System.Security.Cryptography.Xml.UseInsecureHashAlgorithms", true);

                X509Cert.GetKeyAlgorithm().ToString();

                //Cria o novo XML doc.
                XmlDocument doc = new XmlDocument();

                //Muito importante não gerar erro para erro de não preservar os caracteres no Digest
                doc.PreserveWhitespace = false;

                // Exceptions from loading or from the tag lookup land in this block's catch as
                // code 3; errors raised while signing are caught one level deeper as code 7.
                try
                {
                    //Carrega o XML que deverá ser assinado
                    doc.LoadXml(XMLString);

                    // Counts elements at any depth whose qualified name equals RefUri exactly.
                    Int64 qtde = doc.GetElementsByTagName(RefUri).Count;
                    if (qtde == 0)
                    {
                        //Não foi possível assinar
                        iResultado = 4;
                        msgResultado = "A tag de assinatura " + RefUri.Trim() + " inexiste";
                    }
                    else if (qtde > 1 && !raiz)
                    {
                        //Não foi possível assinar
                        iResultado = 5;
                        msgResultado = "A tag de assinatura " + RefUri.Trim() + " não é unica";
                    }
                    else
                    {

                        //Cria o objeto que efetua a assinatura
                        try
                        {
                            SignedXml signedXml = new SignedXml(doc);
                            //Adiciona a chave privada ao objeto e a assinatura
                            signedXml.SigningKey = X509Cert.PrivateKey;
                            // The signature method is fixed to RSA-SHA1, so an RSA private key is
                            // expected; a certificate without a private key leaves SigningKey
                            // null, and ComputeSignature then throws, giving code 7.
                            signedXml.SignedInfo.SignatureMethod = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";

                            //Cria referencia para a assinatura
                            Reference reference = new Reference();

                            // Only the first matching element is examined, so with raiz true and
                            // several matches the reference uses just that element's Id.
                            XmlAttributeCollection _Uri
                                = doc.GetElementsByTagName(RefUri).Item(0).Attributes;

                            Boolean achou = false;
                            // The name match is case-sensitive, so id or ID is ignored.
                            foreach (XmlAttribute _atributo in _Uri)
                            {
                                //O Atributo ID quando presente sempre tem que ser
                                //considerado, por isso o sistema automaticamente
                                //busca por ele e o torna como parâmetro
                                if (_atributo.Name == "Id")
                                {
                                    achou = true;
                                    // An element such as <infNFe Id="NFe123"> gives the reference
                                    // URI #NFe123.
                                    reference.Uri = "#" + _atributo.InnerText;
                                }
                            }
                            // An empty URI makes the reference cover the whole document instead of
                            // one element.
                            if (!achou)
                                reference.Uri = String.Empty;

                            reference.DigestMethod = "http://www.w3.org/2000/09/xmldsig#sha1";
                            // The enveloped transform leaves the Signature element out of the
                            // digest, which allows the signature to be inserted inside the signed
                            // content afterwards.
                            XmlDsigEnvelopedSignatureTransform _xsTransform = new XmlDsigEnvelopedSignatureTransform();
                            reference.AddTransform(_xsTransform);
                            XmlDsigC14NTransform _teTransform = new XmlDsigC14NTransform();
                            // Canonical XML 1.0 without comments normalises the content before it
                            // is hashed.
                            _teTransform.Algorithm = "http://www.w3.org/TR/2001/REC-xml-c14n-20010315";
                            reference.AddTransform(_teTransform);
                            //Add Reference
                            signedXml.AddReference(reference);

                            //Cria o key
                            KeyInfo keyInfo = new KeyInfo();

                            //A chave publica é acrescentada a assinatura
                            keyInfo.AddClause(new KeyInfoX509Data((X509Certificate)X509Cert));

                            //Atribui a KeyInfo
                            signedXml.KeyInfo = keyInfo;
                            //Calcula a assinatura
                            signedXml.ComputeSignature();

                            //Obtem a representação XML da assinatura e a armazena em um objeto XmlElement  
                            XmlElement signature = signedXml.GetXml();

                            // Tags named InfDeclaracaoPrestacaoServico or InfRps, or any call with
                            // raiz true, put the signature inside the first Rps element. If there
                            // is no Rps element the indexer yields null and the resulting
                            // exception becomes code 7. RefUri infNFe with raiz false appends to
                            // the root element instead.
                            if ((RefUri.Equals("InfDeclaracaoPrestacaoServico") || RefUri.Equals("InfRps")) | raiz)
                            {
                                //Adiciona a tag de assinatura ao documento XML  
                                doc.GetElementsByTagName("Rps")[0].AppendChild(doc.ImportNode(signature, true));
                            }
                            else
                            {
                                //Adiciona a tag de assinatura ao documento XML  
                                doc.DocumentElement.AppendChild(doc.ImportNode(signature, true));
                            }

                            XMLDoc = new XmlDocument();
                            XMLDoc.PreserveWhitespace = false;
                            // The stored document is the same instance that was signed, and
                            // XMLDocAssinado returns it directly.
                            XMLDoc = doc;

                        }
                        catch (Exception caught)
                        {
                            iResultado = 7;
                            msgResultado = "Erro: Ao assinar o documento - " + caught.Message;
                        }
                    }
                }
                catch (Exception caught)
                {
                    iResultado = 3;
                    msgResultado = "Erro: XML mal formado - " + caught.Message;
                }
            }
            catch (Exception caught)
            {
                iResultado = 1;
                // Failures outside the inner blocks, such as a null certificate making
                // GetKeyAlgorithm throw, end up here as code 1.
                msgResultado = "Erro: Problema ao acessar o certificado digital" + caught.Message;

            }
            return iResultado;
        }

        /// <summary> 
        /// Efetua a assinatura digital da TAG passada como parametro no
        /// No documento
        /// </summary>
        /// <param name="XMLString">XML que se deseja assinar</param>
        /// <param name="RefUri">Uri do ID da TAG que se quer assinar</param>
        /// <param name="X509Cert">Certificado Digital</param>
        public Int64 AssinarWebiss(String XMLString, Boolean aceitaMaisDeUma, String RefUri, X509Certificate2 X509Cert, out String msgResultado)
        {
            // Uses the same flow and result codes as Assinar but finds the Id differently.
            // Matching elements are scanned in document order, and the first one with an Id
            // attribute supplies the reference. With aceitaMaisDeUma true, a leading match without
            // an Id therefore does not force a whole-document reference. When several matches
            // exist and the flag is false, code 5 is returned before any scan.
            logger.Trace(String.Empty);


            //Variavel que indica o resultado da operacao 0 = OK / !0 = erro 
            Int64 iResultado = 0;
            msgResultado = "Assinatura realizada com sucesso";
            try
            {

                AppContext.SetSwitch("Switch.System.Security.Cryptography.Xml.UseInsecureHashAlgorithms", true);

                X509Cert.GetKeyAlgorithm().ToString();

                //Cria o novo XML doc.
                XmlDocument doc = new XmlDocument();

                //Muito importante não gerar erro para erro de não preservar os caracteres no Digest
                doc.PreserveWhitespace = false;

                try
                {
                    //Carrega o XML que deverá ser assinado
                    doc.LoadXml(XMLString);

                    Int64 qtde = doc.GetElementsByTagName(RefUri).Count;
                    if (qtde == 0)
                    {
                        //Não foi possível assinar
                        iResultado = 4;
                        msgResultado = "A tag de assinatura " + RefUri.Trim() + " inexiste";
                    }
                    else if (qtde > 1 && !aceitaMaisDeUma)
                    {
                        //Não foi possível assinar
                        iResultado = 5;
                        msgResultado = "A tag de assinatura " + RefUri.Trim() + " não é unica";
                    }
                    else
                    {

                        //Cria o objeto que efetua a assinatura
                        try
                        {
                            SignedXml signedXml = new SignedXml(doc);
                            //Adiciona a chave privada ao objeto e a assinatura
                            signedXml.SigningKey = X509Cert.PrivateKey;
                            signedXml.SignedInfo.SignatureMethod = "http://www.w3.org/2000/09/xmldsig#rsa-sha1";

                            //Cria referencia para a assinatura
                            Reference reference = new Reference();
                            int index = 0;
                            Boolean achou = false;
                            foreach (var x in doc.GetElementsByTagName(RefUri))
                            {
                                foreach (XmlAttribute _atributo in ((XmlNode)x).Attributes)
                                {
                                    //O Atributo ID quando presente sempre tem que ser
                                    //considerado, por isso o sistema automaticamente
                                    //busca por ele e o torna como parâmetro
                                    if (_atributo.Name == "Id")
                                    {
                                        achou = true;
                                        reference.Uri = "#" + _atributo.InnerText;
                                    }
                                }
                                // Once an element yields an Id the scan stops; achou is never
                                // reset, so later elements are not looked at.
                                if (achou) break;
                                index++;
                            }
                            if (!achou)
                                reference.Uri = String.Empty;

                            reference.DigestMethod = "http://www.w3.org/2000/09/xmldsig#sha1";
                            XmlDsigEnvelopedSignatureTransform _xsTransform = new XmlDsigEnvelopedSignatureTransform();
                            reference.AddTransform(_xsTransform);
                            XmlDsigC14NTransform _teTransform = new XmlDsigC14NTransform();
                            _teTransform.Algorithm = "http://www.w3.org/TR/2001/REC-xml-c14n-20010315";
                            reference.AddTransform(_teTransform);
                            //Add Reference
                            signedXml.AddReference(reference);

                            //Cria o key
                            KeyInfo keyInfo = new KeyInfo();

                            //A chave publica é acrescentada a assinatura
                            keyInfo.AddClause(new KeyInfoX509Data((X509Certificate)X509Cert));

                            //Atribui a KeyInfo
                            signedXml.KeyInfo = keyInfo;
                            //Calcula a assinatura
                            signedXml.ComputeSignature();

                            //Obtem a representação XML da assinatura e a armazena em um objeto XmlElement  
                            XmlElement signature = signedXml.GetXml();

                            // aceitaMaisDeUma also sends the signature into the first Rps element,
                            // in the same way raiz does in Assinar.
                            if ((RefUri.Equals("InfDeclaracaoPrestacaoServico") || RefUri.Equals("InfRps")) | aceitaMaisDeUma)
                            {
                                //Adiciona a tag de assinatura ao documento XML  
                                doc.GetElementsByTagName("Rps")[0].AppendChild(doc.ImportNode(signature, true));
                            }
                            else
                            {
                                //Adiciona a tag de assinatura ao documento XML  
                                doc.DocumentElement.AppendChild(doc.ImportNode(signature, true));
                            }

                            XMLDoc = new XmlDocument();
                            XMLDoc.PreserveWhitespace = false;
                            XMLDoc = doc;

                        }
                        catch (Exception caught)
                        {
                            iResultado = 7;
                            msgResultado = "Erro: Ao assinar o documento - " + caught.Message;
                        }
                    }
                }
                catch (Exception caught)
                {
                    iResultado = 3;
                    msgResultado = "Erro: XML mal formado - " + caught.Message;
                }
            }
            catch (Exception caught)
            {
                iResultado = 1;
                msgResultado = "Erro: Problema ao acessar o certificado digital" + caught.Message;

            }
            return iResultado;
        }

        /// <summary> 
        /// Propriedade que retorna o documento XML assinado
        /// </summary>
        public XmlDocument XMLDocAssinado
        {
            get
            {
                // Null until a signing call on this instance has succeeded.
                return this.XMLDoc;
            }
        }

        /// <summary> 
        /// Propriedade que retorna a string do XML assinado
        /// </summary>
        public String XMLStringAssinado
        {
            get
            {
                // Throws NullReferenceException if no signing call has succeeded yet, because
                // XMLDoc is still null.
                return this.XMLDoc.OuterXml;
            }
        }

        #region Métodos de validação da assinatura do XML

        /// <summary>
        /// Valida a assinatura do arquivo XML NFe
        /// </summary>
        /// <param name="xml">Conteúdo do XML</param>
        public static Boolean ValidarAssinaturaDigNFe(String xml)
        {
            XmlDocument _doc = new XmlDocument();
            // Whitespace is kept so verification runs on the text exactly as it was received.
            _doc.PreserveWhitespace = true;
            // Malformed input throws here rather than returning false.
            _doc.LoadXml(xml);
            // NFe is tried first, and NF3e only when no NFe element exists; any other document
            // returns false.
            if (_doc.GetElementsByTagName("NFe").Count != 0)
            {
                return CheckSignatureNFe(_doc.GetElementsByTagName("NFe"));
            }
            else if(_doc.GetElementsByTagName("NF3e").Count != 0)
            {
                return CheckSignatureNFe(_doc.GetElementsByTagName("NF3e"));
            }
            return false;
        }

        /// <summary>
        /// Verifica se a assinatura é válida
        /// </summary>
        /// <param name="tagVal">Tag a ser verificada</param>
        /// <returns>Retorna valido ou não valido</returns>
        private static Boolean CheckSignatureNFe(XmlNodeList tagVal)
        {
            //Carregando o node da tag de assinatura
            String xml = tagVal[0].OuterXml.ToString();
            // Only the first matching element is copied into a document of its own, so later
            // matching elements are not checked.
            XmlDocument docXML = new XmlDocument();
            docXML.PreserveWhitespace = true;
            docXML.LoadXml(xml);

            SignedXml signedXml = new SignedXml(docXML);

            XmlNodeList nodeList = docXML.GetElementsByTagName("Signature");

            // Takes the first Signature inside that element; if there is none, LoadXml receives
            // null and throws instead of returning false.
            signedXml.LoadXml((XmlElement)nodeList[0]);

            //Obtendo a chave publica X509Certificate2
            System.Collections.IEnumerator enumerator = signedXml.KeyInfo.GetEnumerator();
            enumerator.MoveNext();
            // Expects the first KeyInfo clause to be X509 data holding at least one certificate;
            // otherwise the cast or the indexing throws.
            X509Certificate2 x509 = (X509Certificate2)((KeyInfoX509Data)enumerator.Current).Certificates[0];

            // Checks the signature and the reference digests with the public key of the
            // certificate carried inside the signature itself.
            return signedXml.CheckSignature(x509.PublicKey.Key);
        }

        #endregion
    }
}
