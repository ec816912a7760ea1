namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerranteTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class DESCONTINUIDADE_ENCERRANTETableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        /// <summary>
        /// Аналог Transaction, но устанавливаемый со стороны
        /// </summary>
        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                this.customTransaction = value;
                this.CustomConnection = this.customTransaction.Connection;

                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Transaction = this.customTransaction;
                }
                if ((this.Adapter.SelectCommand != null)) {
                    this.Adapter.SelectCommand.Transaction = this.customTransaction;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Transaction = this.customTransaction;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Transaction = this.customTransaction;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Transaction = this.customTransaction;
                    }
                }
            }
        }
        
        /// <summary>
        /// Аналог Connection, но устанавливаемый со стороны
        /// </summary>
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
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public DESCONTINUIDADE_ENCERRANTETableAdapter() {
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal global::System.Data.Common.DbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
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
			tableMapping.DataSetTable = "DESCONTINUIDADE_ENCERRANTE";
			tableMapping.ColumnMappings.Add("id_bico_combustivel", "id_bico_combustivel");
			tableMapping.ColumnMappings.Add("data_substituicao", "data_substituicao");
			tableMapping.ColumnMappings.Add("hora_substituicao", "hora_substituicao");
			tableMapping.ColumnMappings.Add("motivo", "motivo");
			tableMapping.ColumnMappings.Add("cnpj_empresa", "cnpj_empresa");
			tableMapping.ColumnMappings.Add("cpf_tecnico", "cpf_tecnico");
			tableMapping.ColumnMappings.Add("numero_lacre_removido", "numero_lacre_removido");
			tableMapping.ColumnMappings.Add("numero_lacre_aplicado", "numero_lacre_aplicado");
			tableMapping.ColumnMappings.Add("sincronizacao", "sincronizacao");
			tableMapping.ColumnMappings.Add("checksum", "checksum");
			tableMapping.ColumnMappings.Add("data_descontinuidade", "data_descontinuidade");
			tableMapping.ColumnMappings.Add("justificativa", "justificativa");
			tableMapping.ColumnMappings.Add("medida_adotada", "medida_adotada");
			tableMapping.ColumnMappings.Add("tipo_decisao", "tipo_decisao");
			tableMapping.ColumnMappings.Add("encerrante_anterior", "encerrante_anterior");
			tableMapping.ColumnMappings.Add("encerrante_atual", "encerrante_atual");
			tableMapping.ColumnMappings.Add("encerrante_apos_confirmacao", "encerrante_apos_confirmacao");
			tableMapping.ColumnMappings.Add("id_abastecimento", "id_abastecimento");
			tableMapping.ColumnMappings.Add("data_baixa", "data_baixa");
			tableMapping.ColumnMappings.Add("id_usuario_baixa", "id_usuario_baixa");
			tableMapping.ColumnMappings.Add("nome_tecnico_interventor", "nome_tecnico_interventor");
			tableMapping.ColumnMappings.Add("id_descontinuidade_encerrante", "id_descontinuidade_encerrante");
			tableMapping.ColumnMappings.Add("guid_descontinuidade_encerrante", "guid_descontinuidade_encerrante");
			this._adapter.TableMappings.Add(tableMapping);
			this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
			this._adapter.DeleteCommand.Connection = this.Connection;
			this._adapter.DeleteCommand.CommandText = "DELETE FROM \"public\".\"descontinuidade_encerrante\" WHERE ((\"id_descontinuidade_en" +
				"cerrante\" = :Original_id_descontinuidade_encerrante) AND (\"guid_descontinuidade_" +
				"encerrante\" = :Original_guid_descontinuidade_encerrante) AND (\"id_bico_combustive" +
				"l\" = :Original_id_bico_combustivel) AND (\"data_descontinuidade\" = :Original_data" +
				"_descontinuidade) AND (\"motivo\" = :Original_motivo) AND (\"justificativa\" = :Orig" +
				"inal_justificativa) AND (\"medida_adotada\" = :Original_medida_adotada) AND (\"tipo" +
				"_decisao\" = :Original_tipo_decisao) AND ((:IsNull_data_substituicao = 1 AND \"data" +
				"_substituicao\" IS NULL) OR (\"data_substituicao\" = :Original_data_substituicao)) " +
				"AND (\"hora_substituicao\" = :Original_hora_substituicao) AND (\"cnpj_empresa\" = :Or" +
				"iginal_cnpj_empresa) AND (\"cpf_tecnico\" = :Original_cpf_tecnico) AND (\"nome_tecnic" +
				"o_interventor\" = :Original_nome_tecnico_interventor) AND (\"numero_lacre_removido" +
				"\" = :Original_numero_lacre_removido) AND (\"numero_lacre_aplicado\" = :Original_num" +
				"ero_lacre_aplicado) AND (\"encerrante_anterior\" = :Original_encerrante_anterior) A" +
				"ND (\"encerrante_atual\" = :Original_encerrante_atual) AND (\"encerrante_apos_confir" +
				"macao\" = :Original_encerrante_apos_confirmacao) AND ((:IsNull_id_abastecimento = 1" +
				" AND \"id_abastecimento\" IS NULL) OR (\"id_abastecimento\" = :Original_id_abastecime" +
				"nto)) AND ((:IsNull_data_baixa = 1 AND \"data_baixa\" IS NULL) OR (\"data_baixa\" = :" +
				"Original_data_baixa)) AND ((:IsNull_id_usuario_baixa = 1 AND \"id_usuario_baixa\" IS " +
				"NULL) OR (\"id_usuario_baixa\" = :Original_id_usuario_baixa)) AND (\"checksum\" = :Or" +
				"iginal_checksum) AND (\"sincronizacao\" = :Original_sincronizacao))";
			this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
			global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_id_descontinuidade_encerrante";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.IsNullable = true;
			param.SourceColumn = "id_descontinuidade_encerrante";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_guid_descontinuidade_encerrante";
			param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.IsNullable = true;
			param.SourceColumn = "guid_descontinuidade_encerrante";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_id_bico_combustivel";
			param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.IsNullable = true;
			param.SourceColumn = "id_bico_combustivel";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_data_descontinuidade";
			param.DbType = global::System.Data.DbType.DateTime;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
			param.IsNullable = true;
			param.SourceColumn = "data_descontinuidade";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_motivo";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "motivo";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_justificativa";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "justificativa";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_medida_adotada";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "medida_adotada";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_tipo_decisao";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.IsNullable = true;
			param.SourceColumn = "tipo_decisao";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "IsNull_data_substituicao";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.IsNullable = true;
			param.SourceColumn = "data_substituicao";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			param.SourceColumnNullMapping = true;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_data_substituicao";
			param.DbType = global::System.Data.DbType.Date;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
			param.IsNullable = true;
			param.SourceColumn = "data_substituicao";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_hora_substituicao";
			param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.IsNullable = true;
			param.SourceColumn = "hora_substituicao";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_cnpj_empresa";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "cnpj_empresa";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_cpf_tecnico";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "cpf_tecnico";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_nome_tecnico_interventor";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "nome_tecnico_interventor";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_numero_lacre_removido";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "numero_lacre_removido";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_numero_lacre_aplicado";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "numero_lacre_aplicado";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_encerrante_anterior";
			param.DbType = global::System.Data.DbType.Decimal;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
			param.IsNullable = true;
			param.SourceColumn = "encerrante_anterior";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_encerrante_atual";
			param.DbType = global::System.Data.DbType.Decimal;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
			param.IsNullable = true;
			param.SourceColumn = "encerrante_atual";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_encerrante_apos_confirmacao";
			param.DbType = global::System.Data.DbType.Decimal;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
			param.IsNullable = true;
			param.SourceColumn = "encerrante_apos_confirmacao";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "IsNull_id_abastecimento";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.IsNullable = true;
			param.SourceColumn = "id_abastecimento";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			param.SourceColumnNullMapping = true;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_id_abastecimento";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.IsNullable = true;
			param.SourceColumn = "id_abastecimento";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "IsNull_data_baixa";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.IsNullable = true;
			param.SourceColumn = "data_baixa";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			param.SourceColumnNullMapping = true;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_data_baixa";
			param.DbType = global::System.Data.DbType.DateTime;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
			param.IsNullable = true;
			param.SourceColumn = "data_baixa";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "IsNull_id_usuario_baixa";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.IsNullable = true;
			param.SourceColumn = "id_usuario_baixa";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			param.SourceColumnNullMapping = true;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_id_usuario_baixa";
			param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.IsNullable = true;
			param.SourceColumn = "id_usuario_baixa";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_checksum";
			param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.IsNullable = true;
			param.SourceColumn = "checksum";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_sincronizacao";
			param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.IsNullable = true;
			param.SourceColumn = "sincronizacao";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._adapter.DeleteCommand.Parameters.Add(param);
			this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = @"INSERT INTO ""public"".""descontinuidade_encerrante"" (""id_descontinuidade_encerrante"", ""guid_descontinuidade_encerrante"", ""id_bico_combustivel"", ""data_descontinuidade"", ""motivo"", ""justificativa"", ""medida_adotada"", ""tipo_decisao"", ""data_substituicao"", ""hora_substituicao"", ""cnpj_empresa"", ""cpf_tecnico"", ""nome_tecnico_interventor"", ""numero_lacre_removido"", ""numero_lacre_aplicado"", ""encerrante_anterior"", ""encerrante_atual"", ""encerrante_apos_confirmacao"", ""id_abastecimento"", ""data_baixa"", ""id_usuario_baixa"", ""checksum"", ""sincronizacao"") VALUES (:id_descontinuidade_encerrante, :guid_descontinuidade_encerrante, :id_bico_combustivel, :data_descontinuidade, :motivo, :justificativa, :medida_adotada, :tipo_decisao, :data_substituicao, :hora_substituicao, :cnpj_empresa, :cpf_tecnico, :nome_tecnico_interventor, :numero_lacre_removido, :numero_lacre_aplicado, :encerrante_anterior, :encerrante_atual, :encerrante_apos_confirmacao, :id_abastecimento, :data_baixa, :id_usuario_baixa, :checksum, :sincronizacao)";
			this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "id_descontinuidade_encerrante";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.IsNullable = true;
			param.SourceColumn = "id_descontinuidade_encerrante";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "guid_descontinuidade_encerrante";
			param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.IsNullable = true;
			param.SourceColumn = "guid_descontinuidade_encerrante";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "id_bico_combustivel";
			param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.IsNullable = true;
			param.SourceColumn = "id_bico_combustivel";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "data_descontinuidade";
			param.DbType = global::System.Data.DbType.DateTime;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
			param.IsNullable = true;
			param.SourceColumn = "data_descontinuidade";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "motivo";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "motivo";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "justificativa";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "justificativa";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "medida_adotada";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "medida_adotada";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "tipo_decisao";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.IsNullable = true;
			param.SourceColumn = "tipo_decisao";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "data_substituicao";
			param.DbType = global::System.Data.DbType.Date;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
			param.IsNullable = true;
			param.SourceColumn = "data_substituicao";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "hora_substituicao";
			param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.IsNullable = true;
			param.SourceColumn = "hora_substituicao";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "cnpj_empresa";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "cnpj_empresa";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "cpf_tecnico";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "cpf_tecnico";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "nome_tecnico_interventor";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "nome_tecnico_interventor";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "numero_lacre_removido";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "numero_lacre_removido";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "numero_lacre_aplicado";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.IsNullable = true;
			param.SourceColumn = "numero_lacre_aplicado";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "encerrante_anterior";
			param.DbType = global::System.Data.DbType.Decimal;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
			param.IsNullable = true;
			param.SourceColumn = "encerrante_anterior";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "encerrante_atual";
			param.DbType = global::System.Data.DbType.Decimal;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
			param.IsNullable = true;
			param.SourceColumn = "encerrante_atual";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "encerrante_apos_confirmacao";
			param.DbType = global::System.Data.DbType.Decimal;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
			param.IsNullable = true;
			param.SourceColumn = "encerrante_apos_confirmacao";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "id_abastecimento";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.IsNullable = true;
			param.SourceColumn = "id_abastecimento";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "data_baixa";
			param.DbType = global::System.Data.DbType.DateTime;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
			param.IsNullable = true;
			param.SourceColumn = "data_baixa";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "id_usuario_baixa";
			param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.IsNullable = true;
			param.SourceColumn = "id_usuario_baixa";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "checksum";
			param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.IsNullable = true;
			param.SourceColumn = "checksum";
			this._adapter.InsertCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "sincronizacao";
			param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.IsNullable = true;
			param.SourceColumn = "sincronizacao";
			this._adapter.InsertCommand.Parameters.Add(param);
			this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			this._adapter.UpdateCommand.CommandText = "UPDATE       descontinuidade_encerrante\r\nSET                id_descontinuidade_encerrante = :id_descontinuidade_encerrante, guid_descontinuidade_encerrante = :guid_descontinuidade_encerrante, id_bico_combustivel = :id_bico_combustivel, \r\n" +
				"                         data_descontinuidade = :data_descontinuidade, motivo = :motivo, justificativa = :justificativa, medida_adotada = :medida_adotada, tipo_decisao = :tipo_decisao, data_substituicao = :data_substituicao, \r\n" +
				"                         hora_substituicao = :hora_substituicao, cnpj_empresa = :cnpj_empresa, cpf_tecnico = :cpf_tecnico, nome_tecnico_interventor = :nome_tecnico_interventor, numero_lacre_removido = :numero_lacre_removido, \r\n" +
				"                         numero_lacre_aplicado = :numero_lacre_aplicado, encerrante_anterior = :encerrante_anterior, encerrante_atual = :encerrante_atual, encerrante_apos_confirmacao = :encerrante_apos_confirmacao, \r\n" +
				"                         id_abastecimento = :id_abastecimento, data_baixa = :data_baixa, id_usuario_baixa = :id_usuario_baixa, checksum = :checksum, sincronizacao = :sincronizacao\r\n" +
				"WHERE        (id_descontinuidade_encerrante = :Original_id_descontinuidade_encerrante)";
			this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "id_descontinuidade_encerrante";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.Size = 2147483647;
			param.IsNullable = true;
			param.SourceColumn = "id_descontinuidade_encerrante";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "guid_descontinuidade_encerrante";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.Size = 32;
			param.IsNullable = true;
			param.SourceColumn = "guid_descontinuidade_encerrante";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "id_bico_combustivel";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.Size = 32;
			param.IsNullable = true;
			param.SourceColumn = "id_bico_combustivel";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "data_descontinuidade";
			param.DbType = global::System.Data.DbType.DateTime;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
			param.Size = 2147483647;
			param.IsNullable = true;
			param.SourceColumn = "data_descontinuidade";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "motivo";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.Size = 100;
			param.IsNullable = true;
			param.SourceColumn = "motivo";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "justificativa";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.Size = 100;
			param.IsNullable = true;
			param.SourceColumn = "justificativa";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "medida_adotada";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.Size = 100;
			param.IsNullable = true;
			param.SourceColumn = "medida_adotada";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "tipo_decisao";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.Size = 2147483647;
			param.IsNullable = true;
			param.SourceColumn = "tipo_decisao";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "data_substituicao";
			param.DbType = global::System.Data.DbType.Date;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
			param.Size = 2147483647;
			param.IsNullable = true;
			param.SourceColumn = "data_substituicao";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "hora_substituicao";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.Size = 5;
			param.IsNullable = true;
			param.SourceColumn = "hora_substituicao";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "cnpj_empresa";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.Size = 14;
			param.IsNullable = true;
			param.SourceColumn = "cnpj_empresa";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "cpf_tecnico";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.Size = 11;
			param.IsNullable = true;
			param.SourceColumn = "cpf_tecnico";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "nome_tecnico_interventor";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.Size = 100;
			param.IsNullable = true;
			param.SourceColumn = "nome_tecnico_interventor";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "numero_lacre_removido";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.Size = 15;
			param.IsNullable = true;
			param.SourceColumn = "numero_lacre_removido";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "numero_lacre_aplicado";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
			param.Size = 15;
			param.IsNullable = true;
			param.SourceColumn = "numero_lacre_aplicado";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "encerrante_anterior";
			param.DbType = global::System.Data.DbType.Decimal;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
			param.Size = 3;
			param.IsNullable = true;
			param.SourceColumn = "encerrante_anterior";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "encerrante_atual";
			param.DbType = global::System.Data.DbType.Decimal;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
			param.Size = 3;
			param.IsNullable = true;
			param.SourceColumn = "encerrante_atual";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "encerrante_apos_confirmacao";
			param.DbType = global::System.Data.DbType.Decimal;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
			param.Size = 3;
			param.IsNullable = true;
			param.SourceColumn = "encerrante_apos_confirmacao";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "id_abastecimento";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.Size = 2147483647;
			param.IsNullable = true;
			param.SourceColumn = "id_abastecimento";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "data_baixa";
			param.DbType = global::System.Data.DbType.DateTime;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
			param.Size = 2147483647;
			param.IsNullable = true;
			param.SourceColumn = "data_baixa";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "id_usuario_baixa";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.Size = 32;
			param.IsNullable = true;
			param.SourceColumn = "id_usuario_baixa";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "checksum";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.Size = 32;
			param.IsNullable = true;
			param.SourceColumn = "checksum";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "sincronizacao";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.Size = 1;
			param.IsNullable = true;
			param.SourceColumn = "sincronizacao";
			this._adapter.UpdateCommand.Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_id_descontinuidade_encerrante";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.Size = 2147483647;
			param.IsNullable = true;
			param.SourceColumn = "id_descontinuidade_encerrante";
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
			this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[8];
			this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT * FROM descontinuidade_encerrante";
			this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
			this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
			this._commandCollection[1].Connection = this.Connection;
			this._commandCollection[1].CommandText = "UPDATE    descontinuidade_encerrante\nSET           sincronizacao = 'S'\nWHERE     (guid_descontinuidade_encerrante = :Original_id_descontinuidade_encerrante)";
			this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
			global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "Original_id_descontinuidade_encerrante";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.Size = 32;
			param.IsNullable = true;
			param.SourceColumn = "guid_descontinuidade_encerrante";
			param.SourceVersion = global::System.Data.DataRowVersion.Original;
			this._commandCollection[1].Parameters.Add(param);
			this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
			this._commandCollection[2].Connection = this.Connection;
			this._commandCollection[2].CommandText = "SELECT * FROM descontinuidade_encerrante WHERE (sincronizacao <> 'S')";
			this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
			this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
			this._commandCollection[3].Connection = this.Connection;
			this._commandCollection[3].CommandText = "SELECT * FROM descontinuidade_encerrante WHERE (id_descontinuidade_encerrante = :id_descontinuidade_encerrante)";
			this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "id_descontinuidade_encerrante";
			param.DbType = global::System.Data.DbType.Int32;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
			param.Size = 2147483647;
			param.IsNullable = true;
			param.SourceColumn = "id_descontinuidade_encerrante";
			this._commandCollection[3].Parameters.Add(param);
			this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
			this._commandCollection[4].Connection = this.Connection;
			this._commandCollection[4].CommandText = "SELECT\t*\n\r\nFROM\tdescontinuidade_encerrante\n\r\nWHERE\tid_bico_combustivel = :id_bico_combustivel\n\r\nAND\ttipo_decisao = 0\n\r\nORDER BY id_descontinuidade_encerrante\r\nLIMIT 1";
			this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "id_bico_combustivel";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.Size = 32;
			param.IsNullable = true;
			param.SourceColumn = "id_bico_combustivel";
			this._commandCollection[4].Parameters.Add(param);
			this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
			this._commandCollection[5].Connection = this.Connection;
			this._commandCollection[5].CommandText = "SELECT\t*\r\nFROM\tdescontinuidade_encerrante\n\r\nWHERE\t(tipo_decisao = 0)\r\nORDER BY id_descontinuidade_encerrante";
			this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
			this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
			this._commandCollection[6].Connection = this.Connection;
			this._commandCollection[6].CommandText = "SELECT * FROM descontinuidade_encerrante\nWHERE id_bico_combustivel = :id_bico_combustivel\nORDER BY id_descontinuidade_encerrante DESC\nLIMIT 1";
			this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "id_bico_combustivel";
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
			param.Size = 32;
			param.IsNullable = true;
			param.SourceColumn = "id_bico_combustivel";
			this._commandCollection[6].Parameters.Add(param);
			this._commandCollection[7] = new global::Devart.Data.PostgreSql.PgSqlCommand();
			this._commandCollection[7].Connection = this.Connection;
			this._commandCollection[7].CommandText = "SELECT\tCOUNT(*)\nFROM\tdescontinuidade_encerrante\nWHERE\tdata_substituicao BETWEEN :data_substituicao AND :data_substituicao1\nAND\tsincronizacao <> 'S'";
			this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "data_substituicao";
			param.DbType = global::System.Data.DbType.Date;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
			param.Size = 2147483647;
			param.IsNullable = true;
			param.SourceColumn = "data_substituicao";
			this._commandCollection[7].Parameters.Add(param);
			param = new global::Devart.Data.PostgreSql.PgSqlParameter();
			param.ParameterName = "data_substituicao1";
			param.DbType = global::System.Data.DbType.Date;
			param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
			param.Size = 2147483647;
			param.IsNullable = true;
			param.SourceColumn = "data_substituicao";
			this._commandCollection[7].Parameters.Add(param);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
		public virtual int Fill(dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dataTable) {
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
		public virtual dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable GetData() {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dataTable = new dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable ObtemDescontinuidadeEncerranteNaoSincronizado() {
			this.Adapter.SelectCommand = this.CommandCollection[2];
			dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dataTable = new dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable ObtemDescontinuidadeEncerrantePk(int id_descontinuidade_encerrante) {
			this.Adapter.SelectCommand = this.CommandCollection[3];
			this.Adapter.SelectCommand.Parameters[0].Value = id_descontinuidade_encerrante;
			dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dataTable = new dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable ObtemDescontinuidadePendentePorBico(string id_bico_combustivel) {
			this.Adapter.SelectCommand = this.CommandCollection[4];
			if ((id_bico_combustivel == null)) {
				throw new global::System.ArgumentNullException("id_bico_combustivel");
			}
			else {
				this.Adapter.SelectCommand.Parameters[0].Value = id_bico_combustivel;
			}
			dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dataTable = new dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable ObtemDescontinuidadesPendentes() {
			this.Adapter.SelectCommand = this.CommandCollection[5];
			dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dataTable = new dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
		public virtual dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable ObtemUltimaDescontinuidadeEncerrante(string id_bico_combustivel) {
			this.Adapter.SelectCommand = this.CommandCollection[6];
			if ((id_bico_combustivel == null)) {
				throw new global::System.ArgumentNullException("id_bico_combustivel");
			}
			else {
				this.Adapter.SelectCommand.Parameters[0].Value = id_bico_combustivel;
			}
			dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dataTable = new dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dataTable) {
			return this.Adapter.Update(dataTable);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual int Update(dsDescontinuidadeEncerrante dataSet) {
			return this.Adapter.Update(dataSet, "DESCONTINUIDADE_ENCERRANTE");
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
		[global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
		public virtual int ConfirmaImportacao(string Original_id_descontinuidade_encerrante) {
			global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[1];
			if ((Original_id_descontinuidade_encerrante == null)) {
				throw new global::System.ArgumentNullException("Original_id_descontinuidade_encerrante");
			}
			else {
				command.Parameters[0].Value = Original_id_descontinuidade_encerrante;
			}
			global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
			if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
						!= global::System.Data.ConnectionState.Open)) {
				command.Connection.Open();
			}
			try {
				return command.ExecuteNonQuery();
			}
			finally {
				if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
					command.Connection.Close();
				}
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
		[global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
		public virtual object VerificaSubstituicaoBombaNaoSincronizadaPeriodo(global::System.Nullable<global::System.DateTime> data_substituicao, global::System.Nullable<global::System.DateTime> data_substituicao1) {
			global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[7];
			if ((data_substituicao.HasValue == true)) {
				command.Parameters[0].Value = data_substituicao.Value;
			}
			else {
				command.Parameters[0].Value = global::System.DBNull.Value;
			}
			if ((data_substituicao1.HasValue == true)) {
				command.Parameters[1].Value = data_substituicao1.Value;
			}
			else {
				command.Parameters[1].Value = global::System.DBNull.Value;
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
				return returnValue;
			}
		}
    }
}
