/*
 * Serializable row of a tank calibration table, pairing a liquid height with its gross volume. It
 * points back to its table through IdArqueacaoTanqueFisico, and ArqueacaoTanqueFisicoVO holds
 * these rows in an array.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    #region [USINGS]
    using System;
    #endregion

    /// <summary>
    /// Essa classe define um objeto do tipo MedicaoArqueacaoTanqueFisicoVO.
    /// </summary>
    [System.Serializable]
    public class MedicaoArqueacaoTanqueFisicoVO
    {
        /// <summary>
        /// Obtém ou define a propriedade IdMedicaoArqueacaoTanqueFisico (System.Int64).
        /// </summary>
        public long IdMedicaoArqueacaoTanqueFisico { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdArqueacaoTanqueFisico (System.Int64).
        /// </summary>
        public long IdArqueacaoTanqueFisico { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade AlturaLiquido (System.Decimal).
        /// </summary>
        public decimal AlturaLiquido { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade VolumeBruto (System.Decimal).
        /// </summary>
        public decimal VolumeBruto { get; set; }

        /// <summary>
        /// Obtém a representação textual do valor desta instância. Este método está sobrecarregado da classe base Object.
        ///  A representação textual obtida do valor desta instância será exibida de acordo com o padrão de nome de propriedade
        ///  informado, conforme a seguir: 'NomePropriedade=[Valor],...'.
        /// </summary>
        /// <returns>Retorna uma string que representa o valor desta instância.</returns>
        public override string ToString()
        {
            // Shows all four fields. The decimals use decimal.ToString with the current culture,
            // so the decimal separator in this text depends on the machine's regional settings.
            return "IdMedicaoArqueacaoTanqueFisico=[" + this.IdMedicaoArqueacaoTanqueFisico.ToString() + "] IdArqueacaoTanqueFisico=[" + this.IdArqueacaoTanqueFisico.ToString() + "] AlturaLiquido=[" + this.AlturaLiquido.ToString() + "] VolumeBruto=[" + this.VolumeBruto.ToString() + "]";
        }
    }
}
