namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMedicaoTanqueFisicoTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class MEDICAO_TANQUE_FISICOTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        private Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public MEDICAO_TANQUE_FISICOTableAdapter() {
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
                    this.CommandCollection[i].Transaction = ((global::Devart.Data.PostgreSql.PgSqlTransaction)(value));
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = ((global::Devart.Data.PostgreSql.PgSqlTransaction)(value));
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = ((global::Devart.Data.PostgreSql.PgSqlTransaction)(value));
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = ((global::Devart.Data.PostgreSql.PgSqlTransaction)(value));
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
            tableMapping.DataSetTable = "MEDICAO_TANQUE_FISICO";
            tableMapping.ColumnMappings.Add("id_medicao_tanque_fisico", "id_medicao_tanque_fisico");
            tableMapping.ColumnMappings.Add("data_hora", "data_hora");
            tableMapping.ColumnMappings.Add("tipo_medicao", "tipo_medicao");
            tableMapping.ColumnMappings.Add("id_tanque_fisico", "id_tanque_fisico");
            tableMapping.ColumnMappings.Add("volume_bruto", "volume_bruto");
            tableMapping.ColumnMappings.Add("altura_liquido", "altura_liquido");
            tableMapping.ColumnMappings.Add("diametro_tanque_fisico", "diametro_tanque_fisico");
            tableMapping.ColumnMappings.Add("comprimento_tanque_fisico", "comprimento_tanque_fisico");
            tableMapping.ColumnMappings.Add("inclinacao_tanque_fisico", "inclinacao_tanque_fisico");
            tableMapping.ColumnMappings.Add("coeficiente_dilatacao_liquido", "coeficiente_dilatacao_liquido");
            tableMapping.ColumnMappings.Add("temperatura_liquido", "temperatura_liquido");
            tableMapping.ColumnMappings.Add("volume_termocompensado", "volume_termocompensado");
            tableMapping.ColumnMappings.Add("data_inclusao", "data_inclusao");
            tableMapping.ColumnMappings.Add("id_usuario_inclusao", "id_usuario_inclusao");
            tableMapping.ColumnMappings.Add("sincronizacao", "sincronizacao");
            tableMapping.ColumnMappings.Add("data_envio_web_service", "data_envio_web_service");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM medicao_tanque_fisico\r\nWHERE  (id_medicao_tanque_fisico = :Original_id_" +
                "medicao_tanque_fisico)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_medicao_tanque_fisico";
            param.DbType = global::System.Data.DbType.Object;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_medicao_tanque_fisico";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"public\".\"medicao_tanque_fisico\" (\"id_medicao_tanque_fisico\", \"data_ho" +
                "ra\", \"tipo_medicao\", \"id_tanque_fisico\", \"volume_bruto\", \"altura_liquido\", \"diame" +
                "tro_tanque_fisico\", \"comprimento_tanque_fisico\", \"inclinacao_tanque_fisico\", \"coe" +
                "ficiente_dilatacao_liquido\", \"temperatura_liquido\", \"volume_termocompensado\", \"da" +
                "ta_inclusao\", \"id_usuario_inclusao\", \"sincronizacao\", \"data_envio_web_service\") VA" +
                "LUES (:id_medicao_tanque_fisico, :data_hora, :tipo_medicao, :id_tanque_fisico, " +
                ":volume_bruto, :altura_liquido, :diametro_tanque_fisico, :comprimento_tanque_fisi" +
                "co, :inclinacao_tanque_fisico, :coeficiente_dilatacao_liquido, :temperatura_liqu" +
                "ido, :volume_termocompensado, :data_inclusao, :id_usuario_inclusao, :sincronizac" +
                "ao, :data_envio_web_service)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_medicao_tanque_fisico";
            param.DbType = global::System.Data.DbType.Guid;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(2950));
            param.IsNullable = true;
            param.SourceColumn = "id_medicao_tanque_fisico";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_hora";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1114));
            param.IsNullable = true;
            param.SourceColumn = "data_hora";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_medicao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(23));
            param.IsNullable = true;
            param.SourceColumn = "tipo_medicao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tanque_fisico";
            param.DbType = global::System.Data.DbType.Guid;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(2950));
            param.IsNullable = true;
            param.SourceColumn = "id_tanque_fisico";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "volume_bruto";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.IsNullable = true;
            param.SourceColumn = "volume_bruto";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altura_liquido";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.IsNullable = true;
            param.SourceColumn = "altura_liquido";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "diametro_tanque_fisico";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.IsNullable = true;
            param.SourceColumn = "diametro_tanque_fisico";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "comprimento_tanque_fisico";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.IsNullable = true;
            param.SourceColumn = "comprimento_tanque_fisico";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "inclinacao_tanque_fisico";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.IsNullable = true;
            param.SourceColumn = "inclinacao_tanque_fisico";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "coeficiente_dilatacao_liquido";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.IsNullable = true;
            param.SourceColumn = "coeficiente_dilatacao_liquido";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "temperatura_liquido";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.IsNullable = true;
            param.SourceColumn = "temperatura_liquido";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "volume_termocompensado";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.IsNullable = true;
            param.SourceColumn = "volume_termocompensado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_inclusao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1114));
            param.IsNullable = true;
            param.SourceColumn = "data_inclusao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_inclusao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_inclusao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "sincronizacao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.IsNullable = true;
            param.SourceColumn = "sincronizacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_envio_web_service";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1114));
            param.IsNullable = true;
            param.SourceColumn = "data_envio_web_service";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE medicao_tanque_fisico
SET          id_medicao_tanque_fisico = :id_medicao_tanque_fisico, data_hora = :data_hora, tipo_medicao = :tipo_medicao, id_tanque_fisico = :id_tanque_fisico, volume_bruto = :volume_bruto, altura_liquido = :altura_liquido, 
                  diametro_tanque_fisico = :diametro_tanque_fisico, comprimento_tanque_fisico = :comprimento_tanque_fisico, inclinacao_tanque_fisico = :inclinacao_tanque_fisico, coeficiente_dilatacao_liquido = :coeficiente_dilatacao_liquido, 
                  temperatura_liquido = :temperatura_liquido, volume_termocompensado = :volume_termocompensado, data_inclusao = :data_inclusao, id_usuario_inclusao = :id_usuario_inclusao, sincronizacao = :sincronizacao, 
                  data_envio_web_service = :data_envio_web_service
WHERE  (id_medicao_tanque_fisico = :Original_id_medicao_tanque_fisico)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_medicao_tanque_fisico";
            param.DbType = global::System.Data.DbType.Object;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(2950));
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_medicao_tanque_fisico";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_hora";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1114));
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_hora";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_medicao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(23));
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "tipo_medicao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tanque_fisico";
            param.DbType = global::System.Data.DbType.Object;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(2950));
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_tanque_fisico";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "volume_bruto";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "volume_bruto";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altura_liquido";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "altura_liquido";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "diametro_tanque_fisico";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "diametro_tanque_fisico";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "comprimento_tanque_fisico";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "comprimento_tanque_fisico";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "inclinacao_tanque_fisico";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "inclinacao_tanque_fisico";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "coeficiente_dilatacao_liquido";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "coeficiente_dilatacao_liquido";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "temperatura_liquido";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "temperatura_liquido";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "volume_termocompensado";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1700));
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "volume_termocompensado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_inclusao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1114));
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_inclusao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_inclusao";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_inclusao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "sincronizacao";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "sincronizacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_envio_web_service";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1114));
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_envio_web_service";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_medicao_tanque_fisico";
            param.DbType = global::System.Data.DbType.Object;
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(2950));
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_medicao_tanque_fisico";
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
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[5];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM medicao_tanque_fisico";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT * FROM medicao_tanque_fisico
WHERE tipo_medicao = 3";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT id_medicao_tanque_fisico, data_hora, tipo_medicao, id_tanque_fisico, volume" +
                "_bruto, altura_liquido, diametro_tanque_fisico, comprimento_tanque_fisico, incl" +
                "inacao_tanque_fisico, coeficiente_dilatacao_liquido, temperatura_liquido, \r\n     " +
                "             volume_termocompensado, data_inclusao, id_usuario_inclusao, sincr" +
                "onizacao, data_envio_web_service\r\nFROM     medicao_tanque_fisico\r\nWHERE  (id_me" +
                "dicao_tanque_fisico = :id_medicao_tanque_fisico)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_medicao_tanque_fisico";
            param.DbType = global::System.Data.DbType.Object;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_medicao_tanque_fisico";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT id_medicao_tanque_fisico, data_hora, tipo_medicao, id_tanque_fisico, volume" +
                "_bruto, altura_liquido, diametro_tanque_fisico, comprimento_tanque_fisico, incl" +
                "inacao_tanque_fisico, coeficiente_dilatacao_liquido, temperatura_liquido, \r\n     " +
                "             volume_termocompensado, data_inclusao, id_usuario_inclusao, sincr" +
                "onizacao, data_envio_web_service\r\nFROM     medicao_tanque_fisico\r\nWHERE  (id_ta" +
                "nque_fisico = :id_tanque_fisico) AND (DATE (data_hora) = DATE (:data)) AND (tipo" +
                "_medicao = 3)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tanque_fisico";
            param.DbType = global::System.Data.DbType.Object;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_tanque_fisico";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data";
            param.DbType = global::System.Data.DbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_hora";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "\r\n                  SELECT id_medicao_tanque_fisico, data_hora, tipo_medicao, i" +
                "d_tanque_fisico, volume_bruto, altura_liquido, diametro_tanque_fisico, comprimen" +
                "to_tanque_fisico, inclinacao_tanque_fisico, coeficiente_dilatacao_liquido, temper" +
                "atura_liquido,\r\n                  volume_termocompensado, data_inclusao, id_usuar" +
                "io_inclusao, sincronizacao, data_envio_web_service\r\n                  FROM    " +
                " medicao_tanque_fisico\r\n                  WHERE  (id_tanque_fisico = :id_tanqu" +
                "e_fisico) AND (DATE (data_hora) > DATE(:data)) AND (tipo_medicao = 3)\r\n         " +
                "           ";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tanque_fisico";
            param.DbType = global::System.Data.DbType.Object;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_tanque_fisico";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data";
            param.DbType = global::System.Data.DbType.DateTime;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_hora";
            this._commandCollection[4].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable dataTable) {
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
        public virtual dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable dataTable = new dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillObtemMedicoesManuais(dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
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
        public virtual dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable ObtemMedicoesManuais() {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable dataTable = new dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable ObtemDadosMedicaoTanqueFisicoPk(object id_medicao_tanque_fisico) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_medicao_tanque_fisico == null)) {
                throw new global::System.ArgumentNullException("id_medicao_tanque_fisico");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(id_medicao_tanque_fisico));
            }
            dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable dataTable = new dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable ObtemMedicoesPorTanqueDia(object id_tanque_fisico, System.DateTime data) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((id_tanque_fisico == null)) {
                throw new global::System.ArgumentNullException("id_tanque_fisico");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(id_tanque_fisico));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((object)(data));
            dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable dataTable = new dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable ObtemMedicoesTanqueAposDia(object id_tanque_fisico, System.DateTime data) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((id_tanque_fisico == null)) {
                throw new global::System.ArgumentNullException("id_tanque_fisico");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(id_tanque_fisico));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((object)(data));
            dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable dataTable = new dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsMedicaoTanqueFisico.MEDICAO_TANQUE_FISICODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsMedicaoTanqueFisico dataSet) {
            return this.Adapter.Update(dataSet, "MEDICAO_TANQUE_FISICO");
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
        public virtual int Delete(object Original_id_medicao_tanque_fisico) {
            if ((Original_id_medicao_tanque_fisico == null)) {
                throw new global::System.ArgumentNullException("Original_id_medicao_tanque_fisico");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(Original_id_medicao_tanque_fisico));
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
        public virtual int Insert(System.Guid id_medicao_tanque_fisico, System.DateTime data_hora, int tipo_medicao, System.Guid id_tanque_fisico, decimal volume_bruto, decimal altura_liquido, decimal diametro_tanque_fisico, decimal comprimento_tanque_fisico, decimal inclinacao_tanque_fisico, decimal coeficiente_dilatacao_liquido, decimal temperatura_liquido, decimal volume_termocompensado, System.DateTime data_inclusao, string id_usuario_inclusao, string sincronizacao, System.DateTime data_envio_web_service) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((object)(id_medicao_tanque_fisico));
            this.Adapter.InsertCommand.Parameters[1].Value = ((object)(data_hora));
            this.Adapter.InsertCommand.Parameters[2].Value = ((object)(tipo_medicao));
            this.Adapter.InsertCommand.Parameters[3].Value = ((object)(id_tanque_fisico));
            this.Adapter.InsertCommand.Parameters[4].Value = ((object)(volume_bruto));
            this.Adapter.InsertCommand.Parameters[5].Value = ((object)(altura_liquido));
            this.Adapter.InsertCommand.Parameters[6].Value = ((object)(diametro_tanque_fisico));
            this.Adapter.InsertCommand.Parameters[7].Value = ((object)(comprimento_tanque_fisico));
            this.Adapter.InsertCommand.Parameters[8].Value = ((object)(inclinacao_tanque_fisico));
            this.Adapter.InsertCommand.Parameters[9].Value = ((object)(coeficiente_dilatacao_liquido));
            this.Adapter.InsertCommand.Parameters[10].Value = ((object)(temperatura_liquido));
            this.Adapter.InsertCommand.Parameters[11].Value = ((object)(volume_termocompensado));
            this.Adapter.InsertCommand.Parameters[12].Value = ((object)(data_inclusao));
            if ((id_usuario_inclusao == null)) {
                throw new global::System.ArgumentNullException("id_usuario_inclusao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(id_usuario_inclusao));
            }
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(sincronizacao));
            }
            this.Adapter.InsertCommand.Parameters[15].Value = ((object)(data_envio_web_service));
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
        public virtual int Update(object id_medicao_tanque_fisico, System.DateTime data_hora, int tipo_medicao, object id_tanque_fisico, decimal volume_bruto, decimal altura_liquido, decimal diametro_tanque_fisico, decimal comprimento_tanque_fisico, decimal inclinacao_tanque_fisico, decimal coeficiente_dilatacao_liquido, decimal temperatura_liquido, decimal volume_termocompensado, System.DateTime data_inclusao, string id_usuario_inclusao, string sincronizacao, System.DateTime data_envio_web_service, object Original_id_medicao_tanque_fisico) {
            if ((id_medicao_tanque_fisico == null)) {
                throw new global::System.ArgumentNullException("id_medicao_tanque_fisico");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(id_medicao_tanque_fisico));
            }
            this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(data_hora));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(tipo_medicao));
            if ((id_tanque_fisico == null)) {
                throw new global::System.ArgumentNullException("id_tanque_fisico");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(id_tanque_fisico));
            }
            this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(volume_bruto));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(altura_liquido));
            this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(diametro_tanque_fisico));
            this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(comprimento_tanque_fisico));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(inclinacao_tanque_fisico));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(coeficiente_dilatacao_liquido));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(temperatura_liquido));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(volume_termocompensado));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(data_inclusao));
            if ((id_usuario_inclusao == null)) {
                throw new global::System.ArgumentNullException("id_usuario_inclusao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(id_usuario_inclusao));
            }
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(sincronizacao));
            }
            this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(data_envio_web_service));
            if ((Original_id_medicao_tanque_fisico == null)) {
                throw new global::System.ArgumentNullException("Original_id_medicao_tanque_fisico");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(Original_id_medicao_tanque_fisico));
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
        public virtual int Update(System.DateTime data_hora, int tipo_medicao, object id_tanque_fisico, decimal volume_bruto, decimal altura_liquido, decimal diametro_tanque_fisico, decimal comprimento_tanque_fisico, decimal inclinacao_tanque_fisico, decimal coeficiente_dilatacao_liquido, decimal temperatura_liquido, decimal volume_termocompensado, System.DateTime data_inclusao, string id_usuario_inclusao, string sincronizacao, System.DateTime data_envio_web_service, object Original_id_medicao_tanque_fisico) {
            return this.Update(Original_id_medicao_tanque_fisico, data_hora, tipo_medicao, id_tanque_fisico, volume_bruto, altura_liquido, diametro_tanque_fisico, comprimento_tanque_fisico, inclinacao_tanque_fisico, coeficiente_dilatacao_liquido, temperatura_liquido, volume_termocompensado, data_inclusao, id_usuario_inclusao, sincronizacao, data_envio_web_service, Original_id_medicao_tanque_fisico);
        }
        public Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction
        {
            set
            {
                this.customTransaction = value;
                this.CustomConnection = this.customTransaction.Connection;
                if ((this.Adapter.InsertCommand != null))
                    this.Adapter.InsertCommand.Transaction = this.customTransaction;
                if ((this.Adapter.SelectCommand != null))
                    this.Adapter.SelectCommand.Transaction = this.customTransaction;
                if ((this.Adapter.UpdateCommand != null))
                    this.Adapter.UpdateCommand.Transaction = this.customTransaction;
                if ((this.Adapter.DeleteCommand != null))
                    this.Adapter.DeleteCommand.Transaction = this.customTransaction;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                        this.CommandCollection[i].Transaction = this.customTransaction;
                }
            }
        }

        private Devart.Data.PostgreSql.PgSqlConnection CustomConnection
        {
            set
            {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null))
                    this.Adapter.InsertCommand.Connection = value;
                if ((this.Adapter.SelectCommand != null))
                    this.Adapter.SelectCommand.Connection = value;
                if ((this.Adapter.UpdateCommand != null))
                    this.Adapter.UpdateCommand.Connection = value;
                if ((this.Adapter.DeleteCommand != null))
                    this.Adapter.DeleteCommand.Connection = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                        this.CommandCollection[i].Connection = value;
                }
            }
        }
    }
}
