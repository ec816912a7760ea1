// Stand-in for PDVCore (not part of this repository): reading the local database (Npgsql, parameters).
using Npgsql;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PDVCore
{
    public static class Banco
    {
        /// <summary>
        /// Linhas da consulta, com DBNull trocado por null.
        /// </summary>
        public static List<object[]> Linhas(NpgsqlConnection conn, string sql, params NpgsqlParameter[] parametros)
        {
            List<object[]> linhas = new List<object[]>();
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parametros);
                using (NpgsqlDataReader leitor = cmd.ExecuteReader())
                {
                    while (leitor.Read())
                    {
                        object[] valores = new object[leitor.FieldCount];
                        leitor.GetValues(valores);
                        linhas.Add(valores.Select(v => v is DBNull ? null : v).ToArray());
                    }
                }
            }
            return linhas;
        }
    }
}
