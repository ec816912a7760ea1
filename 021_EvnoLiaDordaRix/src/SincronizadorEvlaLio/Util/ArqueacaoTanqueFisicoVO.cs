/*
 * Groups a named tank calibration table with its measurement rows, the
 * MedicaoArqueacaoTanqueFisicoVO objects. Each row carries its own IdArqueacaoTanqueFisico.
 * Nothing here checks that the rows' ids match this table or that the array is not null.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    #region [USINGS]
    using System;
    #endregion

    /// <summary>
    /// Essa classe define um objeto do tipo ArqueacaoTanqueFisicoVO.
    /// </summary>
    [System.Serializable]
    public class ArqueacaoTanqueFisicoVO
    {
        /// <summary>
        /// Obtém ou define a propriedade IdArqueacaoTanqueFisico (System.Int64).
        /// </summary>
        public long IdArqueacaoTanqueFisico { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Denominacao (System.String).
        /// </summary>
        public string Denominacao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade MedicoesArqueacaoTanqueFisico.
        /// </summary>
        public MedicaoArqueacaoTanqueFisicoVO[] MedicoesArqueacaoTanqueFisico { get; set; }

        /// <summary>
        /// Obtém a representação textual do valor desta instância. Este método está sobrecarregado da classe base Object.
        ///  A representação textual obtida do valor desta instância será exibida de acordo com o padrão de nome de propriedade
        ///  informado, conforme a seguir: 'NomePropriedade=[Valor],...'.
        /// </summary>
        /// <returns>Retorna uma string que representa o valor desta instância.</returns>
        public override string ToString()
        {
            // Shows only the id and the name and leaves out the measurement array. A null
            // Denominacao appears as empty brackets.
            return "IdArqueacaoTanqueFisico=[" + this.IdArqueacaoTanqueFisico.ToString() + "] Denominacao=[" + this.Denominacao + "]";
        }
    }
}
