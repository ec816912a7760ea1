// Stand-in for Devart dotConnect for PostgreSQL, handing every call on to Npgsql.
// PgSqlCommand: runs its text through an NpgsqlCommand on the wrapped connection. As with Devart's
// UnpreparedExecute=True (set in every connection string of the project), each ':name' of a known
// parameter outside quotes, comments and '::' casts, and each unnamed '?' (the parameters in order), is
// replaced by the parameter's value as an SQL literal,
// so the server types the value by its place in the statement. Readers are read to the end at once
// (Devart's FetchAll), so the connection is free for the next command while a reader is still open.
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;
using Npgsql;

namespace Devart.Data.PostgreSql
{
    public class PgSqlCommand : DbCommand
    {
        private readonly PgSqlParameterCollection parameters = new PgSqlParameterCollection();
        private PgSqlConnection connection;
        private string commandText = string.Empty;
        private int? commandTimeout;
        private volatile NpgsqlCommand emExecucao;

        public PgSqlCommand()
        {
            CommandType = CommandType.Text;
            UpdatedRowSource = UpdateRowSource.Both;
        }

        public PgSqlCommand(string commandText) : this()
        {
            CommandText = commandText;
        }

        public PgSqlCommand(string commandText, PgSqlConnection connection) : this(commandText)
        {
            Connection = connection;
        }

        public PgSqlCommand(string commandText, PgSqlConnection connection, PgSqlTransaction transaction) : this(commandText, connection)
        {
            Transaction = transaction;
        }

        public override string CommandText
        {
            get { return commandText; }
            set { commandText = value ?? string.Empty; }
        }

        public override int CommandTimeout
        {
            get { return commandTimeout ?? (connection != null ? connection.Npgsql.CommandTimeout : 30); }
            set { commandTimeout = value; }
        }

        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new PgSqlConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (PgSqlConnection)value; }
        }

        public new PgSqlParameterCollection Parameters { get { return parameters; } }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }
        protected override DbTransaction DbTransaction { get; set; }

        public new PgSqlParameter CreateParameter() { return new PgSqlParameter(); }
        protected override DbParameter CreateDbParameter() { return CreateParameter(); }

        /// <summary>
        /// Prepare does nothing in this stub, unlike Devart, which prepares the statement on the
        /// server. Here every execution sends the text with the literals already put in.
        /// </summary>
        public override void Prepare() { }

        public override void Cancel()
        {
            NpgsqlCommand comando = emExecucao;
            if (comando != null)
                comando.Cancel();
        }

        public override int ExecuteNonQuery()
        {
            using (NpgsqlCommand comando = CriaComando())
            {
                try { return comando.ExecuteNonQuery(); }
                finally { emExecucao = null; }
            }
        }

        public override object ExecuteScalar()
        {
            using (NpgsqlCommand comando = CriaComando())
            {
                try { return comando.ExecuteScalar(); }
                finally { emExecucao = null; }
            }
        }

        public new PgSqlDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        /// <summary>
        /// Only the CloseConnection flag of behavior is used. Flags such as SchemaOnly or SingleRow
        /// are not passed on to Npgsql, whereas Devart's reader applies them.
        /// </summary>
        public new PgSqlDataReader ExecuteReader(CommandBehavior behavior)
        {
            using (NpgsqlCommand comando = CriaComando())
            {
                try
                {
                    using (NpgsqlDataReader leitor = comando.ExecuteReader())
                        return new PgSqlDataReader(leitor, (behavior & CommandBehavior.CloseConnection) != 0 ? connection : null);
                }
                finally { emExecucao = null; }
            }
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }

        private NpgsqlCommand CriaComando()
        {
            if (connection == null)
                throw new InvalidOperationException("A propriedade Connection não foi definida.");
            // Only CommandType.Text runs in this stub. Devart also runs stored procedures by name,
            // while this stub throws NotSupportedException for them.
            if (CommandType != CommandType.Text)
                throw new NotSupportedException("CommandType " + CommandType + " não é usado pelo projeto.");
            NpgsqlCommand comando = new NpgsqlCommand(MontaTexto(commandText, parameters), connection.Npgsql);
            if (commandTimeout.HasValue)
                comando.CommandTimeout = commandTimeout.Value;
            emExecucao = comando;
            return comando;
        }

        /// <summary>Puts each known ':name' (outside quotes, comments and '::'), and each unnamed '?' (the
        /// parameters in order), as a literal into the text.</summary>
        internal static string MontaTexto(string sql, PgSqlParameterCollection parametros)
        {
            if (parametros.Count == 0 || (sql.IndexOf(':') < 0 && sql.IndexOf('?') < 0))
                return sql;
            StringBuilder sb = new StringBuilder(sql.Length + 64);
            int n = sql.Length;
            int i = 0;
            int posicional = 0;
            while (i < n)
            {
                char c = sql[i];
                char prox = i + 1 < n ? sql[i + 1] : '\0';
                int fim;
                if (c == '\'')
                {
                    bool escape = i > 0 && (sql[i - 1] == 'E' || sql[i - 1] == 'e') && (i < 2 || !ParteNome(sql[i - 2]));
                    fim = i + 1;
                    while (fim < n)
                    {
                        if (escape && sql[fim] == '\\') { fim += 2; continue; }
                        if (sql[fim] == '\'') { if (fim + 1 < n && sql[fim + 1] == '\'') { fim += 2; continue; } fim++; break; }
                        fim++;
                    }
                }
                else if (c == '"')
                {
                    fim = sql.IndexOf('"', i + 1);
                    fim = fim < 0 ? n : fim + 1;
                }
                else if (c == '-' && prox == '-')
                {
                    fim = sql.IndexOf('\n', i);
                    fim = fim < 0 ? n : fim + 1;
                }
                else if (c == '/' && prox == '*')
                {
                    int nivel = 1;
                    fim = i + 2;
                    while (fim < n && nivel > 0)
                    {
                        if (sql[fim] == '/' && fim + 1 < n && sql[fim + 1] == '*') { nivel++; fim += 2; }
                        else if (sql[fim] == '*' && fim + 1 < n && sql[fim + 1] == '/') { nivel--; fim += 2; }
                        else fim++;
                    }
                }
                else if (c == '$' && (i == 0 || !ParteNome(sql[i - 1])) && (prox == '$' || InicioNome(prox)))
                {
                    int t = i + 1;
                    while (t < n && sql[t] != '$' && ParteNome(sql[t]))
                        t++;
                    if (t < n && sql[t] == '$')
                    {
                        string tag = sql.Substring(i, t - i + 1);
                        int fecha = sql.IndexOf(tag, t + 1, StringComparison.Ordinal);
                        fim = fecha < 0 ? n : fecha + tag.Length;
                    }
                    else
                        fim = i + 1;
                }
                else if (c == ':' && prox == ':')
                {
                    fim = i + 2;
                }
                else if (c == '?' && posicional < parametros.Count)
                {
                    sb.Append(Literal(parametros[posicional++]));
                    i++;
                    continue;
                }
                else if (c == ':' && InicioNome(prox))
                {
                    fim = i + 1;
                    while (fim < n && ParteNome(sql[fim]))
                        fim++;
                    int indice = parametros.IndexOf(sql.Substring(i + 1, fim - i - 1));
                    if (indice >= 0)
                    {
                        sb.Append(Literal(parametros[indice]));
                        i = fim;
                        continue;
                    }
                }
                else
                {
                    fim = i + 1;
                }
                sb.Append(sql, i, fim - i);
                i = fim;
            }
            return sb.ToString();
        }

        private static bool InicioNome(char c) { return char.IsLetter(c) || c == '_'; }
        private static bool ParteNome(char c) { return char.IsLetterOrDigit(c) || c == '_'; }

        private static string Texto(string s)
        {
            if (s.IndexOf('\\') >= 0)
                return "E'" + s.Replace("\\", "\\\\").Replace("'", "''") + "'";
            return "'" + s.Replace("'", "''") + "'";
        }

        private static string Numero(string s)
        {
            return s.StartsWith("-") ? "(" + s + ")" : s;
        }

        /// <summary>The parameter's value as an SQL literal, typed by the parameter's PgSqlType where one is given.</summary>
        internal static string Literal(PgSqlParameter p)
        {
            object v = p.Value;
            if (v == null || v is DBNull)
                return "NULL";
            PgSqlType? tipo = p.TipoDeclarado;
            CultureInfo ic = CultureInfo.InvariantCulture;
            bool textual = tipo == PgSqlType.Char || tipo == PgSqlType.VarChar || tipo == PgSqlType.Text || tipo == PgSqlType.Uuid;

            if (v is DateTime)
            {
                DateTime d = (DateTime)v;
                if (textual)
                    return Texto(d.ToString("yyyy-MM-dd HH:mm:ss.FFFFFF", ic));
                if (tipo == PgSqlType.Date)
                    return Texto(d.ToString("yyyy-MM-dd", ic)) + "::date";
                if (tipo == PgSqlType.Time)
                    return Texto(d.ToString("HH:mm:ss.ffffff", ic)) + "::time";
                return Texto(d.ToString("yyyy-MM-dd HH:mm:ss.ffffff", ic)) + "::timestamp";
            }
            if (v is DateTimeOffset)
                return Texto(((DateTimeOffset)v).ToString("yyyy-MM-dd HH:mm:ss.ffffffzzz", ic)) + (textual ? "" : "::timestamptz");
            if (v is TimeSpan)
            {
                TimeSpan ts = (TimeSpan)v;
                if (ts >= TimeSpan.Zero && ts < TimeSpan.FromDays(1))
                    return Texto(new DateTime(ts.Ticks).ToString("HH:mm:ss.ffffff", ic)) + (textual ? "" : "::time");
                return Texto((ts.Ticks / 10).ToString(ic) + " microseconds") + "::interval";
            }
            if (v is byte[])
            {
                StringBuilder hex = new StringBuilder("\\x");
                foreach (byte b in (byte[])v)
                    hex.Append(b.ToString("x2"));
                return Texto(hex.ToString()) + "::bytea";
            }
            if (v is string || v is char || v is Guid)
                return Texto(Convert.ToString(v, ic)) + (tipo == PgSqlType.JsonB ? "::jsonb" : "");
            if (textual)
                return Texto(Convert.ToString(v, ic));
            if (v is bool)
                return (bool)v ? "TRUE" : "FALSE";
            if (v is Enum)
                return Numero(Convert.ToInt64(v, ic).ToString(ic));
            if (v is double || v is float)
            {
                double d = Convert.ToDouble(v, ic);
                if (double.IsNaN(d) || double.IsInfinity(d))
                    return Texto(double.IsNaN(d) ? "NaN" : d > 0 ? "Infinity" : "-Infinity") + "::float8";
                return Numero(d.ToString("R", ic));
            }
            if (v is decimal || v is sbyte || v is byte || v is short || v is ushort || v is int || v is uint || v is long || v is ulong)
                return Numero(Convert.ToString(v, ic));
            return Texto(Convert.ToString(v, ic));
        }
    }
}
