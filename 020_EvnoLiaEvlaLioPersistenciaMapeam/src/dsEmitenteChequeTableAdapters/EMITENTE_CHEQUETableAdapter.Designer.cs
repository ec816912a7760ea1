namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsEmitenteChequeTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class EMITENTE_CHEQUETableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public EMITENTE_CHEQUETableAdapter() {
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
                        this.CommandCollection[i].Connection = value;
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
            tableMapping.DataSetTable = "EMITENTE_CHEQUE";
            tableMapping.ColumnMappings.Add("id_emitente_cheque", "id_emitente_cheque");
            tableMapping.ColumnMappings.Add("nome", "nome");
            tableMapping.ColumnMappings.Add("fantasia_codinome", "fantasia_codinome");
            tableMapping.ColumnMappings.Add("natureza", "natureza");
            tableMapping.ColumnMappings.Add("cnpj_cpf", "cnpj_cpf");
            tableMapping.ColumnMappings.Add("num_rg", "num_rg");
            tableMapping.ColumnMappings.Add("orgao_expedicao_rg", "orgao_expedicao_rg");
            tableMapping.ColumnMappings.Add("data_expedicao_rg", "data_expedicao_rg");
            tableMapping.ColumnMappings.Add("sexo", "sexo");
            tableMapping.ColumnMappings.Add("nascimento", "nascimento");
            tableMapping.ColumnMappings.Add("inscricao_estadual", "inscricao_estadual");
            tableMapping.ColumnMappings.Add("inscricao_municipal", "inscricao_municipal");
            tableMapping.ColumnMappings.Add("documento_estrangeiro", "documento_estrangeiro");
            tableMapping.ColumnMappings.Add("cep", "cep");
            tableMapping.ColumnMappings.Add("tipo_logradouro", "tipo_logradouro");
            tableMapping.ColumnMappings.Add("logradouro", "logradouro");
            tableMapping.ColumnMappings.Add("complemento", "complemento");
            tableMapping.ColumnMappings.Add("numero", "numero");
            tableMapping.ColumnMappings.Add("bairro", "bairro");
            tableMapping.ColumnMappings.Add("telefone", "telefone");
            tableMapping.ColumnMappings.Add("celular", "celular");
            tableMapping.ColumnMappings.Add("observacao", "observacao");
            tableMapping.ColumnMappings.Add("id_banco", "id_banco");
            tableMapping.ColumnMappings.Add("agencia_cheque", "agencia_cheque");
            tableMapping.ColumnMappings.Add("conta_corrente_choque", "conta_corrente_cheque");
            tableMapping.ColumnMappings.Add("situacao", "situacao");
            tableMapping.ColumnMappings.Add("data_cadastro", "data_cadastro");
            tableMapping.ColumnMappings.Add("versao_registro", "versao_registro");
            tableMapping.ColumnMappings.Add("data_alteracao", "data_alteracao");
            tableMapping.ColumnMappings.Add("registro_excluido", "registro_excluido");
            tableMapping.ColumnMappings.Add("conta_corrente_cheque", "conta_corrente_cheque");
            tableMapping.ColumnMappings.Add("sincronizacao", "sincronizacao");
            tableMapping.ColumnMappings.Add("id_municipio", "id_municipio");
            tableMapping.ColumnMappings.Add("id_usuario_inclusao", "id_usuario_inclusao");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"emitente_cheque\" WHERE ((\"id_emitente_cheque\" = :Original_id_" +
                "emitente_cheque) AND (\"nome\" = :Original_nome) AND (\"fantasia_codinome\" = :Ori" +
                "ginal_fantasia_codinome) AND (\"natureza\" = :Original_natureza) AND (\"cnpj_cpf\"" +
                " = :Original_cnpj_cpf) AND (\"num_rg\" = :Original_num_rg) AND (\"orgao_expedicao_" +
                "rg\" = :Original_orgao_expedicao_rg) AND ((:IsNull_data_expedicao_rg = 1 AND \"da" +
                "ta_expedicao_rg\" IS NULL) OR (\"data_expedicao_rg\" = :Original_data_expedicao_rg" +
                ")) AND ((:IsNull_sexo = 1 AND \"sexo\" IS NULL) OR (\"sexo\" = :Original_sexo)) AND" +
                " ((:IsNull_nascimento = 1 AND \"nascimento\" IS NULL) OR (\"nascimento\" = :Original" +
                "_nascimento)) AND (\"inscricao_estadual\" = :Original_inscricao_estadual) AND (\"in" +
                "scricao_municipal\" = :Original_inscricao_municipal) AND (\"documento_estrangeiro\"" +
                " = :Original_documento_estrangeiro) AND (\"cep\" = :Original_cep) AND (\"tipo_logr" +
                "adouro\" = :Original_tipo_logradouro) AND (\"logradouro\" = :Original_logradouro) A" +
                "ND (\"complemento\" = :Original_complemento) AND (\"numero\" = :Original_numero) AND" +
                " (\"bairro\" = :Original_bairro) AND ((:IsNull_id_municipio = 1 AND \"id_municipio\" " +
                "IS NULL) OR (\"id_municipio\" = :Original_id_municipio)) AND (\"telefone\" = :Origi" +
                "nal_telefone) AND (\"celular\" = :Original_celular) AND (\"observacao\" = :Original" +
                "_observacao) AND ((:IsNull_id_banco = 1 AND \"id_banco\" IS NULL) OR (\"id_banco\" =" +
                " :Original_id_banco)) AND (\"agencia_cheque\" = :Original_agencia_cheque) AND (\"co" +
                "nta_corrente_cheque\" = :Original_conta_corrente_cheque) AND (\"situacao\" = :Origi" +
                "nal_situacao) AND (\"data_cadastro\" = :Original_data_cadastro) AND (\"data_alteraca" +
                "o\" = :Original_data_alteracao) AND (\"sincronizacao\" = :Original_sincronizacao) A" +
                "ND (\"versao_registro\" = :Original_versao_registro) AND (\"registro_excluido\" = :O" +
                "riginal_registro_excluido) AND ((:IsNull_id_usuario_inclusao = 1 AND \"id_usuario_i" +
                "nclusao\" IS NULL) OR (\"id_usuario_inclusao\" = :Original_id_usuario_inclusao)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_emitente_cheque";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_emitente_cheque";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_nome";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "nome";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_fantasia_codinome";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "fantasia_codinome";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_natureza";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "natureza";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_cnpj_cpf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "cnpj_cpf";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_num_rg";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "num_rg";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_orgao_expedicao_rg";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "orgao_expedicao_rg";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_data_expedicao_rg";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "data_expedicao_rg";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_data_expedicao_rg";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            param.SourceColumn = "data_expedicao_rg";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_sexo";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "sexo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_sexo";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "sexo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_nascimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "nascimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_nascimento";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            param.SourceColumn = "nascimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_inscricao_estadual";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "inscricao_estadual";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_inscricao_municipal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "inscricao_municipal";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_documento_estrangeiro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "documento_estrangeiro";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_cep";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "cep";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tipo_logradouro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "tipo_logradouro";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_logradouro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "logradouro";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_complemento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "complemento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_numero";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "numero";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_bairro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "bairro";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_municipio";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_municipio";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_municipio";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_municipio";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_telefone";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "telefone";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_celular";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "celular";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_observacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "observacao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_banco";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_banco";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_banco";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_banco";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_agencia_cheque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "agencia_cheque";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_conta_corrente_cheque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "conta_corrente_cheque";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_situacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "situacao";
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
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_data_alteracao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_alteracao";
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
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_versao_registro";
            param.DbType = global::System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "versao_registro";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_registro_excluido";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_usuario_inclusao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_inclusao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_usuario_inclusao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_inclusao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""emitente_cheque"" (""id_emitente_cheque"", ""nome"", ""fantasia_codinome"", ""natureza"", ""cnpj_cpf"", ""num_rg"", ""orgao_expedicao_rg"", ""data_expedicao_rg"", ""sexo"", ""nascimento"", ""inscricao_estadual"", ""inscricao_municipal"", ""documento_estrangeiro"", ""cep"", ""tipo_logradouro"", ""logradouro"", ""complemento"", ""numero"", ""bairro"", ""id_municipio"", ""telefone"", ""celular"", ""observacao"", ""id_banco"", ""agencia_cheque"", ""conta_corrente_cheque"", ""situacao"", ""data_cadastro"", ""data_alteracao"", ""sincronizacao"", ""versao_registro"", ""registro_excluido"", ""id_usuario_inclusao"") VALUES (:id_emitente_cheque, :nome, :fantasia_codinome, :natureza, :cnpj_cpf, :num_rg, :orgao_expedicao_rg, :data_expedicao_rg, :sexo, :nascimento, :inscricao_estadual, :inscricao_municipal, :documento_estrangeiro, :cep, :tipo_logradouro, :logradouro, :complemento, :numero, :bairro, :id_municipio, :telefone, :celular, :observacao, :id_banco, :agencia_cheque, :conta_corrente_cheque, :situacao, :data_cadastro, :data_alteracao, :sincronizacao, :versao_registro, :registro_excluido, :id_usuario_inclusao)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_emitente_cheque";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_emitente_cheque";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "nome";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "nome";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "fantasia_codinome";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "fantasia_codinome";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "natureza";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "natureza";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cnpj_cpf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "cnpj_cpf";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "num_rg";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "num_rg";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "orgao_expedicao_rg";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "orgao_expedicao_rg";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_expedicao_rg";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            param.SourceColumn = "data_expedicao_rg";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "sexo";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "sexo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "nascimento";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            param.SourceColumn = "nascimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "inscricao_estadual";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "inscricao_estadual";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "inscricao_municipal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "inscricao_municipal";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "documento_estrangeiro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "documento_estrangeiro";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cep";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "cep";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_logradouro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "tipo_logradouro";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "logradouro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "logradouro";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "complemento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "complemento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "numero";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "bairro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "bairro";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_municipio";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_municipio";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "telefone";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "telefone";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "celular";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "celular";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "observacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "observacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_banco";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_banco";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "agencia_cheque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "agencia_cheque";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "conta_corrente_cheque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "conta_corrente_cheque";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "situacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "situacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_cadastro";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_cadastro";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_alteracao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_alteracao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "sincronizacao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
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
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_inclusao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_inclusao";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"
                      UPDATE       emitente_cheque
                      SET                id_emitente_cheque = :id_emitente_cheque, nome = :nome, fantasia_codinome = :fantasia_codinome, natureza = :natureza, cnpj_cpf = :cnpj_cpf, num_rg = :num_rg,
                      orgao_expedicao_rg = :orgao_expedicao_rg, data_expedicao_rg = :data_expedicao_rg, sexo = :sexo, nascimento = :nascimento,
                      inscricao_estadual = :inscricao_estadual, inscricao_municipal = :inscricao_municipal, documento_estrangeiro = :documento_estrangeiro, cep = :cep,
                      tipo_logradouro = :tipo_logradouro, logradouro = :logradouro, complemento = :complemento, numero = :numero, bairro = :bairro, id_municipio = :id_municipio,
                      telefone = :telefone, celular = :celular, observacao = :observacao, id_banco = :id_banco, agencia_cheque = :agencia_cheque,
                      conta_corrente_cheque = :conta_corrente_cheque, situacao = :situacao, data_cadastro = :data_cadastro, data_alteracao = :data_alteracao,
                      sincronizacao = :sincronizacao, versao_registro = :versao_registro, registro_excluido = :registro_excluido, id_usuario_inclusao = :id_usuario_inclusao
                      WHERE        (id_emitente_cheque = :Original_id_emitente_cheque)
                    ";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_emitente_cheque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_emitente_cheque";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "nome";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "nome";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "fantasia_codinome";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "fantasia_codinome";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "natureza";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "natureza";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cnpj_cpf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 14;
            param.IsNullable = true;
            param.SourceColumn = "cnpj_cpf";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "num_rg";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "num_rg";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "orgao_expedicao_rg";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "orgao_expedicao_rg";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_expedicao_rg";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_expedicao_rg";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "sexo";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "sexo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "nascimento";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "nascimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "inscricao_estadual";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "inscricao_estadual";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "inscricao_municipal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "inscricao_municipal";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "documento_estrangeiro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "documento_estrangeiro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cep";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "cep";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_logradouro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "tipo_logradouro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "logradouro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "logradouro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "complemento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "complemento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "numero";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "bairro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "bairro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_municipio";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_municipio";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "telefone";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "telefone";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "celular";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "celular";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "observacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "observacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_banco";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_banco";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "agencia_cheque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "agencia_cheque";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "conta_corrente_cheque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "conta_corrente_cheque";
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
            param.ParameterName = "data_cadastro";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_cadastro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_alteracao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_alteracao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "sincronizacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "sincronizacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "versao_registro";
            param.DbType = global::System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "versao_registro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_inclusao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_inclusao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_emitente_cheque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_emitente_cheque";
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
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[7];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM emitente_cheque";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"
                      UPDATE	emitente_cheque
                      SET	sincronizacao = 'S'
                      WHERE	(id_emitente_cheque = :Original_id_emitente_cheque)
                      AND	versao_registro = :Original_versao_registro
                    ";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_emitente_cheque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_emitente_cheque";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_versao_registro";
            param.DbType = global::System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "versao_registro";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT * FROM emitente_cheque WHERE (id_emitente_cheque = :id_emitente_cheque) A" +
                "ND (registro_excluido = \'N\')";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_emitente_cheque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_emitente_cheque";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT * FROM emitente_cheque WHERE (id_emitente_cheque = :id_emitente_cheque)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_emitente_cheque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_emitente_cheque";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT * FROM emitente_cheque WHERE (sincronizacao <> \'S\')";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT * FROM emitente_cheque WHERE (cnpj_cpf = :cnpj_cpf) AND (situacao = 1) A" +
                "ND (registro_excluido = \'N\')";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cnpj_cpf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 14;
            param.IsNullable = true;
            param.SourceColumn = "cnpj_cpf";
            this._commandCollection[5].Parameters.Add(param);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT * FROM emitente_cheque WHERE (cnpj_cpf = :cnpj_cpf)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cnpj_cpf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 14;
            param.IsNullable = true;
            param.SourceColumn = "cnpj_cpf";
            this._commandCollection[6].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsEmitenteCheque.EMITENTE_CHEQUEDataTable dataTable) {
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
        public virtual dsEmitenteCheque.EMITENTE_CHEQUEDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsEmitenteCheque.EMITENTE_CHEQUEDataTable dataTable = new dsEmitenteCheque.EMITENTE_CHEQUEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsEmitenteCheque.EMITENTE_CHEQUEDataTable ObtemDadosEmitenteCheque(string id_emitente_cheque) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_emitente_cheque == null)) {
                throw new global::System.ArgumentNullException("id_emitente_cheque");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_emitente_cheque));
            }
            dsEmitenteCheque.EMITENTE_CHEQUEDataTable dataTable = new dsEmitenteCheque.EMITENTE_CHEQUEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsEmitenteCheque.EMITENTE_CHEQUEDataTable ObtemDadosEmitenteChequePk(string id_emitente_cheque) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((id_emitente_cheque == null)) {
                throw new global::System.ArgumentNullException("id_emitente_cheque");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_emitente_cheque));
            }
            dsEmitenteCheque.EMITENTE_CHEQUEDataTable dataTable = new dsEmitenteCheque.EMITENTE_CHEQUEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsEmitenteCheque.EMITENTE_CHEQUEDataTable ObtemDadosEmitenteNaoSincronizado() {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            dsEmitenteCheque.EMITENTE_CHEQUEDataTable dataTable = new dsEmitenteCheque.EMITENTE_CHEQUEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsEmitenteCheque.EMITENTE_CHEQUEDataTable PesquisaEmitenteChequeNaoExcluidoPorCpfCnpj(string cnpj_cpf) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((cnpj_cpf == null)) {
                throw new global::System.ArgumentNullException("cnpj_cpf");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(cnpj_cpf));
            }
            dsEmitenteCheque.EMITENTE_CHEQUEDataTable dataTable = new dsEmitenteCheque.EMITENTE_CHEQUEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsEmitenteCheque.EMITENTE_CHEQUEDataTable PesquisaEmitenteChequePorCpfCnpj(string cnpj_cpf) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((cnpj_cpf == null)) {
                throw new global::System.ArgumentNullException("cnpj_cpf");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(cnpj_cpf));
            }
            dsEmitenteCheque.EMITENTE_CHEQUEDataTable dataTable = new dsEmitenteCheque.EMITENTE_CHEQUEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsEmitenteCheque.EMITENTE_CHEQUEDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsEmitenteCheque dataSet) {
            return this.Adapter.Update(dataSet, "EMITENTE_CHEQUE");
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
        public virtual int Delete(string Original_id_emitente_cheque, string Original_nome, string Original_fantasia_codinome, int Original_natureza, string Original_cnpj_cpf, string Original_num_rg, string Original_orgao_expedicao_rg, System.DateTime Original_data_expedicao_rg, int Original_sexo, System.DateTime Original_nascimento, string Original_inscricao_estadual, string Original_inscricao_municipal, string Original_documento_estrangeiro, string Original_cep, string Original_tipo_logradouro, string Original_logradouro, string Original_complemento, string Original_numero, string Original_bairro, string Original_id_municipio, string Original_telefone, string Original_celular, string Original_observacao, string Original_id_banco, string Original_agencia_cheque, string Original_conta_corrente_cheque, int Original_situacao, System.DateTime Original_data_cadastro, System.DateTime Original_data_alteracao, string Original_sincronizacao, long Original_versao_registro, string Original_registro_excluido, string Original_id_usuario_inclusao) {
            if ((Original_id_emitente_cheque == null)) {
                throw new global::System.ArgumentNullException("Original_id_emitente_cheque");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_id_emitente_cheque));
            }
            if ((Original_nome == null)) {
                throw new global::System.ArgumentNullException("Original_nome");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_nome));
            }
            if ((Original_fantasia_codinome == null)) {
                throw new global::System.ArgumentNullException("Original_fantasia_codinome");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_fantasia_codinome));
            }
            this.Adapter.DeleteCommand.Parameters[3].Value = ((int)(Original_natureza));
            if ((Original_cnpj_cpf == null)) {
                throw new global::System.ArgumentNullException("Original_cnpj_cpf");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_cnpj_cpf));
            }
            if ((Original_num_rg == null)) {
                throw new global::System.ArgumentNullException("Original_num_rg");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_num_rg));
            }
            if ((Original_orgao_expedicao_rg == null)) {
                throw new global::System.ArgumentNullException("Original_orgao_expedicao_rg");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_orgao_expedicao_rg));
            }
            this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[8].Value = ((System.DateTime)(Original_data_expedicao_rg));
            this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[10].Value = ((int)(Original_sexo));
            this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[12].Value = ((System.DateTime)(Original_nascimento));
            if ((Original_inscricao_estadual == null)) {
                throw new global::System.ArgumentNullException("Original_inscricao_estadual");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((string)(Original_inscricao_estadual));
            }
            if ((Original_inscricao_municipal == null)) {
                throw new global::System.ArgumentNullException("Original_inscricao_municipal");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_inscricao_municipal));
            }
            if ((Original_documento_estrangeiro == null)) {
                throw new global::System.ArgumentNullException("Original_documento_estrangeiro");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((string)(Original_documento_estrangeiro));
            }
            if ((Original_cep == null)) {
                throw new global::System.ArgumentNullException("Original_cep");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((string)(Original_cep));
            }
            if ((Original_tipo_logradouro == null)) {
                throw new global::System.ArgumentNullException("Original_tipo_logradouro");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((string)(Original_tipo_logradouro));
            }
            if ((Original_logradouro == null)) {
                throw new global::System.ArgumentNullException("Original_logradouro");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_logradouro));
            }
            if ((Original_complemento == null)) {
                throw new global::System.ArgumentNullException("Original_complemento");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((string)(Original_complemento));
            }
            if ((Original_numero == null)) {
                throw new global::System.ArgumentNullException("Original_numero");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_numero));
            }
            if ((Original_bairro == null)) {
                throw new global::System.ArgumentNullException("Original_bairro");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((string)(Original_bairro));
            }
            if ((Original_id_municipio == null)) {
                throw new global::System.ArgumentNullException("Original_id_municipio");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[23].Value = ((string)(Original_id_municipio));
            }
            if ((Original_telefone == null)) {
                throw new global::System.ArgumentNullException("Original_telefone");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_telefone));
            }
            if ((Original_celular == null)) {
                throw new global::System.ArgumentNullException("Original_celular");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((string)(Original_celular));
            }
            if ((Original_observacao == null)) {
                throw new global::System.ArgumentNullException("Original_observacao");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_observacao));
            }
            if ((Original_id_banco == null)) {
                throw new global::System.ArgumentNullException("Original_id_banco");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_id_banco));
            }
            if ((Original_agencia_cheque == null)) {
                throw new global::System.ArgumentNullException("Original_agencia_cheque");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((string)(Original_agencia_cheque));
            }
            if ((Original_conta_corrente_cheque == null)) {
                throw new global::System.ArgumentNullException("Original_conta_corrente_cheque");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_conta_corrente_cheque));
            }
            this.Adapter.DeleteCommand.Parameters[31].Value = ((int)(Original_situacao));
            this.Adapter.DeleteCommand.Parameters[32].Value = ((System.DateTime)(Original_data_cadastro));
            this.Adapter.DeleteCommand.Parameters[33].Value = ((System.DateTime)(Original_data_alteracao));
            if ((Original_sincronizacao == null)) {
                throw new global::System.ArgumentNullException("Original_sincronizacao");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_sincronizacao));
            }
            this.Adapter.DeleteCommand.Parameters[35].Value = ((long)(Original_versao_registro));
            if ((Original_registro_excluido == null)) {
                throw new global::System.ArgumentNullException("Original_registro_excluido");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_registro_excluido));
            }
            if ((Original_id_usuario_inclusao == null)) {
                throw new global::System.ArgumentNullException("Original_id_usuario_inclusao");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[38].Value = ((string)(Original_id_usuario_inclusao));
            }
            System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string id_emitente_cheque, string nome, string fantasia_codinome, int natureza, string cnpj_cpf, string num_rg, string orgao_expedicao_rg, System.DateTime data_expedicao_rg, int sexo, System.DateTime nascimento, string inscricao_estadual, string inscricao_municipal, string documento_estrangeiro, string cep, string tipo_logradouro, string logradouro, string complemento, string numero, string bairro, string id_municipio, string telefone, string celular, string observacao, string id_banco, string agencia_cheque, string conta_corrente_cheque, int situacao, System.DateTime data_cadastro, System.DateTime data_alteracao, string sincronizacao, long versao_registro, string registro_excluido, string id_usuario_inclusao) {
            if ((id_emitente_cheque == null)) {
                throw new global::System.ArgumentNullException("id_emitente_cheque");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(id_emitente_cheque));
            }
            if ((nome == null)) {
                throw new global::System.ArgumentNullException("nome");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(nome));
            }
            if ((fantasia_codinome == null)) {
                throw new global::System.ArgumentNullException("fantasia_codinome");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(fantasia_codinome));
            }
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(natureza));
            if ((cnpj_cpf == null)) {
                throw new global::System.ArgumentNullException("cnpj_cpf");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(cnpj_cpf));
            }
            if ((num_rg == null)) {
                throw new global::System.ArgumentNullException("num_rg");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(num_rg));
            }
            if ((orgao_expedicao_rg == null)) {
                throw new global::System.ArgumentNullException("orgao_expedicao_rg");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(orgao_expedicao_rg));
            }
            this.Adapter.InsertCommand.Parameters[7].Value = ((System.DateTime)(data_expedicao_rg));
            this.Adapter.InsertCommand.Parameters[8].Value = ((int)(sexo));
            this.Adapter.InsertCommand.Parameters[9].Value = ((System.DateTime)(nascimento));
            if ((inscricao_estadual == null)) {
                throw new global::System.ArgumentNullException("inscricao_estadual");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(inscricao_estadual));
            }
            if ((inscricao_municipal == null)) {
                throw new global::System.ArgumentNullException("inscricao_municipal");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(inscricao_municipal));
            }
            if ((documento_estrangeiro == null)) {
                throw new global::System.ArgumentNullException("documento_estrangeiro");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(documento_estrangeiro));
            }
            if ((cep == null)) {
                throw new global::System.ArgumentNullException("cep");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(cep));
            }
            if ((tipo_logradouro == null)) {
                throw new global::System.ArgumentNullException("tipo_logradouro");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(tipo_logradouro));
            }
            if ((logradouro == null)) {
                throw new global::System.ArgumentNullException("logradouro");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(logradouro));
            }
            if ((complemento == null)) {
                throw new global::System.ArgumentNullException("complemento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(complemento));
            }
            if ((numero == null)) {
                throw new global::System.ArgumentNullException("numero");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(numero));
            }
            if ((bairro == null)) {
                throw new global::System.ArgumentNullException("bairro");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(bairro));
            }
            if ((id_municipio == null)) {
                throw new global::System.ArgumentNullException("id_municipio");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(id_municipio));
            }
            if ((telefone == null)) {
                throw new global::System.ArgumentNullException("telefone");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(telefone));
            }
            if ((celular == null)) {
                throw new global::System.ArgumentNullException("celular");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(celular));
            }
            if ((observacao == null)) {
                throw new global::System.ArgumentNullException("observacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(observacao));
            }
            if ((id_banco == null)) {
                throw new global::System.ArgumentNullException("id_banco");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(id_banco));
            }
            if ((agencia_cheque == null)) {
                throw new global::System.ArgumentNullException("agencia_cheque");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(agencia_cheque));
            }
            if ((conta_corrente_cheque == null)) {
                throw new global::System.ArgumentNullException("conta_corrente_cheque");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(conta_corrente_cheque));
            }
            this.Adapter.InsertCommand.Parameters[26].Value = ((int)(situacao));
            this.Adapter.InsertCommand.Parameters[27].Value = ((System.DateTime)(data_cadastro));
            this.Adapter.InsertCommand.Parameters[28].Value = ((System.DateTime)(data_alteracao));
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(sincronizacao));
            }
            this.Adapter.InsertCommand.Parameters[30].Value = ((long)(versao_registro));
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(registro_excluido));
            }
            if ((id_usuario_inclusao == null)) {
                throw new global::System.ArgumentNullException("id_usuario_inclusao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(id_usuario_inclusao));
            }
            System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string id_emitente_cheque, string nome, string fantasia_codinome, int natureza, string cnpj_cpf, string num_rg, string orgao_expedicao_rg, System.DateTime data_expedicao_rg, int sexo, System.DateTime nascimento, string inscricao_estadual, string inscricao_municipal, string documento_estrangeiro, string cep, string tipo_logradouro, string logradouro, string complemento, string numero, string bairro, string id_municipio, string telefone, string celular, string observacao, string id_banco, string agencia_cheque, string conta_corrente_cheque, int situacao, System.DateTime data_cadastro, System.DateTime data_alteracao, string sincronizacao, long versao_registro, string registro_excluido, string id_usuario_inclusao, string Original_id_emitente_cheque) {
            if ((id_emitente_cheque == null)) {
                throw new global::System.ArgumentNullException("id_emitente_cheque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(id_emitente_cheque));
            }
            if ((nome == null)) {
                throw new global::System.ArgumentNullException("nome");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(nome));
            }
            if ((fantasia_codinome == null)) {
                throw new global::System.ArgumentNullException("fantasia_codinome");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(fantasia_codinome));
            }
            this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(natureza));
            if ((cnpj_cpf == null)) {
                throw new global::System.ArgumentNullException("cnpj_cpf");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(cnpj_cpf));
            }
            if ((num_rg == null)) {
                throw new global::System.ArgumentNullException("num_rg");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(num_rg));
            }
            if ((orgao_expedicao_rg == null)) {
                throw new global::System.ArgumentNullException("orgao_expedicao_rg");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(orgao_expedicao_rg));
            }
            this.Adapter.UpdateCommand.Parameters[7].Value = ((System.DateTime)(data_expedicao_rg));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((int)(sexo));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((System.DateTime)(nascimento));
            if ((inscricao_estadual == null)) {
                throw new global::System.ArgumentNullException("inscricao_estadual");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(inscricao_estadual));
            }
            if ((inscricao_municipal == null)) {
                throw new global::System.ArgumentNullException("inscricao_municipal");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(inscricao_municipal));
            }
            if ((documento_estrangeiro == null)) {
                throw new global::System.ArgumentNullException("documento_estrangeiro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(documento_estrangeiro));
            }
            if ((cep == null)) {
                throw new global::System.ArgumentNullException("cep");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(cep));
            }
            if ((tipo_logradouro == null)) {
                throw new global::System.ArgumentNullException("tipo_logradouro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(tipo_logradouro));
            }
            if ((logradouro == null)) {
                throw new global::System.ArgumentNullException("logradouro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(logradouro));
            }
            if ((complemento == null)) {
                throw new global::System.ArgumentNullException("complemento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(complemento));
            }
            if ((numero == null)) {
                throw new global::System.ArgumentNullException("numero");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(numero));
            }
            if ((bairro == null)) {
                throw new global::System.ArgumentNullException("bairro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(bairro));
            }
            if ((id_municipio == null)) {
                throw new global::System.ArgumentNullException("id_municipio");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(id_municipio));
            }
            if ((telefone == null)) {
                throw new global::System.ArgumentNullException("telefone");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(telefone));
            }
            if ((celular == null)) {
                throw new global::System.ArgumentNullException("celular");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(celular));
            }
            if ((observacao == null)) {
                throw new global::System.ArgumentNullException("observacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(observacao));
            }
            if ((id_banco == null)) {
                throw new global::System.ArgumentNullException("id_banco");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(id_banco));
            }
            if ((agencia_cheque == null)) {
                throw new global::System.ArgumentNullException("agencia_cheque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(agencia_cheque));
            }
            if ((conta_corrente_cheque == null)) {
                throw new global::System.ArgumentNullException("conta_corrente_cheque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(conta_corrente_cheque));
            }
            this.Adapter.UpdateCommand.Parameters[26].Value = ((int)(situacao));
            this.Adapter.UpdateCommand.Parameters[27].Value = ((System.DateTime)(data_cadastro));
            this.Adapter.UpdateCommand.Parameters[28].Value = ((System.DateTime)(data_alteracao));
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(sincronizacao));
            }
            this.Adapter.UpdateCommand.Parameters[30].Value = ((long)(versao_registro));
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(registro_excluido));
            }
            if ((id_usuario_inclusao == null)) {
                throw new global::System.ArgumentNullException("id_usuario_inclusao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(id_usuario_inclusao));
            }
            if ((Original_id_emitente_cheque == null)) {
                throw new global::System.ArgumentNullException("Original_id_emitente_cheque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(Original_id_emitente_cheque));
            }
            System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string nome, string fantasia_codinome, int natureza, string cnpj_cpf, string num_rg, string orgao_expedicao_rg, System.DateTime data_expedicao_rg, int sexo, System.DateTime nascimento, string inscricao_estadual, string inscricao_municipal, string documento_estrangeiro, string cep, string tipo_logradouro, string logradouro, string complemento, string numero, string bairro, string id_municipio, string telefone, string celular, string observacao, string id_banco, string agencia_cheque, string conta_corrente_cheque, int situacao, System.DateTime data_cadastro, System.DateTime data_alteracao, string sincronizacao, long versao_registro, string registro_excluido, string id_usuario_inclusao, string Original_id_emitente_cheque) {
            return this.Update(Original_id_emitente_cheque, nome, fantasia_codinome, natureza, cnpj_cpf, num_rg, orgao_expedicao_rg, data_expedicao_rg, sexo, nascimento, inscricao_estadual, inscricao_municipal, documento_estrangeiro, cep, tipo_logradouro, logradouro, complemento, numero, bairro, id_municipio, telefone, celular, observacao, id_banco, agencia_cheque, conta_corrente_cheque, situacao, data_cadastro, data_alteracao, sincronizacao, versao_registro, registro_excluido, id_usuario_inclusao, Original_id_emitente_cheque);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int ConfirmaImportacao(string Original_id_emitente_cheque, long Original_versao_registro) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[1];
            if ((Original_id_emitente_cheque == null)) {
                throw new global::System.ArgumentNullException("Original_id_emitente_cheque");
            }
            else {
                command.Parameters[0].Value = ((string)(Original_id_emitente_cheque));
            }
            command.Parameters[1].Value = ((long)(Original_versao_registro));
            System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                int returnValue = command.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }

        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction { 
            set { 
                customTransaction = value;
                this.CustomConnection = customTransaction.Connection;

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
                        this.CommandCollection[i].Transaction = customTransaction;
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
    }

}
