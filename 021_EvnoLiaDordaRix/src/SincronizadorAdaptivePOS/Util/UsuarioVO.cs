/*
 * Holds one user's account data, along with the user's access and notice records, as a
 * serializable data object.
 */
using System;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class UsuarioVO
    {
        #region Properties
        public String IdUsuario { get; set; }
        public String Nome { get; set; }
        public String Login { get; set; }
        public String Senha { get; set; }
        public String IdAtendente { get; set; }
        public Int64 VersaoRegistro { get; set; }
        public byte[] Avatar { get; set; }
        public Boolean Canhoto { get; set; }
        public string Sexo { get; set; }
        public string SenhaNumerica { get; set; }
        public string TotpSecret { get; set; }
        public AcessoUsuarioVO[] Acesso { get; set; }
        public AvisoUsuarioVO[] Avisos { get; set; }
        #endregion

        /// <summary>
        /// Prints only IdUsuario, Nome and Login, so Senha, SenhaNumerica, TotpSecret and Avatar
        /// stay out of any log that formats the object.
        /// </summary>
        public override string ToString()
        {
            string temp = "";
            temp += "IdUsuario=[" + IdUsuario + "] Nome=[" + Nome + "] Login=[" + Login + "]";
            return temp;
        }
    }
}
