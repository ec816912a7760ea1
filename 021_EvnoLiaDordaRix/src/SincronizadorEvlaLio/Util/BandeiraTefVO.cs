/*
 * Serializable card brand record with a numeric id and a name.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    using System;

    /// <summary>
    /// Essa classe define um objeto do tipo BandeiraTefVO.
    /// </summary>
    [Serializable]
    public class BandeiraTefVO
    {
        /// <summary>
        /// Propriedade IdBandeiraTef.
        /// </summary>
		public long IdBandeiraTef { get; set; }

        /// <summary>
        /// Propriedade Denominacao.
        /// </summary>
		public string Denominacao { get; set; }

        /// <summary>
        /// Obtém a representação textual do valor desta instância. Este método está sobrecarregado da classe base 
        /// Object. A representação textual obtida do valor desta instância será exibida de acordo com o padrão 
        /// de nome de propriedade informado, conforme a seguir: 'NomePropriedade=[Valor],...'.
        /// </summary>
        /// <returns>Retorna uma string que representa o valor desta instância.</returns>
        public override string ToString()
        {
            // A null Denominacao appears as Denominacao=[].
            return "IdBandeiraTef=" + "[" + this.IdBandeiraTef.ToString() + "]" + " " +
                "Denominacao=" + "[" + this.Denominacao + "]";
        }
	}
}
