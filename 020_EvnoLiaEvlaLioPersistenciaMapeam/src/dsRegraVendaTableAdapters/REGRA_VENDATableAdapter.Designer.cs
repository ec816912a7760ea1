#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRegraVendaTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class REGRA_VENDATableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;

        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        ///Gets or sets the custom transaction that is associated with the command and adapter.
        ///</summary>
        public Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                customTransaction = value;
                CustomConnection = customTransaction.Connection;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Transaction = customTransaction;
                }
                if ((this.Adapter.SelectCommand != null)) {
                    this.Adapter.SelectCommand.Transaction = customTransaction;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Transaction = customTransaction;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Transaction = customTransaction;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.Common.DbCommand)(this.CommandCollection[i])).Transaction = customTransaction;
                    }
                }
            }
        }
        
        private global::Devart.Data.PostgreSql.PgSqlConnection CustomConnection {
            set {
                this._connection = value;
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public REGRA_VENDATableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public Devart.Data.PostgreSql.PgSqlConnection Connection {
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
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
            tableMapping.DataSetTable = "REGRA_VENDA";
            tableMapping.ColumnMappings.Add("id_regra_venda", "id_regra_venda");
            tableMapping.ColumnMappings.Add("codigo", "codigo");
            tableMapping.ColumnMappings.Add("inicio_validade", "inicio_validade");
            tableMapping.ColumnMappings.Add("fim_validade", "fim_validade");
            tableMapping.ColumnMappings.Add("horario_inicio", "horario_inicio");
            tableMapping.ColumnMappings.Add("horario_fim", "horario_fim");
            tableMapping.ColumnMappings.Add("aplica_regra_domingo", "aplica_regra_domingo");
            tableMapping.ColumnMappings.Add("aplica_regra_segunda", "aplica_regra_segunda");
            tableMapping.ColumnMappings.Add("aplica_regra_terca", "aplica_regra_terca");
            tableMapping.ColumnMappings.Add("aplica_regra_quarta", "aplica_regra_quarta");
            tableMapping.ColumnMappings.Add("aplica_regra_quinta", "aplica_regra_quinta");
            tableMapping.ColumnMappings.Add("aplica_regra_sexta", "aplica_regra_sexta");
            tableMapping.ColumnMappings.Add("aplica_regra_sabado", "aplica_regra_sabado");
            tableMapping.ColumnMappings.Add("aplica_regra_feriado", "aplica_regra_feriado");
            tableMapping.ColumnMappings.Add("id_tipo_recebimento", "id_tipo_recebimento");
            tableMapping.ColumnMappings.Add("id_forma_recebimento", "id_forma_recebimento");
            tableMapping.ColumnMappings.Add("id_cliente", "id_cliente");
            tableMapping.ColumnMappings.Add("id_classe_cliente", "id_classe_cliente");
            tableMapping.ColumnMappings.Add("id_item", "id_item");
            tableMapping.ColumnMappings.Add("id_categoria_item", "id_categoria_item");
            tableMapping.ColumnMappings.Add("tipo_regra", "tipo_regra");
            tableMapping.ColumnMappings.Add("minimo", "minimo");
            tableMapping.ColumnMappings.Add("maximo", "maximo");
            tableMapping.ColumnMappings.Add("tags_inclusao", "tags_inclusao");
            tableMapping.ColumnMappings.Add("tags_exclusao", "tags_exclusao");
            tableMapping.ColumnMappings.Add("data_cadastro", "data_cadastro");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""public"".""regra_venda"" WHERE ((""id_regra_venda"" = :Original_id_regra_venda) AND (""codigo"" = :Original_codigo) AND ((:IsNull_inicio_validade = 1 AND ""inicio_validade"" IS NULL) OR (""inicio_validade"" = :Original_inicio_validade)) AND ((:IsNull_fim_validade = 1 AND ""fim_validade"" IS NULL) OR (""fim_validade"" = :Original_fim_validade)) AND ((:IsNull_horario_inicio = 1 AND ""horario_inicio"" IS NULL) OR (""horario_inicio"" = :Original_horario_inicio)) AND ((:IsNull_horario_fim = 1 AND ""horario_fim"" IS NULL) OR (""horario_fim"" = :Original_horario_fim)) AND (""aplica_regra_domingo"" = :Original_aplica_regra_domingo) AND (""aplica_regra_segunda"" = :Original_aplica_regra_segunda) AND (""aplica_regra_terca"" = :Original_aplica_regra_terca) AND (""aplica_regra_quarta"" = :Original_aplica_regra_quarta) AND (""aplica_regra_quinta"" = :Original_aplica_regra_quinta) AND (""aplica_regra_sexta"" = :Original_aplica_regra_sexta) AND (""aplica_regra_sabado"" = :Original_aplica_regra_sabado) AND (""aplica_regra_feriado"" = :Original_aplica_regra_feriado) AND ((:IsNull_id_tipo_recebimento = 1 AND ""id_tipo_recebimento"" IS NULL) OR (""id_tipo_recebimento"" = :Original_id_tipo_recebimento)) AND ((:IsNull_id_forma_recebimento = 1 AND ""id_forma_recebimento"" IS NULL) OR (""id_forma_recebimento"" = :Original_id_forma_recebimento)) AND ((:IsNull_id_cliente = 1 AND ""id_cliente"" IS NULL) OR (""id_cliente"" = :Original_id_cliente)) AND ((:IsNull_id_classe_cliente = 1 AND ""id_classe_cliente"" IS NULL) OR (""id_classe_cliente"" = :Original_id_classe_cliente)) AND ((:IsNull_id_item = 1 AND ""id_item"" IS NULL) OR (""id_item"" = :Original_id_item)) AND ((:IsNull_id_categoria_item = 1 AND ""id_categoria_item"" IS NULL) OR (""id_categoria_item"" = :Original_id_categoria_item)) AND (""tipo_regra"" = :Original_tipo_regra) AND (""minimo"" = :Original_minimo) AND (""maximo"" = :Original_maximo) AND ((:IsNull_tags_inclusao = 1 AND ""tags_inclusao"" IS NULL) OR (""tags_inclusao"" = :Original_tags_inclusao)) AND ((:IsNull_tags_exclusao = 1 AND ""tags_exclusao"" IS NULL) OR (""tags_exclusao"" = :Original_tags_exclusao)) AND (""data_cadastro"" = :Original_data_cadastro))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_regra_venda";
            param.DbType = global::System.Data.DbType.Guid;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Uuid;
            param.IsNullable = true;
            param.SourceColumn = "id_regra_venda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_codigo";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "codigo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_inicio_validade";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "inicio_validade";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_inicio_validade";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "inicio_validade";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_fim_validade";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "fim_validade";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_fim_validade";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "fim_validade";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_horario_inicio";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "horario_inicio";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_horario_inicio";
            param.DbType = global::System.Data.DbType.Time;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Time;
            param.IsNullable = true;
            param.SourceColumn = "horario_inicio";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_horario_fim";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "horario_fim";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_horario_fim";
            param.DbType = global::System.Data.DbType.Time;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Time;
            param.IsNullable = true;
            param.SourceColumn = "horario_fim";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_domingo";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_domingo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_segunda";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_segunda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_terca";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_terca";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_quarta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_quarta";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_quinta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_quinta";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_sexta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_sexta";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_sabado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_sabado";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_feriado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_feriado";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_tipo_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_tipo_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_forma_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_forma_recebimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_forma_recebimento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_forma_recebimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_cliente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_classe_cliente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_classe_cliente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_classe_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_classe_cliente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_item";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_item";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_item";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_item";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_categoria_item";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_categoria_item";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_categoria_item";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_categoria_item";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tipo_regra";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_regra";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_minimo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "minimo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_maximo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_tags_inclusao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tags_inclusao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tags_inclusao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.JsonB;
            param.IsNullable = true;
            param.SourceColumn = "tags_inclusao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_tags_exclusao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tags_exclusao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tags_exclusao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.JsonB;
            param.IsNullable = true;
            param.SourceColumn = "tags_exclusao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_data_cadastro";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_cadastro";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"public\".\"regra_venda\" (\"id_regra_venda\", \"codigo\", \"inicio_vali" +
                "dade\", \"fim_validade\", \"horario_inicio\", \"horario_fim\", \"aplica_regra_domingo" +
                "\", \"aplica_regra_segunda\", \"aplica_regra_terca\", \"aplica_regra_quarta\", \"aplica" +
                "_regra_quinta\", \"aplica_regra_sexta\", \"aplica_regra_sabado\", \"aplica_regra_feriad" +
                "o\", \"id_tipo_recebimento\", \"id_forma_recebimento\", \"id_cliente\", \"id_classe_cliente" +
                "\", \"id_item\", \"id_categoria_item\", \"tipo_regra\", \"minimo\", \"maximo\", \"tags_inclusa" +
                "o\", \"tags_exclusao\", \"data_cadastro\") VALUES (:id_regra_venda, :codigo, :inicio_" +
                "validade, :fim_validade, :horario_inicio, :horario_fim, :aplica_regra_domingo, :aplica_" +
                "regra_segunda, :aplica_regra_terca, :aplica_regra_quarta, :aplica_regra_quinta, :aplica_re" +
                "gra_sexta, :aplica_regra_sabado, :aplica_regra_feriado, :id_tipo_recebimento, :id_forma_re" +
                "cebimento, :id_cliente, :id_classe_cliente, :id_item, :id_categoria_item, :tipo_regra, :minim" +
                "o, :maximo, :tags_inclusao, :tags_exclusao, :data_cadastro)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_regra_venda";
            param.DbType = global::System.Data.DbType.Guid;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Uuid;
            param.IsNullable = true;
            param.SourceColumn = "id_regra_venda";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "codigo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "inicio_validade";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "inicio_validade";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "fim_validade";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "fim_validade";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "horario_inicio";
            param.DbType = global::System.Data.DbType.Time;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Time;
            param.IsNullable = true;
            param.SourceColumn = "horario_inicio";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "horario_fim";
            param.DbType = global::System.Data.DbType.Time;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Time;
            param.IsNullable = true;
            param.SourceColumn = "horario_fim";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_domingo";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_domingo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_segunda";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_segunda";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_terca";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_terca";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_quarta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_quarta";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_quinta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_quinta";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_sexta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_sexta";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_sabado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_sabado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_feriado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_feriado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tipo_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_forma_recebimento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_forma_recebimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_classe_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_classe_cliente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_item";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_item";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_categoria_item";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_categoria_item";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_regra";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_regra";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "minimo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "minimo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tags_inclusao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.JsonB;
            param.IsNullable = true;
            param.SourceColumn = "tags_inclusao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tags_exclusao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.JsonB;
            param.IsNullable = true;
            param.SourceColumn = "tags_exclusao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_cadastro";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_cadastro";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""public"".""regra_venda"" SET ""id_regra_venda"" = :id_regra_venda, ""codigo"" = :codigo, ""inicio_validade"" = :inicio_validade, ""fim_validade"" = :fim_validade, ""horario_inicio"" = :horario_inicio, ""horario_fim"" = :horario_fim, ""aplica_regra_domingo"" = :aplica_regra_domingo, ""aplica_regra_segunda"" = :aplica_regra_segunda, ""aplica_regra_terca"" = :aplica_regra_terca, ""aplica_regra_quarta"" = :aplica_regra_quarta, ""aplica_regra_quinta"" = :aplica_regra_quinta, ""aplica_regra_sexta"" = :aplica_regra_sexta, ""aplica_regra_sabado"" = :aplica_regra_sabado, ""aplica_regra_feriado"" = :aplica_regra_feriado, ""id_tipo_recebimento"" = :id_tipo_recebimento, ""id_forma_recebimento"" = :id_forma_recebimento, ""id_cliente"" = :id_cliente, ""id_classe_cliente"" = :id_classe_cliente, ""id_item"" = :id_item, ""id_categoria_item"" = :id_categoria_item, ""tipo_regra"" = :tipo_regra, ""minimo"" = :minimo, ""maximo"" = :maximo, ""tags_inclusao"" = :tags_inclusao, ""tags_exclusao"" = :tags_exclusao, ""data_cadastro"" = :data_cadastro WHERE ((""id_regra_venda"" = :Original_id_regra_venda) AND (""codigo"" = :Original_codigo) AND ((:IsNull_inicio_validade = 1 AND ""inicio_validade"" IS NULL) OR (""inicio_validade"" = :Original_inicio_validade)) AND ((:IsNull_fim_validade = 1 AND ""fim_validade"" IS NULL) OR (""fim_validade"" = :Original_fim_validade)) AND ((:IsNull_horario_inicio = 1 AND ""horario_inicio"" IS NULL) OR (""horario_inicio"" = :Original_horario_inicio)) AND ((:IsNull_horario_fim = 1 AND ""horario_fim"" IS NULL) OR (""horario_fim"" = :Original_horario_fim)) AND (""aplica_regra_domingo"" = :Original_aplica_regra_domingo) AND (""aplica_regra_segunda"" = :Original_aplica_regra_segunda) AND (""aplica_regra_terca"" = :Original_aplica_regra_terca) AND (""aplica_regra_quarta"" = :Original_aplica_regra_quarta) AND (""aplica_regra_quinta"" = :Original_aplica_regra_quinta) AND (""aplica_regra_sexta"" = :Original_aplica_regra_sexta) AND (""aplica_regra_sabado"" = :Original_aplica_regra_sabado) AND (""aplica_regra_feriado"" = :Original_aplica_regra_feriado) AND ((:IsNull_id_tipo_recebimento = 1 AND ""id_tipo_recebimento"" IS NULL) OR (""id_tipo_recebimento"" = :Original_id_tipo_recebimento)) AND ((:IsNull_id_forma_recebimento = 1 AND ""id_forma_recebimento"" IS NULL) OR (""id_forma_recebimento"" = :Original_id_forma_recebimento)) AND ((:IsNull_id_cliente = 1 AND ""id_cliente"" IS NULL) OR (""id_cliente"" = :Original_id_cliente)) AND ((:IsNull_id_classe_cliente = 1 AND ""id_classe_cliente"" IS NULL) OR (""id_classe_cliente"" = :Original_id_classe_cliente)) AND ((:IsNull_id_item = 1 AND ""id_item"" IS NULL) OR (""id_item"" = :Original_id_item)) AND ((:IsNull_id_categoria_item = 1 AND ""id_categoria_item"" IS NULL) OR (""id_categoria_item"" = :Original_id_categoria_item)) AND (""tipo_regra"" = :Original_tipo_regra) AND (""minimo"" = :Original_minimo) AND (""maximo"" = :Original_maximo) AND ((:IsNull_tags_inclusao = 1 AND ""tags_inclusao"" IS NULL) OR (""tags_inclusao"" = :Original_tags_inclusao)) AND ((:IsNull_tags_exclusao = 1 AND ""tags_exclusao"" IS NULL) OR (""tags_exclusao"" = :Original_tags_exclusao)) AND (""data_cadastro"" = :Original_data_cadastro))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_regra_venda";
            param.DbType = global::System.Data.DbType.Guid;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Uuid;
            param.IsNullable = true;
            param.SourceColumn = "id_regra_venda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "codigo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "inicio_validade";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "inicio_validade";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "fim_validade";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "fim_validade";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "horario_inicio";
            param.DbType = global::System.Data.DbType.Time;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Time;
            param.IsNullable = true;
            param.SourceColumn = "horario_inicio";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "horario_fim";
            param.DbType = global::System.Data.DbType.Time;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Time;
            param.IsNullable = true;
            param.SourceColumn = "horario_fim";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_domingo";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_domingo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_segunda";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_segunda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_terca";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_terca";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_quarta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_quarta";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_quinta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_quinta";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_sexta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_sexta";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_sabado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_sabado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "aplica_regra_feriado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_feriado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tipo_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_forma_recebimento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_forma_recebimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_classe_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_classe_cliente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_item";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_item";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_categoria_item";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_categoria_item";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_regra";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_regra";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "minimo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "minimo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tags_inclusao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.JsonB;
            param.IsNullable = true;
            param.SourceColumn = "tags_inclusao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tags_exclusao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.JsonB;
            param.IsNullable = true;
            param.SourceColumn = "tags_exclusao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_cadastro";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_cadastro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_regra_venda";
            param.DbType = global::System.Data.DbType.Guid;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Uuid;
            param.IsNullable = true;
            param.SourceColumn = "id_regra_venda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_codigo";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "codigo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_inicio_validade";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "inicio_validade";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_inicio_validade";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "inicio_validade";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_fim_validade";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "fim_validade";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_fim_validade";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "fim_validade";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_horario_inicio";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "horario_inicio";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_horario_inicio";
            param.DbType = global::System.Data.DbType.Time;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Time;
            param.IsNullable = true;
            param.SourceColumn = "horario_inicio";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_horario_fim";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "horario_fim";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_horario_fim";
            param.DbType = global::System.Data.DbType.Time;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Time;
            param.IsNullable = true;
            param.SourceColumn = "horario_fim";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_domingo";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_domingo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_segunda";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_segunda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_terca";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_terca";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_quarta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_quarta";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_quinta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_quinta";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_sexta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_sexta";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_sabado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_sabado";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_aplica_regra_feriado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "aplica_regra_feriado";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_tipo_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_tipo_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_forma_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_forma_recebimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_forma_recebimento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_forma_recebimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_cliente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_classe_cliente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_classe_cliente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_classe_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_classe_cliente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_item";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_item";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_item";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_item";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_categoria_item";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_categoria_item";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_categoria_item";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_categoria_item";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tipo_regra";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_regra";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_minimo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "minimo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_maximo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_tags_inclusao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tags_inclusao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tags_inclusao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.JsonB;
            param.IsNullable = true;
            param.SourceColumn = "tags_inclusao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_tags_exclusao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tags_exclusao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tags_exclusao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.JsonB;
            param.IsNullable = true;
            param.SourceColumn = "tags_exclusao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_data_cadastro";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_cadastro";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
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
            this._commandCollection[0].CommandText = @"SELECT * FROM regra_venda";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"WITH sub_categoria_item_regra_venda AS (
	SELECT 	DISTINCT rv.id_regra_venda,
		f.id_categoria_item
	FROM	regra_venda AS rv
		INNER JOIN LATERAL (WITH RECURSIVE wr_categoria_item AS (
			SELECT	ci.id_categoria_item,
				ci.id_categoria_item_pai
			FROM	categoria_item ci
			WHERE	ci.id_categoria_item = rv.id_categoria_item

			UNION ALL

			SELECT	ci.id_categoria_item,
				ci.id_categoria_item_pai
			FROM	categoria_item ci
				INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
			)
			SELECT	id_categoria_item,
				id_categoria_item_pai
			FROM	wr_categoria_item
		) AS f ON TRUE
),
sub_tags_venda AS (
SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_cliente <> ''
AND 	id_entidade = '268A3A67FC884FEFBE0463117D889E75'
AND		id_chave_registro = CAST(CAST(:id_cliente AS TEXT) AS UUID)

UNION ALL

SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_classe_cliente <> ''
AND 	id_entidade = '540849B3898548ADA7B3744747F1822E'
AND		id_chave_registro = CAST(CAST(:id_classe_cliente AS TEXT) AS UUID))

SELECT	rv.*
FROM	regra_venda AS rv
WHERE	rv.tipo_regra = 1
AND		rv.id_tipo_recebimento = 3
AND		rv.id_forma_recebimento IS NULL
AND   rv.maximo < 100
AND   rv.minimo > 0
AND ((rv.id_cliente IS NULL AND 
		(rv.id_classe_cliente IS NULL
		OR :id_cliente = ''
		OR EXISTS(SELECT 1 FROM cliente AS c WHERE c.id_cliente = :id_cliente AND c.id_classe_cliente = rv.id_classe_cliente)))
	OR rv.id_cliente = :id_cliente)
AND	((rv.id_classe_cliente IS NULL AND
		(rv.id_cliente IS NULL
		OR :id_classe_cliente = ''
		OR EXISTS(SELECT 1 FROM cliente AS c WHERE c.id_cliente = rv.id_cliente AND c.id_classe_cliente = :id_classe_cliente)))
	OR rv.id_classe_cliente = :id_classe_cliente)	
AND	(rv.inicio_validade IS NULL OR rv.fim_validade IS NULL OR DATE(:data_atual) BETWEEN DATE(rv.inicio_validade) AND DATE(rv.fim_validade))
AND	(rv.horario_inicio IS NULL OR rv.horario_fim IS NULL OR :horario BETWEEN rv.horario_inicio AND rv.horario_fim)
AND	((EXISTS (SELECT 1 FROM feriado AS f WHERE f.data = DATE(:data_atual)) AND rv.aplica_regra_feriado = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 0 AND rv.aplica_regra_domingo = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 1 AND rv.aplica_regra_segunda = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 2 AND rv.aplica_regra_terca = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 3 AND rv.aplica_regra_quarta = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 4 AND rv.aplica_regra_quinta = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 5 AND rv.aplica_regra_sexta = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 6 AND rv.aplica_regra_sabado = 'S'))	
AND ((NOT EXISTS (SELECT 1 FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, rv.tags_inclusao) AS t)
	OR EXISTS (SELECT 1 FROM sub_tags_venda WHERE id_tag IN (SELECT t.id_tag FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, rv.tags_inclusao) AS t))) 
	AND
	(NOT EXISTS (SELECT 1 FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, rv.tags_exclusao) AS t) 
	OR NOT EXISTS (SELECT 1 FROM sub_tags_venda WHERE id_tag IN (SELECT t.id_tag FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, rv.tags_exclusao) AS t))))	
ORDER BY data_cadastro DESC";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_classe_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_classe_cliente";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_atual";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_atual";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "horario";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "horario";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"WITH sub_categoria_item_regra_venda AS (
	SELECT 	DISTINCT rv.id_regra_venda,
		f.id_categoria_item
	FROM	regra_venda AS rv
		INNER JOIN LATERAL (WITH RECURSIVE wr_categoria_item AS (
			SELECT	ci.id_categoria_item,
				ci.id_categoria_item_pai
			FROM	categoria_item ci
			WHERE	ci.id_categoria_item = rv.id_categoria_item

			UNION ALL

			SELECT	ci.id_categoria_item,
				ci.id_categoria_item_pai
			FROM	categoria_item ci
				INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
			)
			SELECT	id_categoria_item,
				id_categoria_item_pai
			FROM	wr_categoria_item
		) AS f ON TRUE
),
sub_tags_venda AS (
SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_cliente <> ''
AND 	id_entidade = '268A3A67FC884FEFBE0463117D889E75'
AND		id_chave_registro = CAST(CAST(:id_cliente AS TEXT) AS UUID)

UNION ALL

SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_classe_cliente <> ''
AND 	id_entidade = '540849B3898548ADA7B3744747F1822E'
AND		id_chave_registro = CAST(CAST(:id_classe_cliente AS TEXT) AS UUID)

UNION ALL

SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_item <> ''
AND 	id_entidade = '867470B75B49496EA8BC952F581250B3'
AND		id_chave_registro = CAST(CAST(:id_item AS TEXT) AS UUID)

UNION ALL

SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_categoria_item <> ''
AND 	id_entidade = 'BF5D8443CF714C208D1CF942E29101FA'
AND		id_chave_registro IN (SELECT 
								CAST(f.id_categoria_item AS UUID) AS id_categoria_item
							FROM	(WITH RECURSIVE wr_categoria_item AS (
									SELECT	ci.id_categoria_item,
										ci.id_categoria_item_pai
									FROM	categoria_item ci
									WHERE	ci.id_categoria_item = :id_categoria_item

									UNION ALL

									SELECT	ci.id_categoria_item,
										ci.id_categoria_item_pai
									FROM	categoria_item ci
										INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
									)
									SELECT	id_categoria_item,
										id_categoria_item_pai
									FROM	wr_categoria_item
								) AS f))

SELECT	rv.*
FROM	regra_venda AS rv
WHERE	rv.tipo_regra = 1
AND		rv.id_tipo_recebimento = 3
AND		rv.id_forma_recebimento IS NULL
AND   rv.maximo > 0
AND ((rv.id_cliente IS NULL AND 
		(rv.id_classe_cliente IS NULL
		OR :id_cliente = ''
		OR EXISTS(SELECT 1 FROM cliente AS c WHERE c.id_cliente = :id_cliente AND c.id_classe_cliente = rv.id_classe_cliente)))
	OR rv.id_cliente = :id_cliente)
AND	((rv.id_classe_cliente IS NULL AND
		(rv.id_cliente IS NULL
		OR :id_classe_cliente = ''
		OR EXISTS(SELECT 1 FROM cliente AS c WHERE c.id_cliente = rv.id_cliente AND c.id_classe_cliente = :id_classe_cliente)))
	OR rv.id_classe_cliente = :id_classe_cliente)	
AND	((rv.id_categoria_item IS NULL AND 
		(rv.id_item IS NULL 
		OR :id_categoria_item = ''
		OR EXISTS(SELECT 1 
				FROM item AS i
					INNER JOIN LATERAL (WITH RECURSIVE wr_categoria_item AS (
						SELECT	ci.id_categoria_item,
							ci.id_categoria_item_pai
						FROM	categoria_item ci
						WHERE	ci.id_categoria_item = i.id_categoria_item

						UNION ALL

						SELECT	ci.id_categoria_item,
							ci.id_categoria_item_pai
						FROM	categoria_item ci
							INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
						)
						SELECT	id_categoria_item,
							id_categoria_item_pai
						FROM	wr_categoria_item
					) AS f ON TRUE
				WHERE i.id_item = rv.id_item AND f.id_categoria_item = :id_categoria_item)))
	OR :id_categoria_item IN (SELECT sub.id_categoria_item FROM sub_categoria_item_regra_venda AS sub WHERE sub.id_regra_venda = rv.id_regra_venda))
AND	((rv.id_item IS NULL AND 
		(rv.id_categoria_item IS NULL
		OR :id_item = ''
		OR EXISTS(SELECT 1 FROM item AS i WHERE i.id_item = :id_item AND i.id_categoria_item IN (SELECT sub.id_categoria_item FROM sub_categoria_item_regra_venda AS sub WHERE sub.id_regra_venda = rv.id_regra_venda))))	
	OR rv.id_item = :id_item)
AND	(rv.inicio_validade IS NULL OR rv.fim_validade IS NULL OR DATE(:data_atual) BETWEEN DATE(rv.inicio_validade) AND DATE(rv.fim_validade))
AND	(rv.horario_inicio IS NULL OR rv.horario_fim IS NULL OR :horario BETWEEN rv.horario_inicio AND rv.horario_fim)
AND	((EXISTS (SELECT 1 FROM feriado AS f WHERE f.data = DATE(:data_atual)) AND rv.aplica_regra_feriado = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 0 AND rv.aplica_regra_domingo = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 1 AND rv.aplica_regra_segunda = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 2 AND rv.aplica_regra_terca = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 3 AND rv.aplica_regra_quarta = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 4 AND rv.aplica_regra_quinta = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 5 AND rv.aplica_regra_sexta = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 6 AND rv.aplica_regra_sabado = 'S'))	
AND ((NOT EXISTS (SELECT 1 FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, rv.tags_inclusao) AS t)
	OR EXISTS (SELECT 1 FROM sub_tags_venda WHERE id_tag IN (SELECT t.id_tag FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, rv.tags_inclusao) AS t))) 
	AND
	(NOT EXISTS (SELECT 1 FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, rv.tags_exclusao) AS t) 
	OR NOT EXISTS (SELECT 1 FROM sub_tags_venda WHERE id_tag IN (SELECT t.id_tag FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, rv.tags_exclusao) AS t))))	
ORDER BY data_cadastro DESC";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_classe_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_classe_cliente";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_categoria_item";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_categoria_item";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_item";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_item";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_atual";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_atual";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "horario";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "horario";
            this._commandCollection[2].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsRegraVenda.REGRA_VENDADataTable dataTable) {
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
        public virtual dsRegraVenda.REGRA_VENDADataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsRegraVenda.REGRA_VENDADataTable dataTable = new dsRegraVenda.REGRA_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRegraVenda.REGRA_VENDADataTable ObtemRegraLimiteVendaValeFrete(string id_cliente, string id_classe_cliente, System.DateTime data_atual, string horario) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            if ((id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("id_classe_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_classe_cliente));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((object)(data_atual));
            if ((horario == null)) {
                throw new global::System.ArgumentNullException("horario");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(horario));
            }
            dsRegraVenda.REGRA_VENDADataTable dataTable = new dsRegraVenda.REGRA_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRegraVenda.REGRA_VENDADataTable ObtemRegraPrazoRecebimentoChequePre(string id_cliente, string id_classe_cliente, string id_categoria_item, string id_item, System.DateTime data_atual, string horario) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            if ((id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("id_classe_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_classe_cliente));
            }
            if ((id_categoria_item == null)) {
                throw new global::System.ArgumentNullException("id_categoria_item");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_categoria_item));
            }
            if ((id_item == null)) {
                throw new global::System.ArgumentNullException("id_item");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(id_item));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((object)(data_atual));
            if ((horario == null)) {
                throw new global::System.ArgumentNullException("horario");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(horario));
            }
            dsRegraVenda.REGRA_VENDADataTable dataTable = new dsRegraVenda.REGRA_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsRegraVenda.REGRA_VENDADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsRegraVenda dataSet) {
            return this.Adapter.Update(dataSet, "REGRA_VENDA");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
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
        public virtual int Delete(System.Guid Original_id_regra_venda, int Original_codigo, System.DateTime Original_inicio_validade, System.DateTime Original_fim_validade, System.DateTime Original_horario_inicio, System.DateTime Original_horario_fim, string Original_aplica_regra_domingo, string Original_aplica_regra_segunda, string Original_aplica_regra_terca, string Original_aplica_regra_quarta, string Original_aplica_regra_quinta, string Original_aplica_regra_sexta, string Original_aplica_regra_sabado, string Original_aplica_regra_feriado, int Original_id_tipo_recebimento, string Original_id_forma_recebimento, string Original_id_cliente, string Original_id_classe_cliente, string Original_id_item, string Original_id_categoria_item, int Original_tipo_regra, decimal Original_minimo, decimal Original_maximo, string Original_tags_inclusao, string Original_tags_exclusao, System.DateTime Original_data_cadastro) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((System.Guid)(Original_id_regra_venda));
            this.Adapter.DeleteCommand.Parameters[1].Value = ((int)(Original_codigo));
            this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(Original_inicio_validade));
            this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(Original_fim_validade));
            this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(Original_horario_inicio));
            this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(Original_horario_fim));
            if ((Original_aplica_regra_domingo == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_domingo");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_aplica_regra_domingo));
            }
            if ((Original_aplica_regra_segunda == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_segunda");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((string)(Original_aplica_regra_segunda));
            }
            if ((Original_aplica_regra_terca == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_terca");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_aplica_regra_terca));
            }
            if ((Original_aplica_regra_quarta == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_quarta");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((string)(Original_aplica_regra_quarta));
            }
            if ((Original_aplica_regra_quinta == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_quinta");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_aplica_regra_quinta));
            }
            if ((Original_aplica_regra_sexta == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_sexta");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((string)(Original_aplica_regra_sexta));
            }
            if ((Original_aplica_regra_sabado == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_sabado");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((string)(Original_aplica_regra_sabado));
            }
            if ((Original_aplica_regra_feriado == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_feriado");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((string)(Original_aplica_regra_feriado));
            }
            this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[19].Value = ((int)(Original_id_tipo_recebimento));
            if ((Original_id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("Original_id_forma_recebimento");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(0));
            }
            this.Adapter.DeleteCommand.Parameters[21].Value = ((string)(Original_id_forma_recebimento));
            if ((Original_id_cliente == null)) {
                throw new global::System.ArgumentNullException("Original_id_cliente");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
            }
            this.Adapter.DeleteCommand.Parameters[23].Value = ((string)(Original_id_cliente));
            if ((Original_id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("Original_id_classe_cliente");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(0));
            }
            this.Adapter.DeleteCommand.Parameters[25].Value = ((string)(Original_id_classe_cliente));
            if ((Original_id_item == null)) {
                throw new global::System.ArgumentNullException("Original_id_item");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(0));
            }
            this.Adapter.DeleteCommand.Parameters[27].Value = ((string)(Original_id_item));
            if ((Original_id_categoria_item == null)) {
                throw new global::System.ArgumentNullException("Original_id_categoria_item");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(0));
            }
            this.Adapter.DeleteCommand.Parameters[29].Value = ((string)(Original_id_categoria_item));
            this.Adapter.DeleteCommand.Parameters[30].Value = ((int)(Original_tipo_regra));
            this.Adapter.DeleteCommand.Parameters[31].Value = ((decimal)(Original_minimo));
            this.Adapter.DeleteCommand.Parameters[32].Value = ((decimal)(Original_maximo));
            if ((Original_tags_inclusao == null)) {
                throw new global::System.ArgumentNullException("Original_tags_inclusao");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
            }
            this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_tags_inclusao));
            if ((Original_tags_exclusao == null)) {
                throw new global::System.ArgumentNullException("Original_tags_exclusao");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
            }
            this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_tags_exclusao));
            this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(Original_data_cadastro));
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
        public virtual int Insert(System.Guid id_regra_venda, int codigo, System.DateTime inicio_validade, System.DateTime fim_validade, System.DateTime horario_inicio, System.DateTime horario_fim, string aplica_regra_domingo, string aplica_regra_segunda, string aplica_regra_terca, string aplica_regra_quarta, string aplica_regra_quinta, string aplica_regra_sexta, string aplica_regra_sabado, string aplica_regra_feriado, int id_tipo_recebimento, string id_forma_recebimento, string id_cliente, string id_classe_cliente, string id_item, string id_categoria_item, int tipo_regra, decimal minimo, decimal maximo, string tags_inclusao, string tags_exclusao, System.DateTime data_cadastro) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((System.Guid)(id_regra_venda));
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(codigo));
            this.Adapter.InsertCommand.Parameters[2].Value = ((object)(inicio_validade));
            this.Adapter.InsertCommand.Parameters[3].Value = ((object)(fim_validade));
            this.Adapter.InsertCommand.Parameters[4].Value = ((object)(horario_inicio));
            this.Adapter.InsertCommand.Parameters[5].Value = ((object)(horario_fim));
            if ((aplica_regra_domingo == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_domingo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(aplica_regra_domingo));
            }
            if ((aplica_regra_segunda == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_segunda");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(aplica_regra_segunda));
            }
            if ((aplica_regra_terca == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_terca");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(aplica_regra_terca));
            }
            if ((aplica_regra_quarta == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_quarta");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(aplica_regra_quarta));
            }
            if ((aplica_regra_quinta == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_quinta");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(aplica_regra_quinta));
            }
            if ((aplica_regra_sexta == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_sexta");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(aplica_regra_sexta));
            }
            if ((aplica_regra_sabado == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_sabado");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(aplica_regra_sabado));
            }
            if ((aplica_regra_feriado == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_feriado");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(aplica_regra_feriado));
            }
            this.Adapter.InsertCommand.Parameters[14].Value = ((int)(id_tipo_recebimento));
            if ((id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("id_forma_recebimento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(id_forma_recebimento));
            }
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(id_cliente));
            }
            if ((id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("id_classe_cliente");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(id_classe_cliente));
            }
            if ((id_item == null)) {
                throw new global::System.ArgumentNullException("id_item");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(id_item));
            }
            if ((id_categoria_item == null)) {
                throw new global::System.ArgumentNullException("id_categoria_item");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(id_categoria_item));
            }
            this.Adapter.InsertCommand.Parameters[20].Value = ((int)(tipo_regra));
            this.Adapter.InsertCommand.Parameters[21].Value = ((decimal)(minimo));
            this.Adapter.InsertCommand.Parameters[22].Value = ((decimal)(maximo));
            if ((tags_inclusao == null)) {
                throw new global::System.ArgumentNullException("tags_inclusao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(tags_inclusao));
            }
            if ((tags_exclusao == null)) {
                throw new global::System.ArgumentNullException("tags_exclusao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(tags_exclusao));
            }
            this.Adapter.InsertCommand.Parameters[25].Value = ((object)(data_cadastro));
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
        public virtual int Update(System.Guid id_regra_venda, int codigo, System.DateTime inicio_validade, System.DateTime fim_validade, System.DateTime horario_inicio, System.DateTime horario_fim, string aplica_regra_domingo, string aplica_regra_segunda, string aplica_regra_terca, string aplica_regra_quarta, string aplica_regra_quinta, string aplica_regra_sexta, string aplica_regra_sabado, string aplica_regra_feriado, int id_tipo_recebimento, string id_forma_recebimento, string id_cliente, string id_classe_cliente, string id_item, string id_categoria_item, int tipo_regra, decimal minimo, decimal maximo, string tags_inclusao, string tags_exclusao, System.DateTime data_cadastro, System.Guid Original_id_regra_venda, int Original_codigo, System.DateTime Original_inicio_validade, System.DateTime Original_fim_validade, System.DateTime Original_horario_inicio, System.DateTime Original_horario_fim, string Original_aplica_regra_domingo, string Original_aplica_regra_segunda, string Original_aplica_regra_terca, string Original_aplica_regra_quarta, string Original_aplica_regra_quinta, string Original_aplica_regra_sexta, string Original_aplica_regra_sabado, string Original_aplica_regra_feriado, int Original_id_tipo_recebimento, string Original_id_forma_recebimento, string Original_id_cliente, string Original_id_classe_cliente, string Original_id_item, string Original_id_categoria_item, int Original_tipo_regra, decimal Original_minimo, decimal Original_maximo, string Original_tags_inclusao, string Original_tags_exclusao, System.DateTime Original_data_cadastro) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((System.Guid)(id_regra_venda));
            this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(codigo));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(inicio_validade));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(fim_validade));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(horario_inicio));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(horario_fim));
            if ((aplica_regra_domingo == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_domingo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(aplica_regra_domingo));
            }
            if ((aplica_regra_segunda == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_segunda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(aplica_regra_segunda));
            }
            if ((aplica_regra_terca == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_terca");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(aplica_regra_terca));
            }
            if ((aplica_regra_quarta == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_quarta");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(aplica_regra_quarta));
            }
            if ((aplica_regra_quinta == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_quinta");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(aplica_regra_quinta));
            }
            if ((aplica_regra_sexta == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_sexta");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(aplica_regra_sexta));
            }
            if ((aplica_regra_sabado == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_sabado");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(aplica_regra_sabado));
            }
            if ((aplica_regra_feriado == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_feriado");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(aplica_regra_feriado));
            }
            this.Adapter.UpdateCommand.Parameters[14].Value = ((int)(id_tipo_recebimento));
            if ((id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("id_forma_recebimento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(id_forma_recebimento));
            }
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(id_cliente));
            }
            if ((id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("id_classe_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(id_classe_cliente));
            }
            if ((id_item == null)) {
                throw new global::System.ArgumentNullException("id_item");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(id_item));
            }
            if ((id_categoria_item == null)) {
                throw new global::System.ArgumentNullException("id_categoria_item");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(id_categoria_item));
            }
            this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(tipo_regra));
            this.Adapter.UpdateCommand.Parameters[21].Value = ((decimal)(minimo));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(maximo));
            if ((tags_inclusao == null)) {
                throw new global::System.ArgumentNullException("tags_inclusao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(tags_inclusao));
            }
            if ((tags_exclusao == null)) {
                throw new global::System.ArgumentNullException("tags_exclusao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(tags_exclusao));
            }
            this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(data_cadastro));
            this.Adapter.UpdateCommand.Parameters[26].Value = ((System.Guid)(Original_id_regra_venda));
            this.Adapter.UpdateCommand.Parameters[27].Value = ((int)(Original_codigo));
            this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(Original_inicio_validade));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(Original_fim_validade));
            this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(Original_horario_inicio));
            this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(Original_horario_fim));
            if ((Original_aplica_regra_domingo == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_domingo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(Original_aplica_regra_domingo));
            }
            if ((Original_aplica_regra_segunda == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_segunda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(Original_aplica_regra_segunda));
            }
            if ((Original_aplica_regra_terca == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_terca");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(Original_aplica_regra_terca));
            }
            if ((Original_aplica_regra_quarta == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_quarta");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(Original_aplica_regra_quarta));
            }
            if ((Original_aplica_regra_quinta == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_quinta");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(Original_aplica_regra_quinta));
            }
            if ((Original_aplica_regra_sexta == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_sexta");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(Original_aplica_regra_sexta));
            }
            if ((Original_aplica_regra_sabado == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_sabado");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(Original_aplica_regra_sabado));
            }
            if ((Original_aplica_regra_feriado == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_feriado");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(Original_aplica_regra_feriado));
            }
            this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[45].Value = ((int)(Original_id_tipo_recebimento));
            if ((Original_id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("Original_id_forma_recebimento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(0));
            }
            this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(Original_id_forma_recebimento));
            if ((Original_id_cliente == null)) {
                throw new global::System.ArgumentNullException("Original_id_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(0));
            }
            this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(Original_id_cliente));
            if ((Original_id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("Original_id_classe_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(0));
            }
            this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(Original_id_classe_cliente));
            if ((Original_id_item == null)) {
                throw new global::System.ArgumentNullException("Original_id_item");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
            }
            this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(Original_id_item));
            if ((Original_id_categoria_item == null)) {
                throw new global::System.ArgumentNullException("Original_id_categoria_item");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
            }
            this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(Original_id_categoria_item));
            this.Adapter.UpdateCommand.Parameters[56].Value = ((int)(Original_tipo_regra));
            this.Adapter.UpdateCommand.Parameters[57].Value = ((decimal)(Original_minimo));
            this.Adapter.UpdateCommand.Parameters[58].Value = ((decimal)(Original_maximo));
            if ((Original_tags_inclusao == null)) {
                throw new global::System.ArgumentNullException("Original_tags_inclusao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(0));
            }
            this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(Original_tags_inclusao));
            if ((Original_tags_exclusao == null)) {
                throw new global::System.ArgumentNullException("Original_tags_exclusao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(0));
            }
            this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(Original_tags_exclusao));
            this.Adapter.UpdateCommand.Parameters[63].Value = ((object)(Original_data_cadastro));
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
        public virtual int Update(int codigo, System.DateTime inicio_validade, System.DateTime fim_validade, System.DateTime horario_inicio, System.DateTime horario_fim, string aplica_regra_domingo, string aplica_regra_segunda, string aplica_regra_terca, string aplica_regra_quarta, string aplica_regra_quinta, string aplica_regra_sexta, string aplica_regra_sabado, string aplica_regra_feriado, int id_tipo_recebimento, string id_forma_recebimento, string id_cliente, string id_classe_cliente, string id_item, string id_categoria_item, int tipo_regra, decimal minimo, decimal maximo, string tags_inclusao, string tags_exclusao, System.DateTime data_cadastro, System.Guid Original_id_regra_venda, int Original_codigo, System.DateTime Original_inicio_validade, System.DateTime Original_fim_validade, System.DateTime Original_horario_inicio, System.DateTime Original_horario_fim, string Original_aplica_regra_domingo, string Original_aplica_regra_segunda, string Original_aplica_regra_terca, string Original_aplica_regra_quarta, string Original_aplica_regra_quinta, string Original_aplica_regra_sexta, string Original_aplica_regra_sabado, string Original_aplica_regra_feriado, int Original_id_tipo_recebimento, string Original_id_forma_recebimento, string Original_id_cliente, string Original_id_classe_cliente, string Original_id_item, string Original_id_categoria_item, int Original_tipo_regra, decimal Original_minimo, decimal Original_maximo, string Original_tags_inclusao, string Original_tags_exclusao, System.DateTime Original_data_cadastro) {
            return this.Update(Original_id_regra_venda, codigo, inicio_validade, fim_validade, horario_inicio, horario_fim, aplica_regra_domingo, aplica_regra_segunda, aplica_regra_terca, aplica_regra_quarta, aplica_regra_quinta, aplica_regra_sexta, aplica_regra_sabado, aplica_regra_feriado, id_tipo_recebimento, id_forma_recebimento, id_cliente, id_classe_cliente, id_item, id_categoria_item, tipo_regra, minimo, maximo, tags_inclusao, tags_exclusao, data_cadastro, Original_id_regra_venda, Original_codigo, Original_inicio_validade, Original_fim_validade, Original_horario_inicio, Original_horario_fim, Original_aplica_regra_domingo, Original_aplica_regra_segunda, Original_aplica_regra_terca, Original_aplica_regra_quarta, Original_aplica_regra_quinta, Original_aplica_regra_sexta, Original_aplica_regra_sabado, Original_aplica_regra_feriado, Original_id_tipo_recebimento, Original_id_forma_recebimento, Original_id_cliente, Original_id_classe_cliente, Original_id_item, Original_id_categoria_item, Original_tipo_regra, Original_minimo, Original_maximo, Original_tags_inclusao, Original_tags_exclusao, Original_data_cadastro);
        }
    }
}

#pragma warning restore 1591
