/*
 * Serializable record of a pump automation unit: identity, driver and model, price-update
 * settings, customer identification and the last dispensing number. Three settings are kept as
 * "True"/"False" strings, while RegistroAtivo is a real bool, so callers must compare each with
 * the matching type. UltimaComunicacaoAutomacao is nullable and may be unset. Nothing here checks
 * NumeroUltimoAbastecimento against QuantidadeMaximaAbastecimentoAutomacao.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    #region [USINGS]
    using System;
    #endregion

    /// <summary>
    /// Essa classe define um objeto do tipo AutomacaoBombaVO.
    /// </summary>
    [System.Serializable]
    public class AutomacaoBombaVO
    {
        /// <summary>
        /// Obtém ou define a propriedade IdAutomacao (System.String).
        /// </summary>
        public string IdAutomacao { get; set; }
        
        /// <summary>
        /// Obtém ou define a propriedade Denominacao (System.String).
        /// </summary>
        public string Denominacao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Driver (System.String).
        /// </summary>
        public string Driver { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Modelo (System.String).
        /// </summary>
        public string Modelo { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade TipoAtualizacaoPreco (System.Int64).
        /// </summary>
        public long TipoAtualizacaoPreco { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade AlteraPrecoProgramadoRemoto (System.String)"True" ou "False".
        /// </summary>
        public string AlteraPrecoProgramadoRemoto { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade AlteraPrecoProgramadoLocal (System.String)"True" ou "False".
        /// </summary>
        public string AlteraPrecoProgramadoLocal { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdentificaCliente (System.String)"True" ou "False".
        /// </summary>
        public string IdentificaCliente { get; set; }
        /// <summary>
        /// Obtém ou define a propriedade NumeroUltimoAbastecimento (System.Int64).
        /// </summary>
        public long NumeroUltimoAbastecimento { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade RegistroAtivo (System.Boolean).
        /// </summary>
        public bool RegistroAtivo { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Checksum (System.String).
        /// </summary>
        public string Checksum { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade UltimaComunicacaoAutomacao (System.DateTime).
        /// </summary>
        public DateTime? UltimaComunicacaoAutomacao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade QuantidadeMaximaAbastecimentoAutomacao (System.Int64).
        /// </summary>
        public long QuantidadeMaximaAbastecimentoAutomacao { get; set; }

        /// <summary>
        /// Obtém a representação textual do valor desta instância. Este método está sobrecarregado da classe base Object.
        ///  A representação textual obtida do valor desta instância será exibida de acordo com o padrão de nome de propriedade
        ///  informado, conforme a seguir: 'NomePropriedade=[Valor],...'.
        /// </summary>
        /// <returns>Retorna uma string que representa o valor desta instância.</returns>
        public override string ToString()
        {
            // Shows only the id and the name. Null values appear as empty brackets, such as
            // IdAutomacao=[] Denominacao=[].
            return "IdAutomacao=[" + this.IdAutomacao + "] Denominacao=[" + this.Denominacao + "]";
        }
    }
}
