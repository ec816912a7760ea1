#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ATENDENTETableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ATENDENTETableAdapter() {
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
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ATENDENTE";
            tableMapping.ColumnMappings.Add("id_atendente", "id_atendente");
            tableMapping.ColumnMappings.Add("codigo", "codigo");
            tableMapping.ColumnMappings.Add("nome", "nome");
            tableMapping.ColumnMappings.Add("registro_excluido", "registro_excluido");
            tableMapping.ColumnMappings.Add("hora_inicio", "hora_inicio");
            tableMapping.ColumnMappings.Add("hora_fim", "hora_fim");
            tableMapping.ColumnMappings.Add("hora_inicio_intervalo", "hora_inicio_intervalo");
            tableMapping.ColumnMappings.Add("hora_fim_intervalo", "hora_fim_intervalo");
            tableMapping.ColumnMappings.Add("maximo_abastecimento_pendente", "maximo_abastecimento_pendente");
            tableMapping.ColumnMappings.Add("maximo_valor_pendente", "maximo_valor_pendente");
            tableMapping.ColumnMappings.Add("maximo_litragem_pendente", "maximo_litragem_pendente");
            tableMapping.ColumnMappings.Add("maximo_tempo_pendente", "maximo_tempo_pendente");
            tableMapping.ColumnMappings.Add("cpf", "cpf");
            tableMapping.ColumnMappings.Add("tipo_validacao_login", "tipo_validacao_login");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"public\".\"atendente\" WHERE ((\"id_atendente\" = :Original_id_atendent" +
                "e) AND (\"codigo\" = :Original_codigo) AND (\"nome\" = :Original_nome) AND (\"hora_i" +
                "nicio\" = :Original_hora_inicio) AND (\"hora_fim\" = :Original_hora_fim) AND (\"hora" +
                "_inicio_intervalo\" = :Original_hora_inicio_intervalo) AND (\"hora_fim_intervalo\" " +
                "= :Original_hora_fim_intervalo) AND (\"maximo_abastecimento_pendente\" = :Original" +
                "_maximo_abastecimento_pendente) AND (\"maximo_valor_pendente\" = :Original_maximo_v" +
                "alor_pendente) AND (\"maximo_litragem_pendente\" = :Original_maximo_litragem_pendent" +
                "e) AND (\"maximo_tempo_pendente\" = :Original_maximo_tempo_pendente) AND (\"registr" +
                "o_excluido\" = :Original_registro_excluido) AND (\"cpf\" = :Original_cpf) AND ((:IsNu" +
                "ll_tipo_validacao_login = 1 AND \"tipo_validacao_login\" IS NULL) OR (\"tipo_validac" +
                "ao_login\" = :Original_tipo_validacao_login)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_atendente";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_atendente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_codigo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "codigo";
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
            param.ParameterName = "Original_hora_inicio";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_inicio";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_hora_fim";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_fim";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_hora_inicio_intervalo";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_inicio_intervalo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_hora_fim_intervalo";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_fim_intervalo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_maximo_abastecimento_pendente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "maximo_abastecimento_pendente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_maximo_valor_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_valor_pendente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_maximo_litragem_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_litragem_pendente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_maximo_tempo_pendente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "maximo_tempo_pendente";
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
            param.ParameterName = "Original_cpf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "cpf";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_tipo_validacao_login";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_validacao_login";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tipo_validacao_login";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_validacao_login";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"public\".\"atendente\" (\"id_atendente\", \"codigo\", \"nome\", \"hora_inicio\"" +
                ", \"hora_fim\", \"hora_inicio_intervalo\", \"hora_fim_intervalo\", \"maximo_abastec" +
                "imento_pendente\", \"maximo_valor_pendente\", \"maximo_litragem_pendente\", \"maximo" +
                "_tempo_pendente\", \"registro_excluido\", \"cpf\", \"tipo_validacao_login\") VALUES (:" +
                "id_atendente, :codigo, :nome, :hora_inicio, :hora_fim, :hora_inicio_intervalo, :ho" +
                "ra_fim_intervalo, :maximo_abastecimento_pendente, :maximo_valor_pendente, :maximo_" +
                "litragem_pendente, :maximo_tempo_pendente, :registro_excluido, :cpf, :tipo_validacao" +
                "_login)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_atendente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "codigo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "nome";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "nome";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "hora_inicio";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_inicio";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "hora_fim";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_fim";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "hora_inicio_intervalo";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_inicio_intervalo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "hora_fim_intervalo";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_fim_intervalo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_abastecimento_pendente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "maximo_abastecimento_pendente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_valor_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_valor_pendente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_litragem_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_litragem_pendente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_tempo_pendente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "maximo_tempo_pendente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cpf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "cpf";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_validacao_login";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_validacao_login";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""public"".""atendente"" SET ""id_atendente"" = :id_atendente, ""codigo"" = :codigo, ""nome"" = :nome, ""hora_inicio"" = :hora_inicio, ""hora_fim"" = :hora_fim, ""hora_inicio_intervalo"" = :hora_inicio_intervalo, ""hora_fim_intervalo"" = :hora_fim_intervalo, ""maximo_abastecimento_pendente"" = :maximo_abastecimento_pendente, ""maximo_valor_pendente"" = :maximo_valor_pendente, ""maximo_litragem_pendente"" = :maximo_litragem_pendente, ""maximo_tempo_pendente"" = :maximo_tempo_pendente, ""registro_excluido"" = :registro_excluido, ""cpf"" = :cpf, ""tipo_validacao_login"" = :tipo_validacao_login WHERE ((""id_atendente"" = :Original_id_atendente) AND (""codigo"" = :Original_codigo) AND (""nome"" = :Original_nome) AND (""hora_inicio"" = :Original_hora_inicio) AND (""hora_fim"" = :Original_hora_fim) AND (""hora_inicio_intervalo"" = :Original_hora_inicio_intervalo) AND (""hora_fim_intervalo"" = :Original_hora_fim_intervalo) AND (""maximo_abastecimento_pendente"" = :Original_maximo_abastecimento_pendente) AND (""maximo_valor_pendente"" = :Original_maximo_valor_pendente) AND (""maximo_litragem_pendente"" = :Original_maximo_litragem_pendente) AND (""maximo_tempo_pendente"" = :Original_maximo_tempo_pendente) AND (""registro_excluido"" = :Original_registro_excluido) AND (""cpf"" = :Original_cpf) AND ((:IsNull_tipo_validacao_login = 1 AND ""tipo_validacao_login"" IS NULL) OR (""tipo_validacao_login"" = :Original_tipo_validacao_login)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_atendente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "codigo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "nome";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "nome";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "hora_inicio";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_inicio";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "hora_fim";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_fim";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "hora_inicio_intervalo";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_inicio_intervalo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "hora_fim_intervalo";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_fim_intervalo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_abastecimento_pendente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "maximo_abastecimento_pendente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_valor_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_valor_pendente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_litragem_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_litragem_pendente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_tempo_pendente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "maximo_tempo_pendente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cpf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "cpf";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_validacao_login";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_validacao_login";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_atendente";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_atendente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_codigo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "codigo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_nome";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "nome";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_hora_inicio";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_inicio";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_hora_fim";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_fim";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_hora_inicio_intervalo";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_inicio_intervalo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_hora_fim_intervalo";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "hora_fim_intervalo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_maximo_abastecimento_pendente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "maximo_abastecimento_pendente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_maximo_valor_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_valor_pendente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_maximo_litragem_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_litragem_pendente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_maximo_tempo_pendente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "maximo_tempo_pendente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_registro_excluido";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_cpf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "cpf";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_tipo_validacao_login";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_validacao_login";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tipo_validacao_login";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_validacao_login";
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
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[6];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM atendente";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT * FROM atendente WHERE (id_atendente = :id_atendente) AND (registro_excluido = 'N')";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_atendente";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT * FROM atendente WHERE (id_atendente = :id_atendente)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_atendente";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT * FROM atendente WHERE (codigo = :codigo) AND (registro_excluido = \'N\')";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "codigo";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT a.codigo, a.hora_fim, a.hora_fim_intervalo, a.hora_inicio, a.hora_inicio_in" +
                "tervalo, a.id_atendente, a.maximo_abastecimento_pendente, a.maximo_litragem_pende" +
                "nte, a.maximo_tempo_pendente, a.maximo_valor_pendente, a.nome, a.registro_excluido" +
                ", a.cpf, a.tipo_validacao_login FROM atendente a INNER JOIN identificador_atendente i ON " +
                "i.id_atendente = a.id_atendente WHERE (a.registro_excluido = \'N\') AND (i.identifi" +
                "cador_automacao = :identificador_automacao)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "identificador_automacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 16;
            param.IsNullable = true;
            param.SourceColumn = "identificador_automacao";
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT * FROM atendente WHERE (nome = :nome) AND (registro_excluido = \'N\')";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "nome";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "nome";
            this._commandCollection[5].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsAtendente.ATENDENTEDataTable dataTable) {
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
        public virtual dsAtendente.ATENDENTEDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsAtendente.ATENDENTEDataTable dataTable = new dsAtendente.ATENDENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAtendente.ATENDENTEDataTable ObtemDadosAtendente(string id_atendente) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_atendente == null)) {
                throw new global::System.ArgumentNullException("id_atendente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_atendente));
            }
            dsAtendente.ATENDENTEDataTable dataTable = new dsAtendente.ATENDENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAtendente.ATENDENTEDataTable ObtemDadosAtendentePk(string id_atendente) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_atendente == null)) {
                throw new global::System.ArgumentNullException("id_atendente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_atendente));
            }
            dsAtendente.ATENDENTEDataTable dataTable = new dsAtendente.ATENDENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAtendente.ATENDENTEDataTable PesquisaAtendentePorCodigo(string codigo) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((codigo == null)) {
                throw new global::System.ArgumentNullException("codigo");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(codigo));
            }
            dsAtendente.ATENDENTEDataTable dataTable = new dsAtendente.ATENDENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAtendente.ATENDENTEDataTable PesquisaAtendentePorIdentificacaoAutomacao(string identificador_automacao) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((identificador_automacao == null)) {
                throw new global::System.ArgumentNullException("identificador_automacao");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(identificador_automacao));
            }
            dsAtendente.ATENDENTEDataTable dataTable = new dsAtendente.ATENDENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAtendente.ATENDENTEDataTable PesquisaAtendentePorNome(string nome) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((nome == null)) {
                throw new global::System.ArgumentNullException("nome");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(nome));
            }
            dsAtendente.ATENDENTEDataTable dataTable = new dsAtendente.ATENDENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAtendente.ATENDENTEDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAtendente dataSet) {
            return this.Adapter.Update(dataSet, "ATENDENTE");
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
        public virtual int Delete(string Original_id_atendente, string Original_codigo, string Original_nome, string Original_hora_inicio, string Original_hora_fim, string Original_hora_inicio_intervalo, string Original_hora_fim_intervalo, int Original_maximo_abastecimento_pendente, decimal Original_maximo_valor_pendente, decimal Original_maximo_litragem_pendente, int Original_maximo_tempo_pendente, string Original_registro_excluido, string Original_cpf, int Original_tipo_validacao_login) {
            if ((Original_id_atendente == null)) {
                throw new global::System.ArgumentNullException("Original_id_atendente");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_id_atendente));
            }
            if ((Original_codigo == null)) {
                throw new global::System.ArgumentNullException("Original_codigo");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_codigo));
            }
            if ((Original_nome == null)) {
                throw new global::System.ArgumentNullException("Original_nome");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_nome));
            }
            if ((Original_hora_inicio == null)) {
                throw new global::System.ArgumentNullException("Original_hora_inicio");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_hora_inicio));
            }
            if ((Original_hora_fim == null)) {
                throw new global::System.ArgumentNullException("Original_hora_fim");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_hora_fim));
            }
            if ((Original_hora_inicio_intervalo == null)) {
                throw new global::System.ArgumentNullException("Original_hora_inicio_intervalo");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_hora_inicio_intervalo));
            }
            if ((Original_hora_fim_intervalo == null)) {
                throw new global::System.ArgumentNullException("Original_hora_fim_intervalo");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_hora_fim_intervalo));
            }
            this.Adapter.DeleteCommand.Parameters[7].Value = ((int)(Original_maximo_abastecimento_pendente));
            this.Adapter.DeleteCommand.Parameters[8].Value = ((decimal)(Original_maximo_valor_pendente));
            this.Adapter.DeleteCommand.Parameters[9].Value = ((decimal)(Original_maximo_litragem_pendente));
            this.Adapter.DeleteCommand.Parameters[10].Value = ((int)(Original_maximo_tempo_pendente));
            if ((Original_registro_excluido == null)) {
                throw new global::System.ArgumentNullException("Original_registro_excluido");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((string)(Original_registro_excluido));
            }
            if ((Original_cpf == null)) {
                throw new global::System.ArgumentNullException("Original_cpf");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_cpf));
            }
            this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[14].Value = ((int)(Original_tipo_validacao_login));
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
        public virtual int Insert(string id_atendente, string codigo, string nome, string hora_inicio, string hora_fim, string hora_inicio_intervalo, string hora_fim_intervalo, int maximo_abastecimento_pendente, decimal maximo_valor_pendente, decimal maximo_litragem_pendente, int maximo_tempo_pendente, string registro_excluido, string cpf, int tipo_validacao_login) {
            if ((id_atendente == null)) {
                throw new global::System.ArgumentNullException("id_atendente");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(id_atendente));
            }
            if ((codigo == null)) {
                throw new global::System.ArgumentNullException("codigo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(codigo));
            }
            if ((nome == null)) {
                throw new global::System.ArgumentNullException("nome");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(nome));
            }
            if ((hora_inicio == null)) {
                throw new global::System.ArgumentNullException("hora_inicio");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(hora_inicio));
            }
            if ((hora_fim == null)) {
                throw new global::System.ArgumentNullException("hora_fim");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(hora_fim));
            }
            if ((hora_inicio_intervalo == null)) {
                throw new global::System.ArgumentNullException("hora_inicio_intervalo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(hora_inicio_intervalo));
            }
            if ((hora_fim_intervalo == null)) {
                throw new global::System.ArgumentNullException("hora_fim_intervalo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(hora_fim_intervalo));
            }
            this.Adapter.InsertCommand.Parameters[7].Value = ((int)(maximo_abastecimento_pendente));
            this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(maximo_valor_pendente));
            this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(maximo_litragem_pendente));
            this.Adapter.InsertCommand.Parameters[10].Value = ((int)(maximo_tempo_pendente));
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(registro_excluido));
            }
            if ((cpf == null)) {
                throw new global::System.ArgumentNullException("cpf");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(cpf));
            }
            this.Adapter.InsertCommand.Parameters[13].Value = ((int)(tipo_validacao_login));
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
        public virtual int Update(string id_atendente, string codigo, string nome, string hora_inicio, string hora_fim, string hora_inicio_intervalo, string hora_fim_intervalo, int maximo_abastecimento_pendente, decimal maximo_valor_pendente, decimal maximo_litragem_pendente, int maximo_tempo_pendente, string registro_excluido, string cpf, int tipo_validacao_login, string Original_id_atendente, string Original_codigo, string Original_nome, string Original_hora_inicio, string Original_hora_fim, string Original_hora_inicio_intervalo, string Original_hora_fim_intervalo, int Original_maximo_abastecimento_pendente, decimal Original_maximo_valor_pendente, decimal Original_maximo_litragem_pendente, int Original_maximo_tempo_pendente, string Original_registro_excluido, string Original_cpf, int Original_tipo_validacao_login) {
            if ((id_atendente == null)) {
                throw new global::System.ArgumentNullException("id_atendente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(id_atendente));
            }
            if ((codigo == null)) {
                throw new global::System.ArgumentNullException("codigo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(codigo));
            }
            if ((nome == null)) {
                throw new global::System.ArgumentNullException("nome");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(nome));
            }
            if ((hora_inicio == null)) {
                throw new global::System.ArgumentNullException("hora_inicio");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(hora_inicio));
            }
            if ((hora_fim == null)) {
                throw new global::System.ArgumentNullException("hora_fim");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(hora_fim));
            }
            if ((hora_inicio_intervalo == null)) {
                throw new global::System.ArgumentNullException("hora_inicio_intervalo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(hora_inicio_intervalo));
            }
            if ((hora_fim_intervalo == null)) {
                throw new global::System.ArgumentNullException("hora_fim_intervalo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(hora_fim_intervalo));
            }
            this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(maximo_abastecimento_pendente));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(maximo_valor_pendente));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(maximo_litragem_pendente));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((int)(maximo_tempo_pendente));
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(registro_excluido));
            }
            if ((cpf == null)) {
                throw new global::System.ArgumentNullException("cpf");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(cpf));
            }
            this.Adapter.UpdateCommand.Parameters[13].Value = ((int)(tipo_validacao_login));
            if ((Original_id_atendente == null)) {
                throw new global::System.ArgumentNullException("Original_id_atendente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(Original_id_atendente));
            }
            if ((Original_codigo == null)) {
                throw new global::System.ArgumentNullException("Original_codigo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(Original_codigo));
            }
            if ((Original_nome == null)) {
                throw new global::System.ArgumentNullException("Original_nome");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(Original_nome));
            }
            if ((Original_hora_inicio == null)) {
                throw new global::System.ArgumentNullException("Original_hora_inicio");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(Original_hora_inicio));
            }
            if ((Original_hora_fim == null)) {
                throw new global::System.ArgumentNullException("Original_hora_fim");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(Original_hora_fim));
            }
            if ((Original_hora_inicio_intervalo == null)) {
                throw new global::System.ArgumentNullException("Original_hora_inicio_intervalo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(Original_hora_inicio_intervalo));
            }
            if ((Original_hora_fim_intervalo == null)) {
                throw new global::System.ArgumentNullException("Original_hora_fim_intervalo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(Original_hora_fim_intervalo));
            }
            this.Adapter.UpdateCommand.Parameters[21].Value = ((int)(Original_maximo_abastecimento_pendente));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((decimal)(Original_maximo_valor_pendente));
            this.Adapter.UpdateCommand.Parameters[23].Value = ((decimal)(Original_maximo_litragem_pendente));
            this.Adapter.UpdateCommand.Parameters[24].Value = ((int)(Original_maximo_tempo_pendente));
            if ((Original_registro_excluido == null)) {
                throw new global::System.ArgumentNullException("Original_registro_excluido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(Original_registro_excluido));
            }
            if ((Original_cpf == null)) {
                throw new global::System.ArgumentNullException("Original_cpf");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(Original_cpf));
            }
            this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[28].Value = ((int)(Original_tipo_validacao_login));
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
        public virtual int Update(string codigo, string nome, string hora_inicio, string hora_fim, string hora_inicio_intervalo, string hora_fim_intervalo, int maximo_abastecimento_pendente, decimal maximo_valor_pendente, decimal maximo_litragem_pendente, int maximo_tempo_pendente, string registro_excluido, string cpf, int tipo_validacao_login, string Original_id_atendente, string Original_codigo, string Original_nome, string Original_hora_inicio, string Original_hora_fim, string Original_hora_inicio_intervalo, string Original_hora_fim_intervalo, int Original_maximo_abastecimento_pendente, decimal Original_maximo_valor_pendente, decimal Original_maximo_litragem_pendente, int Original_maximo_tempo_pendente, string Original_registro_excluido, string Original_cpf, int Original_tipo_validacao_login) {
            return this.Update(Original_id_atendente, codigo, nome, hora_inicio, hora_fim, hora_inicio_intervalo, hora_fim_intervalo, maximo_abastecimento_pendente, maximo_valor_pendente, maximo_litragem_pendente, maximo_tempo_pendente, registro_excluido, cpf, tipo_validacao_login, Original_id_atendente, Original_codigo, Original_nome, Original_hora_inicio, Original_hora_fim, Original_hora_inicio_intervalo, Original_hora_fim_intervalo, Original_maximo_abastecimento_pendente, Original_maximo_valor_pendente, Original_maximo_litragem_pendente, Original_maximo_tempo_pendente, Original_registro_excluido, Original_cpf, Original_tipo_validacao_login);
        }

        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;

        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction
        {
            set
            {
                customTransaction = value;
                CustomConnection = customTransaction.Connection;

                if (Adapter.InsertCommand != null)
                    ((global::Devart.Data.PostgreSql.PgSqlCommand)Adapter.InsertCommand).Transaction = customTransaction;
                if (Adapter.SelectCommand != null)
                    ((global::Devart.Data.PostgreSql.PgSqlCommand)Adapter.SelectCommand).Transaction = customTransaction;
                if (Adapter.UpdateCommand != null)
                    ((global::Devart.Data.PostgreSql.PgSqlCommand)Adapter.UpdateCommand).Transaction = customTransaction;
                if (Adapter.DeleteCommand != null)
                    ((global::Devart.Data.PostgreSql.PgSqlCommand)Adapter.DeleteCommand).Transaction = customTransaction;
                for (int i = 0; i < CommandCollection.Length; i++)
                    if (CommandCollection[i] != null)
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)CommandCollection[i]).Transaction = customTransaction;
            }
        }

        private global::Devart.Data.PostgreSql.PgSqlConnection CustomConnection
        {
            set
            {
                _connection = value;
                if (Adapter.InsertCommand != null)
                    Adapter.InsertCommand.Connection = value;
                if (Adapter.SelectCommand != null)
                    Adapter.SelectCommand.Connection = value;
                if (Adapter.UpdateCommand != null)
                    Adapter.UpdateCommand.Connection = value;
                if (Adapter.DeleteCommand != null)
                    Adapter.DeleteCommand.Connection = value;
                for (int i = 0; i < CommandCollection.Length; i++)
                    if (CommandCollection[i] != null)
                        CommandCollection[i].Connection = value;
            }
        }
    }
}

#pragma warning restore 1591
