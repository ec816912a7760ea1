// Stand-in for PDVCore (not part of this repository): the records of 019's client types kept in the table of the same
// name (Repasse, TrocaNumerario, Pix): a JSON object is written into the table's columns of the same names (the
// column list and types read from information_schema, each value a parameter), rows are read back as JSON objects.
using Newtonsoft.Json.Linq;
using Npgsql;
using NpgsqlTypes;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PDVCore
{
    public static class Registros
    {
        /// <summary>
        /// Colunas da tabela e o tipo (udt_name) de cada uma.
        /// </summary>
        public static Dictionary<string, string> Colunas(NpgsqlConnection conn, string tabela)
        {
            return Banco.Linhas(conn, "SELECT column_name, udt_name FROM information_schema.columns WHERE table_schema = current_schema() AND table_name = :tabela",
                new NpgsqlParameter("tabela", tabela)).ToDictionary(c => (string)c[0], c => (string)c[1]);
        }

        public static void Insere(NpgsqlConnection conn, string tabela, JObject registro)
        {
            Dictionary<string, string> colunas = Colunas(conn, tabela);
            List<JProperty> campos = registro.Properties().Where(p => colunas.ContainsKey(p.Name)).ToList();
            using (NpgsqlCommand cmd = new NpgsqlCommand("INSERT INTO " + tabela + " (" + string.Join(", ", campos.Select(p => "\"" + p.Name + "\"")) +
                ") VALUES (" + string.Join(", ", campos.Select((p, i) => "@p" + i)) + ")", conn))
            {
                for (int i = 0; i < campos.Count; i++)
                {
                    cmd.Parameters.Add(Parametro("p" + i, campos[i].Value, colunas[campos[i].Name]));
                }
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Grava os campos do registro na linha de mesma chave; devolve as linhas alteradas.
        /// </summary>
        public static int Atualiza(NpgsqlConnection conn, string tabela, JObject registro, params string[] chave)
        {
            Dictionary<string, string> colunas = Colunas(conn, tabela);
            List<JProperty> campos = registro.Properties().Where(p => colunas.ContainsKey(p.Name) && !chave.Contains(p.Name)).ToList();
            using (NpgsqlCommand cmd = new NpgsqlCommand("UPDATE " + tabela + " SET " + string.Join(", ", campos.Select((p, i) => "\"" + p.Name + "\" = @p" + i)) +
                " WHERE " + string.Join(" AND ", chave.Select(c => "\"" + c + "\" = @k_" + c)), conn))
            {
                for (int i = 0; i < campos.Count; i++)
                {
                    cmd.Parameters.Add(Parametro("p" + i, campos[i].Value, colunas[campos[i].Name]));
                }
                foreach (string c in chave)
                {
                    cmd.Parameters.Add(Parametro("k_" + c, registro[c], colunas[c]));
                }
                return cmd.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// Linhas da consulta como objetos JSON (nome da coluna: valor; char(n) sem os espaços finais, uuid como texto).
        /// </summary>
        public static List<JObject> Le(NpgsqlConnection conn, string sql, params NpgsqlParameter[] parametros)
        {
            List<JObject> linhas = new List<JObject>();
            using (NpgsqlCommand cmd = new NpgsqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(parametros);
                using (NpgsqlDataReader leitor = cmd.ExecuteReader())
                {
                    while (leitor.Read())
                    {
                        JObject linha = new JObject();
                        for (int i = 0; i < leitor.FieldCount; i++)
                        {
                            object valor = leitor.IsDBNull(i) ? null : leitor.GetValue(i);
                            linha[leitor.GetName(i)] = valor == null ? JValue.CreateNull() : valor is Guid || valor is string ? new JValue(valor.ToString().TrimEnd()) : JToken.FromObject(valor);
                        }
                        linhas.Add(linha);
                    }
                }
            }
            return linhas;
        }

        /// <summary>
        /// O valor JSON convertido ao tipo da coluna.
        /// </summary>
        public static NpgsqlParameter Parametro(string nome, JToken valor, string tipo)
        {
            if (valor == null || valor.Type == JTokenType.Null || (valor.Type == JTokenType.String && (string)valor == string.Empty && tipo != "varchar" && tipo != "bpchar"))
            {
                return new NpgsqlParameter(nome, DBNull.Value);
            }
            switch (tipo)
            {
                case "uuid":
                    return new NpgsqlParameter(nome, NpgsqlDbType.Uuid) { Value = Guid.Parse((string)valor) };
                case "int2":
                case "int4":
                    return new NpgsqlParameter(nome, NpgsqlDbType.Integer) { Value = (int)valor };
                case "int8":
                    return new NpgsqlParameter(nome, NpgsqlDbType.Bigint) { Value = (long)valor };
                case "numeric":
                    return new NpgsqlParameter(nome, NpgsqlDbType.Numeric) { Value = (decimal)valor };
                case "bool":
                    return new NpgsqlParameter(nome, NpgsqlDbType.Boolean) { Value = (bool)valor };
                case "date":
                    return new NpgsqlParameter(nome, NpgsqlDbType.Date) { Value = Data(valor).Date };
                case "timestamp":
                    return new NpgsqlParameter(nome, NpgsqlDbType.Timestamp) { Value = Data(valor) };
                default:
                    return new NpgsqlParameter(nome, NpgsqlDbType.Varchar) { Value = valor.Type == JTokenType.String ? (string)valor : valor.ToString(Newtonsoft.Json.Formatting.None) };
            }
        }

        private static DateTime Data(JToken valor)
        {
            DateTime data = valor.Type == JTokenType.Date ? (DateTime)valor : DateTime.Parse((string)valor);
            return DateTime.SpecifyKind(data.Kind == DateTimeKind.Utc ? data.ToLocalTime() : data, DateTimeKind.Unspecified);
        }
    }
}
