/*
 * Serializable state of one session, carrying the user, the companies open to the session with a
 * default company id, messages, named variable values and a session guid.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class Conexao
    {
        public Usuario Usuario
        {
            get;
            set;
        }

        /// <summary>
        /// Starts as an empty dictionary, so a new instance can take entries without a null check.
        /// IdEmpresaPadrao is not checked against these keys.
        /// </summary>
        public Dictionary<long, Empresa> Empresas
        {
            get;
            set;
        } = new Dictionary<long, Empresa>();

        public long IdEmpresaPadrao
        {
            get;
            set;
        }

        public string MensagemErro
        {
            get;
            set;
        }

        public string MensagemAviso
        {
            get;
            set;
        }

        public Conexao()
        {
        }

        public Dictionary<string, ValorVariavel> Variaveis
        {
            get;
            set;
        } = new Dictionary<string, ValorVariavel>();

        public string GuidSessao { get; set; }
    }
}
