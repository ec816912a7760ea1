/*
 * Reads automation-origin messages with codes "008" and "009" from PDVCoreUtils, deserializes and
 * merges both JSON lists, and keeps only the latest message per code. It then turns the codes that
 * are present into a warning text and two flags. The DateTime it returns is meant to be passed
 * back to RegistraCienciaHibernacaoSuspensao together with the flags. That call logs the
 * acknowledgement and deletes the stored message for each flag that is true.
 */
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json;
using NLog;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.EvlaLio.FrenteCaixa;

public static class MensagemPistaUtil
{
	private static Logger logger = LogManager.GetCurrentClassLogger();

	/// <summary>
	/// Returns false if either lookup fails, if either JSON fails to parse, or if neither code is
	/// present after merging. All out values are assigned first, so on false the caller gets "",
	/// DateTime.Now and two false flags.
	/// </summary>
	public static bool ObtemMensagemHibernacaoSuspensao(out string mensagem, out DateTime dataHoraMensagem, out bool hibernacaoAtiva, out bool suspensaoAtiva)
	{
		mensagem = "";
		dataHoraMensagem = DateTime.Now;
		hibernacaoAtiva = false;
		suspensaoAtiva = false;
		string json;
		List<MensagemPista> mensagens = new List<MensagemPista>();
		// Origin 3 is the one the pump automation services write (004/008); kind 1 is the message for the operator.
		if (PDVCoreUtils.ObterMensagemPistaPorOrigemCodigoTipo(OrigemMensagem.Automacao, "008", TipoMensagem.Mensagem, out json))
		{
			try
			{
				// A JSON body of "null" deserializes to null, and AddRange(null) then throws. That
				// exception is caught below, so the method returns false.
				mensagens.AddRange(JsonConvert.DeserializeObject<List<MensagemPista>>(json));
			}
			catch (Exception ex)
			{
				logger.Error(ex);
				logger.Error("retorno=" + json);
				return false;
			}
		}
		else
		{
			return false;
		}
		if (PDVCoreUtils.ObterMensagemPistaPorOrigemCodigoTipo(OrigemMensagem.Automacao, "009", TipoMensagem.Mensagem, out json))
		{
			try
			{
				mensagens.AddRange(JsonConvert.DeserializeObject<List<MensagemPista>>(json));
			}
			catch (Exception ex)
			{
				logger.Error(ex);
				logger.Error("retorno=" + json);
				return false;
			}
		}
		else
		{
			return false;
		}
		// Groups by Codigo and keeps the entry with the latest Horario. For example, two "008"
		// entries with an earlier and a later Horario collapse to the later one.
		mensagens = (from g in mensagens.GroupBy((MensagemPista m) => m.Codigo)
			select g.OrderByDescending((MensagemPista x) => x.Horario).First()).ToList();
		List<string> codigos = mensagens.Select((MensagemPista m) => m.Codigo).Distinct().ToList();
		if (codigos.Contains("008") && codigos.Contains("009"))
		{
			mensagem = "A hibernação/suspensão do computador responsável pelo serviço de automação está ativada.\r\nIsso pode interromper a comunicação com as bombas, causando falhas no funcionamento do sistema.\r\nDesative a hibernação e suspensão para evitar problemas.";
			hibernacaoAtiva = true;
			suspensaoAtiva = true;
		}
		else if (codigos.Contains("008"))
		{
			mensagem = "A hibernação do computador responsável pelo serviço de automação está ativada.\r\nIsso pode interromper a comunicação com as bombas, causando falhas no funcionamento do sistema.\r\nDesative a hibernação e suspensão para evitar problemas.";
			hibernacaoAtiva = true;
		}
		else if (codigos.Contains("009"))
		{
			mensagem = "A suspensão do computador responsável pelo serviço de automação está ativada.\r\nIsso pode interromper a comunicação com as bombas, causando falhas no funcionamento do sistema.\r\nDesative a hibernação e suspensão para evitar problemas.";
			suspensaoAtiva = true;
		}
		else
		{
			return false;
		}
		// GroupBy keeps keys in first-appearance order, so index 0 is the group of the first code
		// in the merged list, and "008" results are added before "009" results.
		dataHoraMensagem = mensagens[0].Horario;
		return true;
	}

	/// <summary>
	/// Failures are only logged, and the method returns nothing. dataHoraMensagem, idUsuarioLogado
	/// and idTerminal are used only in the log lines.
	/// </summary>
	public static void RegistraCienciaHibernacaoSuspensao(DateTime dataHoraMensagem, string idUsuarioLogado, bool hibernacaoAtiva, bool suspensaoAtiva, string idTerminal)
	{
		logger.Trace(string.Empty);
		logger.Info("RegistraCienciaHibernacaoSuspensao");
		logger.Info("dataHoraMensagem=" + dataHoraMensagem.ToString());
		logger.Info("dataHoraCiencia=" + DateTime.Now.ToString());
		logger.Info("idUsuarioLogado=" + idUsuarioLogado);
		logger.Info("hibernacaoAtiva=" + hibernacaoAtiva);
		logger.Info("suspensaoAtiva=" + suspensaoAtiva);
		logger.Info("idTerminal=" + idTerminal);
		if (hibernacaoAtiva && !PDVCoreUtils.DeletarMensagemPistaPorOrigemCodigoTipo(OrigemMensagem.Automacao, "008", TipoMensagem.Mensagem, out var mensagemRetorno))
		{
			logger.Error("Erro ao deletar mensagemPista");
			logger.Error("retorno=" + mensagemRetorno);
		}
		// Reuses the mensagemRetorno declared by the out var above, because an out variable
		// declared in an if condition stays in scope for the rest of the method.
		if (suspensaoAtiva && !PDVCoreUtils.DeletarMensagemPistaPorOrigemCodigoTipo(OrigemMensagem.Automacao, "009", TipoMensagem.Mensagem, out mensagemRetorno))
		{
			logger.Error("Erro ao deletar mensagemPista");
			logger.Error("retorno=" + mensagemRetorno);
		}
	}
}
