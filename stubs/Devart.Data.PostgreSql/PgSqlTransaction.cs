// Stand-in for Devart dotConnect for PostgreSQL, handing every call on to Npgsql.
// PgSqlTransaction: wraps an NpgsqlTransaction of the connection that began it.
using System.Data;
using System.Data.Common;
using Npgsql;

namespace Devart.Data.PostgreSql
{
    public class PgSqlTransaction : DbTransaction
    {
        private readonly PgSqlConnection conexao;
        private readonly NpgsqlTransaction transacao;

        internal PgSqlTransaction(PgSqlConnection conexao, NpgsqlTransaction transacao)
        {
            this.conexao = conexao;
            this.transacao = transacao;
        }

        public new PgSqlConnection Connection { get { return conexao; } }
        protected override DbConnection DbConnection { get { return conexao; } }
        public override IsolationLevel IsolationLevel { get { return transacao.IsolationLevel; } }
        public override void Commit() { transacao.Commit(); }
        public override void Rollback() { transacao.Rollback(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                transacao.Dispose();
            base.Dispose(disposing);
        }
    }
}
