namespace EvnoLia.EvlaLio.IntegracaoFidelityClub
{
    /// <summary>
    /// Customer search of the FidelityClub: by card code or by CPF.
    /// </summary>
    public class ParametrosConsulta
    {
        public string Codigo { get; set; }
        public string CPF { get; set; }
    }
}
