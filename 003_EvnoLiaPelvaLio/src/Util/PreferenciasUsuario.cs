using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Preferences of a user (Usuario.Preferencias). No caller reads a member of it.
    /// </summary>
    [Serializable()]
    public class PreferenciasUsuario
    {
    }
}
