/*
 * Maps a TEF transaction type to the code one TEF concentrator type uses for it. ToString shows
 * both ids but not the code.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [global::System.Serializable()]
    public class TipoTransacaoConcentradorTefVO
    {
        public long IdTipoTransacaoTef { get; set; }
        public long IdTipoConcentradorTef { get; set; }
        public string Codigo { get; set; }

        public override string ToString()
        {
            return "IdTipoTransacaoTef=[" + this.IdTipoTransacaoTef.ToString() + "] IdTipoConcentradorTef=[" + this.IdTipoConcentradorTef.ToString() + "]";
        }
    }
}
