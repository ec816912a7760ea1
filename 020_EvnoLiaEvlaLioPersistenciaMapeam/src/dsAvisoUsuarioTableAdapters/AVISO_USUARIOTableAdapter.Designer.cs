#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAvisoUsuarioTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class AVISO_USUARIOTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public AVISO_USUARIOTableAdapter() {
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
            tableMapping.DataSetTable = "AVISO_USUARIO";
            tableMapping.ColumnMappings.Add("id_aviso_usuario", "id_aviso_usuario");
            tableMapping.ColumnMappings.Add("id_usuario", "id_usuario");
            tableMapping.ColumnMappings.Add("titulo", "titulo");
            tableMapping.ColumnMappings.Add("aviso", "aviso");
            tableMapping.ColumnMappings.Add("tipo_aviso", "tipo_aviso");
            tableMapping.ColumnMappings.Add("lido", "lido");
            tableMapping.ColumnMappings.Add("data_leitura", "data_leitura");
            tableMapping.ColumnMappings.Add("sincronizacao", "sincronizacao");
            tableMapping.ColumnMappings.Add("versao_registro", "versao_registro");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM aviso_usuario WHERE (id_aviso_usuario = :Original_id_aviso_usuario)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_aviso_usuario";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_aviso_usuario";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO aviso_usuario (id_aviso_usuario, id_usuario, titulo, aviso, tipo_aviso, lido, data_leitura, sincronizacao, versao_registro) VALUES (:id_aviso_usuario, :id_usuario, :titulo, :aviso, :tipo_aviso, :lido, :data_leitura, :sincronizacao, :versao_registro)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_aviso_usuario";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_aviso_usuario";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "titulo";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "titulo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aviso";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "aviso";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_aviso";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_aviso";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "lido";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "lido";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_leitura";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_leitura";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "sincronizacao";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "sincronizacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "versao_registro";
            param.DbType = global::System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "versao_registro";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE aviso_usuario SET id_aviso_usuario = :id_aviso_usuario, id_usuario = :id_usuario, titulo = :titulo, aviso = :aviso, tipo_aviso = :tipo_aviso, lido = :lido, data_leitura = :data_leitura, sincronizacao = :sincronizacao, versao_registro = :versao_registro WHERE (id_aviso_usuario = :Original_id_aviso_usuario)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_aviso_usuario";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_aviso_usuario";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "titulo";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "titulo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aviso";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "aviso";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_aviso";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_aviso";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "lido";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "lido";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_leitura";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_leitura";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "sincronizacao";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "sincronizacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "versao_registro";
            param.DbType = global::System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "versao_registro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_aviso_usuario";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_aviso_usuario";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[3];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT id_aviso_usuario, id_usuario, titulo, aviso, tipo_aviso, lido, data_leitura, sincronizacao, versao_registro FROM aviso_usuario";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT id_aviso_usuario, id_usuario, titulo, aviso, tipo_aviso, lido, data_leitura, sincronizacao, versao_registro FROM aviso_usuario WHERE (id_aviso_usuario = :id_aviso_usuario)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_aviso_usuario";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT id_aviso_usuario, id_usuario, titulo, aviso, tipo_aviso, lido, data_leitura, sincronizacao, versao_registro FROM aviso_usuario WHERE (id_usuario = :id_usuario) AND (lido = 'N') ORDER BY id_aviso_usuario";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[2].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAvisoUsuario.AVISO_USUARIODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAvisoUsuario dataSet) {
            return this.Adapter.Update(dataSet, "AVISO_USUARIO");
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAvisoUsuario.AVISO_USUARIODataTable ObtemDadosAvisoUsuarioPk(string id_aviso_usuario) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_aviso_usuario == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_aviso_usuario));
            }
            dsAvisoUsuario.AVISO_USUARIODataTable dataTable = new dsAvisoUsuario.AVISO_USUARIODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAvisoUsuario.AVISO_USUARIODataTable ObtemAvisosUsuarioPorUsuario(string id_usuario) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_usuario == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_usuario));
            }
            dsAvisoUsuario.AVISO_USUARIODataTable dataTable = new dsAvisoUsuario.AVISO_USUARIODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
}
