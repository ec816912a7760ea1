/*
 * Maps a DFe service reply: an optional error with a code and text, a raw response string, and the
 * Sefaz cstate and xmotivo pair. DFeErro also formats its error as a message.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class DFeErro
    {
        [JsonProperty("codigo")]
        public int Codigo { get; set; }

        [JsonProperty("descricao")]
        public string Descricao { get; set; }

        public override string ToString()
        {
            string descricao = Descricao;

            // Code 999 replaces the received description with a fixed message about reaching
            // AdaptiveDFe.
            if (Codigo == 999)
            {
                descricao = "Erro ao comunicar com o AdaptiveDFe. Verifique se o serviço está em funcionamento. Verifique se o endereço está configurado corretamente. Se o ambiente for SAT, verifique se a URL está cadastrada corretamente na ECF.";
            }

            // Code 0 leaves the number out of the prefix: Codigo 0 gives "[DFe] - text", and
            // Codigo 42 gives "[DFe-42] - text".
            if (Codigo == 0)
                return $"[DFe] - {descricao}";

            return $"[DFe-{Codigo}] - {descricao}";
        }
    }

    public class RetornoSefaz
    {
        [JsonProperty("cstate")]
        public string CState { get; set; }

        [JsonProperty("xmotivo")]
        public string xMotivo { get; set; }
    }

    public class DFeRetorno
    {
        [JsonProperty("erro")]
        public DFeErro Erro { get; set; }

        [JsonProperty("response")]
        public string Response { get; set; }

        [JsonProperty("sefaz")]
        public RetornoSefaz RetornoSefaz { get; set; }
    }
}
