using System;

/*
* Classe de configuração dos versionamentos
*/
namespace EvnoLia.DordaRix.Util
{
	/// <summary>
	/// Class ArquivoConfigUF.
	/// </summary>
	[Serializable]
	public class ArquivoConfigUF
	{
		/// <summary>
		/// The tip o_ funcionamento
		/// </summary>
		private const string TIPO_FUNCIONAMENTO = "Em Rede";
		/// <summary>
		/// The tip o_ desenvolvimento
		/// </summary>
		private const string TIPO_DESENVOLVIMENTO = "Comercializavel";
		/// <summary>
		/// The integraca o_ pafecf
		/// </summary>
		private const string INTEGRACAO_PAFECF = "Retaguarda";
		/// <summary>
		/// The preveda
		/// </summary>
		private const bool PREVENDA = true;
		/// <summary>
		/// The dav por ECF
		/// </summary>
		private const bool DAV_POR_ECF = true;
		/// <summary>
		/// The impressa o_ codig o_ barras_ n a_ preveda
		/// </summary>
		private const bool IMPRESSAO_CODIGO_BARRA_NA_PREVENDA = false;
		/// <summary>
		/// The dav os
		/// </summary>
		private const bool DAV_OS = true;
		/// <summary>
		/// The tab indic e_ tecnic o_ producao
		/// </summary>
		private const bool TAB_INDICE_TECNICO_PRODUCAO = false;
		/// <summary>
		/// The posto
		/// </summary>
		private const bool POSTO = true;
		/// <summary>
		/// The ecf restaurante
		/// </summary>
		private const bool ECF_RESTAURANTE = false;
		/// <summary>
		/// The ecf balanca
		/// </summary>
		private const bool ECF_BALANCA = false;
		/// <summary>
		/// The farmacia
		/// </summary>
		private const bool FARMACIA = false;
		/// <summary>
		/// The oficina
		/// </summary>
		private const bool OFICINA = true;
		/// <summary>
		/// The transporte
		/// </summary>
		private const bool TRANSPORTE = false;
		/// <summary>
		/// The totalizacao valore s_ list a_ itens
		/// </summary>
		private const bool TOTALIZACAO_VALORES_LISTA_ITENS = false;
		/// <summary>
		/// The transforma em preveda
		/// </summary>
		private const bool TRANSFORMA_EM_PREVENDA = false;
		/// <summary>
		/// The transforma em dav
		/// </summary>
		private const bool TRANSFORMA_EM_DAV = false;
		/// <summary>
		/// The recompoe gt
		/// </summary>
		private const bool RECOMPOE_GT = true;
		/// <summary>
		/// The impede venda zer o_ negativo
		/// </summary>
		private const bool IMPEDE_VENDA_ZERO_NEGATIVO = true;
		/// <summary>
		/// the uf
		/// </summary>
		private string uf;
		/// <summary>
		/// The perfil
		/// </summary>
		private string perfil;
		/// <summary>
		/// the tipo funcionamento
		/// </summary>
		private string tipoFuncionamento;
		/// <summary>
		/// the tipo desenvolvimento
		/// </summary>
		private string tipoDesenvolvimento;
		/// <summary>
		/// the integracao pafecf
		/// </summary>
		private string integracaoPAFECF;
		/// <summary>
		/// The prevenda
		/// </summary>
		private bool prevenda;
		/// <summary>
		/// The dav por ecf
		/// </summary>
		private bool davPorECF;
		/// <summary>
		/// The impressao codigo barra na prevenda
		/// </summary>
		private bool impressaoCodigoBarraNaPreVenda;
		/// <summary>
		/// The dav imp nao fiscal
		/// </summary>
		private bool davImpNaoFiscal;
		/// <summary>
		/// The davos
		/// </summary>
		private bool davOS;
		/// <summary>
		/// The tab indice tecnico producao
		/// </summary>
		private bool tabIndiceTecnicoProducao;
		/// <summary>
		/// The posto
		/// </summary>
		private bool posto;
		/// <summary>
		/// The ecf restaurante
		/// </summary>
		private bool ecfRestaurante;
		/// <summary>
		/// The ecf balanca
		/// </summary>
		private bool ecfBalanca;
		/// <summary>
		/// The farmacia
		/// </summary>
		private bool farmacia;
		/// <summary>
		/// The oficina
		/// </summary>
		private bool oficina;
		/// <summary>
		/// The transporte
		/// </summary>
		private bool transporte;
		/// <summary>
		/// The totalizacao valores lista itens
		/// </summary>
		private bool totalizacaoValoresListaItens;
		/// <summary>
		/// The transforma em prevenda
		/// </summary>
		private bool transformaEmPrevenda;
		/// <summary>
		/// The transforma em dav
		/// </summary>
		private bool transformaEmDAV;
		/// <summary>
		/// The recompoe gt
		/// </summary>
		private bool recompoeGT;
		/// <summary>
		/// The impede venda zero negativo
		/// </summary>
		private bool impedeVendaZeroNegativo;
		/// <summary>
		/// The minas legal
		/// </summary>
		private bool minasLegal;
		/// <summary>
		/// The paraiba legal
		/// </summary>
		private bool paraibaLegal;
		/// <summary>
		/// The nota fiscal registrada em tela diversa
		/// </summary>
		private bool notaFiscalRegistradaEmTelaDiversa;
		/// <summary>
		/// The nota fiscal registrada em mesma tela
		/// </summary>
		private bool notaFiscalRegistradaEmMesmaTela;
		/// <summary>
		/// The nfe venda
		/// </summary>
		private bool nfeVenda;
		/// <summary>
		/// The nfce venda
		/// </summary>
		private bool nfceVenda;
		/// <summary>
		/// The arquivos primeira reducao z mes
		/// </summary>
		private bool arquivosPrimeiraReducaoZMes;
		/// <summary>
		/// The bloquear pdv envio reducao z fisco
		/// </summary>
		private bool bloquearPDVEnvioReducaoZFisco;
		/// <summary>
		/// The habilitar bloco x
		/// </summary>
		private bool habilitarBlocoX;
		/// <summary>
		/// Gets the uf.
		/// </summary>
		/// <value>The uf.</value>
		public string UF { get => uf; }
		/// <summary>
		/// Gets the perfil.
		/// </summary>
		/// <value>The perfil.</value>
		public string Perfil { get => perfil; }
		/// <summary>
		/// Gets the tipo funcionamento.
		/// </summary>
		/// <value>The tipo funcionamento.</value>
		public string TipoFuncionamento { get => tipoFuncionamento; }
		/// <summary>
		/// Gets the type desenvolvimento.
		/// </summary>
		/// <value>The type desenvolvimento.</value>
		public string TipoDesenvolvimento { get => tipoDesenvolvimento; }
		/// <summary>
		/// Gets the integracao pafecf.
		/// </summary>
		/// <value>The integracao pafecf.</value>
		public string IntegracaoPAFECF { get => integracaoPAFECF; }
		/// <summary>
		/// Gets a value indicating whether this <see cref="ArquivoConfigUF" /> is prevenda.
		/// </summary>
		/// <value><c>true</c> if prevenda; otherwise, <c>false</c>.</value>
		public bool Prevenda { get => prevenda; }
		/// <summary>
		/// Gets a value indicating whether [dav por ECF].
		/// </summary>
		/// <value><c>true</c> if [dav por ECF]; otherwise, <c>false</c>.</value>
		public bool DAVPorECF { get => davPorECF; }
		/// <summary>
		/// Gets a value indicating whether [impressao codigo barra na pre venda].
		/// </summary>
		/// <value><c>true</c> if [impressao codigo barra na pre venda]; otherwise, <c>false</c>.</value>
		public bool ImpressaoCodigoBarraNaPreVenda { get => impressaoCodigoBarraNaPreVenda; }
		/// <summary>
		/// Gets a value indicating whether [dav imp nao fiscal].
		/// </summary>
		/// <value><c>true</c> if [dav imp nao fiscal]; otherwise, <c>false</c>.</value>
		public bool DAVImpNaoFiscal { get => davImpNaoFiscal; }
		/// <summary>
		/// Gets a value indicating whether this <see cref="ArquivoConfigUF" /> is davos.
		/// </summary>
		/// <value><c>true</c> if davos; otherwise, <c>false</c>.</value>
		public bool DAVOS { get => davOS; }
		/// <summary>
		/// Gets a value indicating whether [tab indice tecnico producao].
		/// </summary>
		/// <value><c>true</c> if [tab indice tecnico producao]; otherwise, <c>false</c>.</value>
		public bool TabIndiceTecnicoProducao { get => tabIndiceTecnicoProducao; }
		/// <summary>
		/// Gets a value indicating whether this <see cref="ArquivoConfigUF" /> is posto.
		/// </summary>
		/// <value><c>true</c> if posto; otherwise, <c>false</c>.</value>
		public bool Posto { get => posto; }
		/// <summary>
		/// Gets a value indicating whether [ecf restaurante].
		/// </summary>
		/// <value><c>true</c> if [ecf restaurante]; otherwise, <c>false</c>.</value>
		public bool ECFRestaurante { get => ecfRestaurante; }
		/// <summary>
		/// Gets a value indicating whether [ecf balanca].
		/// </summary>
		/// <value><c>true</c> if [ecf balanca]; otherwise, <c>false</c>.</value>
		public bool ECFBalanca { get => ecfBalanca; }
		/// <summary>
		/// Gets a value indicating whether this <see cref="ArquivoConfigUF" /> is farmacia.
		/// </summary>
		/// <value><c>true</c> if farmacia; otherwise, <c>false</c>.</value>
		public bool Farmacia { get => farmacia; }
		/// <summary>
		/// Gets a value indicating whether this <see cref="ArquivoConfigUF" /> is oficina.
		/// </summary>
		/// <value><c>true</c> if oficina; otherwise, <c>false</c>.</value>
		public bool Oficina { get => oficina; }
		/// <summary>
		/// Gets a value indicating whether this <see cref="ArquivoConfigUF" /> is transporte.
		/// </summary>
		/// <value><c>true</c> if transporte; otherwise, <c>false</c>.</value>
		public bool Transporte { get => transporte; }
		/// <summary>
		/// Gets a value indicating whether [totalizacao valores lista itens].
		/// </summary>
		/// <value><c>true</c> if [totalizacao valores lista itens]; otherwise, <c>false</c>.</value>
		public bool TotalizacaoValoresListaItens { get => totalizacaoValoresListaItens; }
		/// <summary>
		/// Gets a value indicating whether [transforma em prevenda].
		/// </summary>
		/// <value><c>true</c> if [transforma em prevenda]; otherwise, <c>false</c>.</value>
		public bool TransformaEmPrevenda { get => transformaEmPrevenda; }
		/// <summary>
		/// Gets a value indicating whether [transforma em dav].
		/// </summary>
		/// <value><c>true</c> if [transforma em dav]; otherwise, <c>false</c>.</value>
		public bool TransformaEmDAV { get => transformaEmDAV; }
		/// <summary>
		/// Gets a value indicating whether [recompoe gt].
		/// </summary>
		/// <value><c>true</c> if [recompoe gt]; otherwise, <c>false</c>.</value>
		public bool RecompoeGT { get => recompoeGT; }
		/// <summary>
		/// Gets a value indicating whether [impede venda zer o_ negativo].
		/// </summary>
		/// <value><c>true</c> if [impede venda zer o_ negativo]; otherwise, <c>false</c>.</value>
		public bool ImpedeVendaZeroNegativo { get => impedeVendaZeroNegativo; }
		/// <summary>
		/// Gets a value indicating whether [minas legal].
		/// </summary>
		/// <value><c>true</c> if [minas legal]; otherwise, <c>false</c>.</value>
		public bool MinasLegal { get => minasLegal; }
		/// <summary>
		/// Gets a value indicating whether [paraiba legal].
		/// </summary>
		/// <value><c>true</c> if [paraiba legal]; otherwise, <c>false</c>.</value>
		public bool ParaibaLegal { get => paraibaLegal; }
		/// <summary>
		/// Gets a value indicating whether [nota fiscal registrada em tela diversa].
		/// </summary>
		/// <value><c>true</c> if [nota fiscal registrada em tela diversa]; otherwise, <c>false</c>.</value>
		public bool NotaFiscalRegistradaEmTelaDiversa { get => notaFiscalRegistradaEmTelaDiversa; }
		/// <summary>
		/// Gets a value indicating whether [nota fiscal registrada em mesma tela].
		/// </summary>
		/// <value><c>true</c> if [nota fiscal registrada em mesma tela]; otherwise, <c>false</c>.</value>
		public bool NotaFiscalRegistradaEmMesmaTela { get => notaFiscalRegistradaEmMesmaTela; }
		/// <summary>
		/// Gets a value indicating whether [nfe venda].
		/// </summary>
		/// <value><c>true</c> if [nfe venda]; otherwise, <c>false</c>.</value>
		public bool NFeVenda { get => nfeVenda; }
		/// <summary>
		/// Gets a value indicating whether [nfce venda].
		/// </summary>
		/// <value><c>true</c> if [nfce venda]; otherwise, <c>false</c>.</value>
		public bool NFCeVenda { get => nfceVenda; }
		/// <summary>
		/// Gets a value indicating whether [bloquear pdv envio reducao z fisco].
		/// </summary>
		/// <value><c>true</c> if [bloquear pdv envio reducao z fisco]; otherwise, <c>false</c>.</value>
		public bool BloquearPDVEnvioReducaoZFisco { get => bloquearPDVEnvioReducaoZFisco; }
		/// <summary>
		/// Gets a value indicating whether [arquivos primeira reducao z mes].
		/// </summary>
		/// <value><c>true</c> if [arquivos primeira reducao z mes]; otherwise, <c>false</c>.</value>
		public bool ArquivosPrimeiraReducaoZMes { get => arquivosPrimeiraReducaoZMes; }
		/// <summary>
		/// Gets a value indicating whether this <see cref="ArquivoConfigUF" /> is habilitar bloco x.
		/// </summary>
		/// <value><c>true</c> if habilitar bloco x; otherwise, <c>false</c>.</value>
		public bool HabilitarBlocoX { get => habilitarBlocoX; }

		/// <summary>
		/// Serializas the specified arquivo configuration.
		/// </summary>
		/// <param name="arquivoConfig">The arquivo configuration.</param>
		/// <returns>System.String.</returns>
		public static string Serializa(ArquivoConfigUF arquivoConfig)
		{
			// The fields are joined with ';' in a fixed order that a reader must split in the same
			// order. The field after integracaoPAFECF is prevenda, so adding, removing or
			// reordering a line shifts every later position.
			string valores = arquivoConfig.uf + ";" + arquivoConfig.tipoFuncionamento + ";" + arquivoConfig.tipoDesenvolvimento + ";" + arquivoConfig.integracaoPAFECF;
			// bool.ToString() writes "True" or "False", so a reader must parse those words and not
			// 1 or 0.
			valores = valores + ";" + arquivoConfig.prevenda.ToString();
			valores = valores + ";" + arquivoConfig.davPorECF.ToString();
			valores = valores + ";" + arquivoConfig.davImpNaoFiscal.ToString();
			valores = valores + ";" + arquivoConfig.davOS.ToString();
			valores = valores + ";" + arquivoConfig.tabIndiceTecnicoProducao.ToString();
			valores = valores + ";" + arquivoConfig.posto.ToString();
			valores = valores + ";" + arquivoConfig.ecfRestaurante.ToString();
			valores = valores + ";" + arquivoConfig.ecfBalanca.ToString();
			valores = valores + ";" + arquivoConfig.farmacia.ToString();
			valores = valores + ";" + arquivoConfig.oficina.ToString();
			valores = valores + ";" + arquivoConfig.transporte.ToString();
			valores = valores + ";" + arquivoConfig.totalizacaoValoresListaItens.ToString();
			valores = valores + ";" + arquivoConfig.transformaEmPrevenda.ToString();
			valores = valores + ";" + arquivoConfig.transformaEmDAV.ToString();
			valores = valores + ";" + arquivoConfig.recompoeGT.ToString();
			valores = valores + ";" + arquivoConfig.impedeVendaZeroNegativo.ToString();
			valores = valores + ";" + arquivoConfig.minasLegal.ToString();
			valores = valores + ";" + arquivoConfig.paraibaLegal.ToString();
			valores = valores + ";" + arquivoConfig.bloquearPDVEnvioReducaoZFisco.ToString();
			valores = valores + ";" + arquivoConfig.arquivosPrimeiraReducaoZMes.ToString();
			return valores;
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="ArquivoConfigUF" /> class.
		/// </summary>
		/// <param name="uf">The uf.</param>
		/// <param name="perfil">The perfil.</param>
		public ArquivoConfigUF(string uf, string perfil)
		{
			// uf and perfil must not be null, because the Equals calls below would throw
			// NullReferenceException. Matching is exact and case-sensitive, so "mg" does not turn
			// on the MG flags.
			this.uf = uf;
			this.perfil = perfil;
			// The values taken from constants are the same for every state and profile. Only the
			// lines that test uf or perfil vary between instances.
			tipoFuncionamento = TIPO_FUNCIONAMENTO;
			tipoDesenvolvimento = TIPO_DESENVOLVIMENTO;
			integracaoPAFECF = INTEGRACAO_PAFECF;
			prevenda = PREVENDA;
			davPorECF = DAV_POR_ECF;
			impressaoCodigoBarraNaPreVenda = IMPRESSAO_CODIGO_BARRA_NA_PREVENDA;
			// Only perfil "Y" turns this flag off. Every other profile, including an unknown one,
			// leaves it on.
			davImpNaoFiscal = !perfil.Equals("Y");
			davOS = DAV_OS;
			tabIndiceTecnicoProducao = TAB_INDICE_TECNICO_PRODUCAO;
			posto = POSTO;
			ecfRestaurante = ECF_RESTAURANTE;
			ecfBalanca = ECF_BALANCA;
			farmacia = FARMACIA;
			oficina = OFICINA;
			transporte = TRANSPORTE;
			totalizacaoValoresListaItens = TOTALIZACAO_VALORES_LISTA_ITENS;
			transformaEmPrevenda = TRANSFORMA_EM_PREVENDA;
			transformaEmDAV = TRANSFORMA_EM_DAV;
			recompoeGT = RECOMPOE_GT;
			// Only perfil "ND" turns this off. Note that "ND" is compared as a two-letter string
			// while the other profiles here are single letters.
			impedeVendaZeroNegativo = !perfil.Equals("ND");
			minasLegal = uf.Equals("MG");
			paraibaLegal = uf.Equals("PB");
			// This is true for perfil Y or Z, and also for any profile when the state is MG. For
			// example, uf "MG" with perfil "R" gives true.
			notaFiscalRegistradaEmTelaDiversa = (perfil.Equals("Y") || perfil.Equals("Z") || uf.Equals("MG"));
			// This is true only for MG, so in MG both this flag and the one above are true
			// together.
			notaFiscalRegistradaEmMesmaTela = uf.Equals("MG");
			// This is off for perfil R, T or V. Perfil R also turns off nfeVenda below, so R sells
			// with neither of the two.
			nfceVenda = !( perfil.Equals("R") || perfil.Equals("T") || perfil.Equals("V"));
			nfeVenda = !perfil.Equals("R");
			// This is blocked for every profile except T and U.
			bloquearPDVEnvioReducaoZFisco = !(perfil.Equals("T") || perfil.Equals("U"));
			// This is true for every profile except V.
			arquivosPrimeiraReducaoZMes = !(perfil.Equals("V"));
			// This is turned on only when the state is SC.
			habilitarBlocoX = uf.Equals("SC");
		}
	}
}
