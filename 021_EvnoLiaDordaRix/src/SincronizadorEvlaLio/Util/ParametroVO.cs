/*
 * Holds one parameter record: an id, a description, two long codes and four value slots of
 * different types; ToString prints only the id.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable()]
    public class ParametroVO
    {
        public ParametroVO()
        {
        }
        
        public string IdParametro { get; set; }
        public string Descricao { get; set; }
        public long TipoValor { get; set; }
        public long TipoParametro { get; set; }

        public string ValorAlfanumerico { get; set; }
        public decimal ValorNumerico { get; set; }
        /// <summary>
        /// Nullable, so an unset date stays null, while an unset ValorNumerico reads as zero.
        /// </summary>
        public DateTime? ValorDataHora { get; set; }
        public byte[] ValorBinario { get; set; }

        public override string ToString()
        {
            return "ID_PARAMETRO=[" + IdParametro + "]";
        }
    }
}
