/*
 * Holds a combo's id, code, name and active marker (kept as text), together with its component
 * items.
 */
using System;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class ComboVO
    {
        public string IdCombo { get; set; }
        public string Codigo { get; set; }
        public string Denominacao { get; set; }
        public string RegistroAtivo { get; set; }
        public ItemComboVO[] ItensCombo { get; set; }

        public override string ToString()
        {
            // Shows IdCombo and Codigo, and appends the item count only when ItensCombo is set;
            // two items give "... Codigo=[C1] ItensCombo=[2]".
            string s = "IdCombo=[" + IdCombo + "] Codigo=[" + Codigo;
            if (ItensCombo != null)
            {
                s += "] ItensCombo=[" + ItensCombo.Length;
            }
            s += "]";
            return s;
        }
    }
}
