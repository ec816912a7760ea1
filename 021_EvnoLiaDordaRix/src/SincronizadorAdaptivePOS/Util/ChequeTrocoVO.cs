/*
 * Carries one change-cheque record (issue date, optional post-dated date, number, value type,
 * value, status and responsible user), and its identity rests solely on IdChequeTroco.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class ChequeTrocoVO
    {
        public string IdChequeTroco { get; set; }
        public DateTime DataEmissao { get; set; }
        public DateTime? DataPredatado { get; set; }
        public long Numero { get; set; }
        public long TipoValor { get; set; }
        public decimal Valor { get; set; }
        public long Situacao { get; set; }
        public string IdUsuarioResponsavel { get; set; }

        public override bool Equals(object obj)
        {
            // Two instances compare equal when their IdChequeTroco strings match, whatever the
            // other fields hold; GetHashCode hashes that same field, so equal instances share a
            // hash code.
            return IdChequeTroco.Equals(((ChequeTrocoVO)obj).IdChequeTroco);
        }

        public override int GetHashCode()
        {
            return IdChequeTroco == null ? 0 : IdChequeTroco.GetHashCode();
        }

        public override string ToString()
        {
            return "IdChequeTroco=["+IdChequeTroco+"] DataEmissao=["+DataEmissao.ToString()+"]";
        }       
    }
}
