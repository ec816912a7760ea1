namespace EvnoLia.EvlaLio.DFe
{
    /// <summary>
    /// Kind of cash movement receipt closed by IDFe.FechaComprovanteSangriaSuprimento.
    /// </summary>
    public enum TipoComprovanteSangriaSuprimento
    {
        Sangria = 1,
        Suprimento = 2
    }
}
