// Stand-in for Devart dotConnect for PostgreSQL, handing every call on to Npgsql.
// PgSqlParameter: a named value (name written without ':'), put into the command text by PgSqlCommand.
using System.Data;
using System.Data.Common;

namespace Devart.Data.PostgreSql
{
    public class PgSqlParameter : DbParameter
    {
        private string parameterName = string.Empty;
        private string sourceColumn = string.Empty;
        private DbType dbType = DbType.String;
        private bool dbTypeSet;
        private PgSqlType? pgSqlType;

        public PgSqlParameter()
        {
            Direction = ParameterDirection.Input;
            SourceVersion = DataRowVersion.Current;
        }

        public PgSqlParameter(string parameterName, object value) : this()
        {
            ParameterName = parameterName;
            Value = value;
        }

        public override string ParameterName
        {
            get { return parameterName; }
            set { parameterName = value ?? string.Empty; }
        }

        public override DbType DbType
        {
            get { return dbType; }
            // Setting DbType here leaves PgSqlType unset, and setting PgSqlType leaves DbType as
            // it was, while the provider keeps the two in step. With neither set, the PgSqlType
            // getter gives a fixed value rather than one derived from DbType. The DbType to
            // PostgreSQL type mapping is applied only through TipoDeclarado.
            set { dbType = value; dbTypeSet = true; }
        }

        public PgSqlType PgSqlType
        {
            get { return pgSqlType ?? (PgSqlType)1; }
            set { pgSqlType = value; }
        }

        /// <summary>The PostgreSQL type given (PgSqlType, else DbType), or null when the type follows the value.</summary>
        internal PgSqlType? TipoDeclarado
        {
            get
            {
                if (pgSqlType.HasValue)
                    return System.Enum.IsDefined(typeof(PgSqlType), pgSqlType.Value) && pgSqlType.Value != PgSqlType.Unknown ? pgSqlType : null;
                if (!dbTypeSet)
                    return null;
                switch (dbType)
                {
                    case DbType.AnsiString:
                    case DbType.String: return PgSqlType.VarChar;
                    case DbType.AnsiStringFixedLength:
                    case DbType.StringFixedLength: return PgSqlType.Char;
                    case DbType.Int16:
                    case DbType.Int32: return PgSqlType.Int;
                    case DbType.Int64: return PgSqlType.BigInt;
                    case DbType.Decimal:
                    case DbType.Currency: return PgSqlType.Numeric;
                    case DbType.Date: return PgSqlType.Date;
                    case DbType.Time: return PgSqlType.Time;
                    case DbType.DateTime:
                    case DbType.DateTime2: return PgSqlType.TimeStamp;
                    case DbType.Guid: return PgSqlType.Uuid;
                    case DbType.Binary: return PgSqlType.ByteA;
                    default: return null;
                }
            }
        }

        public override ParameterDirection Direction { get; set; }
        public override bool IsNullable { get; set; }
        public override int Size { get; set; }

        public override string SourceColumn
        {
            get { return sourceColumn; }
            set { sourceColumn = value ?? string.Empty; }
        }

        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; }
        public override object Value { get; set; }

        public override void ResetDbType()
        {
            dbType = DbType.String;
            dbTypeSet = false;
            pgSqlType = null;
        }
    }
}
