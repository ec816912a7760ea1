/*
 * Serializable record of an attendant: id, code and name, shift and break hours kept as strings,
 * and four limits on pending fuel dispensings by count, value, volume and time. BicoCombustivelVO
 * carries the same four limits. Nothing here parses the hour strings, compares the hours with each
 * other or applies the limits.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    #region [USINGS]
    using System;
    #endregion

    /// <summary>
    /// Essa classe define um objeto do tipo AtendenteVO.
    /// </summary>
    [Serializable]
    public class AtendenteVO
    {
        /// <summary>
        /// Obtém ou define a propriedade IdAtendente (System.String).
        /// </summary>
        public string IdAtendente { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Codigo (System.String).
        /// </summary>
        public string Codigo { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Nome (System.String).
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade HoraInicio (System.String).
        /// </summary>
        public string HoraInicio { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade HoraFim (System.String).
        /// </summary>
        public string HoraFim { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade HoraInicioIntervalo (System.String).
        /// </summary>
        public string HoraInicioIntervalo { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade HoraFimIntervalo (System.String).
        /// </summary>
        public string HoraFimIntervalo { get; set; }
          
        /// <summary>
        /// Obtém ou define a propriedade MaximoAbastecimentoPendente (System.Int64).
        /// </summary>
        public long MaximoAbastecimentoPendente { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade MaximoValorPendente (System.Decimal).
        /// </summary>
        public decimal MaximoValorPendente { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade MaximoLitragemPendente (System.Decimal).
        /// </summary>
        public decimal MaximoLitragemPendente { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade MaximoTempoPendente (System.Int64).
        /// </summary>
        public long MaximoTempoPendente { get; set; }

        /// <summary>
        /// Obtém a representação textual do valor desta instância. Este método está sobrecarregado da classe base Object.
        ///  A representação textual obtida do valor desta instância será exibida de acordo com o padrão de nome de propriedade
        ///  informado, conforme a seguir: 'NomePropriedade=[Valor],...'.
        /// </summary>
        /// <returns>Retorna uma string que representa o valor desta instância.</returns>
        public override string ToString()
        {
            // Produces text shaped like IdAtendente=[X] Nome[Y], with no equals sign before Nome's
            // brackets, so code that reads this text must expect that exact shape. Null fields
            // appear as empty brackets.
            return "IdAtendente=[" + this.IdAtendente + "] Nome[" + this.Nome + "]";
        }
    }
}
