using NLog;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Schema;

namespace EvnoLia.DordaRix.Util
{
	/// <summary>
	/// Classe responsável por validar um xml.
	/// </summary>
	public class ValidaXML
	{
		/// <summary>
		/// The logger is created once per type. The named "BackOfficeServer" logger is tried first,
		/// and the class logger is used if that call throws.
		/// </summary>
		private static Logger logger = new Func<Logger>(
			() =>
			{
				try
				{
					return LogManager.GetLogger("BackOfficeServer");
				}
				catch (Exception)
				{
					return LogManager.GetCurrentClassLogger();
				}
			}
		)();

		/// <summary>
		/// Errors build up across calls on the same instance and are never cleared, so each
		/// validation run needs a new ValidaXML or it will see older entries.
		/// </summary>
		private List<String> erros = new List<String>();
		public List<String> Erros
		{
			get { return erros; }
		}

		/// <summary>
		/// Valida uma XML com um schema.
		/// </summary>
		/// <param name="xml">Xml que vai ser validado.</param>
		/// <param name="caminhoSchema">Caminho do schema para validar o xml.</param>
		public void validaXML(String xml, String caminhoSchema)
		{
			validaXML("http://www.portalfiscal.inf.br/nfe", xml, caminhoSchema);
		}
		public void validaXMLCTe(String xml, String caminhoSchema)
		{
			validaXML("http://www.portalfiscal.inf.br/cte", xml, caminhoSchema);
		}

		public void validaXMLMDFe(String xml, String caminhoSchema)
		{
			validaXML("http://www.portalfiscal.inf.br/mdfe", xml, caminhoSchema);
		}

		/// <summary>
		/// Valida uma XML com um schema.
		/// </summary>
		/// <param name="xml">Xml que vai ser validado.</param>
		/// <param name="caminhoSchema">Caminho do schema para validar o xml.</param>
		public void validaXML(String targetNamespace, String xml, String caminhoSchema)
		{
			logger.Trace(String.Empty);

			try
			{
				/* Create the XmlReaderSettings that contains the schema. */
				XmlReaderSettings settings = new XmlReaderSettings();
				settings.ValidationType = ValidationType.Schema;
				// ProcessSchemaLocation lets schemaLocation hints inside the document pull in more
				// schemas during validation.
				settings.ValidationFlags |= System.Xml.Schema.XmlSchemaValidationFlags.ProcessSchemaLocation;

				var assinaturaXml = "xmldsig-core-schema_v1.01.xsd";
				var pathDesserializado = Path.GetDirectoryName(caminhoSchema);
				var arquivoAssinaturaXml = Path.Combine(pathDesserializado, assinaturaXml);

				// The signature schema is added only if it sits in the same folder as the main
				// schema, and it is added with no namespace.
				if (File.Exists(arquivoAssinaturaXml))
					settings.Schemas.Add(null, arquivoAssinaturaXml);

				settings.Schemas.Add(targetNamespace, caminhoSchema);
				#region Inclusao dos schemas referenciados para corrigir erro de schema NFe
				// This follows only the first include or import of each schema, one by one in a
				// chain, until a file has neither or until it points at the signature schema. A
				// branching tree of references is not followed completely.
				while (true)
				{
					XmlDocument xmlDocument = new XmlDocument();
					xmlDocument.XmlResolver = null;
					// The XmlResolver is null, so loading the file here fetches no external
					// resource. The current schema path is re-read on each pass.
					xmlDocument.LoadXml(File.ReadAllText(caminhoSchema));
					//caso o arquivo xsd de include um outro xsd, faço essa iteração até achar um xsd que não tenha include e/ou import
					XmlNodeList xmlIncludes;
					if ((xmlIncludes = xmlDocument.GetElementsByTagName("xs:include")).Count > 0)
					{
						var caminhoInclude = xmlIncludes[0].Attributes["schemaLocation"].InnerText;

						// The comparison lowercases only caminhoInclude, which works because the
						// signature schema name is already written in lowercase.
						if (caminhoInclude.ToLower().Contains(assinaturaXml)) //Validação acima ta carregando o schema, consequentemente está duplicando, por esse motivo removi.
							break;

						// Nested paths resolve against the folder of the first schema, not the
						// folder of the file that contains the reference.
						caminhoSchema = Path.Combine(pathDesserializado, caminhoInclude);
						settings.Schemas.Add(targetNamespace, caminhoSchema);
						continue;
					}

					if ((xmlIncludes = xmlDocument.GetElementsByTagName("xs:import")).Count > 0)
					{
						var caminhoInclude = xmlIncludes[0].Attributes["schemaLocation"].InnerText;

						if (caminhoInclude.ToLower().Contains(assinaturaXml)) //Validação acima ta carregando o schema, consequentemente está duplicando, por esse motivo removi.
							break;

						caminhoSchema = Path.Combine(pathDesserializado, caminhoInclude);
						//Atribuição namespace de referencia no import
						var nameSpaceImport = xmlIncludes[0].Attributes["namespace"].InnerText;
						settings.Schemas.Add(nameSpaceImport, caminhoSchema);
						continue;
					}
					break;
				}

				#endregion
				// With this handler attached, validation errors go into Erros instead of being
				// thrown, so a method that returns normally can still leave errors behind.
				settings.ValidationEventHandler += new ValidationEventHandler(reader_ValidationEventHandler);

				// The text is encoded as UTF-8 before reading, so a different encoding named in
				// the XML declaration does not change how the bytes are produced.
				using (MemoryStream stream = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
				using (XmlReader reader = XmlReader.Create(stream, settings))
				{
					/* Read the XML document. The ValidationEventHandler instance will be invoked
						 if the XML does not conform to the XSD schema. */
					while (reader.Read()) ;
				}
			}
			catch (Exception ex)
			{
				logger.Debug(ex);
				// Any failure in loading a schema, reading a file or parsing is logged at Debug
				// level and then thrown again.
				throw ex;
			}
		}

		private void reader_ValidationEventHandler(object sender, ValidationEventArgs e)
		{
			erros.Add(String.Format("Linha:{0} Coluna:{1} Erro:{2}", e.Exception.LineNumber, e.Exception.LinePosition, e.Exception.Message));
		}
	}
}
