using Adaptive.Launcher.Util;
using Devart.Data.PostgreSql;
using EvnoLia.PelvaLio.Util;
using System;
using System.Collections.Generic;
using System.Data;

namespace EvnoLia.EvlaLio.IntegracaoPosSitef.DAO
{
    /// <summary>
    /// Connections to the Solralor database. The connection comes from Adaptive.ini (section
    /// SolralorUpdateService, key Config), as for every program; a web application has no entry
    /// assembly, so the file is read from the application's base folder (the site root under
    /// xsp4).
    /// </summary>
    public class ConnectionFactory
    {
        private static string stringConexao = string.Empty;

        private static string ObtemStringConexao()
        {
            if (!stringConexao.Equals(string.Empty))
            {
                return stringConexao;
            }
            Dictionary<string, Dictionary<string, string>> dicConfig = AdaptiveCNF.ReadINI(AppDomain.CurrentDomain.BaseDirectory);
            if (!dicConfig.ContainsKey("SolralorUpdateService") || !dicConfig["SolralorUpdateService"].ContainsKey("Config"))
            {
                throw new Exception("Conexão não configurada pelo Solralor Update Service.");
            }
            ConfigAdaptiveLauncher config = Newtonsoft.Json.JsonConvert.DeserializeObject<ConfigAdaptiveLauncher>(
                AdaptiveFWHelper.DecryptRijndael(dicConfig["SolralorUpdateService"]["Config"]));

            stringConexao = "Host=" + config.DbHost + ";Port=" + config.DbPort + ";Database=" + config.DbName
                + ";User Id=" + config.DbRoUser + ";Password=" + config.DbRoPassword
                + ";Unicode=True;Persist Security Info=True;UnpreparedExecute=True;Schema=public;Pooling=true;Min Pool Size=3;Max Pool Size=10;Connection Timeout=60;Default Command Timeout=0;Connection Lifetime=600;";
            return stringConexao;
        }

        /// <summary>
        /// Returns a command with the given text on the connection, opening a new one when the
        /// connection passed is null or not open.
        /// </summary>
        public PgSqlCommand ObtemComando(string sql, ref PgSqlConnection conexao)
        {
            if (conexao == null || conexao.State != ConnectionState.Open)
            {
                conexao = new PgSqlConnection(ObtemStringConexao());
                conexao.Open();
            }
            return new PgSqlCommand(sql, conexao);
        }

        /// <summary>
        /// Runs a statement that returns no rows; gives the number of rows affected.
        /// </summary>
        public int ExecutaComando(string sql, ref PgSqlConnection conexao)
        {
            return ObtemComando(sql, ref conexao).ExecuteNonQuery();
        }

        public void FechaConexao(PgSqlConnection conexao)
        {
            if (conexao != null && conexao.State != ConnectionState.Closed)
            {
                conexao.Close();
            }
        }
    }
}
