/*
 * Maps an error code reported for a TEF concentrator type to a message and an instruction, with
 * numeric and Guid ids and a Customizado marker kept as text.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class TraducaoCodigoErroVO
    {
        public long IdTraducaoCodigoErro { get; set; }

        public Guid UuidTraducaoCodigoErro { get; set; }

        public long IdTipoConcentradorTef { get; set; }

        public string CodigoErro { get; set; }

        public string Mensagem { get; set; }

        public string Instrucao { get; set; }

        public string Customizado { get; set; }
    }
}
