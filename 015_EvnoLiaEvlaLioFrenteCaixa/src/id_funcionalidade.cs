namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// id_funcionalidade codes of the cash withdrawal and top-up.
    /// </summary>
    public enum id_funcionalidade
    {
        // "Registrar Sangria"
        LIB_REGISTRO_SANGRIA = 5013,
        // "Registrar Suprimento"
        LIB_REGISTRO_SUPRIMENTO = 5014
    }
}
