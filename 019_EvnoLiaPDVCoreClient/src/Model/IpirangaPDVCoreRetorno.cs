/*
 * Pairs a success flag with returned text, without JSON key mappings.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class IpirangaPDVCoreRetorno
    {
        public bool Result { get; set; }
        public string Retorno { get; set; }
    }
}
