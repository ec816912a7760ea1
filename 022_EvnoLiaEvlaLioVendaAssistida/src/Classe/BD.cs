/*
 * Keeps one shared PostgreSQL connection, command, reader and transaction in static fields, so
 * callers can run SQL text, read rows and wrap work in a transaction without holding database
 * objects themselves. Every query path first calls AbrirConexao, which creates or reopens the
 * connection from Parametros.Conexao.StringConexao. The ComandoDpg setter then builds a command on
 * that connection, and ExecuteReader or ExecuteNonQuery runs it. All callers share this state, so
 * each call replaces the command left by the previous one. The Transacao flag tracks whether a
 * transaction begun by IniciarTransacao is still pending.
 */
using System;
using System.Text;
using NLog;

using Devart.Data.PostgreSql;
using System.Data;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    public static class BD
    {
        #region variaveis
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// True only between a successful IniciarTransacao and the next commit, rollback or
        /// FinalizaTransacao; CommitTransacao throws while it is false.
        /// </summary>
        private static bool Transacao = false;
        private static bool bolTransManual;
        /// <summary>
        /// Assigned only by ValidarConexaoBD; ExecutaSelect passes its reader straight to
        /// DataTable.Load and never stores it here.
        /// </summary>
        private static PgSqlDataReader _objReaderDpg;
        private static PgSqlCommand _commandDpg;
        private static PgSqlConnection _objCnnDpg;
        private static PgSqlTransaction _transacaoDpg;
        private static string strErro = "";

        #endregion

        #region Metodos Publicos
        public static string Erro
        {
            set { BD.strErro = value; }
            get { return BD.strErro; }
        }
        #endregion
        #region Propriedades Publicas  

        /// <summary>
        /// _ComandoPS and ComandoDpg both target _commandDpg: the first reads or replaces it as is,
        /// the second takes SQL text and wraps it in a new command.
        /// </summary>
        private static PgSqlCommand _ComandoPS
        {
            set { BD._commandDpg = value; }
            get { return BD._commandDpg; }
        }

        private static bool TransacaoManual
        {
            set { BD.bolTransManual = value; }
            get { return BD.bolTransManual; }
        }

        private static string ComandoDpg
        {
            // The command is bound to _objCnnDpg as it stands at assignment time, so AbrirConexao
            // has to run before this setter; settings of the earlier command object are not
            // copied.
            set { BD._commandDpg = new PgSqlCommand(value, _objCnnDpg); }
        }

        //Verifica se está conectado
        public static bool ValidarConexaoBD()
        {
            logger.Trace(String.Empty);
            String strVersao = "";
            bool bolRetorno = false;
            try
            {
                //Executa um select na base para validar a conexão e obter a versão do banco em uso.
                _objReaderDpg = ObterRetornoPG("SELECT version()");
                while (_objReaderDpg.Read())
                {
                    strVersao = _objReaderDpg.GetString(0);
                    logger.Trace("Versão Banco-> " + strVersao);
                    Parametros.Conexao.VersaoPG = strVersao;
                    Parametros.Conexao.Conectado = true;
                    bolRetorno = true;
                }
            }
            catch (System.Exception e)
            {
                logger.Error("Erro ao validar conexão do SQL -> " + e.ToString());
                throw;
            }
            finally
            {
                // The null check covers a call that failed before any reader was assigned;
                // otherwise the shared reader is closed on success and on error alike.
                if (_objReaderDpg != null && !_objReaderDpg.IsClosed)
                {
                    _objReaderDpg.Close();
                }
            }
            return bolRetorno;
        }

        /// <summary>
        /// Returns an open reader that the caller must close. AbrirConexao as written returns true
        /// or throws, so the final null return is reached only if that changes.
        /// </summary>
        private static PgSqlDataReader ObterRetornoPG(string Comando)
        {
            logger.Trace(String.Empty);
            try
            {
                if (AbrirConexao())
                {
                    ComandoDpg = Comando;
                    return _commandDpg.ExecuteReader();
                }
            }
            catch (System.Exception e)
            {
                logger.Error("Erro ao obter retorno PG -> " + e.ToString());
                throw;
            }
            return null;
        }

        /// <summary>
        /// Returns the affected-row count from ExecuteNonQuery. AbrirConexao sits outside the try,
        /// so a failure to connect propagates without this method's error log.
        /// </summary>
        public static int ExecutaComando(String comando)
        {
            logger.Trace(String.Empty);
            logger.Debug("Comando[{0}]", comando);
            AbrirConexao();
            try
            {
                ComandoDpg = comando;
                return _ComandoPS.ExecuteNonQuery();
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao executar comando[{0}]", ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Load copies every row into a new DataTable, so the caller's data no longer depends on
        /// the shared command. On error the exception is logged and rethrown, and no partial table
        /// is returned.
        /// </summary>
        public static System.Data.DataTable ExecutaSelect(String comando)
        {
            logger.Trace(String.Empty);
            logger.Debug("Comando={0}", comando);
            System.Data.DataTable tabelaRetorno = new System.Data.DataTable();
            try
            {
                AbrirConexao();
                ComandoDpg = comando;
                tabelaRetorno.Load(_commandDpg.ExecuteReader());
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao obter dados -> {0}", ex.ToString());
                throw;

            }
            return tabelaRetorno;
        }
        #endregion
        #region Metodos Privados

        //Abrir conexão
        private static bool AbrirConexao()
        {
            // Runs three checks in order. A null field gets a new connection, a Closed one is
            // replaced by a fresh object, and anything not Open gets the connection string and is
            // opened. On the first call the field is null, the new object starts Closed, is
            // replaced and then opened. Later calls find it Open and just return true.
            logger.Trace(String.Empty);
            bool bolRetorno = false;
            if (_objCnnDpg == null)
            {
                _objCnnDpg = new PgSqlConnection();
            }
            // A Closed connection is discarded rather than reopened, so the connection string is
            // always set on an object that has never been opened.
            if (_objCnnDpg.State == ConnectionState.Closed)
            {
                _objCnnDpg = new PgSqlConnection();
            }
            if (_objCnnDpg.State != ConnectionState.Open)
            {
                _objCnnDpg.ConnectionString = Parametros.Conexao.StringConexao;
                _objCnnDpg.Open(); //https://www.devart.com/dotconnect/postgresql/docs/PgSqlConnection.Open.html
                // Conectado is set on every successful open as well as in ValidarConexaoBD.
                Parametros.Conexao.Conectado = true;
                logger.Info("Conexão com a Base [{0}] estabelecida.", Parametros.Conexao.Banco);
                bolRetorno = true;
            }
            else
            {
                bolRetorno = true;
            }
            return bolRetorno;
        }

        //Fecha conexão
        private static bool FechaConexao()
        {
            // Clears Conectado first, then closes the reader, disposes the command, and closes and
            // disposes the connection. Any exception, including one from a field that is still
            // null, is logged and returned as false rather than thrown.
            logger.Trace(String.Empty);
            try
            {
                Parametros.Conexao.Conectado = false;
                if (!_objReaderDpg.IsClosed)
                {
                    _objReaderDpg.Close();
                }
                _commandDpg.Dispose();
                _objCnnDpg.Close();
                _objCnnDpg.Dispose();
                return true;
            }
            catch (System.Exception e)
            {
                logger.Error("Erro ao fechar a conexão PG -> " + e.ToString());
                return false;
            }
        }

        //Abrir transação
        public static void IniciarTransacao()
        {
            // Transacao becomes true only after all three steps succeed, so the rollback in the
            // catch runs only when a transaction from an earlier call was still marked active.
            logger.Trace(String.Empty);
            try
            {
                AbrirConexao();
                _transacaoDpg = _objCnnDpg.BeginTransaction();
                _commandDpg.Transaction = _transacaoDpg;
                Transacao = true;
            }
            catch (System.Exception e)
            {
                if (Transacao)
                {
                    FinalizaTransacao(false);
                }
                logger.Error("Erro ao abrir a transação -> " + e.ToString());
                throw;
            }
        }

        //Fechar a transação independente do sucesso
        public static void FinalizaTransacao(bool commit)
        {
            // Commits or rolls back according to commit without checking Transacao first. The flag
            // is cleared on success and on failure alike.
            logger.Trace(String.Empty);
            try
            {
                if (commit)
                {
                    _transacaoDpg.Commit();
                }
                else
                {
                    _transacaoDpg.Rollback();
                }
                Transacao = false;
            }
            catch (System.Exception e)
            {
                Transacao = false;
                logger.Error("Erro ao finalizar a transação -> " + e.ToString());
                throw;
            }
        }

        //Commit da transação
        public static void CommitTransacao()
        {
            // With no active transaction it throws, and the catch below logs that same exception
            // and rethrows it.
            logger.Trace(String.Empty);
            try
            {
                if (Transacao)
                {
                    _transacaoDpg.Commit();
                }
                else
                {
                    throw new Exception("Não há transação ativa.");
                }
                Transacao = false;
            }
            catch (System.Exception e)
            {
                Transacao = false;
                logger.Error("Erro ao Comitar a transação -> " + e.ToString());
                throw;
            }
        }

        //Rollback da transação
        public static void RollbackTransacao()
        {
            // With no active transaction it only clears the flag, so it can be called after a
            // failed step without checking first.
            logger.Trace(String.Empty);
            try
            {
                if (Transacao)
                {
                    _transacaoDpg.Rollback();
                }
                Transacao = false;
            }
            catch (System.Exception e)
            {
                Transacao = false;
                logger.Error("Erro ao efetuar o Rollback da transação -> " + e.ToString());
                throw;
            }
        }

        #endregion
        #region IDisposable Members

        /// <summary>
        /// Closes and disposes the shared connection unless it is already Closed; AbrirConexao must
        /// have created _objCnnDpg before this is called.
        /// </summary>
        public static void Disposed()
        {
            if (_objCnnDpg.State != ConnectionState.Closed)
            {
                _objCnnDpg.Close();
                _objCnnDpg.Dispose();
            }
        }
        #endregion
    }
}
