/*
 * Serializable named variable with an id, an untyped value tagged by an EspecieValorParametro
 * kind, and a list of program-and-functionality pairs it requires.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class ValorVariavel
    {
        public string Id
        {
            get;
            set;
        }

        public string Nome
        {
            get;
            set;
        }

        /// <summary>
        /// Holds any object, so callers must cast it, and binary serialization of the containing
        /// object also needs the stored value to be serializable.
        /// </summary>
        public object Valor
        {
            get;
            set;
        }

        public EspecieValorParametro Tipo
        {
            get;
            set;
        }

        public List<PermissaoVariavel> PermissoesExigidas { get; set; }
    }

    [Serializable]
    public class PermissaoVariavel{

        public string IdPrograma { get; set; }
        public long Funcionalidade { get; set; }
    }
}
