/*
 * Names one TEF transaction type; ToString prints its id and name.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [global::System.Serializable()]
    public class TipoTransacaoTefVO
    {
        public long IdTipoTransacaoTef { get; set; }
        public string Denominacao { get; set; }

        public override string ToString()
        {
            return "IdTipoTransacaoTef=[" + this.IdTipoTransacaoTef.ToString() + "] Denominacao=[" + this.Denominacao + "]";
        }
    }
}
