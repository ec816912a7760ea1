namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsOcorrenciaTerminalTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class OCORRENCIA_TERMINALTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;

        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public OCORRENCIA_TERMINALTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::Devart.Data.PostgreSql.PgSqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "OCORRENCIA_TERMINAL";
            tableMapping.ColumnMappings.Add("id_ocorrencia_terminal", "id_ocorrencia_terminal");
            tableMapping.ColumnMappings.Add("id_terminal", "id_terminal");
            tableMapping.ColumnMappings.Add("id_usuario", "id_usuario");
            tableMapping.ColumnMappings.Add("tipo_ocorrencia", "tipo_ocorrencia");
            tableMapping.ColumnMappings.Add("ocorrencia", "ocorrencia");
            tableMapping.ColumnMappings.Add("data_ocorrencia", "data_ocorrencia");
            tableMapping.ColumnMappings.Add("sincronizacao", "sincronizacao");
            tableMapping.ColumnMappings.Add("versao_registro", "versao_registro");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"ocorrencia_terminal\" WHERE ((\"id_ocorrencia_terminal\" = :Original_i" +
                "d_ocorrencia_terminal) AND (\"id_terminal\" = :Original_id_terminal) AND ((:IsNull" +
                "_id_usuario = 1 AND \"id_usuario\" IS NULL) OR (\"id_usuario\" = :Original_id_usua" +
                "rio)) AND (\"tipo_ocorrencia\" = :Original_tipo_ocorrencia) AND (\"ocorrencia\" =" +
                " :Original_ocorrencia) AND (\"data_ocorrencia\" = :Original_data_ocorrencia) AND" +
                " (\"sincronizacao\" = :Original_sincronizacao) AND (\"versao_registro\" = :Origina" +
                "l_versao_registro))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "Original_id_ocorrencia_terminal";
            oParam.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            oParam.IsNullable = true;
            oParam.SourceColumn = "id_ocorrencia_terminal";
            oParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "Original_id_terminal";
            oParam.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            oParam.IsNullable = true;
            oParam.SourceColumn = "id_terminal";
            oParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "IsNull_id_usuario";
            oParam.DbType = global::System.Data.DbType.Int32;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            oParam.IsNullable = true;
            oParam.SourceColumn = "id_usuario";
            oParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            oParam.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "Original_id_usuario";
            oParam.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            oParam.IsNullable = true;
            oParam.SourceColumn = "id_usuario";
            oParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "Original_tipo_ocorrencia";
            oParam.DbType = global::System.Data.DbType.Int32;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            oParam.IsNullable = true;
            oParam.SourceColumn = "tipo_ocorrencia";
            oParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "Original_ocorrencia";
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            oParam.IsNullable = true;
            oParam.SourceColumn = "ocorrencia";
            oParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "Original_data_ocorrencia";
            oParam.DbType = global::System.Data.DbType.DateTime;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            oParam.IsNullable = true;
            oParam.SourceColumn = "data_ocorrencia";
            oParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "Original_sincronizacao";
            oParam.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            oParam.IsNullable = true;
            oParam.SourceColumn = "sincronizacao";
            oParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "Original_versao_registro";
            oParam.DbType = global::System.Data.DbType.Int64;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            oParam.IsNullable = true;
            oParam.SourceColumn = "versao_registro";
            oParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(oParam);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"ocorrencia_terminal\" (\"id_ocorrencia_terminal\", \"id_terminal\", \"id" +
                "_usuario\", \"tipo_ocorrencia\", \"ocorrencia\", \"data_ocorrencia\", \"sincronizacao\"" +
                ", \"versao_registro\") VALUES (:id_ocorrencia_terminal, :id_terminal, :id_usuario, " +
                ":tipo_ocorrencia, :ocorrencia, :data_ocorrencia, :sincronizacao, :versao_registro" +
                ")";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "id_ocorrencia_terminal";
            oParam.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            oParam.IsNullable = true;
            oParam.SourceColumn = "id_ocorrencia_terminal";
            this._adapter.InsertCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "id_terminal";
            oParam.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            oParam.IsNullable = true;
            oParam.SourceColumn = "id_terminal";
            this._adapter.InsertCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "id_usuario";
            oParam.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            oParam.IsNullable = true;
            oParam.SourceColumn = "id_usuario";
            this._adapter.InsertCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "tipo_ocorrencia";
            oParam.DbType = global::System.Data.DbType.Int32;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            oParam.IsNullable = true;
            oParam.SourceColumn = "tipo_ocorrencia";
            this._adapter.InsertCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "ocorrencia";
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            oParam.IsNullable = true;
            oParam.SourceColumn = "ocorrencia";
            this._adapter.InsertCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "data_ocorrencia";
            oParam.DbType = global::System.Data.DbType.DateTime;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            oParam.IsNullable = true;
            oParam.SourceColumn = "data_ocorrencia";
            this._adapter.InsertCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "sincronizacao";
            oParam.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            oParam.IsNullable = true;
            oParam.SourceColumn = "sincronizacao";
            this._adapter.InsertCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "versao_registro";
            oParam.DbType = global::System.Data.DbType.Int64;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            oParam.IsNullable = true;
            oParam.SourceColumn = "versao_registro";
            this._adapter.InsertCommand.Parameters.Add(oParam);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE    ocorrencia_terminal
SET              id_ocorrencia_terminal = :id_ocorrencia_terminal, id_terminal = :id_terminal, id_usuario = :id_usuario, tipo_ocorrencia = :tipo_ocorrencia, ocorrencia = :ocorrencia, 
                      data_ocorrencia = :data_ocorrencia, sincronizacao = :sincronizacao, versao_registro = :versao_registro
WHERE     (id_ocorrencia_terminal = :Original_id_ocorrencia_terminal)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "id_ocorrencia_terminal";
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            oParam.Size = 1024;
            oParam.IsNullable = true;
            oParam.SourceColumn = "id_ocorrencia_terminal";
            this._adapter.UpdateCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "id_terminal";
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            oParam.Size = 1024;
            oParam.IsNullable = true;
            oParam.SourceColumn = "id_terminal";
            this._adapter.UpdateCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "id_usuario";
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            oParam.Size = 1024;
            oParam.IsNullable = true;
            oParam.SourceColumn = "id_usuario";
            this._adapter.UpdateCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "tipo_ocorrencia";
            oParam.DbType = global::System.Data.DbType.Int32;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            oParam.IsNullable = true;
            oParam.SourceColumn = "tipo_ocorrencia";
            this._adapter.UpdateCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "ocorrencia";
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            oParam.Size = 1024;
            oParam.IsNullable = true;
            oParam.SourceColumn = "ocorrencia";
            this._adapter.UpdateCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "data_ocorrencia";
            oParam.DbType = global::System.Data.DbType.DateTime;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            oParam.IsNullable = true;
            oParam.SourceColumn = "data_ocorrencia";
            this._adapter.UpdateCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "sincronizacao";
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            oParam.Size = 1024;
            oParam.IsNullable = true;
            oParam.SourceColumn = "sincronizacao";
            this._adapter.UpdateCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "versao_registro";
            oParam.DbType = global::System.Data.DbType.Int64;
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            oParam.IsNullable = true;
            oParam.SourceColumn = "versao_registro";
            this._adapter.UpdateCommand.Parameters.Add(oParam);
            oParam = new global::Devart.Data.PostgreSql.PgSqlParameter();
            oParam.ParameterName = "Original_id_ocorrencia_terminal";
            oParam.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            oParam.Size = 1024;
            oParam.IsNullable = true;
            oParam.SourceColumn = "id_ocorrencia_terminal";
            oParam.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(oParam);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[3];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM ocorrencia_terminal";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT data_ocorrencia, id_ocorrencia_terminal, id_terminal, id_usuario, ocorrenci" +
                "a, sincronizacao, tipo_ocorrencia, versao_registro FROM ocorrencia_terminal WHER" +
                "E (id_ocorrencia_terminal = ?)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_ocorrencia_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_ocorrencia_terminal";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT data_ocorrencia, id_ocorrencia_terminal, id_terminal, id_usuario, ocorrenci" +
                "a, sincronizacao, tipo_ocorrencia, versao_registro FROM ocorrencia_terminal WHER" +
                "E (sincronizacao <> \'S\')";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsOcorrenciaTerminal.OCORRENCIA_TERMINALDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsOcorrenciaTerminal.OCORRENCIA_TERMINALDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsOcorrenciaTerminal.OCORRENCIA_TERMINALDataTable dataTable = new dsOcorrenciaTerminal.OCORRENCIA_TERMINALDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsOcorrenciaTerminal.OCORRENCIA_TERMINALDataTable ObtemDadosOcorrenciaMovimentoPk(string id_ocorrencia_terminal) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_ocorrencia_terminal == null)) {
                throw new global::System.ArgumentNullException("id_ocorrencia_terminal");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_ocorrencia_terminal));
            }
            dsOcorrenciaTerminal.OCORRENCIA_TERMINALDataTable dataTable = new dsOcorrenciaTerminal.OCORRENCIA_TERMINALDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsOcorrenciaTerminal.OCORRENCIA_TERMINALDataTable PesquisaOcorrenciaTerminalNaoSincronizado() {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            dsOcorrenciaTerminal.OCORRENCIA_TERMINALDataTable dataTable = new dsOcorrenciaTerminal.OCORRENCIA_TERMINALDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsOcorrenciaTerminal.OCORRENCIA_TERMINALDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsOcorrenciaTerminal dataSet) {
            return this.Adapter.Update(dataSet, "OCORRENCIA_TERMINAL");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_id_ocorrencia_terminal, string Original_id_terminal, string Original_id_usuario, int Original_tipo_ocorrencia, string Original_ocorrencia, System.DateTime Original_data_ocorrencia, string Original_sincronizacao, long Original_versao_registro) {
            if ((Original_id_ocorrencia_terminal == null)) {
                throw new global::System.ArgumentNullException("Original_id_ocorrencia_terminal");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((string)(Original_id_ocorrencia_terminal));
            }
            if ((Original_id_terminal == null)) {
                throw new global::System.ArgumentNullException("Original_id_terminal");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((string)(Original_id_terminal));
            }
            if ((Original_id_usuario == null)) {
                throw new global::System.ArgumentNullException("Original_id_usuario");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((object)(0));
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((string)(Original_id_usuario));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((int)(Original_tipo_ocorrencia));
            if ((Original_ocorrencia == null)) {
                throw new global::System.ArgumentNullException("Original_ocorrencia");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((string)(Original_ocorrencia));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((System.DateTime)(Original_data_ocorrencia));
            if ((Original_sincronizacao == null)) {
                throw new global::System.ArgumentNullException("Original_sincronizacao");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((string)(Original_sincronizacao));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((long)(Original_versao_registro));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string id_ocorrencia_terminal, string id_terminal, string id_usuario, int tipo_ocorrencia, string ocorrencia, System.DateTime data_ocorrencia, string sincronizacao, long versao_registro) {
            if ((id_ocorrencia_terminal == null)) {
                throw new global::System.ArgumentNullException("id_ocorrencia_terminal");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(id_ocorrencia_terminal));
            }
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(id_terminal));
            }
            if ((id_usuario == null)) {
                throw new global::System.ArgumentNullException("id_usuario");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(id_usuario));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((int)(tipo_ocorrencia));
            if ((ocorrencia == null)) {
                throw new global::System.ArgumentNullException("ocorrencia");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(ocorrencia));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((System.DateTime)(data_ocorrencia));
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(sincronizacao));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((long)(versao_registro));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string id_ocorrencia_terminal, string id_terminal, string id_usuario, int tipo_ocorrencia, string ocorrencia, System.DateTime data_ocorrencia, string sincronizacao, long versao_registro, string Original_id_ocorrencia_terminal) {
            if ((id_ocorrencia_terminal == null)) {
                throw new global::System.ArgumentNullException("id_ocorrencia_terminal");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(id_ocorrencia_terminal));
            }
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(id_terminal));
            }
            if ((id_usuario == null)) {
                throw new global::System.ArgumentNullException("id_usuario");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(id_usuario));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((int)(tipo_ocorrencia));
            if ((ocorrencia == null)) {
                throw new global::System.ArgumentNullException("ocorrencia");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(ocorrencia));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((System.DateTime)(data_ocorrencia));
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(sincronizacao));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((long)(versao_registro));
            if ((Original_id_ocorrencia_terminal == null)) {
                throw new global::System.ArgumentNullException("Original_id_ocorrencia_terminal");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(Original_id_ocorrencia_terminal));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string id_terminal, string id_usuario, int tipo_ocorrencia, string ocorrencia, System.DateTime data_ocorrencia, string sincronizacao, long versao_registro, string Original_id_ocorrencia_terminal) {
            return this.Update(Original_id_ocorrencia_terminal, id_terminal, id_usuario, tipo_ocorrencia, ocorrencia, data_ocorrencia, sincronizacao, versao_registro, Original_id_ocorrencia_terminal);
        }

        /// <summary>
        /// Define a transação que esse TableAdapter deverá usar. Usado para demarcação de transação distribuída.
        /// </summary>
        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                customTransaction = value;
                this.CustomConnection = customTransaction.Connection;
                if (this.Adapter.InsertCommand != null)
                    ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.Adapter.InsertCommand)).Transaction = customTransaction;
                if (this.Adapter.SelectCommand != null)
                    ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.Adapter.SelectCommand)).Transaction = customTransaction;
                if (this.Adapter.UpdateCommand != null)
                    ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.Adapter.UpdateCommand)).Transaction = customTransaction;
                if (this.Adapter.DeleteCommand != null)
                    ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.Adapter.DeleteCommand)).Transaction = customTransaction;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Transaction = customTransaction;
                    }
                }

            }
        }
        private global::Devart.Data.PostgreSql.PgSqlConnection CustomConnection {
            set {
                _connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.SelectCommand != null)) {
                    this.Adapter.SelectCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;

                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
