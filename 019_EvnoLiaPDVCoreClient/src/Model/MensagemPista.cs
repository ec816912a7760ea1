/*
 * Data classes that Newtonsoft.Json binds to JSON keys, plus small helpers that choose an error
 * text or test whether a list has entries. ErroCore supplies GetMensagem. The two Ipp response
 * wrappers inherit it and call it from Erro once their own mensagem_erro is empty.
 * IppJornadaRetorno nests IppJornada with its IppAcao items, forms and acceptances, and
 * IppCampanhasRetorno nests IppBeneficios with its campaign list. No class holds shared state or
 * needs its calls in a set order.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;


namespace EvnoLia.PDVCoreClient.Model
{
    public class MensagemPista
    {
		[JsonProperty("id_mensagem_pista")]
		public string IdMensagemPista { get; set; }
		[JsonProperty("codigo")]
		public string Codigo { get; set; }
		[JsonProperty("descricao")]
		public string Descricao { get; set; }
		[JsonProperty("sugestao")]
		public string Sugestao { get; set; }
		/// <summary>
		/// Non-nullable, so an absent key leaves DateTime.MinValue and a JSON null throws.
		/// </summary>
		[JsonProperty("horario")]
		public DateTime Horario { get; set; }
		[JsonProperty("tipo_mensagem")]
		public TipoMensagem TipoMensagem { get; set; }
		[JsonProperty("origem_mensagem")]
		public OrigemMensagem OrigemMensagem { get; set; }
	}

	public class CondicaoVendaAplicadaVisualizacao
	{
		[JsonProperty("codigo_item")]
		public string CodigoItem { get; set; }

		[JsonProperty("denominacao_item")]
		public string DenominacaoItem { get; set; }

		[JsonProperty("sequencia_item")]
		public int SequenciaItem { get; set; }

		[JsonProperty("cancelado")]
		public bool Cancelado { get; set; }

		[JsonProperty("codigo_condicao_venda")]
		public string CodigoCondicaoVenda { get; set; }

		[JsonProperty("denominacao_condicao_venda")]
		public string DenominacaoCondicaoVenda { get; set; }

		[JsonProperty("tipo_condicao_venda")]
		public string TipoCondicaoVenda { get; set; }

		[JsonProperty("desconto")]
		public decimal Desconto { get; set; }

		[JsonProperty("acrescimo")]
		public decimal Acrescimo { get; set; }
	}

	public class RetornoEntidadeCondicoesAplicadas
	{
		[JsonProperty("mensagem")]
		public string mensagem { get; set; }

		/// <summary>
		/// Bound to the key condicoes. It stays null, not empty, when the key is missing, so
		/// callers must test it before iterating.
		/// </summary>
		[JsonProperty("condicoes")]
		public List<CondicaoVendaAplicadaVisualizacao> lista { get; set; }
	}

	public class ErroCore
	{
		[JsonProperty("mensagem")]
		public string Mensagem { get; set; }

		[JsonProperty("message")]
		public string Message { get; set; }

		/// <summary>
		/// Prefers mensagem, then message, and treats null and empty as absent, though
		/// whitespace-only text is returned as is. When neither is set it returns an empty string,
		/// never null. Example: mensagem empty and message "x" gives "x".
		/// </summary>
		public string GetMensagem()
		{
			if (!String.IsNullOrEmpty(Mensagem))
			{
				return Mensagem;
			}

			if (!String.IsNullOrEmpty(Message))
			{
				return Message;
			}

			return "";
		}
    }

    public class IppAcao
    {
        [JsonProperty("tipo")]
        public String Tipo { get; set; }

        [JsonProperty("formulario")]
        public List<IppFormulario> Formulario { get; set; }

        [JsonProperty("aceites")]
        public List<IppAceite> Aceites { get; set; }
    }

    public class IppAceite
    {
        [JsonProperty("id")]
        public String Id { get; set; }

        [JsonProperty("tipo")]
        public String Tipo { get; set; }

        [JsonProperty("nome")]
        public String Nome { get; set; }

        [JsonProperty("aceito")]
        public Boolean Aceito { get; set; }
    }

    public class IppFormulario
    {
        [JsonProperty("nome")]
        public String Nome { get; set; }

        [JsonProperty("obrigatorio")]
        public Boolean Obrigatorio { get; set; }
    }

    public class IppJornada
    {
        [JsonProperty("mensagem_exibicao")]
        public String MensagemExibicao { get; set; }

        [JsonProperty("acao")]
        public List<IppAcao> Acao { get; set; }

        /// <summary>
        /// True only when Acao is non-null and has at least one entry, so a missing acao key gives
        /// false rather than an exception.
        /// </summary>
        public Boolean AcaoPendente()
        {
            return (Acao != null && Acao.Count > 0);
        }
    }

    /// <summary>
    /// Inherits the mensagem and message keys from ErroCore, so one response body fills both the
    /// result and the error texts.
    /// </summary>
    public class IppJornadaRetorno : ErroCore
    {
        [JsonProperty("retorno")]
        public IppJornada Retorno { get; set; }

        /// <summary>
        /// An int at this outer level, while IppBeneficios.Status inside retorno is a string; a
        /// non-numeric status here fails deserialization.
        /// </summary>
        [JsonProperty("status")]
        public int Status { get; set; }

        [JsonProperty("mensagem_erro")]
        public String MensagemErro { get; set; }

        /// <summary>
        /// Checks mensagem_erro first, then falls back to GetMensagem's mensagem and message.
        /// Example: mensagem_erro null and mensagem "a" gives "a"; all three empty gives an empty
        /// string.
        /// </summary>
        public String Erro()
        {
            if (!string.IsNullOrEmpty(MensagemErro))
            {
                return MensagemErro;
            }

            return GetMensagem();
        }
    }

    public class IppCampanha
    {
        [JsonProperty("id")]
        public Int32 Id { get; set; }

        [JsonProperty("descricao")]
        public String Descricao { get; set; }
    }

    public class IppBeneficios
    {
        [JsonProperty("campanhas")]
        public List<IppCampanha> Lista { get; set; }

        [JsonProperty("status")]
        public string Status { get; set; }

        [JsonProperty("mensagem")]
        public string Mensagem { get; set; }

        /// <summary>
        /// Same test as IppJornada.AcaoPendente: false for a null or empty campaign list.
        /// </summary>
        public Boolean PossuiCampanhas()
        {
            return (Lista != null && Lista.Count > 0);
        }
    }

    public class IppCampanhasRetorno : ErroCore
    {
        [JsonProperty("retorno")]
        public IppBeneficios Retorno { get; set; }

        [JsonProperty("status")]
        public int Status { get; set; }

        [JsonProperty("mensagem_erro")]
        public String MensagemErro { get; set; }

        /// <summary>
        /// Same order as IppJornadaRetorno.Erro: mensagem_erro, then mensagem, then message, else
        /// an empty string.
        /// </summary>
        public String Erro()
        {
            if (!string.IsNullOrEmpty(MensagemErro))
            {
                return MensagemErro;
            }

            return GetMensagem();
        }
    }

    /// <summary>
    /// Has no JsonProperty, so its key is the property name mensagem.
    /// </summary>
    public class Mensagem
	{
		public string mensagem { get; set; }
	}

    public class TrocoNegociacaoVenda
    {
        [JsonProperty("id_troco_negociacao_venda")]
        public string IdTrocoNegociacaoVenda { get; set; }

        [JsonProperty("id_venda")]
        public int IdVenda { get; set; }

        [JsonProperty("tipo_chave_pix")]
        public int TipoChavePix { get; set; }

        [JsonProperty("data_vencimento")]
        public DateTime? DataVencimento { get; set; }

        [JsonProperty("valor")]
        public decimal Valor { get; set; }

        [JsonProperty("checksum")]
        public string Checksum { get; set; }

        /// <summary>
        /// Starts as string.Empty, so an absent key leaves an empty string rather than null, but an
        /// explicit JSON null still sets null. CodigoBarrasBoleto below works the same way.
        /// </summary>
        [JsonProperty("chave_pix")]
        public string ChavePix { get; set; } = string.Empty;

        [JsonProperty("codigo_barras_boleto")]
        public string CodigoBarrasBoleto { get; set; } = string.Empty;
    }

    public class RegistroTrocoNegociacaoVenda
    {
        /// <summary>
        /// Has no JsonProperty, so its key is Registros, and the list stays null when that key is
        /// absent.
        /// </summary>
        public List<TrocoNegociacaoVenda> Registros { get; set; }
    }

    public class RegistroTroca
    {
        /// <summary>
        /// Keyed as Registros in the same way, and null when the key is absent.
        /// </summary>
        public List<TrocaNumerario> Registros { get; set; }
    }
}
