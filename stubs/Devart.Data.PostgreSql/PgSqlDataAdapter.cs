// Stand-in for Devart dotConnect for PostgreSQL, handing every call on to Npgsql.
// PgSqlDataAdapter: the framework's DbDataAdapter (Fill, Update, TableMappings) over PgSqlCommand.
using System.Data.Common;

namespace Devart.Data.PostgreSql
{
    public class PgSqlDataAdapter : DbDataAdapter
    {
        public PgSqlDataAdapter()
        {
        }

        public PgSqlDataAdapter(PgSqlCommand selectCommand)
        {
            SelectCommand = selectCommand;
        }

        public PgSqlDataAdapter(string selectCommandText, PgSqlConnection selectConnection)
        {
            SelectCommand = new PgSqlCommand(selectCommandText, selectConnection);
        }

        public new PgSqlCommand SelectCommand
        {
            get { return (PgSqlCommand)base.SelectCommand; }
            set { base.SelectCommand = value; }
        }

        public new PgSqlCommand InsertCommand
        {
            get { return (PgSqlCommand)base.InsertCommand; }
            set { base.InsertCommand = value; }
        }

        public new PgSqlCommand UpdateCommand
        {
            get { return (PgSqlCommand)base.UpdateCommand; }
            set { base.UpdateCommand = value; }
        }

        public new PgSqlCommand DeleteCommand
        {
            get { return (PgSqlCommand)base.DeleteCommand; }
            set { base.DeleteCommand = value; }
        }
    }
}
