#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class TOTAL_RECEBIMENTO_ACUMULA_SANGRIATableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public TOTAL_RECEBIMENTO_ACUMULA_SANGRIATableAdapter() {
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
        
        /// <summary>
        /// Liga todos os comandos do adapter à transação (e à conexão dela) aberta pelo chamador.
        /// </summary>
        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction
        {
            set 
            {
                customTransaction = value;
                CustomConnection = customTransaction.Connection;
                if (this.Adapter.InsertCommand != null)
                {
                    this.Adapter.InsertCommand.Transaction = customTransaction;
                }
                if (this.Adapter.SelectCommand != null)
                {
                    this.Adapter.SelectCommand.Transaction = customTransaction;
                }
                if (this.Adapter.UpdateCommand != null)
                {
                    this.Adapter.UpdateCommand.Transaction = customTransaction;
                }
                if (this.Adapter.DeleteCommand != null)
                {
                    this.Adapter.DeleteCommand.Transaction = customTransaction;
                }
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                    {
                        this.CommandCollection[i].Transaction = customTransaction;
                    }
                }
            }
        }
        
        /// <summary>
        /// Set custom connection
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlConnection CustomConnection
        {
            set
            {
                _connection = value;
                if (this.Adapter.InsertCommand != null)
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if (this.Adapter.SelectCommand != null)
                {
                    this.Adapter.SelectCommand.Connection = value;
                }
                if (this.Adapter.UpdateCommand != null)
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                if (this.Adapter.DeleteCommand != null)
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                    {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TOTAL_RECEBIMENTO_ACUMULA_SANGRIA";
            tableMapping.ColumnMappings.Add("total_recebido", "total_recebido");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[2];
            global::Devart.Data.PostgreSql.PgSqlParameter param;
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT COALESCE(SUM(rv.valor_recebido), 0) AS total_recebido\r\nFROM recebimento_venda rv\r\nINNER JOIN venda v ON (v.id_venda = rv.id_venda)\r\nINNER JOIN forma_recebimento fr ON (fr.id_forma_recebimento = rv.id_forma_recebimento)\r\nINNER JOIN tipo_recebimento tr ON (tr.id_tipo_recebimento = fr.id_tipo_recebimento)\r\nWHERE (tr.permite_sangria_deposito = 'S') AND (rv.cancelado = 'N') AND (v.situacao <> 4)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT COALESCE(SUM(rv.valor_recebido), 0) AS total_recebido\r\nFROM recebimento_venda rv\r\nINNER JOIN venda v ON (v.id_venda = rv.id_venda)\r\nINNER JOIN forma_recebimento fr ON (fr.id_forma_recebimento = rv.id_forma_recebimento)\r\nINNER JOIN tipo_recebimento tr ON (tr.id_tipo_recebimento = fr.id_tipo_recebimento)\r\nWHERE (tr.permite_sangria_deposito = 'S') AND (rv.cancelado = 'N') AND (v.situacao <> 4) AND (v.id_movimento_venda = :id_movimento_venda)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsRecebimentoVenda.TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsRecebimentoVenda.TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsRecebimentoVenda.TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable dataTable = new dsRecebimentoVenda.TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        // Recebido no movimento pelos tipos de recebimento que vão para a gaveta (permite sangria), sempre uma linha.
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRecebimentoVenda.TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable ObtemTotalRecebimentoAcumulaSangria(string id_movimento_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_movimento_venda == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_movimento_venda));
            }
            dsRecebimentoVenda.TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable dataTable = new dsRecebimentoVenda.TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
}
