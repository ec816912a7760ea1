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
    public class MEDICAO_ARQUEACAO_TANQUE_FISICOTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public MEDICAO_ARQUEACAO_TANQUE_FISICOTableAdapter() {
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
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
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
            tableMapping.DataSetTable = "MEDICAO_ARQUEACAO_TANQUE_FISICO";
            tableMapping.ColumnMappings.Add("id_medicao_arqueacao_tanque_fisico", "id_medicao_arqueacao_tanque_fisico");
            tableMapping.ColumnMappings.Add("id_arqueacao_tanque_fisico", "id_arqueacao_tanque_fisico");
            tableMapping.ColumnMappings.Add("altura_liquido", "altura_liquido");
            tableMapping.ColumnMappings.Add("volume_bruto", "volume_bruto");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"public\".\"medicao_arqueacao_tanque_fisico\" WHERE ((\"id_medicao_ar" +
                "queacao_tanque_fisico\" = :Original_id_medicao_arqueacao_tanque_fisico) AND (\"id" +
                "_arqueacao_tanque_fisico\" = :Original_id_arqueacao_tanque_fisico) AND (\"altura_" +
                "liquido\" = :Original_altura_liquido) AND (\"volume_bruto\" = :Original_volume_br" +
                "uto))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_medicao_arqueacao_tanque_fisico";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_medicao_arqueacao_tanque_fisico";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_arqueacao_tanque_fisico";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_arqueacao_tanque_fisico";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_altura_liquido";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "altura_liquido";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_volume_bruto";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "volume_bruto";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"public\".\"medicao_arqueacao_tanque_fisico\" (\"id_medicao_arqueacao_t" +
                "anque_fisico\", \"id_arqueacao_tanque_fisico\", \"altura_liquido\", \"volume_bruto" +
                "\") VALUES (:id_medicao_arqueacao_tanque_fisico, :id_arqueacao_tanque_fisico, :a" +
                "ltura_liquido, :volume_bruto)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_medicao_arqueacao_tanque_fisico";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_medicao_arqueacao_tanque_fisico";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_arqueacao_tanque_fisico";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_arqueacao_tanque_fisico";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "altura_liquido";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "altura_liquido";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "volume_bruto";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "volume_bruto";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""public"".""medicao_arqueacao_tanque_fisico"" SET ""id_medicao_arqueacao_tanque_fisico"" = :id_medicao_arqueacao_tanque_fisico, ""id_arqueacao_tanque_fisico"" = :id_arqueacao_tanque_fisico, ""altura_liquido"" = :altura_liquido, ""volume_bruto"" = :volume_bruto WHERE ((""id_medicao_arqueacao_tanque_fisico"" = :Original_id_medicao_arqueacao_tanque_fisico) AND (""id_arqueacao_tanque_fisico"" = :Original_id_arqueacao_tanque_fisico) AND (""altura_liquido"" = :Original_altura_liquido) AND (""volume_bruto"" = :Original_volume_bruto))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_medicao_arqueacao_tanque_fisico";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_medicao_arqueacao_tanque_fisico";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_arqueacao_tanque_fisico";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_arqueacao_tanque_fisico";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "altura_liquido";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "altura_liquido";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "volume_bruto";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "volume_bruto";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_medicao_arqueacao_tanque_fisico";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_medicao_arqueacao_tanque_fisico";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_arqueacao_tanque_fisico";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_arqueacao_tanque_fisico";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_altura_liquido";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "altura_liquido";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_volume_bruto";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "volume_bruto";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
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
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[2];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM medicao_arqueacao_tanque_fisico\r\nwhere id_arqueacao_tanque_fisico " +
                "= :id_arqueacao_tanque_fisico";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_arqueacao_tanque_fisico";
            parameter.DbType = global::System.Data.DbType.Int64;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_arqueacao_tanque_fisico";
            this._commandCollection[0].Parameters.Add(parameter);
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT id_medicao_arqueacao_tanque_fisico, id_arqueacao_tanque_fisico, altura_liquido, volume_bruto
FROM     medicao_arqueacao_tanque_fisico
WHERE  (id_arqueacao_tanque_fisico = :id_arqueacao_tanque_fisico) AND (altura_liquido = :altura_liquido)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_arqueacao_tanque_fisico";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_arqueacao_tanque_fisico";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "altura_liquido";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.Size = 5;
            parameter.IsNullable = true;
            parameter.SourceColumn = "altura_liquido";
            this._commandCollection[1].Parameters.Add(parameter);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsMedicaoTanqueFisico.MEDICAO_ARQUEACAO_TANQUE_FISICODataTable ObtemMedicaoArquecaoPorIdArquecao(long id_arqueacao_tanque_fisico) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.Adapter.SelectCommand)).Parameters[0].Value = ((long)(id_arqueacao_tanque_fisico));
            dsMedicaoTanqueFisico.MEDICAO_ARQUEACAO_TANQUE_FISICODataTable dataTable = new dsMedicaoTanqueFisico.MEDICAO_ARQUEACAO_TANQUE_FISICODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsMedicaoTanqueFisico.MEDICAO_ARQUEACAO_TANQUE_FISICODataTable ObtemMedicaoArquecao(int id_arqueacao_tanque_fisico, decimal altura_liquido) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.Adapter.SelectCommand)).Parameters[0].Value = ((int)(id_arqueacao_tanque_fisico));
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.Adapter.SelectCommand)).Parameters[1].Value = ((decimal)(altura_liquido));
            dsMedicaoTanqueFisico.MEDICAO_ARQUEACAO_TANQUE_FISICODataTable dataTable = new dsMedicaoTanqueFisico.MEDICAO_ARQUEACAO_TANQUE_FISICODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsMedicaoTanqueFisico.MEDICAO_ARQUEACAO_TANQUE_FISICODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsMedicaoTanqueFisico dataSet) {
            return this.Adapter.Update(dataSet, "MEDICAO_ARQUEACAO_TANQUE_FISICO");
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
    }
}
