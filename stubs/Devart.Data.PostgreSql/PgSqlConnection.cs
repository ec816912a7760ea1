// Stand-in for Devart dotConnect for PostgreSQL, handing every call on to Npgsql.
// PgSqlConnection: wraps an NpgsqlConnection; the Devart connection-string keywords are turned into Npgsql ones.
using System;
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Devart.Data.PostgreSql
{
    public class PgSqlConnection : DbConnection
    {
        private readonly NpgsqlConnection conexao = new NpgsqlConnection();
        private string connectionString = string.Empty;

        static PgSqlConnection()
        {
            // Devart hands timestamps with and without time zone as local DateTime values.
            AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);
        }

        public PgSqlConnection()
        {
            conexao.StateChange += (s, e) => OnStateChange(e);
        }

        public PgSqlConnection(string connectionString) : this()
        {
            ConnectionString = connectionString;
        }

        internal NpgsqlConnection Npgsql { get { return conexao; } }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                connectionString = value ?? string.Empty;
                conexao.ConnectionString = TraduzConnectionString(connectionString);
            }
        }

        /// <summary>Devart keywords to Npgsql keywords; those with no Npgsql meaning are dropped.</summary>
        internal static string TraduzConnectionString(string devart)
        {
            DbConnectionStringBuilder origem = new DbConnectionStringBuilder { ConnectionString = devart };
            DbConnectionStringBuilder destino = new DbConnectionStringBuilder();
            foreach (string chave in origem.Keys)
            {
                object valor = origem[chave];
                switch (chave.Trim().ToLowerInvariant())
                {
                    // The Unicode keyword is dropped, so it has no effect here. In Devart it
                    // chooses the client encoding, while Npgsql uses its own Encoding setting,
                    // which is UTF-8 by default.
                    case "unicode":
                    case "unpreparedexecute":
                    case "license key":
                        break;
                    case "user id":
                    case "userid":
                    case "user":
                    case "uid":
                        destino["Username"] = valor;
                        break;
                    case "schema":
                        destino["Search Path"] = valor;
                        break;
                    case "min pool size":
                        destino["Minimum Pool Size"] = valor;
                        break;
                    case "max pool size":
                        destino["Maximum Pool Size"] = valor;
                        break;
                    case "connection timeout":
                    case "connect timeout":
                        destino["Timeout"] = valor;
                        break;
                    case "default command timeout":
                        destino["Command Timeout"] = valor;
                        break;
                    default:
                        destino[chave] = valor;
                        break;
                }
            }
            // SSL only when the string asks for it, as Devart connects; under Mono, Npgsql's SSL stream can hang on a write.
            if (!destino.ContainsKey("SSL Mode") && !destino.ContainsKey("SslMode"))
            {
                destino["SSL Mode"] = "Disable";
            }
            return destino.ConnectionString;
        }

        public override string Database { get { return conexao.Database; } }
        public override string DataSource { get { return conexao.DataSource; } }
        public override string ServerVersion { get { return conexao.ServerVersion; } }
        public override int ConnectionTimeout { get { return conexao.ConnectionTimeout; } }

        public override ConnectionState State
        {
            get { return conexao.State == ConnectionState.Closed || conexao.State == ConnectionState.Broken ? conexao.State : ConnectionState.Open; }
        }

        public override void Open() { conexao.Open(); }
        public override void Close() { conexao.Close(); }
        public override void ChangeDatabase(string databaseName) { conexao.ChangeDatabase(databaseName); }

        public new PgSqlTransaction BeginTransaction()
        {
            return new PgSqlTransaction(this, conexao.BeginTransaction());
        }

        public new PgSqlTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            return new PgSqlTransaction(this, conexao.BeginTransaction(isolationLevel));
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return BeginTransaction(isolationLevel);
        }

        public new PgSqlCommand CreateCommand()
        {
            return new PgSqlCommand { Connection = this };
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                conexao.Dispose();
            base.Dispose(disposing);
        }
    }
}
