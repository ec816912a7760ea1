/*
 * Opens PostgreSQL connections through the Devart provider, with retries and session setup, and
 * runs text commands on a connection the caller supplies. ObtemConexaoPostgres comes first. The
 * open connection it returns is then passed to obtemDataReader for queries and to executaComando
 * for statements. The caller owns that connection. All SQL text is logged at Debug level before it
 * runs.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using Devart.Data.PostgreSql;

namespace EvnoLia.DordaRix.Util
{
    public class ConexaoDB
    {
        private static Logger logger = new Func<Logger>(() => { try { return LogManager.GetLogger("Sincronizador"); } catch (Exception) { return LogManager.GetCurrentClassLogger(); } }).Invoke();
        /// <summary>
        /// Shared by all callers, so only one connection is opened and configured at a time across
        /// threads.
        /// </summary>
        private static Object oLock = new Object();

        #region Métodos
        /// <summary>
        /// Método que retorna a conexão para o banco de dados PostgreSQL
        /// </summary>
        /// <param name="connStr">Passada pelo aplicativo</param>
        /// <returns></returns>
        public static PgSqlConnection ObtemConexaoPostgres(String connStr)
        {
            logger.Trace(String.Empty);
            lock (oLock)
            {
                PgSqlConnection oConn = new PgSqlConnection(connStr);
                Boolean suc = false;
                Int64 iTentaConexao = 0;

                // Makes up to ten attempts, 500 ms apart. Nine failures wait 4.5 seconds in total,
                // and the tenth failure rethrows the last exception.
                while (!suc)
                {
                    try
                    {
                        oConn.Open();
                        suc = true;
                    }
                    catch (Exception ex)
                    {
                        iTentaConexao++;
                        if (iTentaConexao == 10)
                            throw ex;
                        Thread.Sleep(500);
                    }
                }

                // Sets a custom session variable and names the session after the database. For a
                // database named loja_db, every _db is removed and single quotes are doubled,
                // giving application_name loja_agent.
                PgSqlCommand pgsqlCommand = new PgSqlCommand("set solralor.conta_usuario = 'petrosserver';  set application_name = '" + oConn.Database.Replace("_db", "").Replace("'", "''") + "_agent';", oConn);
                pgsqlCommand.CommandType = CommandType.Text;
                pgsqlCommand.ExecuteReader();
                pgsqlCommand.Dispose();

                return oConn;
            }
        }

        /// <summary>
        /// Método que obtem um DataReader utilizando como parâmetros a conexão e a query. Utilizado apenas para queries que retornam registros.
        /// </summary>
        /// <param name="conn">Conexão utilizada</param>
        /// <param name="query">String SQL</param>
        /// <returns>Retorna o IDataReader pronto para ser utilizado</returns>
        public static IDataReader obtemDataReader(PgSqlConnection conn, String query)
        {
            logger.Trace(String.Empty);
            logger.Debug(query);
            PgSqlCommand _pgSqlComm = new PgSqlCommand(query, conn);
            _pgSqlComm.CommandType = CommandType.Text;
            // The reader is returned open on the caller's connection, and the caller must close
            // it.
            return (_pgSqlComm.ExecuteReader());
        }

        public static Int64 executaComando(PgSqlConnection conn, String comando)
        {
            // Runs the command with an empty parameter list.
            return executaComando(conn, comando, new List<PgSqlParameter>());
        }

        /// <summary>
        /// Método que executa os comandos UPDATE, INSERT, DELETE, ALTER, CREATE, DROP, GRANT, TRUNCATE, SET,  e maiores que não retornem dados.
        /// </summary>
        /// <param name="conn">Conexão do banco de dados passada pelo programa</param>
        /// <param name="comando">Comando a ser executado no banco</param>
        public static Int64 executaComando(PgSqlConnection conn, String comando, List<PgSqlParameter> parametros)
        {
            logger.Trace(String.Empty);
            logger.Debug(comando);
            PgSqlCommand pgsqlComm = new PgSqlCommand(comando, conn);
            pgsqlComm.CommandType = CommandType.Text;
            // Parameters are attached only when the list is non-empty; a null list throws here.
            if (parametros.Count > 0)
                pgsqlComm.Parameters.AddRange(parametros.ToArray());
            // Returns the provider's affected-row count, widened to Int64.
            return (pgsqlComm.ExecuteNonQuery());
        }
        #endregion
    }
}
