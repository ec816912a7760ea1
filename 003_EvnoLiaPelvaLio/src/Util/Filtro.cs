/*
 * A filter holds an id and a list of field entries, each pairing a field id, a logical-operator
 * string and an untyped value; both classes are serializable plain holders with no validation.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class Filtro
    {
        private string idFiltro;
        /// <summary>
        /// No initializer, so Campos stays null until a list is assigned; callers must set it
        /// before enumerating.
        /// </summary>
        private List<CampoFiltro> campos;

        public string IdFiltro
        {
            get
            {
                return this.idFiltro;
            }
            set
            {
                this.idFiltro = value;
            }
        }

        public List<CampoFiltro> Campos
        {
            get
            {
                return this.campos;
            }
            set
            {
                this.campos = value;
            }
        }
    }

    [Serializable()]
    public class CampoFiltro
    {
        private string idCampo;
        private string operadorLogico;
        /// <summary>
        /// Typed as object, so any value can be stored and readers must cast it to the type the
        /// field expects.
        /// </summary>
        private Object valorCampo;

        public string IdCampo
        {
            get
            {
                return this.idCampo;
            }
            set
            {
                this.idCampo = value;
            }
        }

        public string OperadorLogico
        {
            get
            {
                return this.operadorLogico;
            }
            set
            {
                this.operadorLogico = value;
            }
        }

        public Object ValorCampo
        {
            get
            {
                return this.valorCampo;
            }
            set
            {
                this.valorCampo = value;
            }
        }
    }
}
