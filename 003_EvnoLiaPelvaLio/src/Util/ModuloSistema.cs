using System;

namespace EvnoLia.PelvaLio.Util
{
    #region Classe ModuloSistema

    [Serializable()]
    public class ModuloSistema
    {
        /// <summary>
        /// Module code of the checkout (FrenteCaixa), as the code passes it where the other calls pass 2.
        /// </summary>
        public const int FrenteCaixa = 2;

        private string nomeModuloCliente;
        private string nomeModuloServidor;

        /// <summary>
        /// Both names are set only by the constructor and cannot be changed afterwards.
        /// </summary>
        public string NomeModuloCliente { get { return this.nomeModuloCliente; } }
        public string NomeModuloServidor { get { return this.nomeModuloServidor; } }

        public ModuloSistema(string nomeModuloCliente, string nomeModuloServidor)
        {
            this.nomeModuloCliente = nomeModuloCliente;
            this.nomeModuloServidor = nomeModuloServidor;
        }
    }

    #endregion
}
