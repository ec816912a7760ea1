#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class VEICULO_CLIENTE_GRIDTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public VEICULO_CLIENTE_GRIDTableAdapter() {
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
            tableMapping.DataSetTable = "VEICULO_CLIENTE_GRID";
            tableMapping.ColumnMappings.Add("id_veiculo_cliente", "id_veiculo_cliente");
            tableMapping.ColumnMappings.Add("id_cliente", "id_cliente");
            tableMapping.ColumnMappings.Add("placa", "placa");
            tableMapping.ColumnMappings.Add("denominacao", "denominacao");
            tableMapping.ColumnMappings.Add("libera_proximo_abastecimento", "libera_proximo_abastecimento");
            tableMapping.ColumnMappings.Add("valor_disponivel", "valor_disponivel");
            tableMapping.ColumnMappings.Add("litragem_disponivel", "litragem_disponivel");
            tableMapping.ColumnMappings.Add("codigo_1", "codigo_1");
            tableMapping.ColumnMappings.Add("combustivel_1", "combustivel_1");
            tableMapping.ColumnMappings.Add("codigo_2", "codigo_2");
            tableMapping.ColumnMappings.Add("combustivel_2", "combustivel_2");
            tableMapping.ColumnMappings.Add("codigo_3", "codigo_3");
            tableMapping.ColumnMappings.Add("combustivel_3", "combustivel_3");
            tableMapping.ColumnMappings.Add("codigo_4", "codigo_4");
            tableMapping.ColumnMappings.Add("combustivel_4", "combustivel_4");
            tableMapping.ColumnMappings.Add("odometro_atual", "odometro_atual");
            tableMapping.ColumnMappings.Add("capacidade_tanque", "capacidade_tanque");
            tableMapping.ColumnMappings.Add("observacao", "observacao");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[4];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT v.id_veiculo_cliente, v.id_cliente, v.placa, v.denominacao, v.libera_proximo_abastecimento, v.valor_disponivel, v.litragem_disponivel, i1.codigo AS codigo_1, i1.descricao AS combustivel_1, i2.codigo AS codigo_2, i2.descricao AS combustivel_2, i3.codigo AS codigo_3, i3.descricao AS combustivel_3, i4.codigo AS codigo_4, i4.descricao AS combustivel_4, v.odometro_atual, v.capacidade_tanque, v.observacao FROM veiculo_cliente v LEFT JOIN item i1 ON (i1.id_item = v.id_combustivel_1) LEFT JOIN item i2 ON (i2.id_item = v.id_combustivel_2) LEFT JOIN item i3 ON (i3.id_item = v.id_combustivel_3) LEFT JOIN item i4 ON (i4.id_item = v.id_combustivel_4) WHERE COALESCE(v.registro_excluido, 'N') = 'N' ORDER BY v.placa";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT v.id_veiculo_cliente, v.id_cliente, v.placa, v.denominacao, v.libera_proximo_abastecimento, v.valor_disponivel, v.litragem_disponivel, i1.codigo AS codigo_1, i1.descricao AS combustivel_1, i2.codigo AS codigo_2, i2.descricao AS combustivel_2, i3.codigo AS codigo_3, i3.descricao AS combustivel_3, i4.codigo AS codigo_4, i4.descricao AS combustivel_4, v.odometro_atual, v.capacidade_tanque, v.observacao FROM veiculo_cliente v LEFT JOIN item i1 ON (i1.id_item = v.id_combustivel_1) LEFT JOIN item i2 ON (i2.id_item = v.id_combustivel_2) LEFT JOIN item i3 ON (i3.id_item = v.id_combustivel_3) LEFT JOIN item i4 ON (i4.id_item = v.id_combustivel_4) WHERE COALESCE(v.registro_excluido, 'N') = 'N' AND v.id_cliente = :id_cliente ORDER BY v.placa";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT v.id_veiculo_cliente, v.id_cliente, v.placa, v.denominacao, v.libera_proximo_abastecimento, v.valor_disponivel, v.litragem_disponivel, i1.codigo AS codigo_1, i1.descricao AS combustivel_1, i2.codigo AS codigo_2, i2.descricao AS combustivel_2, i3.codigo AS codigo_3, i3.descricao AS combustivel_3, i4.codigo AS codigo_4, i4.descricao AS combustivel_4, v.odometro_atual, v.capacidade_tanque, v.observacao FROM veiculo_cliente v LEFT JOIN item i1 ON (i1.id_item = v.id_combustivel_1) LEFT JOIN item i2 ON (i2.id_item = v.id_combustivel_2) LEFT JOIN item i3 ON (i3.id_item = v.id_combustivel_3) LEFT JOIN item i4 ON (i4.id_item = v.id_combustivel_4) WHERE COALESCE(v.registro_excluido, 'N') = 'N' AND v.id_cliente = :id_cliente AND v.denominacao ILIKE :denominacao ORDER BY v.denominacao";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT v.id_veiculo_cliente, v.id_cliente, v.placa, v.denominacao, v.libera_proximo_abastecimento, v.valor_disponivel, v.litragem_disponivel, i1.codigo AS codigo_1, i1.descricao AS combustivel_1, i2.codigo AS codigo_2, i2.descricao AS combustivel_2, i3.codigo AS codigo_3, i3.descricao AS combustivel_3, i4.codigo AS codigo_4, i4.descricao AS combustivel_4, v.odometro_atual, v.capacidade_tanque, v.observacao FROM veiculo_cliente v LEFT JOIN item i1 ON (i1.id_item = v.id_combustivel_1) LEFT JOIN item i2 ON (i2.id_item = v.id_combustivel_2) LEFT JOIN item i3 ON (i3.id_item = v.id_combustivel_3) LEFT JOIN item i4 ON (i4.id_item = v.id_combustivel_4) WHERE COALESCE(v.registro_excluido, 'N') = 'N' AND v.id_cliente = :id_cliente AND v.placa LIKE :placa ORDER BY v.placa";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "placa";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "placa";
            this._commandCollection[3].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsVeiculoCliente.VEICULO_CLIENTE_GRIDDataTable dataTable) {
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
        public virtual dsVeiculoCliente.VEICULO_CLIENTE_GRIDDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsVeiculoCliente.VEICULO_CLIENTE_GRIDDataTable dataTable = new dsVeiculoCliente.VEICULO_CLIENTE_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillVeiculosCliente(dsVeiculoCliente.VEICULO_CLIENTE_GRIDDataTable dataTable, string id_cliente) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_cliente == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByDenominacao(dsVeiculoCliente.VEICULO_CLIENTE_GRIDDataTable dataTable, string id_cliente, string denominacao) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_cliente == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            if ((denominacao == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(denominacao));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByPlaca(dsVeiculoCliente.VEICULO_CLIENTE_GRIDDataTable dataTable, string id_cliente, string placa) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((id_cliente == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            if ((placa == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(placa));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
}
