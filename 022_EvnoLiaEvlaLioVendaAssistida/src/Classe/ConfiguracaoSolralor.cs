/*
 * Holds the settings that DoInicializarBanco deserializes from decrypted JSON. That method reads
 * only DbName, DbHost, DbPort, DbUser and DbPassword, so the other properties just carry whatever
 * the JSON supplies.
 */
using System;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    [Serializable]
    public class ConfiguracaoSolralor
    {
        public string Dominio { get; set; }
        public string Porta { get; set; }
        public string Chave { get; set; }
        public string DiretorioInstalacao { get; set; }
        public string IdentificacaoServidor { get; set; }
        public string UuidEmpresa { get; set; }
        public string DbHost { get; set; }
        public string DbPort { get; set; }
        public string DbUser { get; set; }
        public string DbPassword { get { return dbPwd; } set { dbPwd = value; } }
        public string DbName { get; set; }
        public string DbRoUser { get; set; }
        public string DbRoPassword { get; set; }
        public bool SenhaAtualizada { get; set; }
        public string LabelVersao { get; set; }
        public string ChaveServidor { get; set; }
        public string UrlSincronizador { get; set; }
        public string ConexaoString { get; set; }
        public bool Conectado { get; set; }
        /// <summary>
        /// Starts as an empty string, so DbPassword returns "" rather than null when the JSON has
        /// no password entry. Every other string property stays null in that case.
        /// </summary>
        private string dbPwd = string.Empty;

        public ConfiguracaoSolralor()
        {
        }
    }
}
