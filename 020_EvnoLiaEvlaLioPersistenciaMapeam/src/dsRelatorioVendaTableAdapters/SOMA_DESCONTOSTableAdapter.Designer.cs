#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRelatorioVendaTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class SOMA_DESCONTOSTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public SOMA_DESCONTOSTableAdapter() {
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
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "SOMA_DESCONTOS";
            tableMapping.ColumnMappings.Add("soma_descontos", "soma_descontos");
            tableMapping.ColumnMappings.Add("soma_acrescimos", "soma_acrescimos");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[2];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT	(SELECT SUM(v.desconto) FROM venda AS v WHERE v.id_movimento_venda = :id_movimento_venda AND v.desconto > 0 AND (v.situacao = 3 OR (v.situacao = 5 AND v.contingencia_offline = 'S')) AND v.id_venda_substituicao IS NULL) AS soma_descontos,
	(SELECT SUM(v.acrescimo) FROM venda AS v WHERE v.id_movimento_venda = :id_movimento_venda1 AND v.acrescimo > 0 AND (v.situacao = 3 OR (v.situacao = 5 AND v.contingencia_offline = 'S')) AND v.id_venda_substituicao IS NULL) AS soma_acrescimos";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT	(SELECT SUM(v.desconto) FROM venda AS v INNER JOIN movimento_venda AS mv ON (mv.id_movimento_venda = v.id_movimento_venda)
	 WHERE mv.data_movimento >= :data_movimento AND mv.data_movimento <= :data_movimento1 AND (:id_terminal = '' OR :id_terminal = mv.id_terminal) AND v.desconto > 0 AND (v.situacao = 3 OR (v.situacao = 5 AND v.contingencia_offline = 'S')) AND v.id_venda_substituicao IS NULL) AS soma_descontos,
	(SELECT SUM(v.acrescimo) FROM venda AS v INNER JOIN movimento_venda AS mv ON (mv.id_movimento_venda = v.id_movimento_venda)
	 WHERE mv.data_movimento >= :data_movimento2 AND mv.data_movimento <= :data_movimento3 AND v.acrescimo > 0 AND (v.situacao = 3 OR (v.situacao = 5 AND v.contingencia_offline = 'S')) AND v.id_venda_substituicao IS NULL) AS soma_acrescimos";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento1";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento2";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento3";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRelatorioVenda.SOMA_DESCONTOSDataTable ObtemSomaDescontosPorIdMovimentoVenda(string id_movimento_venda, string id_movimento_venda1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_movimento_venda == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_movimento_venda));
            }
            if ((id_movimento_venda1 == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_movimento_venda1));
            }
            dsRelatorioVenda.SOMA_DESCONTOSDataTable dataTable = new dsRelatorioVenda.SOMA_DESCONTOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRelatorioVenda.SOMA_DESCONTOSDataTable ObtemSomaDescontosPorPeriodo(global::System.DateTime data_movimento, global::System.DateTime data_movimento1, string id_terminal, global::System.DateTime data_movimento2, global::System.DateTime data_movimento3) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(data_movimento));
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(data_movimento1));
            if ((id_terminal == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_terminal));
            }
            this.Adapter.SelectCommand.Parameters[3].Value = ((global::System.DateTime)(data_movimento2));
            this.Adapter.SelectCommand.Parameters[4].Value = ((global::System.DateTime)(data_movimento3));
            dsRelatorioVenda.SOMA_DESCONTOSDataTable dataTable = new dsRelatorioVenda.SOMA_DESCONTOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
}
