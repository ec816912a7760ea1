// Stand-in for Devart dotConnect for PostgreSQL, handing every call on to Npgsql.
// PgSqlType: the PostgreSQL types the project's code names. The values are the PostgreSQL type OIDs,
// because the designer code also casts OIDs to this enum ((PgSqlType)(1042) etc.); aliases share a value.
// (PgSqlType)(1), and any value not listed, means "not typed": the type follows the value.
namespace Devart.Data.PostgreSql
{
    public enum PgSqlType
    {
        Unknown = 705,
        ByteA = 17,
        BigInt = 20,
        Int8 = 20,
        Int = 23,
        Int4 = 23,
        Integer = 23,
        Text = 25,
        Char = 1042,
        BpChar = 1042,
        FixedChar = 1042,
        VarChar = 1043,
        Date = 1082,
        Time = 1083,
        TimeStamp = 1114,
        Timestamp = 1114,
        Numeric = 1700,
        Uuid = 2950,
        JsonB = 3802,
        Jsonb = 3802
    }
}
