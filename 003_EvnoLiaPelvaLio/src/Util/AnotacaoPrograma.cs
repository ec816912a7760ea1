/*
 * Serializable holder for one annotation on a program: its id, the owning user's numeric id and
 * name, the annotation text and a customized flag. Each property reads and writes its private
 * field directly with no checks, so null text or a null user id passes through unchanged.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class AnotacaoPrograma
    {
        #region Atributos

        private string anotacao;
        private bool customizado;
        private string idAnotacaoPrograma;
        /// <summary>
        /// Nullable, so an annotation can be held with no numeric user id at all.
        /// </summary>
        private long? idUsuario;
        private string usuario;

        #endregion

        #region Propriedades

        public string IdAnotacaoPrograma
        {
            get { return idAnotacaoPrograma; }
            set { idAnotacaoPrograma = value; }
        }

        public long? IdUsuario
        {
            get { return idUsuario; }
            set { idUsuario = value; }
        }

        public string Usuario
        {
            get { return usuario; }
            set { usuario = value; }
        }

        public string Anotacao
        {
            get { return anotacao; }
            set { anotacao = value; }
        }

        public bool Customizado
        {
            get { return customizado; }
            set { customizado = value; }
        }

        #endregion
    }
}
