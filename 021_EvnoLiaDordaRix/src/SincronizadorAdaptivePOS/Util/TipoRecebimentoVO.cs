/*
 * Holds the rules of one receipt type as a serializable data object of limits and flags, with a
 * short ToString for logs.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class TipoRecebimentoVO
    {
        #region Properties
        public Int64 IdTipoRecebimento { get; set; }
        public String Denominacao { get; set; }
        /// <summary>
        /// These Exige, Recebe and Permite fields are strings, not bool, so their accepted values
        /// are set by the code that fills and reads them.
        /// </summary>
        public String ExigeCredito { get; set; }
        public String RecebeComRestricao { get; set; }
        /// <summary>
        /// Nothing here checks that RecebimentoMinimo is not above RecebimentoMaximo or that
        /// TrocoMaximo is non-negative.
        /// </summary>
        public Decimal RecebimentoMinimo { get; set; }
        public Decimal RecebimentoMaximo { get; set; }
        public String PermiteTroco { get; set; }
        public Decimal TrocoMaximo { get; set; }
        public String PermiteConsumidor { get; set; }
        public Int64 AbastecimentosPermitidos { get; set; }
        public Int64 IntervaloAbastecimentoVenda { get; set; }
        public Decimal PercentualVendaMinima { get; set; }
        public Int64 TempoMaximoAbastecimento { get; set; }
        public String PermiteSangriaDeposito { get; set; }
        public String PermiteSuprimento { get; set; }
        public String PermiteAdiantamento { get; set; }
        #endregion

        public override string ToString()
        {
            string temp = "";

            temp += "IdTipoRecebimento=[" + IdTipoRecebimento.ToString() + "] Denominacao=[" + Denominacao + "]";

            return temp;
        }
    }
}
