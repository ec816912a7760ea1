namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters {
    
    
    public partial class VENDATableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new Devart.Data.PostgreSql.PgSqlCommand[54];
            this._commandCollection[0] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM venda";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"UPDATE	venda
SET	chave_acesso_nfce = :chave_acesso_nfce, 
	xml_nfce = :xml_nfce, 
	data_autorizacao_sefaz = :data_autorizacao_sefaz,
	numero_protocolo_nfce = :numero_protocolo_nfce,
	situacao = :situacao,
	mensagem_sefaz = :mensagem_sefaz,
	checksum = UPPER(MD5(CAST(tipo_venda AS TEXT) || id_cliente || COALESCE(numero_serie_ecf, '') || numero_cupom || TO_CHAR(data_cupom, 'yyyyMMddhh24miss') || numero_ccf || REPLACE(total_item::TEXT, '.', '') || REPLACE((desconto + desconto_ajuste + desconto_automatico + desconto_fidelidade)::TEXT, '.', '') || 	REPLACE((acrescimo + acrescimo_ajuste + acrescimo_automatico)::TEXT, '.', '') || REPLACE(total_venda::TEXT, '.', '') || cliente_rodape || cnpj_cpf_rodape || (CASE WHEN situacao = 4 THEN 'S' ELSE 'N' END) || :chave_acesso_nfce || :numero_protocolo_nfce || contingencia_offline || '90FF5985D57C42389D631AE4F25C026E'))
WHERE        (id_venda = :Original_id_venda)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "chave_acesso_nfce";
            parameter1.Size = 50;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "chave_acesso_nfce";
            this._commandCollection[1].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "xml_nfce";
            parameter1.DbType = global::System.Data.DbType.Binary;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "xml_nfce";
            this._commandCollection[1].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "data_autorizacao_sefaz";
            parameter1.DbType = global::System.Data.DbType.DateTime;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "data_autorizacao_sefaz";
            this._commandCollection[1].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_protocolo_nfce";
            parameter1.Size = 20;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_protocolo_nfce";
            this._commandCollection[1].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "situacao";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "situacao";
            this._commandCollection[1].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "mensagem_sefaz";
            parameter1.Size = 300;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "mensagem_sefaz";
            this._commandCollection[1].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "Original_id_venda";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_venda";
            parameter1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(parameter1);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"UPDATE	venda
SET	xml_cancelamento_nfce = :xml_cancelamento_nfce, 
	data_cancelamento = :data_cancelamento,
	numero_protocolo_cancelamen_nfe = :numero_protocolo_cancelamen_nfe,
	checksum = UPPER(MD5(CAST(tipo_venda AS TEXT) || id_cliente || COALESCE(numero_serie_ecf, '') || numero_cupom || TO_CHAR(data_cupom, 'yyyyMMddhh24miss') || numero_ccf || REPLACE(total_item::TEXT, '.', '') || REPLACE((desconto + desconto_ajuste + desconto_automatico + desconto_fidelidade)::TEXT, '.', '') || 	REPLACE((acrescimo + acrescimo_ajuste + acrescimo_automatico)::TEXT, '.', '') || REPLACE(total_venda::TEXT, '.', '') || cliente_rodape || cnpj_cpf_rodape || (CASE WHEN situacao = 4 THEN 'S' ELSE 'N' END) || chave_acesso_nfce || numero_protocolo_nfce || contingencia_offline || '90FF5985D57C42389D631AE4F25C026E'))
WHERE        (id_venda = :Original_id_venda)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "data_cancelamento";
            parameter1.DbType = global::System.Data.DbType.DateTime;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "data_cancelamento";
            this._commandCollection[2].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "xml_cancelamento_nfce";
            parameter1.DbType = global::System.Data.DbType.Binary;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.ByteA;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "xml_cancelamento_nfce";
            this._commandCollection[2].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_protocolo_cancelamen_nfe";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter1.Size = 20;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_protocolo_cancelamen_nfe";
            this._commandCollection[2].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "Original_id_venda";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_venda";
            parameter1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[2].Parameters.Add(parameter1);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "\r\n" +
"\t\t\t\t\t\t\tUPDATE  venda\r\n" +
"\t\t\t\t\t\t\tSET         desconto_fidelidade = :desconto_fidelidade,\r\n" +
"\t\t\t\t\t\t\ttotal_venda = :total_venda,\r\n" +
"\t\t\t\t\t\t\tvoucher_fidelidade = :voucher_fidelidade,\r\n" +
"\t\t\t\t\t\t\tversao_registro = NEXTVAL(\'SEQ_VERSAO_REGISTRO\'),\r\n" +
"\t\t\t\t\t\t\tchecksum = UPPER(MD5(CAST(tipo_venda AS TEXT) || id_cliente || COALESCE(num" +
"ero_serie_ecf, \'\') || numero_cupom || TO_CHAR(data_cupom, \'yyyyMMddhh24miss\') || numero_" +
"ccf || REPLACE(total_item::TEXT, \'.\', \'\') || REPLACE((desconto + desconto_ajuste + desco" +
"nto_automatico + :desconto_fidelidade)::TEXT, \'.\', \'\') || \tREPLACE((acrescimo + acrescimo_" +
"ajuste + acrescimo_automatico)::TEXT, \'.\', \'\') || REPLACE(:total_venda::TEXT, \'.\', \'\') " +
"|| cliente_rodape || cnpj_cpf_rodape || (CASE WHEN situacao = 4 THEN \'S\' ELSE \'N\' END) |" +
"| chave_acesso_nfce || numero_protocolo_nfce || contingencia_offline || \'90FF5985D57C42389D631AE4F25C026E" +
"\'))\r\n" +
"\t\t\t\t\t\t\tWHERE   (id_venda = :Original_id_venda)\r\n" +
"\t\t\t\t\t\t";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "desconto_fidelidade";
            parameter1.DbType = global::System.Data.DbType.Decimal;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "desconto_fidelidade";
            this._commandCollection[3].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "total_venda";
            parameter1.DbType = global::System.Data.DbType.Decimal;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "total_venda";
            this._commandCollection[3].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "voucher_fidelidade";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "voucher_fidelidade";
            this._commandCollection[3].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "Original_id_venda";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_venda";
            parameter1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[3].Parameters.Add(parameter1);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"UPDATE	venda 
SET	situacao = 4,
	id_usuario_cancelamento = :id_usuario_cancelamento,
	data_cancelamento = :data_cancelamento,
	sincronizacao = 'N',
	versao_registro = NEXTVAL('SEQ_VERSAO_REGISTRO'),
	checksum = UPPER(MD5(CAST(tipo_venda AS TEXT) || id_cliente || COALESCE(numero_serie_ecf, '') || numero_cupom || TO_CHAR(data_cupom, 'yyyyMMddhh24miss') || numero_ccf || REPLACE(total_item::TEXT, '.', '') || REPLACE((desconto + desconto_ajuste + desconto_automatico + desconto_fidelidade)::TEXT, '.', '') || 	REPLACE((acrescimo + acrescimo_ajuste + acrescimo_automatico)::TEXT, '.', '') || REPLACE(total_venda::TEXT, '.', '') || cliente_rodape || cnpj_cpf_rodape || 'S' || chave_acesso_nfce || numero_protocolo_nfce || contingencia_offline || '90FF5985D57C42389D631AE4F25C026E'))
WHERE 	(id_venda = :Original_id_venda)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_usuario_cancelamento";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_usuario_cancelamento";
            this._commandCollection[4].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "data_cancelamento";
            parameter1.DbType = global::System.Data.DbType.DateTime;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "data_cancelamento";
            this._commandCollection[4].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "Original_id_venda";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_venda";
            parameter1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[4].Parameters.Add(parameter1);
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "UPDATE\tvenda\r\nSET\tsincronizacao = \'S\'\r\nWHERE\t(guid_venda = :Original_guid_venda" +
")\r\nAND\t(situacao = :Original_situacao)\r\nAND\t(versao_registro = :Original_versao_r" +
"egistro)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "Original_guid_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 1024;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "guid_venda";
            parameter1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[5].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "Original_situacao";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "situacao";
            parameter1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[5].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "Original_versao_registro";
            parameter1.DbType = global::System.Data.DbType.Int64;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "versao_registro";
            parameter1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[5].Parameters.Add(parameter1);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT COUNT(*) FROM venda";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "UPDATE\tvenda\r\nSET\tmensagem_sefaz = \'\'\r\nWHERE\ttipo_venda = 5\r\nAND ((situacao = " +
"5\r\n  AND id_contingencia_dfe IS NOT NULL)\r\n OR (situacao = 7))\r\nAND mensagem_sefaz l" +
"ike \'RETORNO SEFAZ:%\'";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[8] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "UPDATE venda SET nota_fiscal_saida_emitida = \'S\' \r\nWHERE (id_venda = :Original_id_v" +
"enda)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "Original_id_venda";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_venda";
            parameter1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[8].Parameters.Add(parameter1);
            this._commandCollection[9] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT * FROM venda WHERE (id_venda = :id_venda)";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_venda";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_venda";
            this._commandCollection[9].Parameters.Add(parameter1);
            this._commandCollection[10] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "SELECT * FROM venda WHERE (numero_cupom = :numero_cupom) AND (id_movimento_venda =" +
" :id_movimento_venda) AND (numero_serie_ecf = :numero_serie_ecf) AND (situacao IN (1, 2," +
" 5))";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_cupom";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_cupom";
            this._commandCollection[10].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[10].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_serie_ecf";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter1.Size = 22;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_serie_ecf";
            this._commandCollection[10].Parameters.Add(parameter1);
            this._commandCollection[11] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = "SELECT * \r\nFROM venda \r\nWHERE (id_movimento_venda = :id_movimento_venda) \r\nAND" +
" (numero_serie_ecf = :numero_serie_ecf) \r\nAND (situacao IN (1, 2, 5))\r\nAND tipo_venda" +
" != 3 /* Nota Fiscal Eletrônica (Sem ECF) */";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[11].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_serie_ecf";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter1.Size = 22;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_serie_ecf";
            this._commandCollection[11].Parameters.Add(parameter1);
            this._commandCollection[12] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = "SELECT * \r\nFROM venda\r\nWHERE DATE(data_cupom) = DATE(:data_cupom)\r\nAND situacao " +
"IN (3,4)";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "data_cupom";
            parameter1.DbType = global::System.Data.DbType.DateTime;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "data_cupom";
            this._commandCollection[12].Parameters.Add(parameter1);
            this._commandCollection[13] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = "SELECT * FROM venda WHERE (guid_venda = :guid_venda)";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "guid_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "guid_venda";
            this._commandCollection[13].Parameters.Add(parameter1);
            this._commandCollection[14] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[14].Connection = this.Connection;
            this._commandCollection[14].CommandText = @"
						SELECT	v.*
						FROM	venda v
						LEFT OUTER JOIN modelo_documento_fiscal AS m ON m.id_modelo_documento_fiscal = v.id_modelo_documento_fiscal
						WHERE	(tipo_venda IN (3, 5) OR (tipo_venda = 11 AND m.tipo = 7))
						AND	(situacao IN (5, 6, 7))
						AND	(id_movimento_venda = :id_movimento_venda)
						AND	(v.numero_serie_ecf IS NULL OR v.numero_serie_ecf = :numero_serie_ecf)

						UNION ALL

						SELECT	v.*
						FROM	venda v
						INNER JOIN terminal t ON (substring(t.id_terminal, 1, 22) = v.numero_serie_ecf)
						WHERE	t.tipo_terminal_tef <> 1
						AND	v.id_movimento_venda = :id_movimento_venda
						AND	v.tipo_venda = 3
						AND v.situacao IN (5, 6)
					";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[14].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_serie_ecf";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 22;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_serie_ecf";
            this._commandCollection[14].Parameters.Add(parameter1);
            this._commandCollection[15] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[15].Connection = this.Connection;
            this._commandCollection[15].CommandText = "SELECT\tSUM(v.total_venda)\r\nFROM\tvenda AS v\r\nWHERE\t(v.id_cliente = :id_clien" +
"te)\r\nAND\t(v.sincronizacao <> \'S\')";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_cliente";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_cliente";
            this._commandCollection[15].Parameters.Add(parameter1);
            this._commandCollection[16] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[16].Connection = this.Connection;
            this._commandCollection[16].CommandText = "SELECT\tv.*\r\nFROM\tvenda AS v\r\nWHERE\tv.situacao <> 4\r\nAND\tv.id_movimento_" +
"venda = :id_movimento_venda\r\nAND\tv.numero_serie_ecf = :numero_serie_ecf\r\nORDER BY\r\nv" +
".data_cupom DESC\r\n                    ";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[16].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_serie_ecf";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter1.Size = 22;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_serie_ecf";
            this._commandCollection[16].Parameters.Add(parameter1);
            this._commandCollection[17] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[17].Connection = this.Connection;
            this._commandCollection[17].CommandText = "SELECT\tv.*\r\nFROM\tvenda AS v\r\n\tINNER JOIN movimento_venda AS mv ON (mv.id_movimento_v" +
"enda = v.id_movimento_venda)\r\n\tINNER JOIN terminal AS t ON (t.id_terminal = mv.id_termin" +
"al)\r\nWHERE\tt.id_terminal = :id_terminal\r\nAND\tv.situacao <> 4\r\nORDER BY data_cupom DESC\r\n" +
"LIMIT 1";
            this._commandCollection[17].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_terminal";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_terminal";
            this._commandCollection[17].Parameters.Add(parameter1);
            this._commandCollection[18] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[18].Connection = this.Connection;
            this._commandCollection[18].CommandText = "SELECT * FROM venda \r\nWHERE situacao = 5 \r\nAND tipo_venda = 5\r\nAND id_contingen" +
"cia_dfe IS NULL \r\nLIMIT 1";
            this._commandCollection[18].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[19] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[19].Connection = this.Connection;
            this._commandCollection[19].CommandText = "\r\n                      SELECT * FROM venda\r\n                      WHERE sit" +
"uacao = 3 --finalizada\r\n                      AND id_transacao_frota = :id_transacao_" +
"frota\r\n                    ";
            this._commandCollection[19].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_transacao_frota";
            parameter1.DbType = global::System.Data.DbType.Int64;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_transacao_frota";
            this._commandCollection[19].Parameters.Add(parameter1);
            this._commandCollection[20] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[20].Connection = this.Connection;
            this._commandCollection[20].CommandText = "SELECT * FROM venda WHERE tipo_venda = 5\r\nAND contingencia_offline = \'S\'\r\nAND (sit" +
"uacao IN (1, 2))";
            this._commandCollection[20].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[21] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[21].Connection = this.Connection;
            this._commandCollection[21].CommandText = "SELECT * \r\nFROM venda AS v\r\nWHERE v.id_movimento_venda = :id_movimento_venda\r\nAND v" +
".sincronizacao = \'N\'\r\nAND v.situacao IN (3, 5) \r\nAND SUBSTRING(v.mensagem_sefaz, 1, 14) " +
"= \'RETORNO SEFAZ:\';\r\n";
            this._commandCollection[21].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[21].Parameters.Add(parameter1);
            this._commandCollection[22] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[22].Connection = this.Connection;
            this._commandCollection[22].CommandText = "\r\n" +
"\t\t\t\t\t\tSELECT\tv.*\r\n" +
"\t\t\t\t\t\tFROM\tvenda AS v\r\n" +
"\t\t\t\t\t\tWHERE\tv.tipo_venda = 5\r\n" +
"\t\t\t\t\t\tAND\t\tv.situacao IN (5, 6, 7)\r\n" +
"\t\t\t\t\t\tORDER BY v.id_venda\t\t\t\t\t\t\r\n" +
"\t\t\t\t\t";
            this._commandCollection[22].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[23] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[23].Connection = this.Connection;
            this._commandCollection[23].CommandText = "\r\n" +
"\t\t\t\t\t\tSELECT\t*\r\n" +
"\t\t\t\t\t\tFROM\tvenda\r\n" +
"\t\t\t\t\t\tWHERE\tsituacao = 7\r\n" +
"\t\t\t\t\t\tAND\t(tipo_venda = 3\r\n" +
"\t\t\t\t\t\t    OR tipo_venda = 6\r\n" +
"\t\t\t\t\t\t    OR (tipo_venda = 5 AND chave_acesso_nfce = \'\' AND mensagem_sefaz = " +
"\'\'))\r\n" +
"\t\t\t\t\t";
            this._commandCollection[23].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[24] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[24].Connection = this.Connection;
            this._commandCollection[24].CommandText = "SELECT * FROM venda\r\nWHERE id_venda_substituicao = :id_venda_substituicao";
            this._commandCollection[24].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_venda_substituicao";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_venda_substituicao";
            this._commandCollection[24].Parameters.Add(parameter1);
            this._commandCollection[25] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[25].Connection = this.Connection;
            this._commandCollection[25].CommandText = "SELECT * FROM venda WHERE (id_venda = :id_venda) AND (situacao = :situacao)";
            this._commandCollection[25].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_venda";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_venda";
            this._commandCollection[25].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "situacao";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "situacao";
            this._commandCollection[25].Parameters.Add(parameter1);
            this._commandCollection[26] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[26].Connection = this.Connection;
            this._commandCollection[26].CommandText = "SELECT\t* \r\nFROM\tvenda v\r\nWHERE (v.id_movimento_venda = :id_movimento_venda)\r\nAND (v.n" +
"umero_cupom = :numero_cupom)\r\nAND\t(v.tipo_venda NOT IN (5, 6) \r\n\tOR (COALESCE(v.id_model" +
"o_documento_fiscal, \'\') = \'\' \r\n\t\tOR (EXISTS (SELECT 1 FROM ecf WHERE numero_serie_ecf = " +
":numero_serie_ecf AND v.id_modelo_documento_fiscal IN(id_modelo_doc_contingencia_nfce, i" +
"d_modelo_documento_nfce)))))\r\nAND \t(v.situacao IN (1, 2)\r\n\tOR \t(v.tipo_venda IN (5, 6)\r\n" +
"\t\tAND v.situacao IN (1, 2, 5)))\r\nLIMIT 1";
            this._commandCollection[26].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[26].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_cupom";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_cupom";
            this._commandCollection[26].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_serie_ecf";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter1.Size = 22;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_serie_ecf";
            this._commandCollection[26].Parameters.Add(parameter1);
            this._commandCollection[27] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[27].Connection = this.Connection;
            this._commandCollection[27].CommandText = "SELECT  *\r\nFROM    venda v \r\nWHERE (numero_cupom = :numero_cupom) \r\nAND " +
"     (numero_serie_ecf = :numero_serie_ecf)\r\nAND      situacao IN (1, 2)";
            this._commandCollection[27].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_cupom";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_cupom";
            this._commandCollection[27].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_serie_ecf";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter1.Size = 22;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_serie_ecf";
            this._commandCollection[27].Parameters.Add(parameter1);
            this._commandCollection[28] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[28].Connection = this.Connection;
            this._commandCollection[28].CommandText = "\r\n                      SELECT *\r\n                      FROM venda\r\n      " +
"                WHERE (id_movimento_venda = :id_movimento_venda)\r\n                   " +
"   AND (venda.situacao IN (3, 4))\r\n                      AND\t((venda.situacao = 4) OR " +
"NOT(venda.situacao = 3 AND venda.contingencia_offline = \'S\' AND venda.numero_protocolo_" +
"nfce = \'\'))\r\n                      ORDER BY id_venda, data_cupom\r\n                    ";
            this._commandCollection[28].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[28].Parameters.Add(parameter1);
            this._commandCollection[29] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[29].Connection = this.Connection;
            this._commandCollection[29].CommandText = "\r\n                      SELECT *\r\n                      FROM venda\r\n      " +
"                WHERE (id_movimento_venda = :id_movimento_venda)\r\n                   " +
"   AND\t(venda.situacao IN (3, 4))\r\n                      AND\tvenda.sincronizacao <> \'S\'\r\n" +
"                      AND ((venda.situacao = 4) OR NOT(venda.situacao = 3 AND venda.co" +
"ntingencia_offline = \'S\' AND venda.numero_protocolo_nfce = \'\'))\r\n                      " +
"ORDER BY id_venda, data_cupom\r\n                    ";
            this._commandCollection[29].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[29].Parameters.Add(parameter1);
            this._commandCollection[30] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[30].Connection = this.Connection;
            this._commandCollection[30].CommandText = "SELECT * FROM venda WHERE (sincronizacao <> \'S\') ORDER BY id_venda, data_cupom";
            this._commandCollection[30].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[31] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[31].Connection = this.Connection;
            this._commandCollection[31].CommandText = "SELECT *\r\nFROM    venda \r\nWHERE (numero_cupom = :numero_cupom) \r\nAND      (id_mov" +
"imento_venda = :id_movimento_venda) \r\nAND      (numero_serie_ecf = :numero_serie_ecf) \r\n" +
"AND      situacao <> 4\r\nORDER BY id_venda DESC";
            this._commandCollection[31].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_cupom";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_cupom";
            this._commandCollection[31].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[31].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_serie_ecf";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter1.Size = 22;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_serie_ecf";
            this._commandCollection[31].Parameters.Add(parameter1);
            this._commandCollection[32] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[32].Connection = this.Connection;
            this._commandCollection[32].CommandText = "SELECT * FROM venda WHERE (id_movimento_venda = :id_movimento_venda) AND (situac" +
"ao IN (3, 4)) AND (contingencia_offline = \'N\') OR (id_movimento_venda = :id_movimento_v" +
"enda) AND (situacao IN (3, 4)) AND (TRIM(numero_protocolo_nfce) <> \'\')";
            this._commandCollection[32].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[32].Parameters.Add(parameter1);
            this._commandCollection[33] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[33].Connection = this.Connection;
            this._commandCollection[33].CommandText = "SELECT * FROM venda WHERE (id_movimento_venda = :id_movimento_venda) AND (sincr" +
"onizacao <> \'S\') AND (situacao IN (3, 4)) ORDER BY id_venda, data_cupom";
            this._commandCollection[33].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[33].Parameters.Add(parameter1);
            this._commandCollection[34] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[34].Connection = this.Connection;
            this._commandCollection[34].CommandText = "SELECT * FROM venda WHERE (numero_cupom = :numero_cupom) AND (numero_serie_ecf =" +
" :numero_serie_ecf) ORDER BY id_venda DESC";
            this._commandCollection[34].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_cupom";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_cupom";
            this._commandCollection[34].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_serie_ecf";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter1.Size = 22;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_serie_ecf";
            this._commandCollection[34].Parameters.Add(parameter1);
            this._commandCollection[35] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[35].Connection = this.Connection;
            this._commandCollection[35].CommandText = "SELECT   *\r\nFROM     venda \r\nWHERE  (numero_cupom = :numero_cupom) \r\nAND       (si" +
"tuacao = :situacao) \r\nORDER BY id_venda DESC";
            this._commandCollection[35].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_cupom";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_cupom";
            this._commandCollection[35].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "situacao";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "situacao";
            this._commandCollection[35].Parameters.Add(parameter1);
            this._commandCollection[36] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[36].Connection = this.Connection;
            this._commandCollection[36].CommandText = "SELECT * FROM venda WHERE (situacao = :situacao)";
            this._commandCollection[36].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "situacao";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "situacao";
            this._commandCollection[36].Parameters.Add(parameter1);
            this._commandCollection[37] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[37].Connection = this.Connection;
            this._commandCollection[37].CommandText = "SELECT * FROM venda WHERE (id_movimento_venda = :id_movimento_venda) AND (situac" +
"ao IN (1, 2))";
            this._commandCollection[37].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[37].Parameters.Add(parameter1);
            this._commandCollection[38] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[38].Connection = this.Connection;
            this._commandCollection[38].CommandText = "SELECT \tv.* \r\nFROM \tvenda AS v\r\nINNER JOIN terminal AS t ON (substring(t." +
"id_terminal from 0 for 23) = v.numero_serie_ecf)\r\nINNER JOIN terminal_pos_wireless AS " +
"tpw ON (t.nome_computador = tpw.numero_identificacao)\r\nWHERE \tv.id_movimento_venda =" +
" :id_movimento_venda\r\nAND \tv.situacao IN (1, 2)\r\nAND \ttpw.registro_excluido = \'" +
"S\'";
            this._commandCollection[38].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[38].Parameters.Add(parameter1);
            this._commandCollection[39] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[39].Connection = this.Connection;
            this._commandCollection[39].CommandText = "SELECT * FROM venda WHERE (id_movimento_venda = :id_movimento_venda) AND (numero" +
"_serie_ecf = :numero_serie_ecf) AND (situacao IN (1, 2))";
            this._commandCollection[39].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[39].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_serie_ecf";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter1.Size = 22;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_serie_ecf";
            this._commandCollection[39].Parameters.Add(parameter1);
            this._commandCollection[40] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[40].Connection = this.Connection;
            this._commandCollection[40].CommandText = "SELECT\tCOUNT(*) \r\nFROM \tvenda \r\nWHERE\tnumero_serie_ecf = :numero_serie_ecf\r\nAND\t" +
"DATE(data_cupom) BETWEEN :data_inicial AND :data_final\r\nAND\tsincronizacao <> \'S\'";
            this._commandCollection[40].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_serie_ecf";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter1.Size = 22;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_serie_ecf";
            this._commandCollection[40].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "data_inicial";
            parameter1.DbType = global::System.Data.DbType.DateTime;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "data_cupom";
            this._commandCollection[40].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "data_final";
            parameter1.DbType = global::System.Data.DbType.DateTime;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "data_cupom";
            this._commandCollection[40].Parameters.Add(parameter1);
            this._commandCollection[41] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[41].Connection = this.Connection;
            this._commandCollection[41].CommandText = "SELECT \tCOUNT(*)\r\nFROM\tvenda\r\nWHERE\tDATE(data_cupom) = CURRENT_DATE\r\nA" +
"ND\tsituacao IN (3, 5)\r\nAND\tcontingencia_offline = \'S\'";
            this._commandCollection[41].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[42] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[42].Connection = this.Connection;
            this._commandCollection[42].CommandText = "SELECT COUNT(*) FROM venda \r\nWHERE\ttipo_venda = 5\r\nAND\tsituacao = 5\r\nAND\tid_" +
"contingencia_dfe IS NOT NULL\r\nAND\tmensagem_sefaz like \'RETORNO SEFAZ:%\'";
            this._commandCollection[42].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[43] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[43].Connection = this.Connection;
            this._commandCollection[43].CommandText = "SELECT COUNT(*)\r\nFROM venda \r\nWHERE situacao = 3 \r\nAND numero_protocolo_nfce <> \'\'\r\n" +
"AND id_contingencia_dfe = :id_contingencia_dfe";
            this._commandCollection[43].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_contingencia_dfe";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_contingencia_dfe";
            this._commandCollection[43].Parameters.Add(parameter1);
            this._commandCollection[44] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[44].Connection = this.Connection;
            this._commandCollection[44].CommandText = "SELECT\tCOALESCE(count(1), 0)\r\nFROM\treducao_z\r\nWHERE\tdata_movimento BETWEEN :" +
"data_inicial AND :data_final\r\nAND\tnumero_serie_ecf = :numero_serie_ecf";
            this._commandCollection[44].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "data_inicial";
            parameter1.DbType = global::System.Data.DbType.Date;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "data_movimento";
            this._commandCollection[44].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "data_final";
            parameter1.DbType = global::System.Data.DbType.Date;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "data_movimento";
            this._commandCollection[44].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_serie_ecf";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter1.Size = 22;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_serie_ecf";
            this._commandCollection[44].Parameters.Add(parameter1);
            this._commandCollection[45] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[45].Connection = this.Connection;
            this._commandCollection[45].CommandText = "SELECT\tCOUNT(*)\r\nFROM \tvenda\r\nWHERE\tnumero_cupom = :numero_cupom\r\nAND\tnumero_s" +
"erie_ecf = :numero_serie_ecf\r\nAND\tDATE(data_cupom) = :data_cupom";
            this._commandCollection[45].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_cupom";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_cupom";
            this._commandCollection[45].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "numero_serie_ecf";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter1.Size = 22;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "numero_serie_ecf";
            this._commandCollection[45].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "data_cupom";
            parameter1.DbType = global::System.Data.DbType.DateTime;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "data_cupom";
            this._commandCollection[45].Parameters.Add(parameter1);
            this._commandCollection[46] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[46].Connection = this.Connection;
            this._commandCollection[46].CommandText = "SELECT\tCOUNT(*) \r\nFROM\tvenda \r\nWHERE\tid_movimento_venda = :id_movimento_venda " +
"\r\nAND\tsituacao IN (5, 6, 7)";
            this._commandCollection[46].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[46].Parameters.Add(parameter1);
            this._commandCollection[47] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[47].Connection = this.Connection;
            this._commandCollection[47].CommandText = "SELECT * FROM venda WHERE (id_movimento_venda = :id_movimento_venda) AND (situac" +
"ao = 6)";
            this._commandCollection[47].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_movimento_venda";
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter1.Size = 32;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_movimento_venda";
            this._commandCollection[47].Parameters.Add(parameter1);
            this._commandCollection[48] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[48].Connection = this.Connection;
            this._commandCollection[48].CommandText = "SELECT\tCOUNT(*) \r\nFROM \tvenda AS v\r\nWHERE\tDATE(v.data_cupom) < CURRENT_DATE\r\n" +
"AND\t(v.sincronizacao <> \'S\')";
            this._commandCollection[48].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[49] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[49].Connection = this.Connection;
            this._commandCollection[49].CommandText = "SELECT\tCOUNT(*) \r\nFROM \tvenda AS v\r\nWHERE\tDATE(v.data_cupom) BETWEEN :data_cu" +
"pom AND :data_cupom1\r\nAND\t(v.sincronizacao <> \'S\')";
            this._commandCollection[49].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "data_cupom";
            parameter1.DbType = global::System.Data.DbType.DateTime;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "data_cupom";
            this._commandCollection[49].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "data_cupom1";
            parameter1.DbType = global::System.Data.DbType.DateTime;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "data_cupom";
            this._commandCollection[49].Parameters.Add(parameter1);
            this._commandCollection[50] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[50].Connection = this.Connection;
            this._commandCollection[50].CommandText = "\r\n" +
"\t\t\t\t\t\t\t\tSELECT SUM(iv.quantidade)\r\n" +
"\t\t\t\t\t\t\t\tFROM item_venda iv\r\n" +
"\t\t\t\t\t\t\t\tWHERE iv.id_venda = :id_venda\r\n" +
"\t\t\t\t\t\t\t\tAND iv.cancelado = \'N\'\r\n" +
"\t\t\t\t\t\t\t";
            this._commandCollection[50].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_venda";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_venda";
            this._commandCollection[50].Parameters.Add(parameter1);
            this._commandCollection[51] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[51].Connection = this.Connection;
            this._commandCollection[51].CommandText = "\r\n                        SELECT  *\r\n                        FROM    venda\r\n" +
"                        WHERE   tipo_venda <> 11\r\n                            AND situ" +
"acao <> 4\r\n                            AND\tTRIM(ticket_integracao_cancela) = CAST(:ticke" +
"t_integracao_cancela AS VARCHAR)\r\n                    ";
            this._commandCollection[51].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "ticket_integracao_cancela";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "ticket_integracao_cancela";
            this._commandCollection[51].Parameters.Add(parameter1);
            this._commandCollection[52] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[52].Connection = this.Connection;
            this._commandCollection[52].CommandText = "\r\n" +
"\t\t\t\t\t\tSELECT  *\r\n" +
"\t\t\t\t\t\tFROM    venda\r\n" +
"\t\t\t\t\t\tWHERE   tipo_venda = 11\r\n" +
"\t\t\t\t\t\t    AND TRIM(ticket_integracao_cancela) = CAST(:ticket_integracao_cance" +
"la AS VARCHAR)\r\n" +
"\t\t\t\t\t\t    AND retorno_integracao_estacionamento IS NOT NULL\r\n" +
"\t\t\t\t\t";
            this._commandCollection[52].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "ticket_integracao_cancela";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.Size = 2147483647;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "ticket_integracao_cancela";
            this._commandCollection[52].Parameters.Add(parameter1);
            this._commandCollection[53] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[53].Connection = this.Connection;
            this._commandCollection[53].CommandText = "\r\n" +
"\t\t\t\t\t\tUPDATE venda\r\n" +
"\t\t\t\t\t\tSET id_vale_brinde = :id_vale_brinde,\r\n" +
"\t\t\t\t\t\tsincronizacao = \'N\',\r\n" +
"\t\t\t\t\t\tdata_maxima_uso_vale_brinde = :data_maxima_uso_vale_brinde,\r\n" +
"\t\t\t\t\t\tvalor_vale_brinde = :valor_vale_brinde,\r\n" +
"\t\t\t\t\t\tquantidade_pontuacao_vale_brinde = :quantidade_pontuacao_vale_brinde\r\n" +
"\t\t\t\t\t\tWHERE\tid_venda  = :id_venda";
            this._commandCollection[53].CommandType = global::System.Data.CommandType.Text;
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_venda";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_venda";
            this._commandCollection[53].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "id_vale_brinde";
            parameter1.DbType = global::System.Data.DbType.String;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "id_vale_brinde";
            this._commandCollection[53].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "data_maxima_uso_vale_brinde";
            parameter1.DbType = global::System.Data.DbType.DateTime;
            parameter1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "data_maxima_uso_vale_brinde";
            this._commandCollection[53].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "valor_vale_brinde";
            parameter1.DbType = global::System.Data.DbType.Decimal;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "valor_vale_brinde";
            this._commandCollection[53].Parameters.Add(parameter1);
            parameter1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter1.ParameterName = "quantidade_pontuacao_vale_brinde";
            parameter1.DbType = global::System.Data.DbType.Decimal;
            parameter1.IsNullable = true;
            parameter1.SourceColumn = "quantidade_pontuacao_vale_brinde";
            this._commandCollection[53].Parameters.Add(parameter1);
        }
    }
}

#pragma warning restore 1591
