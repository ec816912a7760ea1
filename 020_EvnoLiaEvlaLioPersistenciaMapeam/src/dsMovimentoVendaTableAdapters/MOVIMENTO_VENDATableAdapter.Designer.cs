namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class MOVIMENTO_VENDATableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public MOVIMENTO_VENDATableAdapter() {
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
            tableMapping.DataSetTable = "MOVIMENTO_VENDA";
            tableMapping.ColumnMappings.Add("id_movimento_venda", "id_movimento_venda");
            tableMapping.ColumnMappings.Add("id_terminal", "id_terminal");
            tableMapping.ColumnMappings.Add("data_movimento", "data_movimento");
            tableMapping.ColumnMappings.Add("numero_movimento", "numero_movimento");
            tableMapping.ColumnMappings.Add("abertura", "abertura");
            tableMapping.ColumnMappings.Add("automatico", "automatico");
            tableMapping.ColumnMappings.Add("id_usuario", "id_usuario");
            tableMapping.ColumnMappings.Add("id_grupo_bico", "id_grupo_bico");
            tableMapping.ColumnMappings.Add("fechamento", "fechamento");
            tableMapping.ColumnMappings.Add("situacao", "situacao");
            tableMapping.ColumnMappings.Add("sincronizacao", "sincronizacao");
            tableMapping.ColumnMappings.Add("id_local_estoque", "id_local_estoque");
            tableMapping.ColumnMappings.Add("tipo_movimento_venda", "tipo_movimento_venda");
            tableMapping.ColumnMappings.Add("tipo_filtro_abastecimento", "tipo_filtro_abastecimento");
            tableMapping.ColumnMappings.Add("id_usuario_fechamento", "id_usuario_fechamento");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM movimento_venda\r\nWHERE  (id_movimento_venda = :Original_id_movimento" +
                "_venda)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"public\".\"movimento_venda\" (\"id_movimento_venda\", \"id_terminal\", \"" +
                "data_movimento\", \"numero_movimento\", \"abertura\", \"automatico\", \"id_usuario\"," +
                " \"id_grupo_bico\", \"id_local_estoque\", \"tipo_movimento_venda\", \"tipo_filtro_abast" +
                "ecimento\", \"fechamento\", \"situacao\", \"sincronizacao\", \"id_usuario_fechamento\") " +
                "VALUES (:id_movimento_venda, :id_terminal, :data_movimento, :numero_movimento, :" +
                "abertura, :automatico, :id_usuario, :id_grupo_bico, :id_local_estoque, :tipo_mov" +
                "imento_venda, :tipo_filtro_abastecimento, :fechamento, :situacao, :sincronizacao" +
                ", :id_usuario_fechamento)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            param.SourceColumn = "data_movimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_movimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "numero_movimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "abertura";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "abertura";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "automatico";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "automatico";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_local_estoque";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_local_estoque";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_movimento_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_movimento_venda";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_filtro_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_filtro_abastecimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "fechamento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "fechamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "situacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "situacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "sincronizacao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "sincronizacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_fechamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_fechamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE movimento_venda
SET          id_movimento_venda = :id_movimento_venda, id_terminal = :id_terminal, data_movimento = :data_movimento, numero_movimento = :numero_movimento, abertura = :abertura, automatico = :automatico, id_usuario = :id_usuario, 
                  id_grupo_bico = :id_grupo_bico, id_local_estoque = :id_local_estoque, tipo_movimento_venda = :tipo_movimento_venda, tipo_filtro_abastecimento = :tipo_filtro_abastecimento, fechamento = :fechamento, situacao = :situacao, 
                  sincronizacao = :sincronizacao, id_usuario_fechamento = :id_usuario_fechamento
WHERE  (id_movimento_venda = :Original_id_movimento_venda)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_movimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_movimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "numero_movimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "abertura";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "abertura";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "automatico";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "automatico";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_local_estoque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_local_estoque";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_movimento_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "tipo_movimento_venda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_filtro_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "tipo_filtro_abastecimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "fechamento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "fechamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "situacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "situacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "sincronizacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "sincronizacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_fechamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_fechamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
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
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[27];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM movimento_venda";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT COUNT(*) FROM movimento_venda";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "DELETE FROM movimento_venda WHERE id_movimento_venda = :id_movimento_venda";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"UPDATE  movimento_venda
SET          sincronizacao = :sincronizacao
WHERE   (id_movimento_venda = :Original_id_movimento_venda)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "sincronizacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "sincronizacao";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, numero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_movimento_venda FROM movimento_venda WHERE (situacao = 1) AND (automatico = 'S')";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, numero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_movimento_venda FROM movimento_venda WHERE (id_movimento_venda = ?)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM1";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[5].Parameters.Add(param);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = @"SELECT   COALESCE(MAX(NUMERO_MOVIMENTO), 0)
FROM      MOVIMENTO_VENDA
WHERE   DATE(DATA_MOVIMENTO) = :data_movimento";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            param.SourceColumn = "data_movimento";
            this._commandCollection[6].Parameters.Add(param);
            this._commandCollection[7] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = @"SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, numero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_movimento_venda FROM movimento_venda WHERE (data_movimento = ?) AND (situacao = 1)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM1";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_movimento";
            this._commandCollection[7].Parameters.Add(param);
            this._commandCollection[8] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = @"SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, numero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_movimento_venda FROM movimento_venda WHERE (situacao = 1) AND (id_movimento_venda =?)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM1";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[8].Parameters.Add(param);
            this._commandCollection[9] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_" +
                "estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, num" +
                "ero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_moviment" +
                "o_venda FROM movimento_venda mv WHERE (fechamento IS NULL) AND EXISTS (SELECT 1 A" +
                "S EXPR1 FROM venda WHERE (id_movimento_venda = mv.id_movimento_venda) AND (numero" +
                "_serie_ecf = :numero_serie_ecf))";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf";
            param.Size = 22;
            param.IsNullable = true;
            this._commandCollection[9].Parameters.Add(param);
            this._commandCollection[10] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "SELECT\t*\r\nFROM \tmovimento_venda\r\nORDER BY data_movimento DESC\r\nLIMIT 1";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = "SELECT\t*\r\nFROM \tmovimento_venda\r\nWHERE\tsituacao = 1\r\nORDER BY data_moviment" +
                "o DESC\r\nLIMIT 1";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = "SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_" +
                "estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, num" +
                "ero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_moviment" +
                "o_venda FROM movimento_venda WHERE (situacao = 1) AND (automatico = \'S\')";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = @"SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, numero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_movimento_venda FROM movimento_venda WHERE (id_grupo_bico = ?) AND (situacao = ?)";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM1";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._commandCollection[13].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM2";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "situacao";
            this._commandCollection[13].Parameters.Add(param);
            this._commandCollection[14] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[14].Connection = this.Connection;
            this._commandCollection[14].CommandText = @"SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, numero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_movimento_venda FROM movimento_venda WHERE (id_local_estoque = ?) AND (situacao = 1)";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM1";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_local_estoque";
            this._commandCollection[14].Parameters.Add(param);
            this._commandCollection[15] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[15].Connection = this.Connection;
            this._commandCollection[15].CommandText = @"SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, numero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_movimento_venda FROM movimento_venda WHERE (id_movimento_venda = ?) AND (id_terminal = ?) AND (situacao = 1)";
            this._commandCollection[15].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM1";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[15].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM2";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[15].Parameters.Add(param);
            this._commandCollection[16] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[16].Connection = this.Connection;
            this._commandCollection[16].CommandText = @"SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, numero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_movimento_venda FROM movimento_venda WHERE (id_usuario = ?) AND (situacao = ?)";
            this._commandCollection[16].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM1";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario";
            this._commandCollection[16].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM2";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "situacao";
            this._commandCollection[16].Parameters.Add(param);
            this._commandCollection[17] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[17].Connection = this.Connection;
            this._commandCollection[17].CommandText = @"SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, numero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_movimento_venda FROM movimento_venda WHERE (id_terminal = ?) AND (situacao = ?)";
            this._commandCollection[17].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM1";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[17].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM2";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "situacao";
            this._commandCollection[17].Parameters.Add(param);
            this._commandCollection[18] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[18].Connection = this.Connection;
            this._commandCollection[18].CommandText = @"SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, numero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_movimento_venda FROM movimento_venda WHERE (data_movimento > ?)";
            this._commandCollection[18].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM1";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_movimento";
            this._commandCollection[18].Parameters.Add(param);
            this._commandCollection[19] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[19].Connection = this.Connection;
            this._commandCollection[19].CommandText = @"SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, numero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_movimento_venda FROM movimento_venda WHERE (numero_movimento = ?)";
            this._commandCollection[19].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM1";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "numero_movimento";
            this._commandCollection[19].Parameters.Add(param);
            this._commandCollection[20] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[20].Connection = this.Connection;
            this._commandCollection[20].CommandText = @"SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, numero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_movimento_venda FROM movimento_venda WHERE (sincronizacao <> 'S')";
            this._commandCollection[20].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[21] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[21].Connection = this.Connection;
            this._commandCollection[21].CommandText = "SELECT\t*\r\nFROM\tmovimento_venda AS m\r\nWHERE\t((m.situacao = 1)\r\n\tOR\t(m.sincro" +
                "nizacao <> \'S\'))\r\nAND\tNOT EXISTS \r\n(SELECT\t1\r\nFROM\tmovimento_venda AS m2\r\nWHER" +
                "E\t((m2.situacao = 1) OR (m2.sincronizacao <> \'S\'))\r\n\tAND\tm2.data_movimento < m" +
                ".data_movimento)\r\nAND\t((m.situacao = 1)\r\n\tOR NOT EXISTS (SELECT 1\r\n\tFROM ven" +
                "da AS v\r\n\tWHERE v.id_movimento_venda = m.id_movimento_venda\r\n\tAND\t(v.situacao" +
                " IN (5, 6)\r\n\t\tOR (v.tipo_venda = 5 AND v.situacao = 3 AND v.contingencia_offli" +
                "ne = \'S\' AND v.numero_protocolo_nfce = \'\'))))\r\nORDER BY m.data_movimento, m.num" +
                "ero_movimento";
            this._commandCollection[21].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[22] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[22].Connection = this.Connection;
            this._commandCollection[22].CommandText = @"SELECT COUNT(*)
FROM     movimento_venda
WHERE  situacao = 1";
            this._commandCollection[22].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[23] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[23].Connection = this.Connection;
            this._commandCollection[23].CommandText = "SELECT\tcount(1)\r\nFROM\tmovimento_venda\r\nWHERE\tDATE(data_movimento) = CURRENT_" +
                "DATE\r\nAND\tsituacao = 1";
            this._commandCollection[23].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[24] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[24].Connection = this.Connection;
            this._commandCollection[24].CommandText = "SELECT\tcount(1)\r\nFROM\tmovimento_venda\r\nWHERE\tdata_movimento = CURRENT_DAT" +
                "E\r\nAND\tsituacao = 1\r\nAND\tautomatico = \'S\'";
            this._commandCollection[24].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[25] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[25].Connection = this.Connection;
            this._commandCollection[25].CommandText = @"SELECT abertura, automatico, data_movimento, fechamento, id_grupo_bico, id_local_estoque, id_movimento_venda, id_terminal, id_usuario, id_usuario_fechamento, numero_movimento, sincronizacao, situacao, tipo_filtro_abastecimento, tipo_movimento_venda 
FROM movimento_venda 
WHERE (situacao = 1) AND (tipo_movimento_venda <> :tipo_movimento_venda)";
            this._commandCollection[25].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_movimento_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "tipo_movimento_venda";
            this._commandCollection[25].Parameters.Add(param);
            this._commandCollection[26] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[26].Connection = this.Connection;
            this._commandCollection[26].CommandText = "SELECT\tCOUNT(*) \r\nFROM \tmovimento_venda AS mv\r\n\tINNER JOIN venda AS v ON (v.i" +
                "d_movimento_venda = mv.id_movimento_venda)\r\n\tINNER JOIN movimento_numerario A" +
                "S mn ON (mn.id_movimento_venda = mv.id_movimento_venda)\r\nWHERE\tmv.data_movimen" +
                "to BETWEEN :data_movimento AND :data_movimento1\r\nAND\t(v.sincronizacao <> \'S\' OR " +
                "mn.sincronizacao <> \'S\')";
            this._commandCollection[26].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            param.SourceColumn = "data_movimento";
            this._commandCollection[26].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento1";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            param.SourceColumn = "data_movimento";
            this._commandCollection[26].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable) {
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
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable ObtemDadosMovimentoAutomaticoAberto() {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable ObtemDadosMovimentoVendaPk(string PARAM1) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((PARAM1 == null)) {
                throw new global::System.ArgumentNullException("PARAM1");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PARAM1));
            }
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable ObtemMovimentoAbertoDataAtual(System.DateTime PARAM1) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(PARAM1));
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable ObtemMovimentoVendaAberto(string PARAM1) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((PARAM1 == null)) {
                throw new global::System.ArgumentNullException("PARAM1");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PARAM1));
            }
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable ObtemMovimentoVendaAbertoPorECF(string numero_serie_ecf) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(numero_serie_ecf));
            }
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable ObtemUltimoMovimentoVenda() {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable ObtemUltimoMovimentoVendaAberto() {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable PesquisaMovimentAutomaticoAberto() {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable PesquisaMovimentoAbertoPorGrupoBico(string PARAM1, int PARAM2) {
            this.Adapter.SelectCommand = this.CommandCollection[13];
            if ((PARAM1 == null)) {
                throw new global::System.ArgumentNullException("PARAM1");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PARAM1));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(PARAM2));
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable PesquisaMovimentoAbertoPorLocalEstoque(string PARAM1) {
            this.Adapter.SelectCommand = this.CommandCollection[14];
            if ((PARAM1 == null)) {
                throw new global::System.ArgumentNullException("PARAM1");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PARAM1));
            }
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable PesquisaMovimentoAbertoPorMovimentoTerminal(string PARAM1, string PARAM2) {
            this.Adapter.SelectCommand = this.CommandCollection[15];
            if ((PARAM1 == null)) {
                throw new global::System.ArgumentNullException("PARAM1");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PARAM1));
            }
            if ((PARAM2 == null)) {
                throw new global::System.ArgumentNullException("PARAM2");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(PARAM2));
            }
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable PesquisaMovimentoAbertoPorOperador(string PARAM1, int PARAM2) {
            this.Adapter.SelectCommand = this.CommandCollection[16];
            if ((PARAM1 == null)) {
                throw new global::System.ArgumentNullException("PARAM1");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PARAM1));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(PARAM2));
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable PesquisaMovimentoAbertoPorTerminal(string PARAM1, int PARAM2) {
            this.Adapter.SelectCommand = this.CommandCollection[17];
            if ((PARAM1 == null)) {
                throw new global::System.ArgumentNullException("PARAM1");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(PARAM1));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(PARAM2));
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable PesquisaMovimentoDataPosterior(System.DateTime PARAM1) {
            this.Adapter.SelectCommand = this.CommandCollection[18];
            this.Adapter.SelectCommand.Parameters[0].Value = ((object)(PARAM1));
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable PesquisaMovimentoPorNumeroMovimento(int PARAM1) {
            this.Adapter.SelectCommand = this.CommandCollection[19];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(PARAM1));
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable PesquisaMovimentoVendaNaoSincronizado() {
            this.Adapter.SelectCommand = this.CommandCollection[20];
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable PesquisaMovimentoVendaSincronizacao() {
            this.Adapter.SelectCommand = this.CommandCollection[21];
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMovimentoVenda.MOVIMENTO_VENDADataTable VerificaMovimentoVendaAbertoPorTipoDiferente(int tipo_movimento_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[25];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(tipo_movimento_venda));
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsMovimentoVenda.MOVIMENTO_VENDADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsMovimentoVenda dataSet) {
            return this.Adapter.Update(dataSet, "MOVIMENTO_VENDA");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_id_movimento_venda) {
            if ((Original_id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("Original_id_movimento_venda");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_id_movimento_venda));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string id_movimento_venda, string id_terminal, System.DateTime data_movimento, int numero_movimento, System.DateTime abertura, string automatico, string id_usuario, string id_grupo_bico, string id_local_estoque, int tipo_movimento_venda, int tipo_filtro_abastecimento, System.DateTime fechamento, int situacao, string sincronizacao, string id_usuario_fechamento) {
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(id_movimento_venda));
            }
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(id_terminal));
            }
            this.Adapter.InsertCommand.Parameters[2].Value = ((object)(data_movimento));
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(numero_movimento));
            this.Adapter.InsertCommand.Parameters[4].Value = ((object)(abertura));
            if ((automatico == null)) {
                throw new global::System.ArgumentNullException("automatico");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(automatico));
            }
            if ((id_usuario == null)) {
                throw new global::System.ArgumentNullException("id_usuario");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(id_usuario));
            }
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(id_grupo_bico));
            }
            if ((id_local_estoque == null)) {
                throw new global::System.ArgumentNullException("id_local_estoque");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(id_local_estoque));
            }
            this.Adapter.InsertCommand.Parameters[9].Value = ((int)(tipo_movimento_venda));
            this.Adapter.InsertCommand.Parameters[10].Value = ((int)(tipo_filtro_abastecimento));
            this.Adapter.InsertCommand.Parameters[11].Value = ((object)(fechamento));
            this.Adapter.InsertCommand.Parameters[12].Value = ((int)(situacao));
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(sincronizacao));
            }
            if ((id_usuario_fechamento == null)) {
                throw new global::System.ArgumentNullException("id_usuario_fechamento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(id_usuario_fechamento));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string id_movimento_venda, string id_terminal, System.DateTime data_movimento, int numero_movimento, System.DateTime abertura, string automatico, string id_usuario, string id_grupo_bico, string id_local_estoque, int tipo_movimento_venda, int tipo_filtro_abastecimento, System.DateTime fechamento, int situacao, string sincronizacao, string id_usuario_fechamento, string Original_id_movimento_venda) {
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(id_movimento_venda));
            }
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(id_terminal));
            }
            this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(data_movimento));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(numero_movimento));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(abertura));
            if ((automatico == null)) {
                throw new global::System.ArgumentNullException("automatico");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(automatico));
            }
            if ((id_usuario == null)) {
                throw new global::System.ArgumentNullException("id_usuario");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(id_usuario));
            }
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(id_grupo_bico));
            }
            if ((id_local_estoque == null)) {
                throw new global::System.ArgumentNullException("id_local_estoque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(id_local_estoque));
            }
            this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(tipo_movimento_venda));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((int)(tipo_filtro_abastecimento));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(fechamento));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((int)(situacao));
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(sincronizacao));
            }
            if ((id_usuario_fechamento == null)) {
                throw new global::System.ArgumentNullException("id_usuario_fechamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(id_usuario_fechamento));
            }
            if ((Original_id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("Original_id_movimento_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(Original_id_movimento_venda));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string id_terminal, System.DateTime data_movimento, int numero_movimento, System.DateTime abertura, string automatico, string id_usuario, string id_grupo_bico, string id_local_estoque, int tipo_movimento_venda, int tipo_filtro_abastecimento, System.DateTime fechamento, int situacao, string sincronizacao, string id_usuario_fechamento, string Original_id_movimento_venda) {
            return this.Update(Original_id_movimento_venda, id_terminal, data_movimento, numero_movimento, abertura, automatico, id_usuario, id_grupo_bico, id_local_estoque, tipo_movimento_venda, tipo_filtro_abastecimento, fechamento, situacao, sincronizacao, id_usuario_fechamento, Original_id_movimento_venda);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<long> Count() {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[1];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<long>();
            }
            else {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteQuery(string id_movimento_venda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[2];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                command.Parameters[0].Value = ((string)(id_movimento_venda));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int MarcaSincronizacao(string sincronizacao, string Original_id_movimento_venda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[3];
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                command.Parameters[0].Value = ((string)(sincronizacao));
            }
            if ((Original_id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("Original_id_movimento_venda");
            }
            else {
                command.Parameters[1].Value = ((string)(Original_id_movimento_venda));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemMaxMovimentoVendaData(System.DateTime data_movimento) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[6];
            command.Parameters[0].Value = ((object)(data_movimento));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<long> QuantidadeMovimentoVendaAberto() {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[22];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<long>();
            }
            else {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object VerificaMovimentoAberto() {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[23];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<long> VerificaMovimentoAutomaticoAberto() {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[24];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<long>();
            }
            else {
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object VerificaVendasEMovimentoNumerarioNaoSincronizadosPeriodo(System.DateTime data_movimento, System.DateTime data_movimento1) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[26];
            command.Parameters[0].Value = ((object)(data_movimento));
            command.Parameters[1].Value = ((object)(data_movimento1));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }

        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction
        {
            set {
                customTransaction = value;
                CustomConnection = customTransaction.Connection;
                if ((Adapter.InsertCommand != null))
                    Adapter.InsertCommand.Transaction = customTransaction;
                if ((Adapter.SelectCommand != null))
                    Adapter.SelectCommand.Transaction = customTransaction;
                if ((Adapter.UpdateCommand != null))
                    Adapter.UpdateCommand.Transaction = customTransaction;
                if ((Adapter.DeleteCommand != null))
                    Adapter.DeleteCommand.Transaction = customTransaction;
                for (int i = 0; (i < CommandCollection.Length); i = (i + 1))
                {
                    if ((CommandCollection[i] != null))
                    {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(CommandCollection[i])).Transaction = customTransaction;
                    }
                }

            }
        }

        private global::Devart.Data.PostgreSql.PgSqlConnection CustomConnection
        {
            set {
                _connection = value;
                if ((Adapter.InsertCommand != null))
                    Adapter.InsertCommand.Connection = value;
                if ((Adapter.SelectCommand != null))
                    Adapter.SelectCommand.Connection = value;
                if ((Adapter.UpdateCommand != null))
                    Adapter.UpdateCommand.Connection = value;
                if ((Adapter.DeleteCommand != null))
                    Adapter.DeleteCommand.Connection = value;
                for (int i = 0; (i < CommandCollection.Length); i = (i + 1))
                {
                    if ((CommandCollection[i] != null))
                    {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
