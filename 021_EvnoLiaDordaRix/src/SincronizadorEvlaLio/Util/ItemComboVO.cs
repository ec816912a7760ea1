/*
 * Describes one item inside a combo: the combo and item ids, the quantity and five price columns.
 * ToString shows only the ids and the quantity, so prices never reach log text, and Quantidade
 * prints with the current culture's decimal separator.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class ItemComboVO
    {
        #region Propriedades
        public String IdCombo { get; set; }
        public String IdItem { get; set; }
        public decimal Quantidade { get; set; }
        public decimal Preco { get; set; }
        public decimal Preco_2 { get; set; }
        public decimal Preco_3 { get; set; }
        public decimal Preco_4 { get; set; }
        public decimal Preco_5 { get; set; }
        #endregion
        #region ToString()
        public override string ToString()
        {
            return "IdCombo=[" + IdCombo + "] IdItem=[" + IdItem + "] Quantidade=[" + Quantidade.ToString() + "]";
        }
        #endregion
    }
}
