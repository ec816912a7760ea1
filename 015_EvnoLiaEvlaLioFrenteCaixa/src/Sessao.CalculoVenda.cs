/*
 * Holds static session state for the point-of-sale flow and the helpers that read and change it.
 * Most members are plain accessors over backing fields in other parts of the class, so any caller
 * can read or replace them. The rest open and close the serial ports for an identification reader
 * and a pin pad, find an open fiscal contingency, map a color parameter, pick an item's price
 * level, parse TEF configuration strings and read a card number. SalvaDadosPreCalculo and
 * RetornaDadosSalvosPreCalculo form a pair: one snapshots four sale totals and the other restores
 * them. Card reading goes through either the SiTef integration or raw bytes on the pin pad port,
 * depending on the terminal's port setting.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using EvnoLia.EvlaLio.FrenteCaixa;
using static EvnoLia.EvlaLio.FrenteCaixa.FormVendaNF;
using EvnoLia.EvlaLio.FrenteCaixa.Properties;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsContingenciaDFeTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalTableAdapters;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json;
using NLog;
using System.IO.Ports;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using ConfiguracaoServidorVO = EvnoLia.EvlaLio.FrenteCaixa.ConfiguracaoServidorVO;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaAplicadaItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa;

public static partial class Sessao
{
	public static VoMovimentoNumerario MovimentoNumerarioPreVenda
	{
		get
		{
			return movimentoNumerarioPreVenda;
		}
		set
		{
			movimentoNumerarioPreVenda = value;
		}
	}

	/// <summary>
	/// True whenever a comanda pre-sale object is set. FinalizaPrevendaComanda clears it, so this
	/// turns false afterwards.
	/// </summary>
	public static bool EhPrevendaComanda
	{
		get
		{
			return prevendaComanda != null;
		}
	}

	public static bool PrevendaComandaCancelamento
	{
		get
		{
			return prevendaComandaCancelamento;
		}
		set
		{
			prevendaComandaCancelamento = value;
		}
	}

	public static PrevendaComandaVendaVO PrevendaComanda
	{
		get
		{
			return prevendaComanda;
		}
		set
		{
			prevendaComanda = value;
		}
	}

	public static void FinalizaPrevendaComanda()
	{
		logger.Trace(string.Empty);
		prevendaComanda = null;
	}

	public static void ConfiguraPortaIdentifid()
	{
		logger.Trace(string.Empty);
		// Only reader type 1 uses a serial port. Any other type leaves PortaSerialIdentifid as it
		// was.
		if (Terminal.tipo_leitor_identificacao != 1)
		{
			return;
		}
		try
		{
			logger.Debug("PortaSerialIdentifid=" + Terminal.porta_leitor_identificacao);
			// The port is only created here, not opened. AbrePortaSerialIdentifid opens it later.
			// If the constructor throws, the error is logged and the previous port object stays in
			// place.
			PortaSerialIdentifid = new SerialPort(Terminal.porta_leitor_identificacao, 9600, Parity.None, 8)
			{
				RtsEnable = true,
				DtrEnable = true
			};
		}
		catch (Exception ex)
		{
			logger.Error(ex.ToString());
		}
	}

	public static bool AbrePortaSerialIdentifid()
	{
		logger.Trace(string.Empty);
		try
		{
			if (PortaSerialIdentifid == null)
			{
				return false;
			}
			// Closing first lets this method be called again while the port is already open,
			// because Open on an open port would throw.
			FechaPortaSerialIdentifid();
			PortaSerialIdentifid.Open();
			// On success the result is the port's actual IsOpen state. Any exception is logged and
			// ends with the false return below.
			return PortaSerialIdentifid.IsOpen;
		}
		catch (Exception ex)
		{
			logger.Error(ex.ToString());
		}
		return false;
	}

	public static void FechaPortaSerialIdentifid()
	{
		logger.Trace(string.Empty);
		try
		{
			// This is a no-op when the port was never created or is already closed, so it can be
			// called freely before reopening.
			if (PortaSerialIdentifid != null && PortaSerialIdentifid.IsOpen)
			{
				PortaSerialIdentifid.Close();
			}
		}
		catch (Exception ex)
		{
			logger.Error(ex.ToString());
		}
	}

	public static bool VendaNFCePAFECFContingencia
	{
		get
		{
			return vendaNFCePAFECFContingencia;
		}
		set
		{
			vendaNFCePAFECFContingencia = value;
		}
	}

	public static int IdVendaNFCeContingencia
	{
		get
		{
			return idVendaNFCeContingencia;
		}
		set
		{
			idVendaNFCeContingencia = value;
		}
	}

	public static TipoContingenciaDFe ObtemTipoContingenciaAberta()
	{
		logger.Trace(string.Empty);
		dsContingenciaDFe.CONTINGENCIA_DFEDataTable dtContingencia;
		using (CONTINGENCIA_DFETableAdapter contingenciaAdapter = new CONTINGENCIA_DFETableAdapter())
		{
			dtContingencia = contingenciaAdapter.ObtemContingenciaDFeIniciada();
		}
		// With no started contingency row, the value stays 0. Only the first row is read if there
		// are several.
		int tipoContingencia = 0;
		if (dtContingencia.Count > 0)
		{
			tipoContingencia = dtContingencia[0].tipo_contingencia;
		}
		return (TipoContingenciaDFe)tipoContingencia;
	}

	public static bool VerificaSeHaContingenciaNFCeAberta()
	{
		logger.Trace(string.Empty);
		bool result = false;
		try
		{
			// Any non-zero contingency type counts as open.
			result = ObtemTipoContingenciaAberta() != 0;
			return result;
		}
		catch (Exception ex)
		{
			// A database failure shows the error to the operator and reports no contingency. The
			// finally block then logs false, because result was never reassigned.
			logger.Error(ex);
			ExibeMensagemErro("Não foi possível verificar se uma contingência foi iniciada. " + ex.Message);
			return false;
		}
		finally
		{
			logger.Debug("VerificaSeHaContingenciaOffLineNFCeAberta = " + result);
		}
	}

	public static bool EhTotem
	{
		get
		{
			return totem;
		}
		set
		{
			totem = value;
		}
	}

	public static int IdTipoRecebimentoTotem
	{
		get
		{
			return idTipoRecebimentoTotem;
		}
		set
		{
			idTipoRecebimentoTotem = value;
		}
	}

	public static string RedeAdquirenteTotem
	{
		get
		{
			return redeAdquirenteTotem;
		}
		set
		{
			redeAdquirenteTotem = value;
		}
	}

	public static bool PagamentoFinalizado
	{
		get
		{
			return pagamentoFinalizado;
		}
		set
		{
			pagamentoFinalizado = value;
		}
	}

	public static bool ConcordaVenda
	{
		get
		{
			return concordaVenda;
		}
		set
		{
			concordaVenda = value;
		}
	}

	public static Color CorGridAbastecimento()
	{
		Color result = Color.Empty;
		// Parameter values 1 to 8 each map to a fixed color. Any other value, including 0, leaves
		// Color.Empty.
		int corAbastecimentoMarcado = Parametros<int>("cor_abastecimento_marcado_pdv");
		if (corAbastecimentoMarcado == 1)
		{
			result = Color.LightBlue;
		}
		else if (corAbastecimentoMarcado == 2)
		{
			result = Color.LightGreen;
		}
		else if (corAbastecimentoMarcado == 3)
		{
			result = Color.Yellow;
		}
		else if (corAbastecimentoMarcado == 4)
		{
			result = Color.LightCoral;
		}
		else if (corAbastecimentoMarcado == 5)
		{
			result = Color.LightCyan;
		}
		else if (corAbastecimentoMarcado == 6)
		{
			result = Color.LightSalmon;
		}
		else if (corAbastecimentoMarcado == 7)
		{
			result = Color.Peru;
		}
		else if (corAbastecimentoMarcado == 8)
		{
			result = Color.Orange;
		}
		return result;
	}

	public static Color CorAbastecimento
	{
		get
		{
			return corAbastecimento;
		}
		set
		{
			corAbastecimento = value;
		}
	}

	public static int AbastecimentosMarcados
	{
		get
		{
			return abastecimentosMarcados;
		}
		set
		{
			abastecimentosMarcados = value;
		}
	}

	public static decimal SomaAbastecimentos
	{
		get
		{
			return somaAbastecimentos;
		}
		set
		{
			somaAbastecimentos = value;
		}
	}

	public static IDictionary<int, decimal> AbastecimentosSomados
	{
		get
		{
			return abastecimentosSomados;
		}
		set
		{
			abastecimentosSomados = value;
		}
	}

	public static bool ExisteBicosSemAutomacao()
	{
		logger.Trace(string.Empty);
		BICO_COMBUSTIVEL_GRIDTableAdapter bicoAdapter = new BICO_COMBUSTIVEL_GRIDTableAdapter();
		dsBico.BICO_COMBUSTIVEL_GRIDDataTable dtBicos;
		// A terminal without a nozzle group sees every nozzle. Otherwise only the nozzles of its
		// group are loaded.
		if (Terminal.Isid_grupo_bicoNull())
		{
			dtBicos = bicoAdapter.ObtemTodosBicos();
		}
		else
		{
			dtBicos = bicoAdapter.ObtemBicosPorGrupo(Terminal.id_grupo_bico);
		}
		// The result only says whether at least one nozzle row exists for that scope.
		if (dtBicos.Count > 0)
		{
			return true;
		}
		return false;
	}

	public static decimal TotalVendaOriginal
	{
		get
		{
			return totalVendaOriginal;
		}
		set
		{
			totalVendaOriginal = value;
		}
	}

	public static decimal PorcentagemPagamento
	{
		get
		{
			return porcentagemPagamento;
		}
		set
		{
			porcentagemPagamento = value;
		}
	}

	public static decimal PreDescontoAutomaticoVenda
	{
		get
		{
			return preDescontoAutomaticoVenda;
		}
		set
		{
			preDescontoAutomaticoVenda = value;
		}
	}

	public static decimal PreAcrescimoAutomaticoVenda
	{
		get
		{
			return preAcrescimoAutomaticoVenda;
		}
		set
		{
			preAcrescimoAutomaticoVenda = value;
		}
	}

	public static decimal ValorTotalVenda
	{
		get
		{
			return valorTotalVenda;
		}
		set
		{
			valorTotalVenda = value;
		}
	}

	public static decimal PorcentagemPagamentoValeFrete
	{
		get
		{
			return porcentagemPagamentoValeFrete;
		}
		set
		{
			porcentagemPagamentoValeFrete = value;
		}
	}

	public static decimal PreDescontoAutomaticoVendaValeFrete
	{
		get
		{
			return preDescontoAutomaticoVendaValeFrete;
		}
		set
		{
			preDescontoAutomaticoVendaValeFrete = value;
		}
	}

	public static decimal PreAcrescimoAutomaticoVendaValeFrete
	{
		get
		{
			return preAcrescimoAutomaticoVendaValeFrete;
		}
		set
		{
			preAcrescimoAutomaticoVendaValeFrete = value;
		}
	}

	public static decimal ValorTotalVendaValeFrete
	{
		get
		{
			return valorTotalVendaValeFrete;
		}
		set
		{
			valorTotalVendaValeFrete = value;
		}
	}

	public static dsItemVenda.ITEM_VENDADataTable DtItemVendaRecebimentoValeFrete
	{
		get
		{
			return dtItemVendaRecebimentoValeFrete;
		}
		set
		{
			dtItemVendaRecebimentoValeFrete = value;
		}
	}

	public static InformacaoAlteracaoVendaVO InformacaoAlteracaoVenda
	{
		get
		{
			return informacaoAlteracaoVenda;
		}
		set
		{
			informacaoAlteracaoVenda = value;
		}
	}

	public static dsItemVenda.ITEM_VENDADataTable DtItemVendaRecebimento
	{
		get
		{
			return dtItemVendaRecebimento;
		}
		set
		{
			dtItemVendaRecebimento = value;
		}
	}

	public static IDictionary<string, dsItem.ITEMDataTable> ListDtItemRecebimento
	{
		get
		{
			return listDtItemRecebimento;
		}
		set
		{
			listDtItemRecebimento = value;
		}
	}

	public static IDictionary<int, decimal> DrItemVendaDesconto
	{
		get
		{
			return drItemVendaDesconto;
		}
		set
		{
			drItemVendaDesconto = value;
		}
	}

	public static IDictionary<int, decimal> DrItemVendaAcrescimo
	{
		get
		{
			return drItemVendaAcrescimo;
		}
		set
		{
			drItemVendaAcrescimo = value;
		}
	}

	public static IList<CondicaoVendaAplicadaItemVenda> CondicoesAplicadasVendaManual
	{
		get
		{
			return condicoesAplicadasVendaManual;
		}
		set
		{
			condicoesAplicadasVendaManual = value;
		}
	}

	public static IList<VoRecebimento> RecebimentosVendaManual
	{
		get
		{
			return recebimentosVendaManual;
		}
		set
		{
			recebimentosVendaManual = value;
		}
	}

	public static IList<ItemVendaManualVO> ItemVendaManualCalculo
	{
		get
		{
			return itemVendaManualCalculo;
		}
		set
		{
			itemVendaManualCalculo = value;
		}
	}

	public static bool VendaManual
	{
		get
		{
			return vendaManual;
		}
		set
		{
			vendaManual = value;
		}
	}

	public static IList<int> ListaTipoRecebimentoBloqueado
	{
		get
		{
			return listaTipoRecebimentoBloqueado;
		}
		set
		{
			listaTipoRecebimentoBloqueado = value;
		}
	}

	public static bool AjustarPreco
	{
		get
		{
			return ajustarPreco;
		}
		set
		{
			ajustarPreco = value;
		}
	}

	public static decimal ValorTaxaServicoComanda
	{
		get
		{
			return valorTaxaServicoComanda;
		}
		set
		{
			valorTaxaServicoComanda = value;
		}
	}

	public static decimal ValorDescontoComanda
	{
		get
		{
			return valorDescontoComanda;
		}
		set
		{
			valorDescontoComanda = value;
		}
	}

	public static int TipoRecebimentoBaixaAutomatica
	{
		get
		{
			return tipoRecebimentoBaixaAutomatica;
		}
		set
		{
			tipoRecebimentoBaixaAutomatica = value;
		}
	}

	public static int TipoRecebimentoPreCalculo
	{
		get
		{
			return tipoRecebimentoPreCalculo;
		}
		set
		{
			tipoRecebimentoPreCalculo = value;
		}
	}

	public static dsCliente.CLIENTEDataTable DtClientePreCalculo
	{
		get
		{
			return dtClientePreCalculo;
		}
		set
		{
			dtClientePreCalculo = value;
		}
	}

	public static dsVenda.VENDADataTable DtVendaPreCalculo
	{
		get
		{
			return dtVendaPreCalculo;
		}
		set
		{
			dtVendaPreCalculo = value;
		}
	}

	public static VoRecebimento RecebimentoVoPreCalculo
	{
		get
		{
			return recebimentoVoPreCalculo;
		}
		set
		{
			recebimentoVoPreCalculo = value;
		}
	}

	public static decimal ValorRecebidoPreCalculo
	{
		get
		{
			return valorRecebidoPreCalculo;
		}
		set
		{
			valorRecebidoPreCalculo = value;
		}
	}

	/// <summary>
	/// Snapshots the four sale totals before a trial calculation, so RetornaDadosSalvosPreCalculo
	/// can roll back. Calling this again overwrites the earlier snapshot.
	/// </summary>
	public static void SalvaDadosPreCalculo()
	{
		PorcentagemPagamentoSalvaCalculo = PorcentagemPagamento;
		PreDescontoAutomaticoVendaSalvaCalculo = PreDescontoAutomaticoVenda;
		PreAcrescimoAutomaticoVendaSalvaCalculo = PreAcrescimoAutomaticoVenda;
		ValorTotalVendaSalvaCalculo = ValorTotalVenda;
	}

	public static void RetornaDadosSalvosPreCalculo()
	{
		PorcentagemPagamento = PorcentagemPagamentoSalvaCalculo;
		PreDescontoAutomaticoVenda = PreDescontoAutomaticoVendaSalvaCalculo;
		PreAcrescimoAutomaticoVenda = PreAcrescimoAutomaticoVendaSalvaCalculo;
		ValorTotalVenda = ValorTotalVendaSalvaCalculo;
		RetornoAplicaCondicoesvenda retornoAplicaCondicoesvenda;
		// After the totals are restored, the sale currently in receipt, if any, has its sale
		// conditions reapplied through PDVCoreUtils. When no sale is in receipt (id 0), only the
		// session values are rolled back.
		if (IdVendaEmRecebimento != 0 && !PDVCoreUtils.ReaplicaCondicoesVenda(IdVendaEmRecebimento, out retornoAplicaCondicoesvenda))
		{
			// A failed reapply does not undo the restored totals. It only shows the returned
			// message.
			ExibeMensagemErro("Erro ao retornar ao dados antes da operação: " + retornoAplicaCondicoesvenda.mensagem, false);
		}
	}

	/// <summary>
	/// The four SalvaCalculo properties hold the snapshot written by SalvaDadosPreCalculo and read
	/// back by RetornaDadosSalvosPreCalculo.
	/// </summary>
	public static decimal PorcentagemPagamentoSalvaCalculo
	{
		get
		{
			return porcentagemPagamentoSalvaCalculo;
		}
		set
		{
			porcentagemPagamentoSalvaCalculo = value;
		}
	}

	public static decimal PreDescontoAutomaticoVendaSalvaCalculo
	{
		get
		{
			return preDescontoAutomaticoVendaSalvaCalculo;
		}
		set
		{
			preDescontoAutomaticoVendaSalvaCalculo = value;
		}
	}

	public static decimal PreAcrescimoAutomaticoVendaSalvaCalculo
	{
		get
		{
			return preAcrescimoAutomaticoVendaSalvaCalculo;
		}
		set
		{
			preAcrescimoAutomaticoVendaSalvaCalculo = value;
		}
	}

	public static decimal ValorTotalVendaSalvaCalculo
	{
		get
		{
			return valorTotalVendaSalvaCalculo;
		}
		set
		{
			valorTotalVendaSalvaCalculo = value;
		}
	}

	public static bool ObtemPrecoNivel(int nivel, decimal precoAnterior, dsItem.ITEMRow rowItem, out decimal preco)
	{
		// The public entry always passes comportamento 0, so the fallback behaviour is taken from
		// the parameter table, or defaults to 1.
		return ObtemPrecoNivel(nivel, 0, precoAnterior, rowItem, out preco);
	}

	private static bool ObtemPrecoNivel(int nivel, int comportamento, decimal precoAnterior, dsItem.ITEMRow rowItem, out decimal preco)
	{
		logger.Trace(string.Empty);
		logger.Debug("nivel=" + nivel);
		logger.Debug("rowItem.id_item=" + rowItem.id_item);
		preco = 0m;
		try
		{
			// Level 0 means no price level applies, so the caller's current price passes through
			// unchanged and is not checked for zero.
			if (nivel == 0)
			{
				preco = precoAnterior;
				return true;
			}
			if (comportamento == 0)
			{
				if (!IsParametroNull("comportamento_quando_nao_tem_preco_no_nivel_definido"))
				{
					comportamento = Parametros<int>("comportamento_quando_nao_tem_preco_no_nivel_definido");
				}
				else
				{
					comportamento = 1;
				}
			}
			// Levels 1 and below use the item's base price column, with no per-level column
			// lookup.
			if (nivel <= 1)
			{
				preco = rowItem.preco;
			}
			else if ((decimal)rowItem["preco_" + nivel] == 0m)
			{
				string mensagem = "Preço " + nivel + " do item [" + rowItem.codigo + " - " + rowItem.descricao + "] não definido.";
				// Behaviour 3 blocks the sale. Behaviour 2 falls back to the base price. Any other
				// value walks down to the highest lower level that has a positive price.
				if (comportamento == 3)
				{
					mensagem += " A Venda não pode ser realizada.";
					ExibeMensagemErro(formulario, mensagem);
					return false;
				}
				if (comportamento == 2)
				{
					mensagem += " Será utilizado o Preço Padrão.";
					preco = rowItem.preco;
				}
				else
				{
					mensagem += " Será utilizado o próximo nível de preço.";
					if (nivel == 5 && rowItem.preco_5 > 0m)
					{
						preco = rowItem.preco_5;
					}
					else if ((nivel == 4 && rowItem.preco_4 > 0m) || (rowItem.preco_4 > 0m && nivel > 4))
					{
						preco = rowItem.preco_4;
					}
					else if ((nivel == 3 && rowItem.preco_3 > 0m) || (rowItem.preco_3 > 0m && nivel > 3))
					{
						preco = rowItem.preco_3;
					}
					else if ((nivel == 2 && rowItem.preco_2 > 0m) || (rowItem.preco_2 > 0m && nivel > 2))
					{
						preco = rowItem.preco_2;
					}
					else if ((nivel == 1 && rowItem.preco > 0m) || (rowItem.preco > 0m && nivel > 1))
					{
						preco = rowItem.preco;
					}
				}
				// The operator is warned about the fallback, but the calculation still continues
				// with the chosen price.
				ExibeMensagemAviso(formulario, mensagem, false, -1);
			}
			else
			{
				preco = (decimal)rowItem["preco_" + nivel];
			}
			// This also catches a zero base price at level 1, and a fallback that found no
			// positive price.
			if (preco == 0m)
			{
				ExibeMensagemErro(formulario, "Nenhum preço definido para o item [" + rowItem.codigo + " - " + rowItem.descricao + "]");
				return false;
			}
			logger.Info("Preço " + nivel + " do item [" + rowItem.codigo + " - " + rowItem.descricao + "] = " + preco);
			return true;
		}
		catch (Exception ex)
		{
			logger.Error(ex);
			throw ex;
		}
	}

	public static IntegracaoCRMCyrefen.ComunicaCRM ObtemComunicacaoCRM(VoRecebimento recebimento)
	{
		logger.Trace(string.Empty);
		string chaveIpServidor = "IP_SERVIDOR";
		string chavePorta = "PORTA";
		string chaveAutenticaMd5 = "AUTENTICA_MD5";
		string chaveLoja = "LOJA";
		string chavePdv = "PDV";
		// Each key is only checked as a "KEY=" substring somewhere in the string. A key that
		// passes this test but is not parsed as its own entry below still fails later, at the
		// dictionary lookup.
		if (!recebimento.TefSelecionado.configuracao.Contains(chaveIpServidor + "=") || !recebimento.TefSelecionado.configuracao.Contains(chavePorta + "=") || !recebimento.TefSelecionado.configuracao.Contains(chaveAutenticaMd5 + "=") || !recebimento.TefSelecionado.configuracao.Contains(chaveLoja + "=") || !recebimento.TefSelecionado.configuracao.Contains(chavePdv + "="))
		{
			throw new Exception("Configuração do TEF CRM Cyrefen inválida. É necessário configurar IP_SERVIDOR=0.0.0.0;PORTA=0000;AUTENTICA_MD5=(S OU N);LOJA=0000;PDV=001;");
		}
		Dictionary<string, string> dictionary = new Dictionary<string, string>();
		// Example: "PORTA=6000;AUTENTICA_MD5=S;..." becomes the entries PORTA and AUTENTICA_MD5,
		// with keys and values trimmed. An entry whose value itself holds '=' splits into more
		// than two parts and is skipped.
		string[] entradas = recebimento.TefSelecionado.configuracao.Split(new string[1] { ";" }, StringSplitOptions.RemoveEmptyEntries);
		for (int i = 0; i < entradas.Length; i++)
		{
			string[] chaveValor = entradas[i].Split(Convert.ToChar("="));
			if (chaveValor.Length == 2)
			{
				// A key repeated in the string makes Dictionary.Add throw.
				dictionary.Add(chaveValor[0].Trim(), chaveValor[1].Trim());
			}
		}
		// A non-numeric PORTA throws in Convert.ToInt32. AUTENTICA_MD5 is true only for exactly
		// "S", so a lowercase "s" gives false.
		return new IntegracaoCRMCyrefen.ComunicaCRM(dictionary[chaveIpServidor], Convert.ToInt32(dictionary[chavePorta]), dictionary[chaveAutenticaMd5].Equals("S"), dictionary[chaveLoja], dictionary[chavePdv]);
	}

	public static bool ObtemCartaoSenhaCRMCyrefen(bool solicitaSenha, out string numeroCartao, out string senha)
	{
		logger.Trace(string.Empty);
		numeroCartao = string.Empty;
		senha = string.Empty;
		// Keeps asking for the card until a read succeeds. Any answer other than No retries, and
		// only No gives up and returns false.
		while (true)
		{
			if (!ObtemNumeroCartao(out numeroCartao))
			{
				if (System.Windows.Forms.MessageBox.Show(formulario, "Não foi possível ler o cartão. Tentar novamente?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.No)
				{
					continue;
				}
				return false;
			}
			break;
		}
		// The password is requested only after a card number was read, and only when the caller
		// asks for it.
		if (solicitaSenha && !ObtemSenha(numeroCartao, out senha))
		{
			ExibeMensagemErro("Erro ao obter a senha.");
			return false;
		}
		return true;
	}

	private static bool TrataTrilhaCartao(string trilha, out string numeroCartao)
	{
		logger.Trace(string.Empty);
		numeroCartao = string.Empty;
		int fimNumero = 0;
		// IndexOf > 0 deliberately ignores a terminator at index 0. In that case fimNumero stays 0 and
		// the full string is returned, so fimNumero is never negative here and the error branch below
		// does not trigger.
		if (trilha.IndexOf(']') > 0)
		{
			// Terminators are tried in the order ']', '=', then carriage return. The first
			// character type present ends the number at its first occurrence.
			fimNumero = trilha.IndexOf(']');
		}
		else if (trilha.IndexOf('=') > 0)
		{
			fimNumero = trilha.IndexOf('=');
		}
		else if (trilha.IndexOf('\r') > 0)
		{
			fimNumero = trilha.IndexOf('\r');
		}
		int inicioNumero = 0;
		// A '[' after index 0 marks the start of the number. Example: "A[12345]" gives a start of
		// 2 and an end of 7, so the result is "12345".
		if (trilha.IndexOf('[') > 0)
		{
			inicioNumero = trilha.IndexOf('[') + 1;
		}
		if (fimNumero < 0)
		{
			ExibeMensagemErro("Erro ao tentar ler cartão. Tente Novamente.");
			return false;
		}
		if (fimNumero == 0)
		{
			numeroCartao = trilha;
		}
		else
		{
			// If '[' lies after the terminator, fimNumero - inicioNumero is negative and Substring throws.
			numeroCartao = trilha.Substring(inicioNumero, fimNumero - inicioNumero);
		}
		return true;
	}

	public static void ConfiguraPortaPinPad()
	{
		logger.Trace(string.Empty);
		// The pin pad is only configured when the authorizer URL parameter is non-blank (spaces
		// removed) and parses into a valid server configuration.
		if (Parametros<string>("url_autorizador_saf").Replace(" ", "").Equals(string.Empty))
		{
			return;
		}
		ConfiguracaoServidorVO configuracaoServidorVO = new ConfiguracaoServidorVO("Frota", Parametros<string>("url_autorizador_saf"), false);
		if (!configuracaoServidorVO.ConfiguracaoValida)
		{
			return;
		}
		try
		{
			logger.Debug("PortaSerialPinPad=" + Terminal.porta_serial_pinpad);
			// The port value "TEF" routes the pin pad through the SiTef integration instead of a
			// serial port.
			if (Terminal.porta_serial_pinpad.Equals("TEF"))
			{
				// When SiTef is not already connected, it is started offline so the pin pad can be
				// checked. A fixed message is then sent to the pin pad's display.
				if (!sitefConectado)
				{
					EvnoLia.IntegracaoSiTef.SiTef.IniciaSiTefOffline(out var _);
				}
				EvnoLia.IntegracaoSiTef.SiTef.VerificaPinPadSitef(out var mensagem);
				if (!mensagem.Equals(string.Empty))
				{
					ExibeMensagemErro("Erro ao verificar Pinpad SAF: " + mensagem);
					return;
				}
				if (!sitefConectado)
				{
					EvnoLia.IntegracaoSiTef.SiTef.MensagemPinPad("SOLRALOR");
				}
				// Exactly one file starting with "mkse" must exist in .\Sitef\Windows. That file
				// is renamed to mkse.dll, and zero or several matches only show an error.
				IEnumerable<string> enumerable = from fn in Directory.GetFiles(Path.Combine(".", "Sitef", "Windows"))
					where Path.GetFileName(fn).StartsWith("mkse")
					select fn;
				if (enumerable.Count() == 0)
				{
					ExibeMensagemErro("Não foi possível encontrar o arquivo MKSE necessário para utilização do PINPAD TEF.");
				}
				else if (enumerable.Count() > 1)
				{
					ExibeMensagemErro("Existem mais de um arquivo MKSE, não será possível configurar o PINPAD TEF.");
				}
				else
				{
					File.Move(enumerable.First(), Path.Combine(".", "Sitef", "Windows", "mkse.dll"));
				}
			}
			else
			{
				// Same serial settings as the identification reader: 9600 baud, no parity, 8 data
				// bits, RTS and DTR on.
				PortaSerialPinPad = new SerialPort(Terminal.porta_serial_pinpad, 9600, Parity.None, 8)
				{
					RtsEnable = true,
					DtrEnable = true
				};
			}
		}
		catch (Exception ex)
		{
			logger.Error(ex.ToString());
		}
	}

	public static bool AbrePortaSerialPinPad()
	{
		logger.Trace(string.Empty);
		// In TEF mode there is no serial port to open, so this always reports success.
		if (Terminal.porta_serial_pinpad.Equals("TEF"))
		{
			return true;
		}
		try
		{
			if (PortaSerialPinPad == null)
			{
				return false;
			}
			FechaPortaSerialPinPad();
			PortaSerialPinPad.Open();
			return PortaSerialPinPad.IsOpen;
		}
		catch (Exception ex)
		{
			logger.Error(ex.ToString());
		}
		return false;
	}

	public static void FechaPortaSerialPinPad()
	{
		logger.Trace(string.Empty);
		try
		{
			if (PortaSerialPinPad != null && PortaSerialPinPad.IsOpen)
			{
				PortaSerialPinPad.Close();
			}
		}
		catch (Exception ex)
		{
			logger.Error(ex.ToString());
		}
	}

	private static bool ResetaPinPad()
	{
		logger.Trace(string.Empty);
		// Writes two fixed control bytes, then discards both buffers so bytes left from an earlier
		// read are not parsed as card data.
		PortaSerialPinPad.Write(new byte[1] { 134 }, 0, 1);
		PortaSerialPinPad.Write(new byte[1] { 12 }, 0, 1);
		PortaSerialPinPad.DiscardInBuffer();
		PortaSerialPinPad.DiscardOutBuffer();
		return true;
	}

	private static void IncrementaVisorPinPad()
	{
		logger.Trace(string.Empty);
		PortaSerialPinPad.Write("*");
	}

	private static bool ObtemNumeroCartao(out string numeroCartao)
	{
		logger.Trace(string.Empty);
		numeroCartao = string.Empty;
		if (Terminal.porta_serial_pinpad.Equals("TEF"))
		{
			// In TEF mode, SiTef reads both tracks. Any non-zero return code is shown to the
			// operator and aborts.
			int retornoLeitura = EvnoLia.IntegracaoSiTef.SiTef.LeCartao("PASSE O CARTAO", out var trilha1, out var trilha2);
			if (retornoLeitura != 0)
			{
				ExibeMensagemErro("Erro ao tentar ler cartão: " + retornoLeitura);
				return false;
			}
			// Track 2 is parsed first. Track 1 is used only when track 2 yields a blank number.
			if (!TrataTrilhaCartao(trilha2, out numeroCartao))
			{
				return false;
			}
			if (numeroCartao.Trim().Equals(string.Empty) && !TrataTrilhaCartao(trilha1, out numeroCartao))
			{
				return false;
			}
			return true;
		}
		if (!ResetaPinPad())
		{
			return false;
		}
		// In serial mode, the prompt and a fixed control byte are sent, and the input is polled in
		// a loop on the calling thread with no sleep between checks.
		PortaSerialPinPad.Write("PASSE O CARTAO:");
		PortaSerialPinPad.Write(new byte[1] { 20 }, 0, 1);
		DateTime now = DateTime.Now;
		DateTime dateTime = DateTime.MinValue;
		StringBuilder stringBuilder = new StringBuilder();
		PortaSerialPinPad.DiscardInBuffer();
		while (true)
		{
			// An overall limit of 60 seconds, counted from the prompt or from the last re-prompt,
			// clears anything read. The method then returns false.
			if (DateTime.Now.Subtract(now).TotalSeconds >= 60.0)
			{
				ExibeMensagemErro("Limite de tempo atingido.");
				stringBuilder.Remove(0, stringBuilder.Length);
				break;
			}
			// Once a byte has arrived, the next must follow within 100 ms. A slower byte is
			// treated as typed input: the buffer is cleared, the prompt is re-sent and the
			// 60-second clock restarts.
			if (dateTime != DateTime.MinValue && DateTime.Now.Subtract(dateTime).TotalMilliseconds > 100.0)
			{
				dateTime = DateTime.MinValue;
				stringBuilder.Remove(0, stringBuilder.Length);
				ExibeMensagemErro("Não é permitido digitar o número do cartão.");
				PortaSerialPinPad.DiscardInBuffer();
				PortaSerialPinPad.Write(new byte[1] { 20 }, 0, 1);
				now = DateTime.Now;
				continue;
			}
			if (PortaSerialPinPad.BytesToRead == 0)
			{
				continue;
			}
			dateTime = DateTime.Now;
			char c = (char)PortaSerialPinPad.ReadByte();
			// An 'E' from the device reports a read error. Answering Yes re-prompts, and any other
			// answer leaves the loop with an empty buffer, so the method returns false.
			if (c == 'E')
			{
				dateTime = DateTime.MinValue;
				stringBuilder.Remove(0, stringBuilder.Length);
				if (System.Windows.Forms.MessageBox.Show("Erro ao ler o cartão. Deseja tentar novamente?", "Erro", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.Yes)
				{
					break;
				}
				PortaSerialPinPad.DiscardInBuffer();
				PortaSerialPinPad.Write(new byte[1] { 20 }, 0, 1);
				now = DateTime.Now;
				continue;
			}
			// A '*' aborts the read immediately with false and no message.
			if (c == '*')
			{
				stringBuilder.Remove(0, stringBuilder.Length);
				return false;
			}
			// Any of the same terminators used by TrataTrilhaCartao ends the number. For example,
			// "[1234=..." gives "1234", because '[' is never appended.
			if (c == '\r' || c == ']' || c == '=')
			{
				PortaSerialPinPad.Write(new byte[1] { 12 }, 0, 1);
				break;
			}
			if (c != '[')
			{
				stringBuilder.Append(c);
			}
		}
		// The 500 ms pause runs on every exit from the loop, including timeouts and cancelled
		// retries, before the result is read.
		Thread.Sleep(500);
		numeroCartao = stringBuilder.ToString();
		if (numeroCartao.Equals(string.Empty))
		{
			return false;
		}
		return true;
	}
}
