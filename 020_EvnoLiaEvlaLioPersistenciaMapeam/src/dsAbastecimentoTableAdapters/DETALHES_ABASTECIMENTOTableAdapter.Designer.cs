namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class DETALHES_ABASTECIMENTOTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DETALHES_ABASTECIMENTOTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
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
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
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
            tableMapping.DataSetTable = "DETALHES_ABASTECIMENTO";
            tableMapping.ColumnMappings.Add("data_abastecimento", "data_abastecimento");
            tableMapping.ColumnMappings.Add("numero", "numero");
            tableMapping.ColumnMappings.Add("denominacao", "denominacao");
            tableMapping.ColumnMappings.Add("quantidade", "quantidade");
            tableMapping.ColumnMappings.Add("preco", "preco");
            tableMapping.ColumnMappings.Add("total", "total");
            tableMapping.ColumnMappings.Add("cod_atendente", "cod_atendente");
            tableMapping.ColumnMappings.Add("nome_atendente", "nome_atendente");
            tableMapping.ColumnMappings.Add("cod_cliente", "cod_cliente");
            tableMapping.ColumnMappings.Add("nome_cliente", "nome_cliente");
            tableMapping.ColumnMappings.Add("cnpj_cpf_cliente", "cnpj_cpf_cliente");
            tableMapping.ColumnMappings.Add("placa", "placa");
            tableMapping.ColumnMappings.Add("denominacao_veiculo", "denominacao_veiculo");
            tableMapping.ColumnMappings.Add("guid_abastecimento", "guid_abastecimento");
            tableMapping.ColumnMappings.Add("situacao", "situacao");
            tableMapping.ColumnMappings.Add("numero_cupom", "numero_cupom");
            tableMapping.ColumnMappings.Add("situacao_venda", "situacao_venda");
            tableMapping.ColumnMappings.Add("odometro", "odometro");
            tableMapping.ColumnMappings.Add("placa_veiculo", "placa_veiculo");
            tableMapping.ColumnMappings.Add("cnpj_cpf", "cnpj_cpf");
            tableMapping.ColumnMappings.Add("encerrante_inicial", "encerrante_inicial");
            tableMapping.ColumnMappings.Add("encerrante", "encerrante");
            tableMapping.ColumnMappings.Add("tipo", "tipo");
            tableMapping.ColumnMappings.Add("id_abastecimento_origem", "id_abastecimento_origem");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[3];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = "SELECT  a.data_abastecimento,\r\n  b.numero,\r\n  b.denominacao,\r\n  a.quantidade" +
                ",\r\n  a.preco,\r\n  a.total,\r\n  a.encerrante_inicial,\r\n  a.encerrante,\r\n  a.plac" +
                "a,\r\n  a.odometro,\r\n  a.cnpj_cpf,\r\n  a2.codigo AS cod_atendente,\r\n  a2.nome AS" +
                " nome_atendente,\r\n  c.codigo AS cod_cliente,\r\n  c.nome AS nome_cliente,\r\n  c.c" +
                "npj_cpf AS cnpj_cpf_cliente,\r\n  v.placa AS placa_veiculo,\r\n  v.denominacao AS" +
                " denominacao_veiculo,\r\n  a.guid_abastecimento,\r\n  CASE WHEN a.situacao = 1 THE" +
                "N \'Pendente\'\r\n\tWHEN a.situacao = 2 THEN \'Emitido DFN\'\r\n\tWHEN a.situacao = 4 TH" +
                "EN \'Aferição\'\r\n\tELSE \'\' END AS situacao,\r\n  v2.numero_cupom,\r\n  CASE WHEN v2.s" +
                "ituacao = 1 THEN \'Aberto\'\r\n\tWHEN v2.situacao = 2 THEN \'Totalizado\'\r\n\tWHEN v2.s" +
                "ituacao = 3 THEN \'Finalizado\'\r\n\tWHEN v2.situacao = 4 THEN \'Cancelado\'\r\n\tELSE \'\'" +
                " END AS situacao_venda,\r\n  CASE WHEN a.tipo_abastecimento = 1 THEN \'Automação\'\r" +
                "\n    WHEN a.tipo_abastecimento = 2 THEN \'Recuperado\'\r\n\tWHEN a.tipo_abastecimento" +
                " = 3 THEN \'Descontinuidade Confirmada\'\r\n\tWHEN a.tipo_abastecimento = 4 THEN \'Manu" +
                "al\'\r\n\tWHEN a.tipo_abastecimento = 5 THEN \'Descontinuidade Por Subst. CPU\'\r\n\tWH" +
                "EN a.tipo_abastecimento = 6 THEN \'Desmembrado\'\r\n\tELSE \'\' END AS tipo,\r\n  a.id_ab" +
                "astecimento_origem\r\nFROM    abastecimento AS a\r\n  INNER JOIN bico_combustivel AS" +
                " b ON (b.id_bico_combustivel = a.id_bico_combustivel)\r\n  LEFT OUTER JOIN atendent" +
                "e AS a2 ON (a2.id_atendente = a.id_atendente)\r\n  LEFT OUTER JOIN veiculo_cliente " +
                "AS v ON (v.id_veiculo_cliente = a.id_veiculo_cliente)\r\n  LEFT OUTER JOIN cliente" +
                " AS c ON (c.id_cliente = a.id_cliente)\r\n\tLEFT OUTER JOIN item_venda AS iv ON (iv" +
                ".id_abastecimento = a.id_abastecimento)\r\n\tLEFT OUTER JOIN venda AS v2 ON (v2.id_v" +
                "enda = iv.id_venda)\r\nWHERE   a.id_abastecimento = :id_abastecimento";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "id_abastecimento";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "id_abastecimento";
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = @"SELECT  a.data_abastecimento,
	b.numero,
	b.denominacao,
	a.quantidade,
	a.preco,
	a.total,
	a.placa,
	a.odometro,
	a.cnpj_cpf,
	a2.codigo AS cod_atendente,
	a2.nome AS nome_atendente,
	c.codigo AS cod_cliente,
	c.nome AS nome_cliente,
	c.cnpj_cpf AS cnpj_cpf_cliente,
	v.placa AS placa_veiculo,
	v.denominacao AS denominacao_veiculo,
	a.guid_abastecimento,
	CASE WHEN a.situacao = 1 THEN 'Pendente'
		WHEN a.situacao = 2 THEN 'Emitido DFN'
		WHEN a.situacao = 4 THEN 'Aferição'
		ELSE '' END AS situacao,
	v2.numero_cupom,
	CASE WHEN v2.situacao = 1 THEN 'Aberto'
		WHEN v2.situacao = 2 THEN 'Totalizado'
		WHEN v2.situacao = 3 THEN 'Finalizado'
		WHEN v2.situacao = 4 THEN 'Cancelado'
		ELSE '' END AS situacao_venda,
	CASE WHEN a.tipo_abastecimento = 1 THEN 'Automação'
		WHEN a.tipo_abastecimento = 2 THEN 'Recuperado'
		WHEN a.tipo_abastecimento = 3 THEN 'Descontinuidade Confirmada'
		WHEN a.tipo_abastecimento = 4 THEN 'Manual'
		WHEN a.tipo_abastecimento = 5 THEN 'Descontinuidade Por Subst. CPU'
		WHEN a.tipo_abastecimento = 6 THEN 'Desmembrado'
		ELSE '' END AS tipo,
  a.id_abastecimento_origem
FROM    abastecimento AS a
	INNER JOIN bico_combustivel AS b ON (b.id_bico_combustivel = a.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS a2 ON (a2.id_atendente = a.id_atendente)
	LEFT OUTER JOIN veiculo_cliente AS v ON (v.id_veiculo_cliente = a.id_veiculo_cliente)
	LEFT OUTER JOIN cliente AS c ON (c.id_cliente = a.id_cliente)
	LEFT OUTER JOIN item_venda AS iv ON (iv.id_abastecimento = a.id_abastecimento)
	LEFT OUTER JOIN venda AS v2 ON (v2.id_venda = iv.id_venda)
WHERE   	b.id_bico_combustivel = :id_bico_combustivel
	AND  	(a.data_abastecimento >= :data_abastecimento
	AND 	a.data_abastecimento <= :data_abastecimento1)";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "id_bico_combustivel";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            ((global::System.Data.Common.DbParameter)(param)).Size = 32;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "id_bico_combustivel";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_abastecimento";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_abastecimento";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_abastecimento1";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_abastecimento";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).CommandText = @"SELECT	a.data_abastecimento,
	b.numero,
	b.denominacao,
	a.quantidade,
	a.preco,
	a.total,
	a.placa,
	a.odometro,
	a.cnpj_cpf,
	a2.codigo AS cod_atendente,
	a2.nome AS nome_atendente,
	c.codigo AS cod_cliente,
	c.nome AS nome_cliente,
	c.cnpj_cpf AS cnpj_cpf_cliente,
	v.placa AS placa_veiculo,
	v.denominacao AS denominacao_veiculo,
	a.guid_abastecimento,
	CASE WHEN a.situacao = 1 THEN 'Pendente'
		WHEN a.situacao = 2 THEN 'Emitido DFN'
		WHEN a.situacao = 4 THEN 'Aferição'
		ELSE '' END AS situacao,
	v2.numero_cupom,
	CASE WHEN v2.situacao = 1 THEN 'Aberto'
		WHEN v2.situacao = 2 THEN 'Totalizado'
		WHEN v2.situacao = 3 THEN 'Finalizado'
		WHEN v2.situacao = 4 THEN 'Cancelado'
		ELSE '' END AS situacao_venda,
	CASE WHEN a.tipo_abastecimento = 1 THEN 'Automação'
		WHEN a.tipo_abastecimento = 2 THEN 'Recuperado'
		WHEN a.tipo_abastecimento = 3 THEN 'Descontinuidade Confirmada'
		WHEN a.tipo_abastecimento = 4 THEN 'Manual'
		WHEN a.tipo_abastecimento = 5 THEN 'Descontinuidade Por Subst. CPU'
		WHEN a.tipo_abastecimento = 6 THEN 'Desmembrado'
		ELSE '' END AS tipo,
  a.id_abastecimento_origem
FROM    abastecimento AS a
	INNER JOIN bico_combustivel AS b ON (b.id_bico_combustivel = a.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS a2 ON (a2.id_atendente = a.id_atendente)
	LEFT OUTER JOIN veiculo_cliente AS v ON (v.id_veiculo_cliente = a.id_veiculo_cliente)
	LEFT OUTER JOIN cliente AS c ON (c.id_cliente = a.id_cliente)
	LEFT OUTER JOIN item_venda AS iv ON (iv.id_abastecimento = a.id_abastecimento)
	LEFT OUTER JOIN venda AS v2 ON (v2.id_venda = iv.id_venda)
WHERE   (a.data_abastecimento >= :data_abastecimento
	AND a.data_abastecimento <= :data_abastecimento1)";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_abastecimento";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_abastecimento";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_abastecimento1";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_abastecimento";
            this._commandCollection[2].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsAbastecimento.DETALHES_ABASTECIMENTODataTable ObtemDetalhesAbastecimento(int id_abastecimento) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_abastecimento));
            dsAbastecimento.DETALHES_ABASTECIMENTODataTable dataTable = new dsAbastecimento.DETALHES_ABASTECIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPorBicoPeriodo(dsAbastecimento.DETALHES_ABASTECIMENTODataTable dataTable, string id_bico_combustivel, System.DateTime data_abastecimento, System.DateTime data_abastecimento1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_bico_combustivel == null)) {
                throw new global::System.ArgumentNullException("id_bico_combustivel");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_bico_combustivel));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_abastecimento));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((System.DateTime)(data_abastecimento1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.DETALHES_ABASTECIMENTODataTable ObtemAbastecimentoPorBicoPeriodo(string id_bico_combustivel, System.DateTime data_abastecimento, System.DateTime data_abastecimento1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_bico_combustivel == null)) {
                throw new global::System.ArgumentNullException("id_bico_combustivel");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_bico_combustivel));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_abastecimento));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((System.DateTime)(data_abastecimento1));
            dsAbastecimento.DETALHES_ABASTECIMENTODataTable dataTable = new dsAbastecimento.DETALHES_ABASTECIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPorPeriodo(dsAbastecimento.DETALHES_ABASTECIMENTODataTable dataTable, System.DateTime data_abastecimento, System.DateTime data_abastecimento1) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_abastecimento));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_abastecimento1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.DETALHES_ABASTECIMENTODataTable ObtemAbastecimentosPorPeriodo(System.DateTime data_abastecimento, System.DateTime data_abastecimento1) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_abastecimento));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_abastecimento1));
            dsAbastecimento.DETALHES_ABASTECIMENTODataTable dataTable = new dsAbastecimento.DETALHES_ABASTECIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
