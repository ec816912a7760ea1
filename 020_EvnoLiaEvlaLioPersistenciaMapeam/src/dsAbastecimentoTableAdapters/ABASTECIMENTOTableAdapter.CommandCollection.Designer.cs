namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters {


    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class ABASTECIMENTOTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new Devart.Data.PostgreSql.PgSqlCommand[68];
            this._commandCollection[0] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM abastecimento";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE\tabastecimento\r\nSET\tsincronizacao = \'S\'\r\nWHERE\tguid_abastecimento =" +
                " :Original_guid_abastecimento\r\nAND\tversao_registro = :Original_versao_reg" +
                "istro";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_guid_abastecimento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "guid_abastecimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_versao_registro";
            param.DbType = global::System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int8;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "versao_registro";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT COUNT(*) FROM abastecimento";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"UPDATE 	abastecimento 
SET 	id_terminal = NULL,
	marcador = 'N',
	id_movimento_venda = NULL
WHERE 	id_abastecimento = :Original_id_abastecimento
AND	id_terminal = :Original_id_terminal
AND 	marcador = 'S'
AND        emitir_venda = 'N'";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "UPDATE 	abastecimento \r\nSET 	id_prevenda = NULL\r\nWHERE 	id_abastecimento =" +
                " :id_abastecimento\r\nAND	id_prevenda = :id_prevenda;";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_prevenda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_prevenda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "UPDATE\tabastecimento\r\nSET\tsituacao = 1,\r\n\tid_movimento_venda = null,\r\n" +
                "\tid_terminal = null,\r\n\tsincronizacao = \'N\',\r\n\tmarcador = \'N\',\r\n\tversao_reg" +
                "istro = NEXTVAL(\'SEQ_VERSAO_REGISTRO\'),\r\n\tchecksum = (SELECT UPPER(MD5(a1.gu" +
                "id_abastecimento\r\n\t\t|| TO_CHAR(a1.data_abastecimento, \'yyyyMMddhh24miss\')" +
                "\r\n\t\t|| b.id_bico_combustivel\r\n\t\t|| REPLACE(CAST(a1.encerrante_inicial AS V" +
                "ARCHAR), \'.\', \'\')\r\n\t\t|| REPLACE(CAST(a1.encerrante AS VARCHAR), \'.\', \'\')\r\n\t\t|| " +
                "\'1\'\r\n\t\t|| REPLACE(CAST(a1.quantidade AS VARCHAR), \'.\', \'\')\r\n\t\t|| REPLACE(CAST(a1.pr" +
                "eco AS VARCHAR), \'.\', \'\')\r\n\t\t|| TRIM(a1.retorno_automacao)\r\n\t\t|| \'\'\r\n\t\t|| \'90FF5985D57C42389D631AE4F25C026E" +
                "\'))\r\nFROM\tabastecimento AS a1\r\n\tINNER JOIN bico_combus" +
                "tivel AS b ON (b.id_bico_combustivel = a1.id_bico_combustivel)\r\nWHERE\ta1.id_abasteci" +
                "mento = abastecimento.id_abastecimento)\r\nWHERE   (id_abastecimento = :Original_i" +
                "d_abastecimento)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[5].Parameters.Add(param);
            this._commandCollection[6] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "UPDATE\tabastecimento\r\nSET\tsituacao = 1,\r\n\tid_movimento_venda = null,\r\n" +
                "\tid_terminal = null,\r\n\tsincronizacao = \'N\',\r\n\tmarcador = \'N\',\r\n\temitir_venda" +
                " = \'N\',\r\n\tversao_registro = NEXTVAL(\'SEQ_VERSAO_REGISTRO\'),\r\n\tchecksum = (SE" +
                "LECT UPPER(MD5(a1.guid_abastecimento\r\n\t\t|| TO_CHAR(a1.data_abastecimento, \'" +
                "yyyyMMddhh24miss\')\r\n\t\t|| b.id_bico_combustivel\r\n\t\t|| REPLACE(CAST(a1.encerrant" +
                "e_inicial AS VARCHAR), \'.\', \'\')\r\n\t\t|| REPLACE(CAST(a1.encerrante AS VARCHAR)" +
                ", \'.\', \'\')\r\n\t\t|| \'1\'\r\n\t\t|| REPLACE(CAST(a1.quantidade AS VARCHAR), \'.\', \'\')\r" +
                "\n\t\t|| REPLACE(CAST(a1.preco AS VARCHAR), \'.\', \'\')\r\n\t\t|| TRIM(a1.retorno_auto" +
                "macao)\r\n\t\t|| \'\'\r\n\t\t|| \'90FF5985D57C42389D631AE4F25C026E\'))\r\nFROM\tabasteciment" +
                "o AS a1\r\n\tINNER JOIN bico_combustivel AS b ON (b.id_bico_combustivel = a1.id_b" +
                "ico_combustivel)\r\nWHERE\ta1.id_abastecimento = abastecimento.id_abastecimento)" +
                "\r\nWHERE   (id_abastecimento = :Original_id_abastecimento)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[6].Parameters.Add(param);
            this._commandCollection[7] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "UPDATE\tabastecimento\r\nSET\tmarcador = \'N\',\r\n\temitir_venda = \'N\',\r\n\tid_termin" +
                "al = NULL,\r\n\tid_movimento_venda = NULL\r\nWHERE\tsituacao = 1\r\nAND\tdata_abastecim" +
                "ento <= :data_emissao_reducao_z";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_emissao_reducao_z";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[7].Parameters.Add(param);
            this._commandCollection[8] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "UPDATE\tabastecimento\r\nSET\tmarcador = \'N\',\r\n\temitir_venda = \'N\',\r\n\tid_termin" +
                "al = NULL,\r\n\tid_movimento_venda = NULL\r\nWHERE\tsituacao = 1\r\nAND\tid_movimento_" +
                "venda = :id_movimento_venda";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[8].Parameters.Add(param);
            this._commandCollection[9] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "UPDATE\tabastecimento AS a\r\nSET\tsituacao = 1,\r\n\tmarcador = \'N\',\r\n\tsincronizac" +
                "ao = \'N\',\r\n\tversao_registro = NEXTVAL(\'SEQ_VERSAO_REGISTRO\'),\r\n\tid_terminal = " +
                "NULL,\r\n\tid_movimento_venda = NULL,\r\n\tchecksum = (SELECT  UPPER(MD5(a1.guid_" +
                "abastecimento\r\n\t\t\t|| TO_CHAR(a1.data_abastecimento, \'yyyyMMddhh24miss\')\r\n\t\t\t"+
                "|| b.id_bico_combustivel\r\n\t\t\t|| REPLACE(CAST(a1.encerrante_inicial AS VARCHAR" +
                "), \'.\', \'\')\r\n\t\t\t|| REPLACE(CAST(a1.encerrante AS VARCHAR), \'.\', \'\')\r\n\t\t\t|| \'1\'\r\n" +
                "\t\t\t|| REPLACE(CAST(a1.quantidade AS VARCHAR), \'.\', \'\')\r\n\t\t\t|| REPLACE(CAST(a1.prec" +
                "o AS VARCHAR), \'.\', \'\')\r\n\t\t\t|| TRIM(a1.retorno_automacao)\r\n\t\t\t|| \'\'\r\n\t\t\t|| \'90FF5985D57C42389D631AE4F25C026E" +
                "\'))\r\n\tFROM\tabastecimento AS a1\r\n\t\tINNER JOIN bico_com" +
                "bustivel AS b ON (b.id_bico_combustivel = a1.id_bico_combustivel)\r\n\tWHERE\ta1.id_ab" +
                "astecimento = a.id_abastecimento)\r\nWHERE\tsituacao IN (2, 3)\r\nAND\tNOT EXISTS(SEL" +
                "ECT \t1 \r\n\t\tFROM \titem_venda x\r\n\t\t\tINNER JOIN venda y ON (y.id_venda = x.id_venda)" +
                "\r\n\t\tWHERE\tx.id_abastecimento = a.id_abastecimento\r\n\t\tAND\t\tx.cancelado = \'N\'\r\n\t\tA" +
                "ND\t\ty.situacao != 4);";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "UPDATE\tabastecimento AS a\r\nSET\tsituacao = 1,\r\n\tmarcador = \'N\',\r\n\tsincronizac" +
                "ao = \'N\',\r\n\tversao_registro = NEXTVAL(\'SEQ_VERSAO_REGISTRO\'),\r\n\tid_terminal = " +
                "NULL,\r\n\tid_movimento_venda = NULL,\r\n\tchecksum = (SELECT  UPPER(MD5(a1.guid_" +
                "abastecimento\r\n\t\t\t|| TO_CHAR(a1.data_abastecimento, \'yyyyMMddhh24miss\')\r\n\t\t\t"+
                "|| b.id_bico_combustivel\r\n\t\t\t|| REPLACE(CAST(a1.encerrante_inicial AS VARCHAR" +
                "), \'.\', \'\')\r\n\t\t\t|| REPLACE(CAST(a1.encerrante AS VARCHAR), \'.\', \'\')\r\n\t\t\t|| \'1\'\r\n" +
                "\t\t\t|| REPLACE(CAST(a1.quantidade AS VARCHAR), \'.\', \'\')\r\n\t\t\t|| REPLACE(CAST(a1.prec" +
                "o AS VARCHAR), \'.\', \'\')\r\n\t\t\t|| TRIM(a1.retorno_automacao)\r\n\t\t\t|| \'\'\r\n\t\t\t|| \'90FF5985D57C42389D631AE4F25C026E" +
                "\'))\r\n\tFROM\tabastecimento AS a1\r\n\t\tINNER JOIN bico_com" +
                "bustivel AS b ON (b.id_bico_combustivel = a1.id_bico_combustivel)\r\n\tWHERE\ta1.id_ab" +
                "astecimento = a.id_abastecimento)\r\nWHERE\tsituacao = 4\r\nAND\tNOT EXISTS(SELECT 1" +
                " FROM afericao\r\n\t\tWHERE\tid_abastecimento = a.id_abastecimento\r\n\t\tAND\tcancelado = " +
                "\'N\')";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = "UPDATE\tabastecimento AS a\r\nSET\tsituacao = 2,\r\n\tmarcador = \'N\',\r\n\tsincronizac" +
                "ao = \'N\',\r\n\tversao_registro = NEXTVAL(\'SEQ_VERSAO_REGISTRO\'),\r\n\tid_terminal = " +
                "NULL,\r\n\tid_movimento_venda = NULL,\r\n\tchecksum = (SELECT  UPPER(MD5(a1.guid_" +
                "abastecimento\r\n\t\t\t|| TO_CHAR(a1.data_abastecimento, \'yyyyMMddhh24miss\')\r\n\t\t\t"+
                "|| b.id_bico_combustivel\r\n\t\t\t|| REPLACE(CAST(a1.encerrante_inicial AS VARCHAR" +
                "), \'.\', \'\')\r\n\t\t\t|| REPLACE(CAST(a1.encerrante AS VARCHAR), \'.\', \'\')\r\n\t\t\t|| \'2\'\r\n" +
                "\t\t\t|| REPLACE(CAST(a1.quantidade AS VARCHAR), \'.\', \'\')\r\n\t\t\t|| REPLACE(CAST(a1.prec" +
                "o AS VARCHAR), \'.\', \'\')\r\n\t\t\t|| TRIM(a1.retorno_automacao)\r\n\t\t\t|| v.guid_venda" +
                "\r\n\t\t\t|| \'90FF5985D57C42389D631AE4F25C026E\'))\r\n\tFROM abastecimento AS a1 \r\n\t\tINNE" +
                "R JOIN bico_combustivel AS b ON (b.id_bico_combustivel = a1.id_bico_combustivel)" +
                "\r\n\t\tINNER JOIN item_venda AS iv ON (iv.id_abastecimento = a1.id_abastecimento)\r" +
                "\n\t\tINNER JOIN venda AS v ON (v.id_venda = iv.id_venda)\r\n\tWHERE a1.id_abastecimen" +
                "to = a.id_abastecimento\r\n\tAND v.situacao != 4\r\n\tAND v.tipo_venda IN (1, 4)\r\n\tAND" +
                " iv.cancelado = \'N\'\r\n\tLIMIT 1)\r\nWHERE\tsituacao = 1\r\nAND\t\tEXISTS(SELECT 1 FROM i" +
                "tem_venda x\r\n\t\t\tINNER JOIN venda y ON (y.id_venda = x.id_venda)\r\n\t\t\tWHERE\tx.id_a" +
                "bastecimento = a.id_abastecimento\r\n\t\t\tAND\t\tx.cancelado = \'N\'\r\n\t\t\tAND\t\ty.tipo_" +
                "venda IN (1, 4)\r\n\t\t\tAND\t\ty.situacao != 4)";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = "UPDATE\tabastecimento AS a\r\nSET\tsituacao = 4,\r\n\tmarcador = \'N\',\r\n\tsincronizac" +
                "ao = \'N\',\r\n\tversao_registro = NEXTVAL(\'SEQ_VERSAO_REGISTRO\'),\r\n\tid_terminal = " +
                "NULL,\r\n\tid_movimento_venda = NULL,\r\n\tchecksum = (SELECT  UPPER(MD5(a1.guid_" +
                "abastecimento\r\n\t\t\t|| TO_CHAR(a1.data_abastecimento, \'yyyyMMddhh24miss\')\r\n\t\t\t"+
                "|| b.id_bico_combustivel\r\n\t\t\t|| REPLACE(CAST(a1.encerrante_inicial AS VARCHAR" +
                "), \'.\', \'\')\r\n\t\t\t|| REPLACE(CAST(a1.encerrante AS VARCHAR), \'.\', \'\')\r\n\t\t\t|| \'4\'\r\n" +
                "\t\t\t|| REPLACE(CAST(a1.quantidade AS VARCHAR), \'.\', \'\')\r\n\t\t\t|| REPLACE(CAST(a1.prec" +
                "o AS VARCHAR), \'.\', \'\')\r\n\t\t\t|| TRIM(a1.retorno_automacao)\r\n\t\t\t|| \'\'\r\n\t\t\t|| \'90FF5985D57C42389D631AE4F25C026E" +
                "\'))\r\n\tFROM\tabastecimento AS a1\r\n\t\tINNER JOIN bico_com" +
                "bustivel AS b ON (b.id_bico_combustivel = a1.id_bico_combustivel)\r\n\tWHERE\ta1.id_ab" +
                "astecimento = a.id_abastecimento)\r\nWHERE\tsituacao = 1\r\nAND\t\tEXISTS(SELECT 1 FRO" +
                "M afericao\r\n\t\t\tWHERE\tid_abastecimento = a.id_abastecimento\r\n\t\t\tAND\t\tcancelado =" +
                " \'N\')";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = "UPDATE abastecimento\r\nSET id_prevenda = NULL\r\nWHERE id_prevenda IS NOT NULL\r\nA" +
                "ND situacao = 1\r\nAND NOT EXISTS (SELECT 1 FROM item_prevenda\r\n\tWHERE item_prev" +
                "enda.id_abastecimento = abastecimento.id_abastecimento)";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[14] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[14].Connection = this.Connection;
            this._commandCollection[14].CommandText = "UPDATE\tabastecimento\r\nSET\tquebra_continuidade_verificada = \'S\'\r\nWHERE\tid_bico_com" +
                "bustivel = :id_bico_combustivel\r\nAND\tquebra_continuidade_verificada = \'N\'\r\nAND" +
                "\tid_abastecimento <= (SELECT MAX(id_abastecimento) \r\n\t\t\t\tFROM abastecimento" +
                " \r\n\t\t\t\tWHERE data_abastecimento <= :data_emissao_reducao_z)";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[14].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_emissao_reducao_z";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[14].Parameters.Add(param);
            this._commandCollection[15] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[15].Connection = this.Connection;
            this._commandCollection[15].CommandText = @"UPDATE 	abastecimento
SET 	id_terminal = :id_terminal,
id_movimento_venda = :id_movimento_venda,
marcador = 'S'
WHERE 	id_abastecimento = :Original_id_abastecimento
AND 	marcador = 'N'
AND 	emitir_venda = 'N'
AND 	situacao = 1
AND     ((id_terminal_pos_wireless IS NOT NULL AND ((codigo_rede_tef <> '' AND codigo_tipo_transacao_tef <> '') OR id_forma_recebimento_tef IS NOT NULL)) OR id_terminal_pos_wireless IS NULL)
AND 	(NOT EXISTS (SELECT 1 FROM item_venda AS iv
INNER JOIN venda AS v ON (v.id_venda = iv.id_venda)
WHERE	iv.id_abastecimento = abastecimento.id_abastecimento
AND	iv.cancelado = 'N'
AND	v.situacao <> 4))
AND 	(NOT EXISTS (SELECT 1 FROM afericao
WHERE	id_abastecimento = abastecimento.id_abastecimento
AND	cancelado = 'N'))
AND 	(NOT EXISTS (SELECT 	1
FROM 	movimento_venda
WHERE 	id_movimento_venda = :id_movimento_venda
AND 	situacao <> 1))";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[15].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[15].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[15].Parameters.Add(param);
            this._commandCollection[16] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[16].Connection = this.Connection;
            this._commandCollection[16].CommandText = "UPDATE 	abastecimento\r\nSET 	id_prevenda = :id_prevenda\r\nWHERE\tid_abastecim" +
                "ento = :id_abastecimento\r\nAND 	id_terminal_pos_wireless IS NULL\r\nAND\t\tid" +
                "_prevenda IS NULL\r\nAND 	situacao = 1\r\nAND 	marcador = \'N\'\r\nAND 	emitir_ven" +
                "da = \'N\'\r\nAND 	id_forma_recebimento_tef IS NULL\r\nAND 	COALESCE(codigo_bandeira" +
                "_tef, \'\') = \'\'\r\nAND 	COALESCE(codigo_rede_tef, \'\') = \'\'\r\nAND  	COALESCE(codig" +
                "o_tipo_transacao_tef, \'\') = \'\'\r\nAND 	(NOT EXISTS (SELECT 1 FROM item_venda AS i" +
                "v\r\n \t\t\tINNER JOIN venda AS v ON (v.id_venda = iv.id_venda)\r\n \t\t\tWHERE\tiv.id_aba" +
                "stecimento = abastecimento.id_abastecimento\r\n \t\t\tAND\t    iv.cancelado = \'N\'\r\n " +
                "\t\t\tAND\t   \tv.situacao <> 4))\r\nAND 	(NOT EXISTS (SELECT 1 FROM afericao\r\n " +
                "\t\t\tWHERE\tid_abastecimento = abastecimento.id_abastecimento\r\n \t\t\tAND\t    cance" +
                "lado = \'N\'));";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            this._commandCollection[16].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_prevenda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_prevenda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[16].Parameters.Add(param);
            this._commandCollection[17] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[17].Connection = this.Connection;
            this._commandCollection[17].CommandText = @"SELECT	ab.* 
FROM	abastecimento AS ab
	INNER JOIN bico_combustivel AS bc ON (ab.id_bico_combustivel = bc.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS a ON (a.id_atendente = ab.id_atendente)
WHERE (ab.situacao = 1)
AND   ((ab.id_cliente IS NOT NULL OR ab.cnpj_cpf <> '') OR (:limite_valor = 0 OR ab.total < :limite_valor))
AND 	(ab.id_movimento_venda IS NULL OR ab.id_movimento_venda = :id_movimento_venda) 
AND 	(ab.data_abastecimento < :data_abastecimento)
AND 	((:solicita_atendente_venda IN (1, 2, 5)) OR (NOT (ab.id_atendente IS NULL)))
AND 	((:tratamento_marcador_modo_aut = 3) OR (ab.marcador = :marcador))
AND	((:imprimir_abastecimento_sem_pagamento = 'S' AND ab.id_terminal_pos_wireless IS NULL)
      OR ((ab.id_terminal_pos_wireless IS NOT NULL
        AND ab.codigo_bandeira_tef <> ''
        AND ab.codigo_tipo_transacao_tef <> ''
        AND ab.nsu <> ''
        AND ab.codigo_rede_tef <> '') OR (ab.situacao_transacao_semparar = 0
        AND ab.nsu <> '') OR (ab.id_terminal_pos_wireless IS NOT NULL
        AND ab.id_forma_recebimento_tef IS NOT NULL)))
ORDER BY ab.id_cliente, ab.placa, ab.cnpj_cpf, ab.data_abastecimento ASC";
            this._commandCollection[17].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[17].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[17].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "solicita_atendente_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            this._commandCollection[17].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tratamento_marcador_modo_aut";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 1024;
            param.IsNullable = true;
            this._commandCollection[17].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "marcador";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "marcador";
            this._commandCollection[17].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "imprimir_abastecimento_sem_pagamento";
            param.Size = 1024;
            param.IsNullable = true;
            this._commandCollection[17].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "limite_valor";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "total";
            this._commandCollection[17].Parameters.Add(param);
            this._commandCollection[18] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[18].Connection = this.Connection;
            this._commandCollection[18].CommandText = @"SELECT	ab.*
FROM 	abastecimento AS ab
  INNER JOIN bico_combustivel AS bc ON (ab.id_bico_combustivel = bc.id_bico_combustivel)
  LEFT OUTER JOIN atendente AS a ON (a.id_atendente = ab.id_atendente)
WHERE (ab.situacao = 1)
AND   ((ab.id_cliente IS NOT NULL OR ab.cnpj_cpf <> '') OR (:limite_valor = 0 OR ab.total < :limite_valor))
AND 	(ab.id_terminal IS NULL OR ab.id_terminal = :id_terminal)
AND 	(ab.data_abastecimento < :data_abastecimento)
AND 	((:solicita_atendente_venda IN (1, 2, 5)) OR (NOT (ab.id_atendente IS NULL)))
AND 	((:tratamento_marcador_modo_aut = 3) OR (ab.marcador = :marcador))
AND	((:imprimir_abastecimento_sem_pagamento = 'S' AND ab.id_terminal_pos_wireless IS NULL)
      OR ((ab.id_terminal_pos_wireless IS NOT NULL
          AND ab.codigo_bandeira_tef <> ''
          AND ab.codigo_tipo_transacao_tef <> ''
          AND ab.nsu <> ''
          AND ab.codigo_rede_tef <> '') OR (ab.situacao_transacao_semparar = 0
          AND ab.nsu <> '') OR (ab.id_terminal_pos_wireless IS NOT NULL
          AND ab.id_forma_recebimento_tef IS NOT NULL)))
ORDER BY ab.id_cliente, ab.placa, ab.cnpj_cpf, ab.data_abastecimento ASC";
            this._commandCollection[18].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[18].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[18].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "solicita_atendente_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            this._commandCollection[18].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tratamento_marcador_modo_aut";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 1024;
            param.IsNullable = true;
            this._commandCollection[18].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "marcador";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "marcador";
            this._commandCollection[18].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "imprimir_abastecimento_sem_pagamento";
            param.Size = 1024;
            param.IsNullable = true;
            this._commandCollection[18].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "limite_valor";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "total";
            this._commandCollection[18].Parameters.Add(param);
            this._commandCollection[19] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[19].Connection = this.Connection;
            this._commandCollection[19].CommandText = "SELECT	ab.*\r\nFROM	abastecimento AS ab\r\n  INNER JOIN bico_combustivel AS bc ON" +
                " (ab.id_bico_combustivel = bc.id_bico_combustivel)\r\n  LEFT OUTER JOIN atendente AS" +
                " a ON (a.id_atendente = ab.id_atendente)\r\nWHERE (ab.situacao = 1)\r\nAND   ((ab.id" +
                "_cliente IS NOT NULL OR ab.cnpj_cpf <> \'\') OR (:limite_valor = 0 OR ab.total < :l" +
                "imite_valor))\r\nAND \t(ab.id_atendente = :id_atendente OR ab.id_atendente IS NULL)\r" +
                "\nAND \t(ab.data_abastecimento < :data_abastecimento)\r\nAND \t((:solicita_atendente_" +
                "venda IN (1, 2, 5)) OR (NOT (ab.id_atendente IS NULL)))\r\nAND \t((:tratamento_marc" +
                "ador_modo_aut = 3) OR (ab.marcador = :marcador))\r\nAND\t((:imprimir_abastecimento_s" +
                "em_pagamento = \'S\' AND ab.id_terminal_pos_wireless IS NULL)\r\n      OR ((ab.id_ter" +
                "minal_pos_wireless IS NOT NULL\r\n          AND ab.codigo_bandeira_tef <> \'\'\r\n    " +
                "      AND ab.codigo_tipo_transacao_tef <> \'\'\r\n          AND ab.nsu <> \'\'\r\n          A" +
                "ND ab.codigo_rede_tef <> \'\') OR (ab.situacao_transacao_semparar = 0\r\n          AND " +
                "ab.nsu <> \'\') OR (ab.id_terminal_pos_wireless IS NOT NULL\r\n          AND ab.id_form" +
                "a_recebimento_tef IS NOT NULL)))\r\nORDER BY ab.id_cliente, ab.placa, ab.cnpj_cpf, " +
                "ab.data_abastecimento ASC";
            this._commandCollection[19].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_atendente";
            this._commandCollection[19].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[19].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "solicita_atendente_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            this._commandCollection[19].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tratamento_marcador_modo_aut";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 1024;
            param.IsNullable = true;
            this._commandCollection[19].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "marcador";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "marcador";
            this._commandCollection[19].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "imprimir_abastecimento_sem_pagamento";
            param.Size = 1024;
            param.IsNullable = true;
            this._commandCollection[19].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "limite_valor";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "total";
            this._commandCollection[19].Parameters.Add(param);
            this._commandCollection[20] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[20].Connection = this.Connection;
            this._commandCollection[20].CommandText = @"SELECT	ab.*
FROM	abastecimento AS ab
  INNER JOIN bico_combustivel AS bc ON (ab.id_bico_combustivel = bc.id_bico_combustivel)
  LEFT OUTER JOIN atendente AS a ON (a.id_atendente = ab.id_atendente)
WHERE (ab.situacao = 1)
AND   ((ab.id_cliente IS NOT NULL OR ab.cnpj_cpf <> '') OR (:limite_valor = 0 OR ab.total < :limite_valor))
AND 	(((bc.id_grupo_bico = :id_grupo_bico)
AND (ab.id_movimento_venda IS NULL)) OR (ab.id_movimento_venda = :id_movimento_venda))
AND 	(ab.data_abastecimento < :data_abastecimento)
AND 	((:solicita_atendente_venda IN (1, 2, 5)) OR (NOT (ab.id_atendente IS NULL)))
AND 	((:tratamento_marcador_modo_aut = 3) OR (ab.marcador = :marcador))
AND	((:imprimir_abastecimento_sem_pagamento = 'S' AND ab.id_terminal_pos_wireless IS NULL)
      OR ((ab.id_terminal_pos_wireless IS NOT NULL
          AND ab.codigo_bandeira_tef <> ''
          AND ab.codigo_tipo_transacao_tef <> ''
          AND ab.nsu <> ''
          AND ab.codigo_rede_tef <> '') OR (ab.situacao_transacao_semparar = 0
          AND ab.nsu <> '') OR (ab.id_terminal_pos_wireless IS NOT NULL
          AND ab.id_forma_recebimento_tef IS NOT NULL)))
ORDER BY ab.id_cliente, ab.placa, ab.cnpj_cpf, ab.data_abastecimento ASC";
            this._commandCollection[20].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._commandCollection[20].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[20].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[20].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "solicita_atendente_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            this._commandCollection[20].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tratamento_marcador_modo_aut";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 1024;
            param.IsNullable = true;
            this._commandCollection[20].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "marcador";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "marcador";
            this._commandCollection[20].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "imprimir_abastecimento_sem_pagamento";
            param.Size = 1024;
            param.IsNullable = true;
            this._commandCollection[20].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "limite_valor";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "total";
            this._commandCollection[20].Parameters.Add(param);
            this._commandCollection[21] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[21].Connection = this.Connection;
            this._commandCollection[21].CommandText = "SELECT	ab.*\r\nFROM	abastecimento AS ab\r\n  INNER JOIN bico_combustivel AS bc ON" +
                " (ab.id_bico_combustivel = bc.id_bico_combustivel)\r\n  LEFT OUTER JOIN atendente AS" +
                " a ON (a.id_atendente = ab.id_atendente)\r\nWHERE (ab.situacao = 1)\r\nAND   ((ab.id" +
                "_cliente IS NOT NULL OR ab.cnpj_cpf <> \'\') OR (:limite_valor = 0 OR ab.total < :l" +
                "imite_valor))\r\nAND \t(((bc.id_grupo_bico = :id_grupo_bico)\r\nAND (ab.id_terminal IS " +
                "NULL)) OR (ab.id_terminal = :id_terminal))\r\nAND \t(ab.data_abastecimento < :data_" +
                "abastecimento)\r\nAND \t((:solicita_atendente_venda IN (1, 2, 5)) OR (NOT (ab.id_aten" +
                "dente IS NULL)))\r\nAND \t((:tratamento_marcador_modo_aut = 3) OR (ab.marcador = :marc" +
                "ador))\r\nAND\t((:imprimir_abastecimento_sem_pagamento = \'S\' AND ab.id_terminal_p" +
                "os_wireless IS NULL)\r\n      OR ((ab.id_terminal_pos_wireless IS NOT NULL\r\n          " +
                "AND ab.codigo_bandeira_tef <> \'\'\r\n          AND ab.codigo_tipo_transacao_tef <> \'\'" +
                "\r\n          AND ab.nsu <> \'\'\r\n          AND ab.codigo_rede_tef <> \'\') OR (ab.situa" +
                "cao_transacao_semparar = 0\r\n          AND ab.nsu <> \'\') OR (ab.id_terminal_pos_wirele" +
                "ss IS NOT NULL\r\n          AND ab.id_forma_recebimento_tef IS NOT NULL)))\r\nORDER BY" +
                " ab.id_cliente, ab.placa, ab.cnpj_cpf, ab.data_abastecimento ASC";
            this._commandCollection[21].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._commandCollection[21].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[21].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[21].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "solicita_atendente_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            this._commandCollection[21].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tratamento_marcador_modo_aut";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 1024;
            param.IsNullable = true;
            this._commandCollection[21].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "marcador";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "marcador";
            this._commandCollection[21].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "imprimir_abastecimento_sem_pagamento";
            param.Size = 1024;
            param.IsNullable = true;
            this._commandCollection[21].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "limite_valor";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "total";
            this._commandCollection[21].Parameters.Add(param);
            this._commandCollection[22] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[22].Connection = this.Connection;
            this._commandCollection[22].CommandText = @"SELECT a.*
                    FROM abastecimento a 
                    INNER JOIN bico_combustivel b ON b.id_bico_combustivel = a.id_bico_combustivel 
                    WHERE (a.quantidade = :quantidade) AND (a.preco = :preco) AND (a.total = :total) AND (a.encerrante = :encerrante) AND (b.codigo_bico_automacao = :codigo_bico_automacao)";
            this._commandCollection[22].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "quantidade";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "quantidade";
            this._commandCollection[22].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "preco";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "preco";
            this._commandCollection[22].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "total";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "total";
            this._commandCollection[22].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "encerrante";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "encerrante";
            this._commandCollection[22].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo_bico_automacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "codigo_bico_automacao";
            this._commandCollection[22].Parameters.Add(param);
            this._commandCollection[23] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[23].Connection = this.Connection;
            this._commandCollection[23].CommandText = @"SELECT * 
FROM abastecimento
WHERE situacao = 1
AND emitir_venda = 'S'
AND id_terminal IS NOT NULL
AND id_movimento_venda IS NOT NULL
AND ((id_terminal_pos_wireless IS NOT NULL 
                      AND codigo_bandeira_tef <> ''
                      AND codigo_tipo_transacao_tef <> ''
                      AND nsu <> ''
                      AND codigo_rede_tef <> '')
                 OR (id_terminal_pos_wireless IS NOT NULL 
                      AND id_forma_recebimento_tef IS NOT NULL))";
            this._commandCollection[23].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[24] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[24].Connection = this.Connection;
            this._commandCollection[24].CommandText = @"SELECT a.* 
FROM abastecimento AS a
INNER JOIN bico_combustivel AS bc ON (a.id_bico_combustivel = bc.id_bico_combustivel)
INNER JOIN local_estoque AS le ON (bc.id_tanque = id_local_estoque)
WHERE le.id_item_tanque = :id_item_tanque
ORDER BY a.id_abastecimento DESC LIMIT 1;";
            this._commandCollection[24].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_item_tanque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_item_tanque";
            this._commandCollection[24].Parameters.Add(param);
            this._commandCollection[25] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[25].Connection = this.Connection;
            this._commandCollection[25].CommandText = @"SELECT * 
FROM abastecimento
WHERE situacao = 1
AND marcador = 'S'
AND id_movimento_venda = :id_movimento_venda
AND id_terminal IS NOT NULL
ORDER BY nsu ASC";
            this._commandCollection[25].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[25].Parameters.Add(param);
            this._commandCollection[26] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[26].Connection = this.Connection;
            this._commandCollection[26].CommandText = @"SELECT * 
FROM abastecimento
WHERE situacao = 1
AND marcador = 'S'
AND id_movimento_venda IS NOT NULL
AND id_terminal IS NOT NULL
AND EXISTS (SELECT 1 FROM movimento_venda WHERE id_movimento_venda = abastecimento.id_movimento_venda AND situacao <> 1)
ORDER BY nsu ASC";
            this._commandCollection[26].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[27] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[27].Connection = this.Connection;
            this._commandCollection[27].CommandText = "SELECT * FROM abastecimento WHERE (guid_abastecimento = :guid_abastecimento)";
            this._commandCollection[27].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "guid_abastecimento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "guid_abastecimento";
            this._commandCollection[27].Parameters.Add(param);
            this._commandCollection[28] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[28].Connection = this.Connection;
            this._commandCollection[28].CommandText = "SELECT * FROM abastecimento WHERE (id_bico_combustivel = :id_bico_combustivel) A" +
                "ND (tipo_abastecimento <> 6) AND (ordem > :ordem) ORDER BY ordem";
            this._commandCollection[28].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._commandCollection[28].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "ordem";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "ordem";
            this._commandCollection[28].Parameters.Add(param);
            this._commandCollection[29] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[29].Connection = this.Connection;
            this._commandCollection[29].CommandText = "SELECT * FROM abastecimento WHERE (id_atendente IS NULL) AND (id_automacao_bomb" +
                "a = :id_automacao_bomba)";
            this._commandCollection[29].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_automacao_bomba";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_automacao_bomba";
            this._commandCollection[29].Parameters.Add(param);
            this._commandCollection[30] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[30].Connection = this.Connection;
            this._commandCollection[30].CommandText = @"SELECT * FROM abastecimento
WHERE id_abastecimento_origem = :id_abastecimento_origem";
            this._commandCollection[30].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_abastecimento_origem";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento_origem";
            this._commandCollection[30].Parameters.Add(param);
            this._commandCollection[31] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[31].Connection = this.Connection;
            this._commandCollection[31].CommandText = "SELECT * FROM abastecimento a WHERE (sincronizacao <> \'S\') ORDER BY ordem, id_aba" +
                "stecimento";
            this._commandCollection[31].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[32] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[32].Connection = this.Connection;
            this._commandCollection[32].CommandText = @"SELECT *
FROM abastecimento 
WHERE situacao = 1";
            this._commandCollection[32].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[33] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[33].Connection = this.Connection;
            this._commandCollection[33].CommandText = "WITH RECURSIVE f(id_abastecimento, id_abastecimento_origem) AS (\r\nSELECT \ta.id_" +
                "abastecimento, a.id_abastecimento_origem\r\nFROM \tabastecimento AS a\r\nWHERE \tEXIS" +
                "TS (SELECT \t1 \r\n\t\t\t\tFROM \titem_venda i \r\n\t\t\t\t\t\tINNER JOIN venda v ON v.id_vend" +
                "a = i.id_venda \r\n\t\t\t\tWHERE \tv.id_movimento_venda = :id_movimento_venda\r\n\t\t\t\t\t" +
                "\tAND i.id_abastecimento = a.id_abastecimento)\r\nOR \t\tEXISTS (SELECT\t1\r\n\t\t\t\tF" +
                "ROM \tafericao a2 \r\n\t\t\t\tWHERE \tid_movimento_venda = :id_movimento_venda1\r\n\t\t\t\t\t" +
                "\tAND id_abastecimento = a.id_abastecimento)\r\nOR \t\tEXISTS (SELECT \t1 \r\n\t\t\t\tFRO" +
                "M \tdescontinuidade_encerrante d\r\n\t\t\t\tWHERE \tid_abastecimento = a.id_abastecimen" +
                "to\r\n\t\t\t\tAND \tsincronizacao <> \'S\')\r\n\t\t\t\t\r\nUNION ALL\r\n\r\nSELECT\ta.id_abastecime" +
                "nto, a.id_abastecimento_origem\r\nFROM\tabastecimento AS a\r\nINNER JOIN f ON (f.id_a" +
                "bastecimento_origem = a.id_abastecimento)\r\n)\r\nSELECT \t*\r\nFROM \tabastecimento AS" +
                " a\r\nWHERE\ta.id_abastecimento IN (SELECT id_abastecimento FROM f)\t\t\t\t\r\nORDER BY o" +
                "rdem, id_abastecimento\r\n";
            this._commandCollection[33].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[33].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda1";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[33].Parameters.Add(param);
            this._commandCollection[34] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[34].Connection = this.Connection;
            this._commandCollection[34].CommandText = @"SELECT * 
FROM abastecimento
WHERE id_terminal_pos_wireless = :id_terminal_pos_wireless
AND (situacao = 1)
AND (COALESCE(codigo_bandeira_tef, '') = ''
AND COALESCE(codigo_rede_tef, '') = ''
AND COALESCE(codigo_tipo_transacao_tef, '') = ''
AND id_forma_recebimento_tef IS NULL)";
            this._commandCollection[34].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal_pos_wireless";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal_pos_wireless";
            this._commandCollection[34].Parameters.Add(param);
            this._commandCollection[35] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[35].Connection = this.Connection;
            this._commandCollection[35].CommandText = @"SELECT * 
FROM abastecimento
WHERE DATE(data_abastecimento) = DATE(:data_abastecimento)";
            this._commandCollection[35].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[35].Parameters.Add(param);
            this._commandCollection[36] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[36].Connection = this.Connection;
            this._commandCollection[36].CommandText = "SELECT *\r\nFROM abastecimento a \r\nWHERE (id_abastecimento = :id_abastecimento) " +
                "\r\nAND (id_terminal = :id_terminal) \r\nAND (situacao = 1) \r\nAND (NOT EXISTS (SELEC" +
                "T 1 AS EXPR1 \r\n\t\tFROM item_venda x \r\n\t\tINNER JOIN venda y ON y.id_venda = x.id_v" +
                "enda \r\n\t\tWHERE (x.id_abastecimento = a.id_abastecimento)\r\n\t\tAND (x.cancelado = " +
                "\'N\') \r\n\t\tAND (y.situacao <> 4)))\r\nAND (NOT EXISTS (SELECT 1 AS EXPR1 \r\n\t\tFROM " +
                "afericao \r\n\t\tWHERE (id_abastecimento = a.id_abastecimento) \r\n\t\tAND (cancelado " +
                "= \'N\')))";
            this._commandCollection[36].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            this._commandCollection[36].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[36].Parameters.Add(param);
            this._commandCollection[37] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[37].Connection = this.Connection;
            this._commandCollection[37].CommandText = @"SELECT *
FROM abastecimento a 
WHERE (id_abastecimento = :id_abastecimento)
AND (situacao = 1) 
AND (NOT EXISTS (SELECT 1 AS EXPR1 
		FROM item_venda x 
		INNER JOIN venda y ON y.id_venda = x.id_venda 
		WHERE (x.id_abastecimento = a.id_abastecimento)
		AND (x.cancelado = 'N') 
		AND (y.situacao <> 4)))
AND (NOT EXISTS (SELECT 1 AS EXPR1 
		FROM afericao 
		WHERE (id_abastecimento = a.id_abastecimento) 
		AND (cancelado = 'N')))";
            this._commandCollection[37].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            this._commandCollection[37].Parameters.Add(param);
            this._commandCollection[38] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[38].Connection = this.Connection;
            this._commandCollection[38].CommandText = "SELECT * FROM abastecimento WHERE (id_abastecimento = :id_abastecimento)";
            this._commandCollection[38].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            this._commandCollection[38].Parameters.Add(param);
            this._commandCollection[39] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[39].Connection = this.Connection;
            this._commandCollection[39].CommandText = "SELECT\tMAX(data_abastecimento) \r\nFROM \tabastecimento\r\nWHERE\tid_bico_combustiv" +
                "el = :id_bico_combustivel\r\nAND\ttipo_abastecimento <> 6";
            this._commandCollection[39].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._commandCollection[39].Parameters.Add(param);
            this._commandCollection[40] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[40].Connection = this.Connection;
            this._commandCollection[40].CommandText = "SELECT\tid_abastecimento\r\nFROM\tabastecimento\r\nWHERE\tid_bico_combustivel = :id" +
                "_bico_combustivel\r\nAND\ttipo_abastecimento <> 6\r\nORDER BY ordem DESC, id_abasteci" +
                "mento DESC\r\nLIMIT\t1";
            this._commandCollection[40].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._commandCollection[40].Parameters.Add(param);
            this._commandCollection[41] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[41].Connection = this.Connection;
            this._commandCollection[41].CommandText = "SELECT\t*\r\nFROM\tabastecimento\r\nWHERE\ttipo_abastecimento <> 6\r\nORDER BY ordem " +
                "DESC, id_abastecimento DESC\r\nLIMIT\t1";
            this._commandCollection[41].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[42] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[42].Connection = this.Connection;
            this._commandCollection[42].CommandText = "SELECT\t*\r\nFROM\tabastecimento\r\nWHERE\tid_bico_combustivel = :id_bico_combustiv" +
                "el\r\nAND\ttipo_abastecimento <> 6\r\nORDER BY ordem DESC, encerrante DESC\r\nLIMIT\t1";
            this._commandCollection[42].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._commandCollection[42].Parameters.Add(param);
            this._commandCollection[43] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[43].Connection = this.Connection;
            this._commandCollection[43].CommandText = "SELECT\tCOALESCE(CAST(MAX(retorno_automacao) AS int), 0) AS max_num_abastecimento" +
                "\r\nFROM\tabastecimento AS a\r\nLEFT JOIN automacao_bomba AS ab ON (a.id_automacao_bo" +
                "mba = ab.id_automacao_bomba)\r\nWHERE\tab.modelo = \'Fusion\'\r\nAND\ta.id_automacao_bo" +
                "mba = :id_automacao_bomba";
            this._commandCollection[43].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_automacao_bomba";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_automacao_bomba";
            this._commandCollection[43].Parameters.Add(param);
            this._commandCollection[44] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[44].Connection = this.Connection;
            this._commandCollection[44].CommandText = @"with j as (
    SELECT  arr.captura->>'id_bico_combustivel' as id_bico
        ,CAST(arr.captura->>'quantidade' AS NUMERIC(13,3)) as qtde
        ,arr.captura->>'retorno_automacao' as retorno
	FROM jsonb_array_elements(CAST(:id_bico_combustivel AS JSONB)) with ordinality arr(captura, position)
)
SELECT	* 
FROM	abastecimento AS ab 
WHERE	DATE(ab.data_abastecimento) = DATE(:data_abastecimento)
AND	ab.id_bico_combustivel = (select id_bico from j limit 1)
AND	ab.quantidade = (select qtde from j limit 1)
AND	((ab.encerrante =  :encerrante)
OR (ab.retorno_automacao = (select retorno from j limit 1) AND TRIM((select retorno from j limit 1)) <> ''))";
            this._commandCollection[44].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[44].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._commandCollection[44].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "encerrante";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "encerrante";
            this._commandCollection[44].Parameters.Add(param);
            this._commandCollection[45] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[45].Connection = this.Connection;
            this._commandCollection[45].CommandText = "SELECT * FROM abastecimento WHERE (id_abastecimento = :id_abastecimento) AND (id" +
                "_terminal = :id_terminal)";
            this._commandCollection[45].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            this._commandCollection[45].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[45].Parameters.Add(param);
            this._commandCollection[46] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[46].Connection = this.Connection;
            this._commandCollection[46].CommandText = "SELECT * FROM abastecimento WHERE (id_abastecimento = :id_abastecimento) AND (id" +
                "_terminal = :id_terminal) AND (id_movimento_venda = :id_movimento_venda) AND (si" +
                "tuacao = :situacao)";
            this._commandCollection[46].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            this._commandCollection[46].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[46].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[46].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "situacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "situacao";
            this._commandCollection[46].Parameters.Add(param);
            this._commandCollection[47] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[47].Connection = this.Connection;
            this._commandCollection[47].CommandText = "SELECT * FROM abastecimento WHERE situacao = 1 ORDER BY data_abastecimento ASC L" +
                "IMIT 1";
            this._commandCollection[47].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[48] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[48].Connection = this.Connection;
            this._commandCollection[48].CommandText = @"SELECT 	COUNT(*) 
FROM 	abastecimento AS a
WHERE 	a.id_abastecimento_origem = :id_abastecimento_origem
AND		(a.situacao <> 1
	OR		EXISTS(SELECT 	1 
				FROM 	item_venda i
				WHERE 	i.id_abastecimento = a.id_abastecimento)
	OR		EXISTS(SELECT 	1 
				FROM 	afericao a2				
				WHERE 	a2.id_abastecimento = a.id_abastecimento))";
            this._commandCollection[48].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_abastecimento_origem";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento_origem";
            this._commandCollection[48].Parameters.Add(param);
            this._commandCollection[49] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[49].Connection = this.Connection;
            this._commandCollection[49].CommandText = "SELECT\tCOUNT(*) \r\nFROM\tabastecimento\r\nWHERE\tsituacao = 1\r\nAND\t(id_movimento_ven" +
                "da IS NULL OR id_movimento_venda = :id_movimento_venda)\r\nAND\t(date(data_abastecim" +
                "ento) <= :data_abastecimento)";
            this._commandCollection[49].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[49].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[49].Parameters.Add(param);
            this._commandCollection[50] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[50].Connection = this.Connection;
            this._commandCollection[50].CommandText = "SELECT\tCOUNT(*) \r\nFROM\tabastecimento\r\nWHERE\tsituacao = 1\r\nAND\tid_movimento_ve" +
                "nda IS NULL\r\nAND\tdata_abastecimento <= :data_abastecimento";
            this._commandCollection[50].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[50].Parameters.Add(param);
            this._commandCollection[51] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[51].Connection = this.Connection;
            this._commandCollection[51].CommandText = "SELECT    COUNT(*) \r\nFROM      abastecimento\r\nWHERE\tsituacao = 1\r\nAND " +
                "\t(id_terminal IS NULL OR id_terminal = :id_terminal)\r\nAND\t(date(data_abastecim" +
                "ento) <= :data_abastecimento)";
            this._commandCollection[51].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[51].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[51].Parameters.Add(param);
            this._commandCollection[52] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[52].Connection = this.Connection;
            this._commandCollection[52].CommandText = "SELECT\tCOUNT(*) \r\nFROM \tabastecimento\r\nWHERE\tsituacao = 1\r\nAND \t((id_terminal " +
                "IS NULL) OR (id_terminal = :id_terminal))\r\nAND\tdata_abastecimento <= :data_abaste" +
                "cimento";
            this._commandCollection[52].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[52].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[52].Parameters.Add(param);
            this._commandCollection[53] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[53].Connection = this.Connection;
            this._commandCollection[53].CommandText = "SELECT\tCOUNT(*) \r\nFROM\tabastecimento\r\nWHERE\tsituacao = 1\r\nAND \t(id_atendente =" +
                " :id_atendente OR id_atendente IS NULL)\r\nAND\t(date(data_abastecimento) <= :data" +
                "_abastecimento)";
            this._commandCollection[53].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_atendente";
            this._commandCollection[53].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[53].Parameters.Add(param);
            this._commandCollection[54] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[54].Connection = this.Connection;
            this._commandCollection[54].CommandText = "SELECT\tCOUNT(*) \r\nFROM\tabastecimento\r\nWHERE\tsituacao = 1\r\nAND \t((id_atendente =" +
                " :id_atendente) OR (id_atendente IS NULL))\r\nAND\tdata_abastecimento <= :data_aba" +
                "stecimento";
            this._commandCollection[54].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_atendente";
            this._commandCollection[54].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[54].Parameters.Add(param);
            this._commandCollection[55] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[55].Connection = this.Connection;
            this._commandCollection[55].CommandText = @"SELECT COUNT(*)
FROM     abastecimento
WHERE situacao = 1
AND id_bico_combustivel = :id_bico_combustivel";
            this._commandCollection[55].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._commandCollection[55].Parameters.Add(param);
            this._commandCollection[56] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[56].Connection = this.Connection;
            this._commandCollection[56].CommandText = "SELECT\tCOUNT(*) \r\nFROM\tabastecimento\r\nWHERE\tsituacao = 1\r\nAND\tEXISTS(\tSELECT" +
                "\t1\r\n\t\t\tFROM\tabastecimento AS a\r\n\t\t\t\tINNER JOIN bico_combustivel ON (a.id_bi" +
                "co_combustivel = bico_combustivel.id_bico_combustivel)\r\n\t\t\tWHERE\t((bico_combust" +
                "ivel.id_grupo_bico = :id_grupo_bico\r\n\t\t\tAND \ta.id_movimento_venda IS NULL)\r\n\t\t\t" +
                "OR a.id_movimento_venda = :id_movimento_venda)\r\n\t\t\tAND\ta.id_abastecimento = aba" +
                "stecimento.id_abastecimento)\r\nAND\t(date(abastecimento.data_abastecimento) <= :dat" +
                "a_abastecimento)";
            this._commandCollection[56].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[56].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.Size = 32;
            param.IsNullable = true;
            this._commandCollection[56].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[56].Parameters.Add(param);
            this._commandCollection[57] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[57].Connection = this.Connection;
            this._commandCollection[57].CommandText = "SELECT\tCOUNT(*) \r\nFROM\tabastecimento\r\nWHERE\tsituacao = 1\r\nAND\tEXISTS\t(SELECT" +
                "\t1\r\n\t\tFROM\tabastecimento AS a\r\n\t\tINNER JOIN bico_combustivel AS b ON (a.id_bi" +
                "co_combustivel = b.id_bico_combustivel)\r\n\t\tWHERE\t(b.id_grupo_bico = :id_grupo_bi" +
                "co\r\n\t\tAND \ta.id_movimento_venda IS NULL)\r\n\t\tAND\ta.id_abastecimento = abastecim" +
                "ento.id_abastecimento)\r\nAND\tabastecimento.data_abastecimento <= :data_abastecimen" +
                "to";
            this._commandCollection[57].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[57].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.Size = 32;
            param.IsNullable = true;
            this._commandCollection[57].Parameters.Add(param);
            this._commandCollection[58] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[58].Connection = this.Connection;
            this._commandCollection[58].CommandText = "SELECT\tCOUNT(*) \r\nFROM\tabastecimento\r\nWHERE\tsituacao = 1\r\nAND\tEXISTS(\tSELECT" +
                "\t1\r\n\t\t\tFROM\tabastecimento AS a\r\n\t\t\t\tINNER JOIN bico_combustivel ON (a.id_bi" +
                "co_combustivel = bico_combustivel.id_bico_combustivel)\r\n\t\t\tWHERE\t((bico_combust" +
                "ivel.id_grupo_bico = :id_grupo_bico\r\n\t\t\tAND \ta.id_terminal IS NULL) \r\n\t\t\tOR a.i" +
                "d_terminal = :id_terminal)\r\n\t\t\tAND\ta.id_abastecimento = abastecimento.id_abaste" +
                "cimento)\r\nAND\t(date(abastecimento.data_abastecimento) <= :data_abastecimento)";
            this._commandCollection[58].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[58].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.Size = 32;
            param.IsNullable = true;
            this._commandCollection[58].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[58].Parameters.Add(param);
            this._commandCollection[59] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[59].Connection = this.Connection;
            this._commandCollection[59].CommandText = "SELECT\tCOUNT(*) \r\nFROM\tabastecimento\r\nWHERE\tsituacao = 1\r\nAND\tEXISTS (SELECT" +
                "\t1\r\n\t\t\tFROM\tabastecimento AS a\r\n\t\t\t\tINNER JOIN bico_combustivel ON (a.id_bi" +
                "co_combustivel = bico_combustivel.id_bico_combustivel)\r\n\t\t\tWHERE\t((bico_combust" +
                "ivel.id_grupo_bico = :id_grupo_bico\r\n\t\t\tAND \ta.id_terminal IS NULL) \r\n\t\t\tOR a.i" +
                "d_terminal = :id_terminal)\r\n\t\t\tAND\ta.id_abastecimento = abastecimento.id_abaste" +
                "cimento)\r\nAND\tabastecimento.data_abastecimento <= :data_abastecimento";
            this._commandCollection[59].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[59].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.Size = 32;
            param.IsNullable = true;
            this._commandCollection[59].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[59].Parameters.Add(param);
            this._commandCollection[60] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[60].Connection = this.Connection;
            this._commandCollection[60].CommandText = "UPDATE abastecimento\r\nSET          id_prevenda = :id_prevenda\r\nWHERE  (id_ab" +
                "astecimento = :Original_id_abastecimento)";
            this._commandCollection[60].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_prevenda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_prevenda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[60].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[60].Parameters.Add(param);
            this._commandCollection[61] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[61].Connection = this.Connection;
            this._commandCollection[61].CommandText = "select pg_advisory_unlock(CAST(:id AS INT))";
            this._commandCollection[61].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = null;
            this._commandCollection[61].Parameters.Add(param);
            this._commandCollection[62] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[62].Connection = this.Connection;
            this._commandCollection[62].CommandText = @"SELECT * 
FROM abastecimento
WHERE 	id_abastecimento = :Original_id_abastecimento
AND 	situacao = 1
AND 	(NOT EXISTS (SELECT 1 FROM item_venda AS iv
			INNER JOIN venda AS v ON (v.id_venda = iv.id_venda)
		WHERE	iv.id_abastecimento = abastecimento.id_abastecimento
		AND	iv.cancelado = 'N'
		AND	v.situacao <> 4))
AND 	(NOT EXISTS (SELECT 1 FROM afericao
		WHERE	id_abastecimento = abastecimento.id_abastecimento
		AND	cancelado = 'N'))
";
            this._commandCollection[62].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            this._commandCollection[62].Parameters.Add(param);
            this._commandCollection[63] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[63].Connection = this.Connection;
            this._commandCollection[63].CommandText = "SELECT COUNT(id_abastecimento) \r\nFROM abastecimento\r\nWHERE id_bico_combustivel" +
                " = :id_bico_combustivel\r\nAND ordem > :ordem\r\nAND situacao <> 1";
            this._commandCollection[63].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._commandCollection[63].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "ordem";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "ordem";
            this._commandCollection[63].Parameters.Add(param);
            this._commandCollection[64] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[64].Connection = this.Connection;
            this._commandCollection[64].CommandText = "SELECT\tCOUNT(*) \r\nFROM \tabastecimento\r\nWHERE\tdata_abastecimento BETWEEN :dat" +
                "a_abastecimento AND :data_abastecimento1\r\nAND\tsincronizacao <> \'S\'";
            this._commandCollection[64].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[64].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento1";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[64].Parameters.Add(param);
            this._commandCollection[65] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[65].Connection = this.Connection;
            this._commandCollection[65].CommandText = "SELECT\tCOUNT(1)\r\nFROM\tabastecimento\r\nWHERE\tsituacao = 1\r\nAND\t(abastecimento.d" +
                "ata_abastecimento < :data_abastecimento)\r\nAND\t(NOT EXISTS (SELECT 1 FROM item_ve" +
                "nda iv\r\n\t\t\tINNER JOIN venda V ON (v.id_venda = iv.id_venda)\r\n\t\tWHERE iv.id_abaste" +
                "cimento = abastecimento.id_abastecimento\r\n\t\tAND   iv.cancelado = \'N\'\r\n\t\tAND   v" +
                ".situacao = 3))\r\nAND\tabastecimento.id_abastecimento NOT IN (SELECT id_abastecimen" +
                "to FROM afericao WHERE cancelado = \'N\')";
            this._commandCollection[65].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[65].Parameters.Add(param);
            this._commandCollection[66] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[66].Connection = this.Connection;
            this._commandCollection[66].CommandText = @"SELECT COALESCE(SUM(abastecimentos), 0)
FROM
(
SELECT	COUNT(1) AS abastecimentos
FROM 	abastecimento AS a 
	INNER JOIN item_venda AS iv ON (iv.id_abastecimento = a.id_abastecimento)
	INNER JOIN venda AS v ON (v.id_venda = iv.id_venda)
WHERE	iv.cancelado = 'N'
AND v.situacao != 4
AND a.id_abastecimento = :id_abastecimento

UNION

SELECT	COUNT(1) AS abastecimentos
FROM	abastecimento AS a
	INNER JOIN afericao AS af ON (af.id_abastecimento = a.id_abastecimento)
WHERE	af.cancelado = 'N'
AND af.id_afericao != :id_afericao
AND a.id_abastecimento = :id_abastecimento
) AS r";
            this._commandCollection[66].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2147483647;
            param.IsNullable = true;
            this._commandCollection[66].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_afericao";
            param.Size = 32;
            param.IsNullable = true;
            this._commandCollection[66].Parameters.Add(param);
            this._commandCollection[67] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[67].Connection = this.Connection;
            this._commandCollection[67].CommandText = "SELECT COALESCE(SUM(um), 0) as result FROM (\r\n(select 1 AS um\r\nfrom abastecimento" +
                " \r\nwhere id_abastecimento_origem = :id_abastecimento\r\n LIMIT 1)\r\n\t\r\nunion all" +
                "\r\n\r\n(select 2\r\nfrom item_venda AS iv\r\ninner join venda AS v ON v.id_venda = i" +
                "v.id_venda\r\nwhere id_abastecimento = :id_abastecimento \r\nand v.situacao <> 4\r\nan" +
                "d iv.cancelado = \'N\'\r\nLIMIT 1)\r\n\t\r\nunion all\r\n\r\n(select 4\r\nfrom afericao\r\nwh" +
                "ere id_abastecimento =  :id_abastecimento\r\nand cancelado = \'N\'\r\nLIMIT 1)\r\n\t\r\nuni" +
                "on all\r\n\r\n(select 8\r\nfrom item_venda AS iv\r\ninner join venda AS v ON v.id_venda" +
                " = iv.id_venda\r\ninner join abastecimento AS a ON a.id_abastecimento = iv.id_abast" +
                "ecimento\r\nwhere iv.id_abastecimento > :id_abastecimento \r\nand a.id_bico_combustive" +
                "l = :id_bico_combustivel\r\nand v.situacao <> 4\r\nand iv.cancelado = \'N\'\r\nLIMIT 1)\r\n\t" +
                "\r\nunion all\r\n\t\r\n(select 16\r\nfrom afericao af\r\ninner join abastecimento a on a." +
                "id_abastecimento = af.id_abastecimento\r\nwhere af.id_abastecimento > :id_abastecime" +
                "nto\r\nand a.id_bico_combustivel = :id_bico_combustivel\r\nand af.cancelado = \'N\'\r\nLIMIT" +
                " 1)) AS r";
            this._commandCollection[67].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2147483647;
            param.IsNullable = true;
            this._commandCollection[67].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.Size = 32;
            param.IsNullable = true;
            this._commandCollection[67].Parameters.Add(param);
        }
    }
}

#pragma warning restore 1591
