// Stand-in for Devart dotConnect for PostgreSQL, handing every call on to Npgsql.
// PgSqlDataReader: every result set of an NpgsqlDataReader, read to the end when the command runs
// (Devart's FetchAll), so the connection can run other commands while this reader is read.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Npgsql;

namespace Devart.Data.PostgreSql
{
    public class PgSqlDataReader : DbDataReader
    {
        private sealed class Resultado
        {
            public string[] Nomes;
            public Type[] Tipos;
            public string[] NomesTipo;
            public readonly List<object[]> Linhas = new List<object[]>();
        }

        private readonly List<Resultado> resultados = new List<Resultado>();
        private readonly int recordsAffected;
        private readonly PgSqlConnection fecharAoTerminar;
        private int indiceResultado;
        private int indiceLinha = -1;
        private bool fechado;

        internal PgSqlDataReader(NpgsqlDataReader leitor, PgSqlConnection fecharAoTerminar)
        {
            this.fecharAoTerminar = fecharAoTerminar;
            do
            {
                int campos = leitor.FieldCount;
                if (campos == 0)
                    continue;
                Resultado r = new Resultado { Nomes = new string[campos], Tipos = new Type[campos], NomesTipo = new string[campos] };
                for (int i = 0; i < campos; i++)
                {
                    r.Nomes[i] = leitor.GetName(i);
                    r.NomesTipo[i] = leitor.GetDataTypeName(i);
                    Type tipo;
                    try { tipo = leitor.GetFieldType(i); } catch (Exception) { tipo = typeof(string); }
                    r.Tipos[i] = tipo == typeof(char) ? typeof(string) : tipo;
                }
                while (leitor.Read())
                {
                    object[] linha = new object[campos];
                    for (int i = 0; i < campos; i++)
                    {
                        if (leitor.IsDBNull(i))
                            linha[i] = DBNull.Value;
                        else if (r.Tipos[i] == typeof(string))
                            linha[i] = leitor.GetString(i);
                        else
                            linha[i] = leitor.GetValue(i);
                    }
                    r.Linhas.Add(linha);
                }
                resultados.Add(r);
            }
            while (leitor.NextResult());
            recordsAffected = leitor.RecordsAffected;
        }

        private Resultado Atual
        {
            get
            {
                if (indiceResultado >= resultados.Count)
                    throw new InvalidOperationException("Não há resultado a ler.");
                return resultados[indiceResultado];
            }
        }

        private object[] LinhaAtual
        {
            get
            {
                Resultado r = Atual;
                if (indiceLinha < 0 || indiceLinha >= r.Linhas.Count)
                    throw new InvalidOperationException("Não há linha atual.");
                return r.Linhas[indiceLinha];
            }
        }

        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return indiceResultado < resultados.Count ? resultados[indiceResultado].Nomes.Length : 0; } }
        public override bool HasRows { get { return indiceResultado < resultados.Count && resultados[indiceResultado].Linhas.Count > 0; } }
        public override bool IsClosed { get { return fechado; } }
        public override int RecordsAffected { get { return recordsAffected; } }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override bool Read()
        {
            if (fechado || indiceResultado >= resultados.Count)
                return false;
            if (indiceLinha < resultados[indiceResultado].Linhas.Count)
                indiceLinha++;
            return indiceLinha < resultados[indiceResultado].Linhas.Count;
        }

        public override bool NextResult()
        {
            if (fechado || indiceResultado >= resultados.Count)
                return false;
            indiceResultado++;
            indiceLinha = -1;
            return indiceResultado < resultados.Count;
        }

        public override void Close()
        {
            if (fechado)
                return;
            fechado = true;
            if (fecharAoTerminar != null)
                fecharAoTerminar.Close();
        }

        public override string GetName(int ordinal) { return Atual.Nomes[ordinal]; }
        public override string GetDataTypeName(int ordinal) { return Atual.NomesTipo[ordinal]; }
        public override Type GetFieldType(int ordinal) { return Atual.Tipos[ordinal]; }

        public override int GetOrdinal(string name)
        {
            string[] nomes = Atual.Nomes;
            for (int i = 0; i < nomes.Length; i++)
                if (nomes[i] == name)
                    return i;
            for (int i = 0; i < nomes.Length; i++)
                if (string.Equals(nomes[i], name, StringComparison.OrdinalIgnoreCase))
                    return i;
            throw new IndexOutOfRangeException("Coluna não encontrada: " + name);
        }

        public override object GetValue(int ordinal) { return LinhaAtual[ordinal]; }

        public override int GetValues(object[] values)
        {
            object[] linha = LinhaAtual;
            int n = Math.Min(values.Length, linha.Length);
            Array.Copy(linha, values, n);
            return n;
        }

        public override bool IsDBNull(int ordinal) { return LinhaAtual[ordinal] is DBNull; }
        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override Guid GetGuid(int ordinal) { object v = GetValue(ordinal); return v is Guid ? (Guid)v : new Guid(v.ToString()); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal), CultureInfo.InvariantCulture); }
        public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal), CultureInfo.InvariantCulture); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            byte[] dados = (byte[])GetValue(ordinal);
            if (buffer == null)
                return dados.Length;
            int n = (int)Math.Max(0, Math.Min(length, dados.Length - dataOffset));
            Array.Copy(dados, dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            string dados = GetString(ordinal);
            if (buffer == null)
                return dados.Length;
            int n = (int)Math.Max(0, Math.Min(length, dados.Length - dataOffset));
            dados.CopyTo((int)dataOffset, buffer, bufferOffset, n);
            return n;
        }

        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }

        /// <summary>Column name, ordinal and type of the current result (what DataTable.Load reads).</summary>
        public override DataTable GetSchemaTable()
        {
            if (indiceResultado >= resultados.Count)
                return null;
            Resultado r = resultados[indiceResultado];
            DataTable schema = new DataTable("SchemaTable");
            schema.Columns.Add(SchemaTableColumn.ColumnName, typeof(string));
            schema.Columns.Add(SchemaTableColumn.ColumnOrdinal, typeof(int));
            schema.Columns.Add(SchemaTableColumn.ColumnSize, typeof(int));
            schema.Columns.Add(SchemaTableColumn.DataType, typeof(Type));
            schema.Columns.Add("DataTypeName", typeof(string));
            schema.Columns.Add(SchemaTableColumn.AllowDBNull, typeof(bool));
            schema.Columns.Add(SchemaTableColumn.IsKey, typeof(bool));
            schema.Columns.Add(SchemaTableColumn.IsUnique, typeof(bool));
            schema.Columns.Add(SchemaTableColumn.IsLong, typeof(bool));
            schema.Columns.Add(SchemaTableOptionalColumn.IsReadOnly, typeof(bool));
            schema.Columns.Add(SchemaTableOptionalColumn.IsAutoIncrement, typeof(bool));
            // Every column is reported here with ColumnSize -1, AllowDBNull true and the key,
            // unique, long, read-only and auto-increment flags all false, whatever the server
            // column is, whereas a provider's reader fills these from the column's metadata;
            // DataTable.Load or a command builder reading this table therefore gets no key or
            // nullability information.
            for (int i = 0; i < r.Nomes.Length; i++)
                schema.Rows.Add(r.Nomes[i], i, -1, r.Tipos[i], r.NomesTipo[i], true, false, false, false, false, false);
            return schema;
        }
    }
}
