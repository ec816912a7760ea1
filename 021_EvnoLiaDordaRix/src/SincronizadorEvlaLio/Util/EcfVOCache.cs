/*
 * A reduced form of an ECF record that keeps only the id, serial number and active flag. The
 * properties are plain get/set wrappers over private fields with no checks, so any value is stored
 * as given, including a null serial or a negative id.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class EcfVOCache
    {
        #region Variaveis
        private long idEcf;
        private string numeroSerieEcf;
        private bool registroAtivo;
        #endregion
        #region Propriedades

        public long IdEcf
        {
            get { return idEcf; }
            set { idEcf = value; }
        }

        public string NumeroSerieEcf
        {
            get { return numeroSerieEcf; }
            set { numeroSerieEcf = value; }
        }

        public bool RegistroAtivo
        {
            get { return registroAtivo; }
            set { registroAtivo = value; }
        }
        #endregion
    }
}
