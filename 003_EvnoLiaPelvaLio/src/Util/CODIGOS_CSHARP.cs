/*
 * Holds C# source fragments in header and footer pairs. Each header opens a using list, a
 * namespace, a class and a public object method taking params object[] _PARAMETROS, then declares
 * the collections that method fills. The matching footer places those collections in the return
 * value and closes every brace its header opened. Text placed between a header and its footer
 * becomes the method body, so it can use the header's variables and must keep braces balanced.
 * Every generated class starts an NLog logger that falls back to the current-class logger if
 * getting the named one throws.
 */
using System;
namespace EvnoLia.PelvaLio.Util
{
	/// <summary>
	/// Only string constants; the using lines they emit require NLog, and for some headers
	/// Newtonsoft.Json, RestSharp and AdaptiveETLUtil, wherever the result is compiled.
	/// </summary>
	public static class CODIGOS_CSHARP
	{
		/// <summary>
		/// Import header without queries: _PARAMETROS[0] must be a Dictionary&lt;string,
		/// List&lt;string&gt;&gt; keyed by file name, otherwise the cast throws inside the try and
		/// the method returns the exception message; the body adds strings to _COMANDOS_SQL, which
		/// RODAPE_IMPORTACAO returns.
		/// </summary>
		public const string CABECALHO_IMPORTACAO="using System;\r\n" + "using System.Text;\r\n" + "using System.Collections.Generic;\r\n" + "using System.Collections;\r\n" + "using System.Data;\r\n" + "using System.Globalization;\r\n\r\n" + "namespace ETL\r\n" + "{\r\n" + "    public class ImportacaoETL\r\n" + "    {\r\n" + "        private static NLog.Logger logger = ((Func<NLog.Logger>)(() => { try { return NLog.LogManager.GetLogger(\"BackOfficeServer\"); } catch (Exception) { return NLog.LogManager.GetCurrentClassLogger(); } }))();\r\n" + "        public object ImportaDados(params object[] _PARAMETROS)\r\n" + "        {\r\n" + "            try\r\n" + "            {\r\n" + "            //A chave é o nome do arquivo\r\n" + "            Dictionary<string, List<string>> _LISTA_ARQUIVOS = (Dictionary<string, List<string>>)_PARAMETROS[0];\r\n" + "            List<string> _COMANDOS_SQL = new List<string>();";

		/// <summary>
		/// Closes the try opened in CABECALHO_IMPORTACAO: success returns the List&lt;string&gt;,
		/// any exception returns ex.Message, so callers get either a list or a string from the same
		/// object result.
		/// </summary>
		public const string RODAPE_IMPORTACAO="\r\n" + "            return _COMANDOS_SQL;\r\n" + "            }\r\n" + "            catch(Exception ex)\r\n" + "            {\r\n" + "\t            return ex.Message;\r\n" + "            }\r\n" + "        }\r\n" + "    }\r\n" + "}";
#region ETL COM CONSULTA

		/// <summary>
		/// Same shape as CABECALHO_IMPORTACAO but with two inputs: _PARAMETROS[0] is a
		/// Dictionary&lt;string, IDataReader&gt; keyed by query ID and _PARAMETROS[1] is the file
		/// dictionary; swapping them makes the first cast throw and the method return the message.
		/// </summary>
		public const string CABECALHO_IMPORTACAO_COM_CONSULTAS="using System;\r\n" + "using System.Text;\r\n" + "using System.Collections.Generic;\r\n" + "using System.Collections;\r\n" + "using System.Data;\r\n" + "using System.Globalization;\r\n" + "using Newtonsoft.Json;\r\n" + "using RestSharp;\r\n" + "using AdaptiveETLUtil;\r\n" + "using System.Net;\r\n\r\n" + "namespace ETL\r\n" + "{\r\n" + "    public class ImportacaoETL\r\n" + "    {\r\n" + "        private static NLog.Logger logger = ((Func<NLog.Logger>)(() => { try { return NLog.LogManager.GetLogger(\"BackOfficeServer\"); } catch (Exception) { return NLog.LogManager.GetCurrentClassLogger(); } }))();\r\n" + "        public object ImportaDados(params object[] _PARAMETROS)\r\n" + "        {\r\n" + "            try\r\n" + "            {\r\n" + "                //A chave é o ID da consulta\r\n" + "                Dictionary<string, IDataReader> _DICIONARIO_DR = (Dictionary<string, IDataReader>)_PARAMETROS[0];\r\n" + "                //A chave é o nome do arquivo\r\n" + "                Dictionary<string, List<string>> _LISTA_ARQUIVOS = (Dictionary<string, List<string>>)_PARAMETROS[1];\r\n\r\n" + "                List<string> _COMANDOS_SQL = new List<string>();";

		/// <summary>
		/// Pairs only with CABECALHO_IMPORTACAO_COM_CONSULTAS, returning _COMANDOS_SQL on success
		/// or ex.Message on failure, as the plain import footer does.
		/// </summary>
		public const string RODAPE_IMPORTACAO_COM_CONSULTAS="\r\n" + "                return _COMANDOS_SQL;\r\n" + "            }\r\n" + "            catch(Exception ex)\r\n" + "            {\r\n" + "\t            return ex.Message;\r\n" + "            }\r\n" + "        }\r\n" + "    }\r\n" + "}";

		/// <summary>
		/// Export header: reads query readers from _PARAMETROS[0] and starts an empty
		/// Dictionary&lt;string, object&gt; _LISTA_ARQUIVOS, so the body may store any object per
		/// key, not only lists of lines.
		/// </summary>
		public const string CABECALHO_EXPORTACAO="using System;\r\n" + "using System.Text;\r\n" + "using System.Collections.Generic;\r\n" + "using System.Collections;\r\n" + "using System.Data;\r\n" + "using System.Globalization;\r\n" + "using Newtonsoft.Json;\r\n" + "using RestSharp;\r\n" + "using AdaptiveETLUtil;\r\n" + "using System.Net;\r\n\r\n" + "namespace ETL\r\n" + "{\r\n" + "    public class ExportacaoETL\r\n" + "    {\r\n" + "        private static NLog.Logger logger = ((Func<NLog.Logger>)(() => { try { return NLog.LogManager.GetLogger(\"BackOfficeServer\"); } catch (Exception) { return NLog.LogManager.GetCurrentClassLogger(); } }))();\r\n" + "        public object ExportaDados(params object[] _PARAMETROS)\r\n" + "        {\r\n" + "            try\r\n" + "            {\r\n" + "            Dictionary<string, IDataReader> _DICIONARIO_DR = (Dictionary<string, IDataReader>)_PARAMETROS[0];\r\n" + "            //Dictionary<string, List<string>> _LISTA_ARQUIVOS = new Dictionary<string, List<string>>(); //OLD\r\n" + "            Dictionary<string, object> _LISTA_ARQUIVOS = new Dictionary<string, object>();";

		/// <summary>
		/// Returns _LISTA_ARQUIVOS on success, or ex.Message if the header's cast or the export
		/// body throws.
		/// </summary>
		public const string RODAPE_EXPORTACAO="\r\n" + "            return _LISTA_ARQUIVOS;\r\n" + "            }\r\n" + "            catch(Exception ex)\r\n" + "            {\r\n" + "\t            return ex.Message;\r\n" + "            }\r\n" + "        }\r\n" + "    }\r\n" + "}";
#endregion

		/// <summary>
		/// Title-alert header: takes one IDataReader from _PARAMETROS[0] and has no try/catch, so
		/// an exception in the body reaches the caller instead of becoming a string; the body fills
		/// _CHAVES and the four dictionaries.
		/// </summary>
		public const string CABECALHO_TITULO_ALERTA="\r\nusing System;\r\n" + "using System.Text;\r\n" + "using System.Collections.Generic;\r\n" + "using System.Collections;\r\n" + "using System.Data;\r\n\r\n" + "namespace AdaptiveAgent\r\n" + "{\r\n" + "\tpublic class Alerta\r\n" + "\t{\r\n" + "        private static NLog.Logger logger = ((Func<NLog.Logger>)(() => { try { return NLog.LogManager.GetLogger(\"BackOfficeServer\"); } catch (Exception) { return NLog.LogManager.GetCurrentClassLogger(); } }))();\r\n" + "\t\tpublic object ObtemTituloFormatado(params object[] _PARAMETROS)\r\n" + "\t\t{\r\n" + "\t\t\tIDataReader _DR = (IDataReader)_PARAMETROS[0];\r\n\r\n" + "\t\t\tobject[] _RETORNO = new object[5];\r\n\r\n" + "\t\t\tList<string> _CHAVES = new List<string>();\r\n" + "\t\t\tDictionary<string, string> _TITULOS = new Dictionary<string, string>();\r\n" + "\t\t\tDictionary<string, long> _ID_EMPRESA = new Dictionary<string, long>();\r\n" + "\t\t\tDictionary<string, List<string>> _DESTINATARIOS = new Dictionary<string, List<string>>();\r\n" + "            Dictionary<string, List<long>> _ID_USUARIOS = new Dictionary<string, List<long>>();";

		/// <summary>
		/// Fixes the slot order of the five-element result: 0 keys, 1 titles, 2 recipients, 3
		/// company IDs, 4 user IDs; recipients come before company IDs here, unlike the header's
		/// declaration order, so readers of the array must index by this order.
		/// </summary>
		public const string RODAPE_TITULO_ALERTA="\r\n" + "            _RETORNO[0] = _CHAVES;\r\n" + "            _RETORNO[1] = _TITULOS;\r\n" + "            _RETORNO[2] = _DESTINATARIOS;\r\n" + "            _RETORNO[3] = _ID_EMPRESA;\r\n" + "            _RETORNO[4] = _ID_USUARIOS;\r\n" + "            return _RETORNO;\r\n" + "        }\r\n" + "    }\r\n" + "}";

		/// <summary>
		/// Alert header: like the title header, it reads one IDataReader from _PARAMETROS[0], has
		/// no try/catch, and starts a Dictionary&lt;string, List&lt;string&gt;&gt; for the body to
		/// fill.
		/// </summary>
		public const string CABECALHO_ALERTA="using System;\r\n" + "using System.Text;\r\n" + "using System.Collections.Generic;\r\n" + "using System.Collections;\r\n" + "using System.Data;\r\n\r\n" + "namespace AdaptiveAgent\r\n" + "{\r\n" + "    public class Alerta\r\n" + "    {\r\n" + "        private static NLog.Logger logger = ((Func<NLog.Logger>)(() => { try { return NLog.LogManager.GetLogger(\"BackOfficeServer\"); } catch (Exception) { return NLog.LogManager.GetCurrentClassLogger(); } }))();\r\n" + "        public object ObtemAlertaFormatado(params object[] _PARAMETROS)\r\n" + "        {\r\n" + "            IDataReader _DR = (IDataReader)_PARAMETROS[0];\r\n\r\n" + "            Dictionary<string, List<string>> _ALERTAS = new Dictionary<string, List<string>>();";

		/// <summary>
		/// Returns only _ALERTAS, so other variables declared by the body are dropped.
		/// </summary>
		public const string RODAPE_ALERTA="\r\n" + "            return _ALERTAS;\r\n" + "        }\r\n" + "    }\r\n" + "}";

		/// <summary>
		/// Attachment header: it imports EvnoLia namespaces, so the compiling side must reference
		/// those assemblies. _ARQUIVOS and _RELATORIOS are both keyed by alert ID.
		/// </summary>
		public const string CABECALHO_ARQUIVO_ALERTA="using System;\r\n" + "using System.Text;\r\n" + "using System.Collections.Generic;\r\n" + "using System.Collections;\r\n" + "using System.Data;\r\n" + "using EvnoLia.AdaptiveFW.Agent.Util;\r\n" + "using EvnoLia.AdaptiveFW.Util;\r\n" + "using System.Xml;\r\n\r\n" + "namespace AdaptiveAgent\r\n" + "{\r\n" + "    public class ArquivosAlerta\r\n" + "    {\r\n" + "        private static NLog.Logger logger = ((Func<NLog.Logger>)(() => { try { return NLog.LogManager.GetLogger(\"BackOfficeServer\"); } catch (Exception) { return NLog.LogManager.GetCurrentClassLogger(); } }))();\r\n" + "        public object ObtemArquivosAlerta(params object[] _PARAMETROS)\r\n" + "        {\r\n" + "            IDataReader _DR = (IDataReader)_PARAMETROS[0];            \r\n" + "            object[] _RETORNO = new object[2];\r\n" + "            // id_alerta, nome_arquivos, byte[] dos arquivos\r\n" + "            Dictionary<string, Dictionary<string, byte[]>> _ARQUIVOS = new Dictionary<string, Dictionary<string, byte[]>>();\r\n" + "            // id_alerta, id_relatorios, nome_parametros do relatorio, valor_parametros do relatorio\r\n" + "            Dictionary<string, Dictionary<string, ArquivoRelatorio>> _RELATORIOS = new Dictionary<string, Dictionary<string, ArquivoRelatorio>>();";

		/// <summary>
		/// Returns a two-element array, [0] files and [1] reports, then appends a block comment
		/// describing ArquivoRelatorio and TipoExportacaoRelatorio; being a comment, that text has
		/// no effect on compilation.
		/// </summary>
		public const string RODAPE_ARQUIVO_ALERTA="\r\n" + "            _RETORNO[0] = _ARQUIVOS;\r\n" + "            _RETORNO[1] = _RELATORIOS;\r\n" + "            return _RETORNO;\r\n" + "        }\r\n" + "    }\r\n" + "}\r\n" + "/*\r\n" + "* ArquivoRelatorio(string NomeArquivo, TipoExportacaoRelatorio TipoExportacao)\r\n" + "* {\r\n" + "*     // PARAMETROS GLOBAIS JÁ ADICIONADOS POR PADRÃO COM OS VALORES:\r\n" + "*     // parametros.Add(\"__ID_EMPRESA\", 0);\r\n" + "*     // parametros.Add(\"__NOME_EMPRESA\", \");\r\n" + "*     // parametros.Add(\"__ID_USUARIO\", 0);\r\n" + "*     // parametros.Add(\"__NOME_USUARIO\", \"Adaptive - Agent\");\r\n" + "*     Dictionary<string, object> Parametros { get { return parametros; } set { parametros = value; } }\r\n" + "* }\r\n" + "* \r\n" + "* enum TipoExportacaoRelatorio { PDF, HTML, EXCEL, TXT, JPG };\r\n" + "*/\r\n";
	}
}
