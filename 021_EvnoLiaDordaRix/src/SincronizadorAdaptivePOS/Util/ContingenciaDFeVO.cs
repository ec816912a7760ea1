/*
 * Records a DFe contingency period: its type, start time, starting user and reason, plus an end
 * time and ending user that are nullable and may remain unset.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class ContingenciaDFeVO
    {
        public string IdContingenciaDFe { get; set; }

        public long TipoContingencia { get; set; }

        public DateTime InicioContingencia { get; set; }

        public string IdUsuarioInicioContingencia { get; set; }

        public string Motivo { get; set; }

        public DateTime? FimContingencia { get; set; }

        public string IdUsuarioFimContingencia { get; set; }
    }
}
