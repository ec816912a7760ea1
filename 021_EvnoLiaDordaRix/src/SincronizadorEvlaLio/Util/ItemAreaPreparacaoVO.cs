/*
 * Maps an item id to the Guid of its preparation area.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class ItemAreaPreparacaoVO
    {
        public String IdItem { get; set; }
        public Guid IdAreaPreparacao { get; set; }
    }
}
