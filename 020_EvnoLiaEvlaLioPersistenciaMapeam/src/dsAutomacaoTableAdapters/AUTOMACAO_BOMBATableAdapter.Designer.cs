namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAutomacaoTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class AUTOMACAO_BOMBATableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Set custom transaction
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
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Transaction = customTransaction;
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
                this._connection = value;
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
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public AUTOMACAO_BOMBATableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected global::Devart.Data.PostgreSql.PgSqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        /// <summary>
        /// Set to false, when the table adapter must not clear the used table before Fill operation
        /// </summary>
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AUTOMACAO_BOMBA";
            tableMapping.ColumnMappings.Add("id_automacao_bomba", "id_automacao_bomba");
            tableMapping.ColumnMappings.Add("denominacao", "denominacao");
            tableMapping.ColumnMappings.Add("driver", "driver");
            tableMapping.ColumnMappings.Add("modelo", "modelo");
            tableMapping.ColumnMappings.Add("tipo_atualizacao_preco", "tipo_atualizacao_preco");
            tableMapping.ColumnMappings.Add("registro_excluido", "registro_excluido");
            tableMapping.ColumnMappings.Add("numero_ultimo_abastecimento", "numero_ultimo_abastecimento");
            tableMapping.ColumnMappings.Add("altera_preco_programado_remoto", "altera_preco_programado_remoto");
            tableMapping.ColumnMappings.Add("altera_preco_programado_local", "altera_preco_programado_local");
            tableMapping.ColumnMappings.Add("checksum", "checksum");
            tableMapping.ColumnMappings.Add("identifica_cliente", "identifica_cliente");
            tableMapping.ColumnMappings.Add("ultima_comunicacao_automacao", "ultima_comunicacao_automacao");
            tableMapping.ColumnMappings.Add("quantidad_max_abasteciment_auto", "quantidad_max_abasteciment_auto");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"public\".\"automacao_bomba\" WHERE ((\"id_automacao_bomba\" = :Origin" +
                "al_id_automacao_bomba) AND (\"denominacao\" = :Original_denominacao) AND (\"dri" +
                "ver\" = :Original_driver) AND (\"modelo\" = :Original_modelo) AND (\"tipo_atualiz" +
                "acao_preco\" = :Original_tipo_atualizacao_preco) AND (\"altera_preco_programado" +
                "_remoto\" = :Original_altera_preco_programado_remoto) AND (\"altera_preco_program" +
                "ado_local\" = :Original_altera_preco_programado_local) AND (\"numero_ultimo_abast" +
                "ecimento\" = :Original_numero_ultimo_abastecimento) AND (\"checksum\" = :Original" +
                "_checksum) AND (\"registro_excluido\" = :Original_registro_excluido) AND (\"ident" +
                "ifica_cliente\" = :Original_identifica_cliente) AND ((:IsNull_ultima_comunicacao" +
                "_automacao = 1 AND \"ultima_comunicacao_automacao\" IS NULL) OR (\"ultima_comunica" +
                "cao_automacao\" = :Original_ultima_comunicacao_automacao)) AND (\"quantidad_max_a" +
                "basteciment_auto\" = :Original_quantidad_max_abasteciment_auto))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_automacao_bomba";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.IsNullable = true;
            param.SourceColumn = "id_automacao_bomba";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_denominacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_driver";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "driver";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_modelo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "modelo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tipo_atualizacao_preco";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_atualizacao_preco";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_altera_preco_programado_remoto";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_programado_remoto";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_altera_preco_programado_local";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_programado_local";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_numero_ultimo_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "numero_ultimo_abastecimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_checksum";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.IsNullable = true;
            param.SourceColumn = "checksum";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_registro_excluido";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_identifica_cliente";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.IsNullable = true;
            param.SourceColumn = "identifica_cliente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_ultima_comunicacao_automacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "ultima_comunicacao_automacao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_ultima_comunicacao_automacao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "ultima_comunicacao_automacao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_quantidad_max_abasteciment_auto";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "quantidad_max_abasteciment_auto";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""public"".""automacao_bomba"" (""id_automacao_bomba"", ""denominacao"", ""driver"", ""modelo"", ""tipo_atualizacao_preco"", ""altera_preco_programado_remoto"", ""altera_preco_programado_local"", ""numero_ultimo_abastecimento"", ""checksum"", ""registro_excluido"", ""identifica_cliente"", ""ultima_comunicacao_automacao"", ""quantidad_max_abasteciment_auto"") VALUES (:id_automacao_bomba, :denominacao, :driver, :modelo, :tipo_atualizacao_preco, :altera_preco_programado_remoto, :altera_preco_programado_local, :numero_ultimo_abastecimento, :checksum, :registro_excluido, :identifica_cliente, :ultima_comunicacao_automacao, :quantidad_max_abasteciment_auto)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_automacao_bomba";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.IsNullable = true;
            param.SourceColumn = "id_automacao_bomba";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "driver";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "driver";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "modelo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "modelo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_atualizacao_preco";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_atualizacao_preco";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_programado_remoto";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_programado_remoto";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_programado_local";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_programado_local";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_ultimo_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "numero_ultimo_abastecimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "checksum";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.IsNullable = true;
            param.SourceColumn = "checksum";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "identifica_cliente";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.IsNullable = true;
            param.SourceColumn = "identifica_cliente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "ultima_comunicacao_automacao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "ultima_comunicacao_automacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "quantidad_max_abasteciment_auto";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "quantidad_max_abasteciment_auto";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE       automacao_bomba
SET                id_automacao_bomba = :id_automacao_bomba, denominacao = :denominacao, driver = :driver, modelo = :modelo, tipo_atualizacao_preco = :tipo_atualizacao_preco, 
                         altera_preco_programado_remoto = :altera_preco_programado_remoto, altera_preco_programado_local = :altera_preco_programado_local, numero_ultimo_abastecimento = :numero_ultimo_abastecimento, 
                         checksum = :checksum, registro_excluido = :registro_excluido, identifica_cliente = :identifica_cliente, ultima_comunicacao_automacao = :ultima_comunicacao_automacao, 
                         quantidad_max_abasteciment_auto = :quantidad_max_abasteciment_auto
WHERE        (id_automacao_bomba = :Original_id_automacao_bomba)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_automacao_bomba";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_automacao_bomba";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "driver";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "driver";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "modelo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "modelo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_atualizacao_preco";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "tipo_atualizacao_preco";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_programado_remoto";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_programado_remoto";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_programado_local";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_programado_local";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_ultimo_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "numero_ultimo_abastecimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "checksum";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "checksum";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "identifica_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "identifica_cliente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "ultima_comunicacao_automacao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "ultima_comunicacao_automacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "quantidad_max_abasteciment_auto";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "quantidad_max_abasteciment_auto";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_automacao_bomba";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_automacao_bomba";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[7];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM automacao_bomba";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE automacao_bomba SET ultima_comunicacao_automacao = :ultima_comunicacao_automacao \r\n" +
                "WHERE id_automacao_bomba = :id_automacao_bomba";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "ultima_comunicacao_automacao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "ultima_comunicacao_automacao";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_automacao_bomba";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_automacao_bomba";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT * FROM automacao_bomba WHERE (registro_excluido = \'N\')";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT * FROM automacao_bomba WHERE (registro_excluido = \'N\') AND (id_automacao_b" +
                "omba = :id_automacao_bomba OR :id_automacao_bomba = \'99999999999999999999999999999999" +
                "\') AND (driver = :driver)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_automacao_bomba";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_automacao_bomba";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "driver";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "driver";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT * FROM automacao_bomba WHERE (id_automacao_bomba = :id_automacao_bomba)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_automacao_bomba";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_automacao_bomba";
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT * FROM automacao_bomba WHERE (driver = :driver) AND (modelo = :modelo)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "driver";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "driver";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "modelo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "modelo";
            this._commandCollection[5].Parameters.Add(param);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT numero_ultimo_abastecimento FROM automacao_bomba WHERE (id_automacao_bomba" +
                " = :id_automacao_bomba)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_automacao_bomba";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.FixedChar;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_automacao_bomba";
            this._commandCollection[6].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsAutomacao.AUTOMACAO_BOMBADataTable dataTable) {
            this.Adapter.SelectCommand = CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsAutomacao.AUTOMACAO_BOMBADataTable GetData() {
            this.Adapter.SelectCommand = CommandCollection[0];
            dsAutomacao.AUTOMACAO_BOMBADataTable dataTable = new dsAutomacao.AUTOMACAO_BOMBADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAutomacaoNaoExcluida(dsAutomacao.AUTOMACAO_BOMBADataTable dataTable) {
            this.Adapter.SelectCommand = CommandCollection[2];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAutomacao.AUTOMACAO_BOMBADataTable ObtemAutomacoes() {
            this.Adapter.SelectCommand = CommandCollection[2];
            dsAutomacao.AUTOMACAO_BOMBADataTable dataTable = new dsAutomacao.AUTOMACAO_BOMBADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillId(dsAutomacao.AUTOMACAO_BOMBADataTable dataTable, string id_automacao_bomba, string driver) {
            this.Adapter.SelectCommand = CommandCollection[3];
            if ((id_automacao_bomba == null)) {
                throw new global::System.ArgumentNullException("id_automacao_bomba");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_automacao_bomba));
            }
            if ((driver == null)) {
                throw new global::System.ArgumentNullException("driver");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(driver));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAutomacao.AUTOMACAO_BOMBADataTable ObtemAutomacao(string id_automacao_bomba, string driver) {
            this.Adapter.SelectCommand = CommandCollection[3];
            if ((id_automacao_bomba == null)) {
                throw new global::System.ArgumentNullException("id_automacao_bomba");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_automacao_bomba));
            }
            if ((driver == null)) {
                throw new global::System.ArgumentNullException("driver");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(driver));
            }
            dsAutomacao.AUTOMACAO_BOMBADataTable dataTable = new dsAutomacao.AUTOMACAO_BOMBADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPk(dsAutomacao.AUTOMACAO_BOMBADataTable dataTable, string id_automacao_bomba) {
            this.Adapter.SelectCommand = CommandCollection[4];
            if ((id_automacao_bomba == null)) {
                throw new global::System.ArgumentNullException("id_automacao_bomba");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_automacao_bomba));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAutomacao.AUTOMACAO_BOMBADataTable ObtemDadosAutomacaoBombaPk(string id_automacao_bomba) {
            this.Adapter.SelectCommand = CommandCollection[4];
            if ((id_automacao_bomba == null)) {
                throw new global::System.ArgumentNullException("id_automacao_bomba");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_automacao_bomba));
            }
            dsAutomacao.AUTOMACAO_BOMBADataTable dataTable = new dsAutomacao.AUTOMACAO_BOMBADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAutomacao.AUTOMACAO_BOMBADataTable ObtemAutomacaoDriverModelo(string driver, string modelo) {
            this.Adapter.SelectCommand = CommandCollection[5];
            if ((driver == null)) {
                throw new global::System.ArgumentNullException("driver");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(driver));
            }
            if ((modelo == null)) {
                throw new global::System.ArgumentNullException("modelo");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(modelo));
            }
            dsAutomacao.AUTOMACAO_BOMBADataTable dataTable = new dsAutomacao.AUTOMACAO_BOMBADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAutomacao.AUTOMACAO_BOMBADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAutomacao dataSet) {
            return this.Adapter.Update(dataSet, "AUTOMACAO_BOMBA");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_id_automacao_bomba, string Original_denominacao, string Original_driver, string Original_modelo, int Original_tipo_atualizacao_preco, string Original_altera_preco_programado_remoto, string Original_altera_preco_programado_local, int Original_numero_ultimo_abastecimento, string Original_checksum, string Original_registro_excluido, string Original_identifica_cliente, System.DateTime Original_ultima_comunicacao_automacao, int Original_quantidad_max_abasteciment_auto) {
            if ((Original_id_automacao_bomba == null)) {
                throw new global::System.ArgumentNullException("Original_id_automacao_bomba");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_id_automacao_bomba));
            }
            if ((Original_denominacao == null)) {
                throw new global::System.ArgumentNullException("Original_denominacao");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_denominacao));
            }
            if ((Original_driver == null)) {
                throw new global::System.ArgumentNullException("Original_driver");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_driver));
            }
            if ((Original_modelo == null)) {
                throw new global::System.ArgumentNullException("Original_modelo");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_modelo));
            }
            this.Adapter.DeleteCommand.Parameters[4].Value = ((int)(Original_tipo_atualizacao_preco));
            if ((Original_altera_preco_programado_remoto == null)) {
                throw new global::System.ArgumentNullException("Original_altera_preco_programado_remoto");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_altera_preco_programado_remoto));
            }
            if ((Original_altera_preco_programado_local == null)) {
                throw new global::System.ArgumentNullException("Original_altera_preco_programado_local");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_altera_preco_programado_local));
            }
            this.Adapter.DeleteCommand.Parameters[7].Value = ((int)(Original_numero_ultimo_abastecimento));
            if ((Original_checksum == null)) {
                throw new global::System.ArgumentNullException("Original_checksum");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_checksum));
            }
            if ((Original_registro_excluido == null)) {
                throw new global::System.ArgumentNullException("Original_registro_excluido");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((string)(Original_registro_excluido));
            }
            if ((Original_identifica_cliente == null)) {
                throw new global::System.ArgumentNullException("Original_identifica_cliente");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_identifica_cliente));
            }
            this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[12].Value = ((System.DateTime)(Original_ultima_comunicacao_automacao));
            this.Adapter.DeleteCommand.Parameters[13].Value = ((int)(Original_quantidad_max_abasteciment_auto));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string id_automacao_bomba, string denominacao, string driver, string modelo, int tipo_atualizacao_preco, string altera_preco_programado_remoto, string altera_preco_programado_local, int numero_ultimo_abastecimento, string checksum, string registro_excluido, string identifica_cliente, System.DateTime ultima_comunicacao_automacao, int quantidad_max_abasteciment_auto) {
            if ((id_automacao_bomba == null)) {
                throw new global::System.ArgumentNullException("id_automacao_bomba");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(id_automacao_bomba));
            }
            if ((denominacao == null)) {
                throw new global::System.ArgumentNullException("denominacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(denominacao));
            }
            if ((driver == null)) {
                throw new global::System.ArgumentNullException("driver");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(driver));
            }
            if ((modelo == null)) {
                throw new global::System.ArgumentNullException("modelo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(modelo));
            }
            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(tipo_atualizacao_preco));
            if ((altera_preco_programado_remoto == null)) {
                throw new global::System.ArgumentNullException("altera_preco_programado_remoto");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(altera_preco_programado_remoto));
            }
            if ((altera_preco_programado_local == null)) {
                throw new global::System.ArgumentNullException("altera_preco_programado_local");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(altera_preco_programado_local));
            }
            this.Adapter.InsertCommand.Parameters[7].Value = ((int)(numero_ultimo_abastecimento));
            if ((checksum == null)) {
                throw new global::System.ArgumentNullException("checksum");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(checksum));
            }
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(registro_excluido));
            }
            if ((identifica_cliente == null)) {
                throw new global::System.ArgumentNullException("identifica_cliente");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(identifica_cliente));
            }
            this.Adapter.InsertCommand.Parameters[11].Value = ((System.DateTime)(ultima_comunicacao_automacao));
            this.Adapter.InsertCommand.Parameters[12].Value = ((int)(quantidad_max_abasteciment_auto));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string id_automacao_bomba, string denominacao, string driver, string modelo, int tipo_atualizacao_preco, string altera_preco_programado_remoto, string altera_preco_programado_local, int numero_ultimo_abastecimento, string checksum, string registro_excluido, string identifica_cliente, System.DateTime ultima_comunicacao_automacao, int quantidad_max_abasteciment_auto, string Original_id_automacao_bomba) {
            if ((id_automacao_bomba == null)) {
                throw new global::System.ArgumentNullException("id_automacao_bomba");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(id_automacao_bomba));
            }
            if ((denominacao == null)) {
                throw new global::System.ArgumentNullException("denominacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(denominacao));
            }
            if ((driver == null)) {
                throw new global::System.ArgumentNullException("driver");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(driver));
            }
            if ((modelo == null)) {
                throw new global::System.ArgumentNullException("modelo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(modelo));
            }
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(tipo_atualizacao_preco));
            if ((altera_preco_programado_remoto == null)) {
                throw new global::System.ArgumentNullException("altera_preco_programado_remoto");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(altera_preco_programado_remoto));
            }
            if ((altera_preco_programado_local == null)) {
                throw new global::System.ArgumentNullException("altera_preco_programado_local");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(altera_preco_programado_local));
            }
            this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(numero_ultimo_abastecimento));
            if ((checksum == null)) {
                throw new global::System.ArgumentNullException("checksum");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(checksum));
            }
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(registro_excluido));
            }
            if ((identifica_cliente == null)) {
                throw new global::System.ArgumentNullException("identifica_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(identifica_cliente));
            }
            this.Adapter.UpdateCommand.Parameters[11].Value = ((System.DateTime)(ultima_comunicacao_automacao));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((int)(quantidad_max_abasteciment_auto));
            if ((Original_id_automacao_bomba == null)) {
                throw new global::System.ArgumentNullException("Original_id_automacao_bomba");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(Original_id_automacao_bomba));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string denominacao, string driver, string modelo, int tipo_atualizacao_preco, string altera_preco_programado_remoto, string altera_preco_programado_local, int numero_ultimo_abastecimento, string checksum, string registro_excluido, string identifica_cliente, System.DateTime ultima_comunicacao_automacao, int quantidad_max_abasteciment_auto, string Original_id_automacao_bomba) {
            return this.Update(Original_id_automacao_bomba, denominacao, driver, modelo, tipo_atualizacao_preco, altera_preco_programado_remoto, altera_preco_programado_local, numero_ultimo_abastecimento, checksum, registro_excluido, identifica_cliente, ultima_comunicacao_automacao, quantidad_max_abasteciment_auto, Original_id_automacao_bomba);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int AtualizaUltimaComunicacaoAutomacao(global::System.Nullable<System.DateTime> ultima_comunicacao_automacao, string id_automacao_bomba) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[1];
            if ((ultima_comunicacao_automacao.HasValue == true)) {
                command.Parameters[0].Value = ((System.DateTime)(ultima_comunicacao_automacao.Value));
            }
            else {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((id_automacao_bomba == null)) {
                throw new global::System.ArgumentNullException("id_automacao_bomba");
            }
            else {
                command.Parameters[1].Value = ((string)(id_automacao_bomba));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemNumeroUltimoAbastecimentoFusion(string id_automacao_bomba) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[6];
            if ((id_automacao_bomba == null)) {
                throw new global::System.ArgumentNullException("id_automacao_bomba");
            }
            else {
                command.Parameters[0].Value = ((string)(id_automacao_bomba));
            }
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
    }
}

#pragma warning restore 1591
