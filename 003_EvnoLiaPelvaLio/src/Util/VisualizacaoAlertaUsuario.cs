/*
 * Records one user's view of an alert: user id and name, an optional date and an observation, all
 * freely settable.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class VisualizacaoAlertaUsuario
    {
        private long idUsuario;
        private string usuario;
        /// <summary>
        /// Nullable, so an entry can exist with no date.
        /// </summary>
        private DateTime? data;
        private string observacao;

        public long IdUsuario { get { return idUsuario; } set { this.idUsuario = value; } }

        public string Usuario { get { return usuario; } set { this.usuario = value; } }

        public DateTime? Data { get { return data; } set { this.data = value; } }

        public string Observacao { get { return observacao; } set { this.observacao = value; } }
    }
}
