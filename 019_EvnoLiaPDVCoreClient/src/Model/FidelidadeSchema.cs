/*
 * Defines JSON contracts for a voucher with its items, a reply and an error. DadosVoucher adds
 * helpers that test its one-letter TipoVoucher code and its int TipoFidelidade. ErroFidelidade
 * turns itself into display text.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace EvnoLia.PDVCoreClient.Model
{
    public class DadosVoucher
    {
        [JsonProperty("tipoVoucher")]
        public string TipoVoucher { get; set; }

        [JsonProperty("cliente")]
        public string Cliente { get; set; }

        [JsonProperty("valor")]
        public decimal Valor { get; set; }

        [JsonProperty("chaveAutenticacao")]
        public string ChaveAutenticacao { get; set; }

        [JsonProperty("descontoTotalUtilizado")]
        public bool DescontoTotalUtilizado { get; set; }

        [JsonProperty("itens")]
        public List<ItemFidelidade> Itens { get; set; }

        [JsonProperty("tipoFidelidade")]
        public int TipoFidelidade { get; set; }

        [JsonProperty("mensagem")]
        public string Mensagem { get; set; }

        /// <summary>
        /// The comparison is ordinal and case-sensitive: A returns true, while a lowercase a or a
        /// null TipoVoucher returns false. IsResgate and IsDesconto follow the same pattern with R
        /// and D.
        /// </summary>
        public bool IsAcumulo()
        {
            return !String.IsNullOrEmpty(TipoVoucher)  && TipoVoucher == "A";
        }

        public bool IsResgate()
        {
            return !String.IsNullOrEmpty(TipoVoucher) && TipoVoucher == "R";
        }

        public bool IsDesconto()
        {
            return !String.IsNullOrEmpty(TipoVoucher) && TipoVoucher == "D";
        }


        /// <summary>
        /// Checks TipoFidelidade against the listed codes. With TipoFidelidade 2, IsFidelidade(1,
        /// 2) is true and NotIsFidelidade(1, 2) false. A call with no arguments passes an empty
        /// array, so IsFidelidade returns false.
        /// </summary>
        public bool IsFidelidade(params int[] tipos)=> tipos.Contains(TipoFidelidade);
       

        public bool NotIsFidelidade(params int[] tipos) => !tipos.Contains(TipoFidelidade);
    }

    public class ItemFidelidade
    {
        [JsonProperty("guidItemFidelidade")]
        public string GuidItemFidelidade { get; set; }

        [JsonProperty("quantidade")]
        public decimal Quantidade { get; set; }

        [JsonProperty("descontoTotal")]
        public decimal DescontoTotal { get; set; }

        [JsonProperty("valorVendaTotal")]
        public decimal ValorVendaTotal { get; set; }

        /// <summary>
        /// Utilizado has no JsonProperty attribute, so Newtonsoft still binds it under the name
        /// Utilizado, and it starts false when the JSON lacks it.
        /// </summary>
        public bool Utilizado { get; set; } = false;

        [JsonProperty("dadosAplicado")]
        public string DadosAplicado { get; set; }

    }

    public class RetornoFidelidade
    {

        /// <summary>
        /// sempre para acumulo
        /// </summary>
        [JsonProperty("cliente")]
        public string Cliente { get; set; }

        /// <summary>
        /// acumulo em pontos
        /// </summary>
        [JsonProperty("valor")]
        public decimal Valor { get; set; }


        [JsonProperty("mensagem")]
        public string Mensagem { get; set; }

        /// <summary>
        /// texto formatado pela carteirinha para ser impresso
        /// </summary>
        [JsonProperty("textoImprimir")]
        public string TextoImprimir { get; set; }

    }

    public class ErroFidelidade
    {

        [JsonProperty("codigo")]
        public int Codigo { get; set; }

        [JsonProperty("mensagem")]
        public string Mensagem { get; set; }

        /// <summary>
        /// Always writes the code line, and appends the message after CRLF only when it is
        /// non-empty. Codigo 7 with Mensagem falha gives two lines; with no message it gives just
        /// Código de Erro: 7.
        /// </summary>
        public override string ToString()
        {
            var result = new StringBuilder();
            result.Append($"Código de Erro: {this.Codigo}");
            if (!String.IsNullOrEmpty(this.Mensagem))
            {
                result.Append($"\r\nMensagem de Erro: {this.Mensagem}");
            }
            return result.ToString();
        }
    }

}
