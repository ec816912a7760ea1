// Stand-in for Devart dotConnect for PostgreSQL, handing every call on to Npgsql.
// PgSqlParameterCollection: the parameters of a PgSqlCommand; names match with or without ':' and in any case.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;

namespace Devart.Data.PostgreSql
{
    public class PgSqlParameterCollection : DbParameterCollection
    {
        private readonly List<PgSqlParameter> lista = new List<PgSqlParameter>();

        internal static string NomeSemPrefixo(string nome)
        {
            return (nome ?? string.Empty).TrimStart(':', '@');
        }

        public new PgSqlParameter this[int index]
        {
            get { return lista[index]; }
            set { lista[index] = value; }
        }

        public new PgSqlParameter this[string parameterName]
        {
            get
            {
                int i = IndexOf(parameterName);
                if (i < 0)
                    throw new IndexOutOfRangeException("Parâmetro não encontrado: " + parameterName);
                return lista[i];
            }
            set { SetParameter(parameterName, value); }
        }

        public PgSqlParameter Add(PgSqlParameter value)
        {
            lista.Add(value);
            return value;
        }

        public PgSqlParameter AddWithValue(string parameterName, object value)
        {
            return Add(new PgSqlParameter(parameterName, value));
        }

        public override int Add(object value)
        {
            lista.Add((PgSqlParameter)value);
            return lista.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object value in values)
                Add(value);
        }

        public override int Count { get { return lista.Count; } }
        public override object SyncRoot { get { return ((ICollection)lista).SyncRoot; } }
        public override void Clear() { lista.Clear(); }
        public override bool Contains(object value) { return lista.Contains(value as PgSqlParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)lista).CopyTo(array, index); }
        public override IEnumerator GetEnumerator() { return lista.GetEnumerator(); }
        public override int IndexOf(object value) { return lista.IndexOf(value as PgSqlParameter); }

        public override int IndexOf(string parameterName)
        {
            string nome = NomeSemPrefixo(parameterName);
            for (int i = 0; i < lista.Count; i++)
                if (string.Equals(NomeSemPrefixo(lista[i].ParameterName), nome, StringComparison.OrdinalIgnoreCase))
                    return i;
            return -1;
        }

        public override void Insert(int index, object value) { lista.Insert(index, (PgSqlParameter)value); }
        public override void Remove(object value) { lista.Remove(value as PgSqlParameter); }
        public override void RemoveAt(int index) { lista.RemoveAt(index); }
        public override void RemoveAt(string parameterName) { lista.RemoveAt(IndexOf(parameterName)); }
        protected override DbParameter GetParameter(int index) { return lista[index]; }
        protected override DbParameter GetParameter(string parameterName) { return this[parameterName]; }
        protected override void SetParameter(int index, DbParameter value) { lista[index] = (PgSqlParameter)value; }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            int i = IndexOf(parameterName);
            if (i < 0)
                throw new IndexOutOfRangeException("Parâmetro não encontrado: " + parameterName);
            lista[i] = (PgSqlParameter)value;
        }
    }
}
