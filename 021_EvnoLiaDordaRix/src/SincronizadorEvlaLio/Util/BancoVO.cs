/*
 * Serializable bank record: id, numeric code, name, a RecebeCheque flag kept as a string, notes
 * and a numeric Situacao. Neither the flag text nor the Situacao codes are checked here.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    #region [USINGS]
    using System;
    #endregion

    /// <summary>
    /// Essa classe define um objeto do tipo BancoVO.
    /// </summary>
    [Serializable]
    public class BancoVO
    {
        /// <summary>
        /// Obtém ou define a propriedade IdBanco (System.String).
        /// </summary>
        public string IdBanco { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Codigo (System.Int64).
        /// </summary>
        public long Codigo { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Nome (System.String).
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade RecebeCheque (System.String).
        /// </summary>
        public string RecebeCheque { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Observacao (System.String).
        /// </summary>
        public string Observacao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Situacao (System.Int64).
        /// </summary>
        public long Situacao { get; set; }

        /// <summary>
        /// Obtém a representação textual do valor desta instância. Este método está sobrecarregado da classe base Object.
        ///  A representação textual obtida do valor desta instância será exibida de acordo com o padrão de nome de propriedade
        ///  informado, conforme a seguir: 'NomePropriedade=[Valor],...'.
        /// </summary>
        /// <returns>Retorna uma string que representa o valor desta instância.</returns>
        public override string ToString()
        {
            // Leaves out Codigo, so two banks with the same id and name give the same text.
            return "IdBanco=[" + this.IdBanco + "] Nome=[" + this.Nome + "]";
        }
    }
}
