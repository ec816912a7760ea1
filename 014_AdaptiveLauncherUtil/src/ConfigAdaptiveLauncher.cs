/*
 * Holds the launcher's settings as mutable properties: connection endpoint, installation data, two
 * sets of database credentials and configuration entries. The constructor sets every string
 * property to empty and Configuracoes to an empty array, so callers can read them without null
 * checks. CloneInstalacao builds a copy that appends a fixed suffix to Dominio and carries over
 * every other setting except SoftwaresInstalados.
 */
using System;

namespace Adaptive.Launcher.Util
{
    public class ConfigAdaptiveLauncher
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
        public string DbPassword
        {
            get => dbPwd;
            set => dbPwd = value;
        }
        public string DbName { get; set; }
        public string DbRoUser { get; set; }
        public string DbRoPassword
        {
            get => dbRoPwd;
            set => dbRoPwd = value;
        }
        public bool SenhaAtualizada { get; set; }
        public string LabelVersao { get; set; }
        public string ChaveServidor { get; set; }
        public string UrlSincronizador { get; set; }
        public string[] Configuracoes { get; set; }
        /// <summary>
        /// These backing fields start empty, so the password getters return null only if a caller
        /// assigns null.
        /// </summary>
        private string dbPwd = string.Empty;
        private string dbRoPwd = string.Empty;

        public ConfigAdaptiveLauncher()
        {
            Dominio = string.Empty;
            Porta = string.Empty;
            Chave = string.Empty;
            DiretorioInstalacao = string.Empty;
            IdentificacaoServidor = string.Empty;
            UuidEmpresa = string.Empty;
            DbHost = string.Empty;
            DbPort = string.Empty;
            DbUser = string.Empty;
            DbPassword = string.Empty;
            DbName = string.Empty;
            LabelVersao = string.Empty;
            DbRoUser = string.Empty;
            DbRoPassword = string.Empty;
            SenhaAtualizada = false;
            ChaveServidor = string.Empty;
            UrlSincronizador = string.Empty;
            // Array.Empty returns a cached zero-length array, so this allocates nothing.
            Configuracoes = Array.Empty<string>();
        }

        /// <summary>
        /// Configuracoes is assigned by reference, so the clone and the original share one array
        /// and element changes show in both. Example: Dominio "loja" becomes
        /// "loja.hospedagem.example".
        /// </summary>
        public ConfigAdaptiveLauncher CloneInstalacao()
        {
            return new ConfigAdaptiveLauncher()
            {
                Dominio = Dominio + ".hospedagem.example",
                Porta = Porta,
                Chave = Chave,
                DiretorioInstalacao = DiretorioInstalacao,
                IdentificacaoServidor = IdentificacaoServidor,
                UuidEmpresa = UuidEmpresa,
                DbHost = DbHost,
                DbPort = DbPort,
                DbUser = DbUser,
                DbPassword = DbPassword,
                DbName = DbName,
                LabelVersao = LabelVersao,
                DbRoUser = DbRoUser,
                DbRoPassword = DbRoPassword,
                SenhaAtualizada = SenhaAtualizada,
                ChaveServidor = ChaveServidor,
                UrlSincronizador = UrlSincronizador,
                Configuracoes = Configuracoes,
            };
        }

        /// <summary>
        /// Neither the constructor nor CloneInstalacao sets this, so it stays null until assigned.
        /// </summary>
        public string[] SoftwaresInstalados { get; set; }
    }
}
