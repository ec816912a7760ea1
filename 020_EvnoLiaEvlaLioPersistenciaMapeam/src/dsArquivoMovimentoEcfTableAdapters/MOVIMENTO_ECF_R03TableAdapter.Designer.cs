#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsArquivoMovimentoEcfTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class MOVIMENTO_ECF_R03TableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public MOVIMENTO_ECF_R03TableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public global::Devart.Data.PostgreSql.PgSqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.Common.DbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    ((global::System.Data.Common.DbCommand)(this.CommandCollection[i])).Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.DeleteCommand)).Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.InsertCommand)).Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.UpdateCommand)).Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::Devart.Data.PostgreSql.PgSqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "MOVIMENTO_ECF_R03";
            tableMapping.ColumnMappings.Add("tipo_registro", "tipo_registro");
            tableMapping.ColumnMappings.Add("numero_serie_ecf", "numero_serie_ecf");
            tableMapping.ColumnMappings.Add("indicador_mf_adicional", "indicador_mf_adicional");
            tableMapping.ColumnMappings.Add("modelo", "modelo");
            tableMapping.ColumnMappings.Add("numero_usuario", "numero_usuario");
            tableMapping.ColumnMappings.Add("crz", "crz");
            tableMapping.ColumnMappings.Add("totalizador_parcial", "totalizador_parcial");
            tableMapping.ColumnMappings.Add("valor_totalizador", "valor_totalizador");
            tableMapping.ColumnMappings.Add("aliquota_efetiva", "aliquota_efetiva");
            tableMapping.ColumnMappings.Add("produto_servico", "produto_servico");
            tableMapping.ColumnMappings.Add("tipo_tributacao", "tipo_tributacao");
            tableMapping.ColumnMappings.Add("caractere_pafecf", "caractere_pafecf");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[1];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT	x.tipo_registro,
	x.numero_serie_ecf,
	x.indicador_mf_adicional,
	x.modelo,
	x.numero_usuario,
	x.crz,
	x.totalizador_parcial,
	x.valor_totalizador,
	x.aliquota_efetiva,
	x.produto_servico,
	x.tipo_tributacao,
	x.caractere_pafecf
FROM
(SELECT	'R03' AS tipo_registro,
	r.numero_serie_ecf,
	e.indicador_mf_adicional,
	e.modelo,
	e.numero_sequencial_ecf AS numero_usuario,
	r.crz,
	t.totalizador_parcial,
	t.valor_totalizador,
	COALESCE(tt.aliquota_efetiva, 0.00) AS aliquota_efetiva,
	COALESCE(tt.produto_servico, 0) AS produto_servico,
	COALESCE(tt.tipo_tributacao, 0) AS tipo_tributacao,
	CASE WHEN (t.checksum = UPPER(MD5(r.numero_serie_ecf || CAST(r.crz AS VARCHAR) || REPLACE(CAST(t.valor_totalizador AS VARCHAR), '.', '') || '90FF5985D57C42389D631AE4F25C026E'))
	AND r.checksum = UPPER(MD5(r.numero_serie_ecf || CAST(r.crz AS VARCHAR) || CAST(r.coo_reducao_z AS VARCHAR) || CAST(r.cro AS VARCHAR) || to_char(r.data_movimento, 'DDMMYYYYHH24MISS') || to_char(r.data_emissao, 'DDMMYYYYHH24MISS') || REPLACE(CAST(r.venda_bruta AS VARCHAR), '.', '') || '90FF5985D57C42389D631AE4F25C026E')))
	THEN ' ' 
	ELSE '?' END AS caractere_pafecf
FROM	reducao_z AS r
	INNER JOIN totalizador_reducao_z AS t ON (t.id_reducao_z = r.id_reducao_z)
	INNER JOIN ecf AS e ON (e.numero_serie_ecf = r.numero_serie_ecf)
	LEFT OUTER JOIN tipo_tributacao_ecf AS tt ON (tt.registrador_fiscal = t.totalizador_parcial)
WHERE	r.data_movimento BETWEEN :data_movimento AND :data_movimento1
AND	r.numero_serie_ecf = :numero_serie_ecf
UNION ALL
SELECT	'R03' AS tipo_registro,
	r.numero_serie_ecf,
	e.indicador_mf_adicional,
	e.modelo,
	e.numero_sequencial_ecf AS numero_usuario,
	r.crz,
	'OPNF',
	r.operacoes_nao_fiscais,
	0.00,
	0,
	0,
	' ' AS caractere_pafecf
FROM	reducao_z AS r
	INNER JOIN ecf AS e ON (e.numero_serie_ecf = r.numero_serie_ecf)
WHERE	r.data_movimento BETWEEN :data_movimento2 AND :data_movimento3
AND	r.numero_serie_ecf = :numero_serie_ecf1
UNION ALL
SELECT	'R03' AS tipo_registro,
	r.numero_serie_ecf,
	e.indicador_mf_adicional,
	e.modelo,
	e.numero_sequencial_ecf AS numero_usuario,
	r.crz,
	'DT',
	r.desconto_icms,
	0.00,
	0,
	0,
	' ' AS caractere_pafecf
FROM	reducao_z AS r
	INNER JOIN ecf AS e ON (e.numero_serie_ecf = r.numero_serie_ecf)
WHERE	r.data_movimento BETWEEN :data_movimento4 AND :data_movimento5
AND	r.numero_serie_ecf = :numero_serie_ecf2
UNION ALL
SELECT	'R03' AS tipo_registro,
	r.numero_serie_ecf,
	e.indicador_mf_adicional,
	e.modelo,
	e.numero_sequencial_ecf AS numero_usuario,
	r.crz,
	'DS',
	r.desconto_iss,
	0.00,
	0,
	0,
	' ' AS caractere_pafecf
FROM	reducao_z AS r
	INNER JOIN ecf AS e ON (e.numero_serie_ecf = r.numero_serie_ecf)
WHERE	r.data_movimento BETWEEN :data_movimento6 AND :data_movimento7
AND	r.numero_serie_ecf = :numero_serie_ecf3
UNION ALL
SELECT	'R03' AS tipo_registro,
	r.numero_serie_ecf,
	e.indicador_mf_adicional,
	e.modelo,
	e.numero_sequencial_ecf AS numero_usuario,
	r.crz,
	'AT',
	r.acrescimo_icms,
	0.00,
	0,
	0,
	' ' AS caractere_pafecf
FROM	reducao_z AS r
	INNER JOIN ecf AS e ON (e.numero_serie_ecf = r.numero_serie_ecf)
WHERE	r.data_movimento BETWEEN :data_movimento8 AND :data_movimento9
AND	r.numero_serie_ecf = :numero_serie_ecf4
UNION ALL
SELECT	'R03' AS tipo_registro,
	r.numero_serie_ecf,
	e.indicador_mf_adicional,
	e.modelo,
	e.numero_sequencial_ecf AS numero_usuario,
	r.crz,
	'AS',
	r.acrescimo_iss,
	0.00,
	0,
	0,
	' ' AS caractere_pafecf
FROM	reducao_z AS r
	INNER JOIN ecf AS e ON (e.numero_serie_ecf = r.numero_serie_ecf)
WHERE	r.data_movimento BETWEEN :data_movimento10 AND :data_movimento11
AND	r.numero_serie_ecf = :numero_serie_ecf5
UNION ALL
SELECT	'R03' AS tipo_registro,
	r.numero_serie_ecf,
	e.indicador_mf_adicional,
	e.modelo,
	e.numero_sequencial_ecf AS numero_usuario,
	r.crz,
	'Can-T',
	r.cancelamento_icms,
	0.00,
	0,
	0,
	' ' AS caractere_pafecf
FROM	reducao_z AS r
	INNER JOIN ecf AS e ON (e.numero_serie_ecf = r.numero_serie_ecf)
WHERE	r.data_movimento BETWEEN :data_movimento12 AND :data_movimento13
AND	r.numero_serie_ecf = :numero_serie_ecf6
UNION ALL
SELECT	'R03' AS tipo_registro,
	r.numero_serie_ecf,
	e.indicador_mf_adicional,
	e.modelo,
	e.numero_sequencial_ecf AS numero_usuario,
	r.crz,
	'Can-S',
	r.cancelamento_iss,
	0.00,
	0,
	0,
	' ' AS caractere_pafecf
FROM	reducao_z AS r
	INNER JOIN ecf AS e ON (e.numero_serie_ecf = r.numero_serie_ecf)
WHERE	r.data_movimento BETWEEN :data_movimento14 AND :data_movimento15
AND	r.numero_serie_ecf = :numero_serie_ecf7) AS x
ORDER BY x.numero_serie_ecf,
	x.modelo,
	x.numero_usuario,
	x.crz,
	x.totalizador_parcial";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento1";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf";
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento2";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento3";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf1";
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento4";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento5";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf2";
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento6";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento7";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf3";
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento8";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento9";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf4";
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento10";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento11";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf5";
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento12";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento13";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf6";
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento14";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento15";
            param.DbType = global::System.Data.DbType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf7";
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
            this._commandCollection[0].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsArquivoMovimentoEcf.MOVIMENTO_ECF_R03DataTable ObtemR03(System.DateTime data_movimento, System.DateTime data_movimento1, string numero_serie_ecf, System.DateTime data_movimento2, System.DateTime data_movimento3, string numero_serie_ecf1, System.DateTime data_movimento4, System.DateTime data_movimento5, string numero_serie_ecf2, System.DateTime data_movimento6, System.DateTime data_movimento7, string numero_serie_ecf3, System.DateTime data_movimento8, System.DateTime data_movimento9, string numero_serie_ecf4, System.DateTime data_movimento10, System.DateTime data_movimento11, string numero_serie_ecf5, System.DateTime data_movimento12, System.DateTime data_movimento13, string numero_serie_ecf6, System.DateTime data_movimento14, System.DateTime data_movimento15, string numero_serie_ecf7) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(data_movimento));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(data_movimento1));
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(numero_serie_ecf));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((System.DateTime)(data_movimento2));
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(data_movimento3));
            if ((numero_serie_ecf1 == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf1");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(numero_serie_ecf1));
            }
            this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(data_movimento4));
            this.Adapter.SelectCommand.Parameters[7].Value = ((System.DateTime)(data_movimento5));
            if ((numero_serie_ecf2 == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf2");
            }
            else {
                this.Adapter.SelectCommand.Parameters[8].Value = ((string)(numero_serie_ecf2));
            }
            this.Adapter.SelectCommand.Parameters[9].Value = ((System.DateTime)(data_movimento6));
            this.Adapter.SelectCommand.Parameters[10].Value = ((System.DateTime)(data_movimento7));
            if ((numero_serie_ecf3 == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf3");
            }
            else {
                this.Adapter.SelectCommand.Parameters[11].Value = ((string)(numero_serie_ecf3));
            }
            this.Adapter.SelectCommand.Parameters[12].Value = ((System.DateTime)(data_movimento8));
            this.Adapter.SelectCommand.Parameters[13].Value = ((System.DateTime)(data_movimento9));
            if ((numero_serie_ecf4 == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf4");
            }
            else {
                this.Adapter.SelectCommand.Parameters[14].Value = ((string)(numero_serie_ecf4));
            }
            this.Adapter.SelectCommand.Parameters[15].Value = ((System.DateTime)(data_movimento10));
            this.Adapter.SelectCommand.Parameters[16].Value = ((System.DateTime)(data_movimento11));
            if ((numero_serie_ecf5 == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf5");
            }
            else {
                this.Adapter.SelectCommand.Parameters[17].Value = ((string)(numero_serie_ecf5));
            }
            this.Adapter.SelectCommand.Parameters[18].Value = ((System.DateTime)(data_movimento12));
            this.Adapter.SelectCommand.Parameters[19].Value = ((System.DateTime)(data_movimento13));
            if ((numero_serie_ecf6 == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf6");
            }
            else {
                this.Adapter.SelectCommand.Parameters[20].Value = ((string)(numero_serie_ecf6));
            }
            this.Adapter.SelectCommand.Parameters[21].Value = ((System.DateTime)(data_movimento14));
            this.Adapter.SelectCommand.Parameters[22].Value = ((System.DateTime)(data_movimento15));
            if ((numero_serie_ecf7 == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf7");
            }
            else {
                this.Adapter.SelectCommand.Parameters[23].Value = ((string)(numero_serie_ecf7));
            }
            dsArquivoMovimentoEcf.MOVIMENTO_ECF_R03DataTable dataTable = new dsArquivoMovimentoEcf.MOVIMENTO_ECF_R03DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
