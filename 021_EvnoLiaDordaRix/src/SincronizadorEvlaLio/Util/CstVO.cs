/*
 * Holds one tax situation code record: its id and code, its name, the tax type it belongs to, four
 * yes/no traits of that code and an optional fiscal message id.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable()]
    public class CstVO
    {
        #region Propriedades
        public long IdCST { get; set; }
        public string Codigo { get; set; }
        public string Denominacao { get; set; }
        public long TipoImposto { get; set; }
        public Boolean PossuiAliquota { get; set; }
        public Boolean PossuiReducaoBase { get; set; }
        public Boolean PossuiSubstituicao { get; set; }
        public Boolean PermiteCreditoIcms { get; set; }
        public Nullable<long> IdMensagemFiscal { get; set; }
        #endregion
        #region ToString
        public override string ToString()
        {
            // Only the id, code and name are shown, so the flags and tax type never appear in log
            // text; a null Codigo or Denominacao prints as empty brackets.
            return "IdCST=[" + IdCST.ToString() + "] Codigo=[" + Codigo + "] Denominacao=[" + Denominacao + "]";
        }
        #endregion
    }
}
