namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsReducaoZTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class REDUCAO_ZTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        private Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public REDUCAO_ZTableAdapter() {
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
            tableMapping.DataSetTable = "REDUCAO_Z";
            tableMapping.ColumnMappings.Add("numero_serie_ecf", "numero_serie_ecf");
            tableMapping.ColumnMappings.Add("data_movimento", "data_movimento");
            tableMapping.ColumnMappings.Add("coo_inicial", "coo_inicial");
            tableMapping.ColumnMappings.Add("coo_final", "coo_final");
            tableMapping.ColumnMappings.Add("coo_reducao_z", "coo_reducao_z");
            tableMapping.ColumnMappings.Add("crz", "crz");
            tableMapping.ColumnMappings.Add("cro", "cro");
            tableMapping.ColumnMappings.Add("venda_bruta", "venda_bruta");
            tableMapping.ColumnMappings.Add("totalizador_geral", "totalizador_geral");
            tableMapping.ColumnMappings.Add("operacoes_nao_fiscais", "operacoes_nao_fiscais");
            tableMapping.ColumnMappings.Add("desconto_icms", "desconto_icms");
            tableMapping.ColumnMappings.Add("desconto_iss", "desconto_iss");
            tableMapping.ColumnMappings.Add("cancelamento_icms", "cancelamento_icms");
            tableMapping.ColumnMappings.Add("cancelamento_iss", "cancelamento_iss");
            tableMapping.ColumnMappings.Add("acrescimo_icms", "acrescimo_icms");
            tableMapping.ColumnMappings.Add("acrescimo_iss", "acrescimo_iss");
            tableMapping.ColumnMappings.Add("incide_iss", "incide_iss");
            tableMapping.ColumnMappings.Add("data_emissao", "data_emissao");
            tableMapping.ColumnMappings.Add("sincronizacao", "sincronizacao");
            tableMapping.ColumnMappings.Add("checksum", "checksum");
            tableMapping.ColumnMappings.Add("versao_registro", "versao_registro");
            tableMapping.ColumnMappings.Add("emitida_automaticamente", "emitida_automaticamente");
            tableMapping.ColumnMappings.Add("procedimento_paf_executado", "procedimento_paf_executado");
            tableMapping.ColumnMappings.Add("id_reducao_z", "id_reducao_z");
            tableMapping.ColumnMappings.Add("data_captura", "data_captura");
            tableMapping.ColumnMappings.Add("arquivo_registro_paf_gerado", "arquivo_registro_paf_gerado");
            tableMapping.ColumnMappings.Add("xml_envio_fisco", "xml_envio_fisco");
            tableMapping.ColumnMappings.Add("data_envio_fisco", "data_envio_fisco");
            tableMapping.ColumnMappings.Add("data_referencia", "data_referencia");
            tableMapping.ColumnMappings.Add("recibo", "recibo");
            tableMapping.ColumnMappings.Add("situacao_envio_fisco", "situacao_envio_fisco");
            tableMapping.ColumnMappings.Add("mensagem_resposta", "mensagem_resposta");
            tableMapping.ColumnMappings.Add("data_autorizacao", "data_autorizacao");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM reducao_z
WHERE  (id_reducao_z = :Original_id_reducao_z)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter Original_id_reducao_z = new global::Devart.Data.PostgreSql.PgSqlParameter();
            Original_id_reducao_z.ParameterName = "Original_id_reducao_z";
            Original_id_reducao_z.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            Original_id_reducao_z.Size = 32;
            Original_id_reducao_z.IsNullable = true;
            Original_id_reducao_z.SourceColumn = "id_reducao_z";
            Original_id_reducao_z.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(Original_id_reducao_z);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""public"".""reducao_z"" (""id_reducao_z"", ""numero_serie_ecf"", ""data_movimento"", ""coo_inicial"", ""coo_final"", ""coo_reducao_z"", ""crz"", ""cro"", ""venda_bruta"", ""totalizador_geral"", ""operacoes_nao_fiscais"", ""desconto_icms"", ""desconto_iss"", ""cancelamento_icms"", ""cancelamento_iss"", ""acrescimo_icms"", ""acrescimo_iss"", ""incide_iss"", ""data_captura"", ""data_emissao"", ""emitida_automaticamente"", ""procedimento_paf_executado"", ""arquivo_registro_paf_gerado"", ""checksum"", ""sincronizacao"", ""versao_registro"", ""xml_envio_fisco"", ""data_envio_fisco"", ""data_referencia"", ""recibo"", ""situacao_envio_fisco"", ""mensagem_resposta"", ""data_autorizacao"") VALUES (:id_reducao_z, :numero_serie_ecf, :data_movimento, :coo_inicial, :coo_final, :coo_reducao_z, :crz, :cro, :venda_bruta, :totalizador_geral, :operacoes_nao_fiscais, :desconto_icms, :desconto_iss, :cancelamento_icms, :cancelamento_iss, :acrescimo_icms, :acrescimo_iss, :incide_iss, :data_captura, :data_emissao, :emitida_automaticamente, :procedimento_paf_executado, :arquivo_registro_paf_gerado, :checksum, :sincronizacao, :versao_registro, :xml_envio_fisco, :data_envio_fisco, :data_referencia, :recibo, :situacao_envio_fisco, :mensagem_resposta, :data_autorizacao)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_reducao_z";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_reducao_z";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            param.SourceColumn = "data_movimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "coo_inicial";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "coo_inicial";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "coo_final";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "coo_final";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "coo_reducao_z";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "coo_reducao_z";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "crz";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "crz";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cro";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "cro";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "venda_bruta";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "venda_bruta";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "totalizador_geral";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "totalizador_geral";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "operacoes_nao_fiscais";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "operacoes_nao_fiscais";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "desconto_icms";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "desconto_icms";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "desconto_iss";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "desconto_iss";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cancelamento_icms";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "cancelamento_icms";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cancelamento_iss";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "cancelamento_iss";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "acrescimo_icms";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "acrescimo_icms";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "acrescimo_iss";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "acrescimo_iss";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "incide_iss";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "incide_iss";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_captura";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_captura";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_emissao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_emissao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "emitida_automaticamente";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "emitida_automaticamente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "procedimento_paf_executado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "procedimento_paf_executado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "arquivo_registro_paf_gerado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "arquivo_registro_paf_gerado";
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
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "versao_registro";
            param.DbType = global::System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "versao_registro";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "xml_envio_fisco";
            param.DbType = global::System.Data.DbType.Binary;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.ByteA;
            param.IsNullable = true;
            param.SourceColumn = "xml_envio_fisco";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_envio_fisco";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_envio_fisco";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_referencia";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            param.SourceColumn = "data_referencia";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "recibo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "recibo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "situacao_envio_fisco";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "situacao_envio_fisco";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "mensagem_resposta";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Text;
            param.IsNullable = true;
            param.SourceColumn = "mensagem_resposta";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_autorizacao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_autorizacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE reducao_z
SET          id_reducao_z = :id_reducao_z, numero_serie_ecf = :numero_serie_ecf, data_movimento = :data_movimento, coo_inicial = :coo_inicial, coo_final = :coo_final, coo_reducao_z = :coo_reducao_z, crz = :crz, cro = :cro, 
                  venda_bruta = :venda_bruta, totalizador_geral = :totalizador_geral, operacoes_nao_fiscais = :operacoes_nao_fiscais, desconto_icms = :desconto_icms, desconto_iss = :desconto_iss, cancelamento_icms = :cancelamento_icms, 
                  cancelamento_iss = :cancelamento_iss, acrescimo_icms = :acrescimo_icms, acrescimo_iss = :acrescimo_iss, incide_iss = :incide_iss, data_captura = :data_captura, data_emissao = :data_emissao, 
                  emitida_automaticamente = :emitida_automaticamente, procedimento_paf_executado = :procedimento_paf_executado, arquivo_registro_paf_gerado = :arquivo_registro_paf_gerado, checksum = :checksum, sincronizacao = :sincronizacao, 
                  versao_registro = :versao_registro, xml_envio_fisco = :xml_envio_fisco, data_envio_fisco = :data_envio_fisco, data_referencia = :data_referencia, recibo = :recibo, situacao_envio_fisco = :situacao_envio_fisco, 
                  mensagem_resposta = :mensagem_resposta, data_autorizacao = :data_autorizacao
WHERE  (id_reducao_z = :Original_id_reducao_z)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_reducao_z";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_reducao_z";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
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
            param.ParameterName = "coo_inicial";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "coo_inicial";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "coo_final";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "coo_final";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "coo_reducao_z";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "coo_reducao_z";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "crz";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "crz";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cro";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "cro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "venda_bruta";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "venda_bruta";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "totalizador_geral";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "totalizador_geral";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "operacoes_nao_fiscais";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "operacoes_nao_fiscais";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "desconto_icms";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "desconto_icms";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "desconto_iss";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "desconto_iss";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cancelamento_icms";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "cancelamento_icms";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cancelamento_iss";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "cancelamento_iss";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "acrescimo_icms";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "acrescimo_icms";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "acrescimo_iss";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "acrescimo_iss";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "incide_iss";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "incide_iss";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_captura";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_captura";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_emissao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_emissao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "emitida_automaticamente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "emitida_automaticamente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "procedimento_paf_executado";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "procedimento_paf_executado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "arquivo_registro_paf_gerado";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "arquivo_registro_paf_gerado";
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
            param.ParameterName = "versao_registro";
            param.DbType = global::System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "versao_registro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "xml_envio_fisco";
            param.DbType = global::System.Data.DbType.Binary;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.ByteA;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "xml_envio_fisco";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_envio_fisco";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_envio_fisco";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_referencia";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_referencia";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "recibo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "recibo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "situacao_envio_fisco";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "situacao_envio_fisco";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "mensagem_resposta";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Text;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "mensagem_resposta";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_autorizacao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_autorizacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_reducao_z";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_reducao_z";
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
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[14];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM reducao_z ORDER BY data_movimento";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE\treducao_z\r\nSET\tsincronizacao = 'S'\r\nWHERE\tnumero_serie_ecf = :numero\r\nAND\td" +
                "ata_movimento = :data_movimento\r\nAND\tversao_registro = :versao_registro";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter numero = new global::Devart.Data.PostgreSql.PgSqlParameter();
            numero.ParameterName = "numero";
            numero.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            numero.Size = 22;
            numero.IsNullable = true;
            numero.SourceColumn = "numero_serie_ecf";
            numero.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(numero);
            global::Devart.Data.PostgreSql.PgSqlParameter data_movimento = new global::Devart.Data.PostgreSql.PgSqlParameter();
            data_movimento.ParameterName = "data_movimento";
            data_movimento.DbType = global::System.Data.DbType.Date;
            data_movimento.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            data_movimento.Size = 2147483647;
            data_movimento.IsNullable = true;
            data_movimento.SourceColumn = "data_movimento";
            data_movimento.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(data_movimento);
            global::Devart.Data.PostgreSql.PgSqlParameter versao_registro = new global::Devart.Data.PostgreSql.PgSqlParameter();
            versao_registro.ParameterName = "versao_registro";
            versao_registro.DbType = global::System.Data.DbType.Int64;
            versao_registro.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            versao_registro.Size = 2147483647;
            versao_registro.IsNullable = true;
            versao_registro.SourceColumn = "versao_registro";
            versao_registro.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(versao_registro);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT\t*\r\nFROM\treducao_z\r\nWHERE\tnumero_serie_ecf = :numero_serie_ecf\r\nORDER BY dat" +
                "a_movimento DESC\r\nLIMIT 2";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter numero_serie_ecf = new global::Devart.Data.PostgreSql.PgSqlParameter();
            numero_serie_ecf.ParameterName = "numero_serie_ecf";
            numero_serie_ecf.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            numero_serie_ecf.Size = 22;
            numero_serie_ecf.IsNullable = true;
            numero_serie_ecf.SourceColumn = "numero_serie_ecf";
            this._commandCollection[2].Parameters.Add(numero_serie_ecf);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT   * \r\nFROM     reducao_z \r\nWHERE  situacao_envio_fisco = 1\r\nAND      (numero_" +
                "serie_ecf = :numero_serie_ecf) \r\nORDER BY data_movimento ASC";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter numero_serie_ecf_p1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            numero_serie_ecf_p1.ParameterName = "numero_serie_ecf";
            numero_serie_ecf_p1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            numero_serie_ecf_p1.Size = 22;
            numero_serie_ecf_p1.IsNullable = true;
            numero_serie_ecf_p1.SourceColumn = "numero_serie_ecf";
            this._commandCollection[3].Parameters.Add(numero_serie_ecf_p1);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT * \r\nFROM reducao_z \r\nWHERE (sincronizacao <> 'S')";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT   * \r\nFROM     reducao_z \r\nWHERE   situacao_envio_fisco IN (0, 3)\r\nAND      " +
                "(numero_serie_ecf = :numero_serie_ecf) \r\nAND       DATE(data_movimento) >= DATE(:" +
                "data_obrigacao)\r\nORDER BY data_movimento ASC";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter numero_serie_ecf_p2 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            numero_serie_ecf_p2.ParameterName = "numero_serie_ecf";
            numero_serie_ecf_p2.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            numero_serie_ecf_p2.Size = 22;
            numero_serie_ecf_p2.IsNullable = true;
            numero_serie_ecf_p2.SourceColumn = "numero_serie_ecf";
            this._commandCollection[5].Parameters.Add(numero_serie_ecf_p2);
            global::Devart.Data.PostgreSql.PgSqlParameter data_obrigacao = new global::Devart.Data.PostgreSql.PgSqlParameter();
            data_obrigacao.ParameterName = "data_obrigacao";
            data_obrigacao.DbType = global::System.Data.DbType.Date;
            data_obrigacao.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            data_obrigacao.Size = 2147483647;
            data_obrigacao.IsNullable = true;
            data_obrigacao.SourceColumn = "data_movimento";
            this._commandCollection[5].Parameters.Add(data_obrigacao);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT * \r\nFROM reducao_z \r\nWHERE (numero_serie_ecf = :numero_serie_ecf) \r\nAND (data" +
                "_movimento = :data_movimento)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter numero_serie_ecf_p3 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            numero_serie_ecf_p3.ParameterName = "numero_serie_ecf";
            numero_serie_ecf_p3.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            numero_serie_ecf_p3.Size = 22;
            numero_serie_ecf_p3.IsNullable = true;
            numero_serie_ecf_p3.SourceColumn = "numero_serie_ecf";
            this._commandCollection[6].Parameters.Add(numero_serie_ecf_p3);
            global::Devart.Data.PostgreSql.PgSqlParameter data_movimento_p1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            data_movimento_p1.ParameterName = "data_movimento";
            data_movimento_p1.DbType = global::System.Data.DbType.Date;
            data_movimento_p1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            data_movimento_p1.Size = 2147483647;
            data_movimento_p1.IsNullable = true;
            data_movimento_p1.SourceColumn = "data_movimento";
            this._commandCollection[6].Parameters.Add(data_movimento_p1);
            this._commandCollection[7] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = "SELECT * \r\nFROM reducao_z \r\nWHERE (data_movimento = :data_movimento)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter data_movimento_p2 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            data_movimento_p2.ParameterName = "data_movimento";
            data_movimento_p2.DbType = global::System.Data.DbType.Date;
            data_movimento_p2.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            data_movimento_p2.Size = 2147483647;
            data_movimento_p2.IsNullable = true;
            data_movimento_p2.SourceColumn = "data_movimento";
            this._commandCollection[7].Parameters.Add(data_movimento_p2);
            this._commandCollection[8] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = "SELECT * \r\nFROM reducao_z \r\nWHERE (data_movimento >= :data_inicio)\r\nAND (data_movim" +
                "ento <= :data_termino)";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter data_inicio = new global::Devart.Data.PostgreSql.PgSqlParameter();
            data_inicio.ParameterName = "data_inicio";
            data_inicio.DbType = global::System.Data.DbType.Date;
            data_inicio.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            data_inicio.Size = 2147483647;
            data_inicio.IsNullable = true;
            data_inicio.SourceColumn = "data_inicio";
            this._commandCollection[8].Parameters.Add(data_inicio);
            global::Devart.Data.PostgreSql.PgSqlParameter data_termino = new global::Devart.Data.PostgreSql.PgSqlParameter();
            data_termino.ParameterName = "data_termino";
            data_termino.DbType = global::System.Data.DbType.Date;
            data_termino.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            data_termino.Size = 2147483647;
            data_termino.IsNullable = true;
            data_termino.SourceColumn = "data_termino";
            this._commandCollection[8].Parameters.Add(data_termino);
            this._commandCollection[9] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT * \r\nFROM reducao_z \r\nWHERE (data_movimento = :data_movimento) \r\nAND (procedi" +
                "mento_paf_executado = \'S\')";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter data_movimento_p3 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            data_movimento_p3.ParameterName = "data_movimento";
            data_movimento_p3.DbType = global::System.Data.DbType.Date;
            data_movimento_p3.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            data_movimento_p3.Size = 2147483647;
            data_movimento_p3.IsNullable = true;
            data_movimento_p3.SourceColumn = "data_movimento";
            this._commandCollection[9].Parameters.Add(data_movimento_p3);
            this._commandCollection[10] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "SELECT * \r\nFROM reducao_z \r\nWHERE (numero_serie_ecf = :numero_serie_ecf) \r\nAND " +
                "(crz = :crz)";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter numero_serie_ecf_p4 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            numero_serie_ecf_p4.ParameterName = "numero_serie_ecf";
            numero_serie_ecf_p4.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            numero_serie_ecf_p4.Size = 22;
            numero_serie_ecf_p4.IsNullable = true;
            numero_serie_ecf_p4.SourceColumn = "numero_serie_ecf";
            this._commandCollection[10].Parameters.Add(numero_serie_ecf_p4);
            global::Devart.Data.PostgreSql.PgSqlParameter crz = new global::Devart.Data.PostgreSql.PgSqlParameter();
            crz.ParameterName = "crz";
            crz.DbType = global::System.Data.DbType.Int32;
            crz.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            crz.Size = 2147483647;
            crz.IsNullable = true;
            crz.SourceColumn = "crz";
            this._commandCollection[10].Parameters.Add(crz);
            this._commandCollection[11] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = "SELECT\t*\r\nFROM\treducao_z\r\nWHERE\tnumero_serie_ecf = :numero_serie_ecf\r\nORDER BY dat" +
                "a_movimento DESC\r\nLIMIT 1";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter numero_serie_ecf_p5 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            numero_serie_ecf_p5.ParameterName = "numero_serie_ecf";
            numero_serie_ecf_p5.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            numero_serie_ecf_p5.Size = 22;
            numero_serie_ecf_p5.IsNullable = true;
            numero_serie_ecf_p5.SourceColumn = "numero_serie_ecf";
            this._commandCollection[11].Parameters.Add(numero_serie_ecf_p5);
            this._commandCollection[12] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = "SELECT\t*\r\nFROM\treducao_z\r\nWHERE\tprocedimento_paf_executado = 'S'\r\nORDER BY data_mo" +
                "vimento DESC\r\nLIMIT 1";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[13] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = "SELECT\tCOUNT(*)\r\nFROM\treducao_z\r\nWHERE\tnumero_serie_ecf = :numero_serie_ecf\r\nAND\td" +
                "ata_movimento BETWEEN  :data_inicial AND :data_final\r\nAND\tsincronizacao <> 'S'";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter numero_serie_ecf_p6 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            numero_serie_ecf_p6.ParameterName = "numero_serie_ecf";
            numero_serie_ecf_p6.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            numero_serie_ecf_p6.Size = 22;
            numero_serie_ecf_p6.IsNullable = true;
            numero_serie_ecf_p6.SourceColumn = "numero_serie_ecf";
            this._commandCollection[13].Parameters.Add(numero_serie_ecf_p6);
            global::Devart.Data.PostgreSql.PgSqlParameter data_inicial = new global::Devart.Data.PostgreSql.PgSqlParameter();
            data_inicial.ParameterName = "data_inicial";
            data_inicial.DbType = global::System.Data.DbType.Date;
            data_inicial.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            data_inicial.Size = 2147483647;
            data_inicial.IsNullable = true;
            data_inicial.SourceColumn = "data_movimento";
            this._commandCollection[13].Parameters.Add(data_inicial);
            global::Devart.Data.PostgreSql.PgSqlParameter data_final = new global::Devart.Data.PostgreSql.PgSqlParameter();
            data_final.ParameterName = "data_final";
            data_final.DbType = global::System.Data.DbType.Date;
            data_final.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            data_final.Size = 2147483647;
            data_final.IsNullable = true;
            data_final.SourceColumn = "data_movimento";
            this._commandCollection[13].Parameters.Add(data_final);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsReducaoZ.REDUCAO_ZDataTable dataTable) {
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
        public virtual dsReducaoZ.REDUCAO_ZDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsReducaoZ.REDUCAO_ZDataTable dataTable = new dsReducaoZ.REDUCAO_ZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsReducaoZ.REDUCAO_ZDataTable ObtemDuasUltimasReducaoZECF(string numero_serie_ecf) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(numero_serie_ecf));
            }
            dsReducaoZ.REDUCAO_ZDataTable dataTable = new dsReducaoZ.REDUCAO_ZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsReducaoZ.REDUCAO_ZDataTable ObtemReducaoZAguardandoConfirmacao(string numero_serie_ecf) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(numero_serie_ecf));
            }
            dsReducaoZ.REDUCAO_ZDataTable dataTable = new dsReducaoZ.REDUCAO_ZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsReducaoZ.REDUCAO_ZDataTable ObtemReducaoZNaoSincronizado() {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            dsReducaoZ.REDUCAO_ZDataTable dataTable = new dsReducaoZ.REDUCAO_ZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsReducaoZ.REDUCAO_ZDataTable ObtemReducaoZPendenteEnvioFisco(string numero_serie_ecf, System.DateTime data_obrigacao) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(numero_serie_ecf));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(data_obrigacao));
            dsReducaoZ.REDUCAO_ZDataTable dataTable = new dsReducaoZ.REDUCAO_ZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsReducaoZ.REDUCAO_ZDataTable ObtemReducaoZPk(string numero_serie_ecf, System.DateTime data_movimento) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(numero_serie_ecf));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(data_movimento));
            dsReducaoZ.REDUCAO_ZDataTable dataTable = new dsReducaoZ.REDUCAO_ZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsReducaoZ.REDUCAO_ZDataTable ObtemReducaoZPorDataMovimento(System.DateTime data_movimento) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(data_movimento));
            dsReducaoZ.REDUCAO_ZDataTable dataTable = new dsReducaoZ.REDUCAO_ZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsReducaoZ.REDUCAO_ZDataTable ObtemReducaoZPorPeriodo(System.DateTime data_inicio, System.DateTime data_termino) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(data_inicio));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(data_termino));
            dsReducaoZ.REDUCAO_ZDataTable dataTable = new dsReducaoZ.REDUCAO_ZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsReducaoZ.REDUCAO_ZDataTable ObtemReducaoZProcedimentoPAFECFExecutadoPorDataMovimento(System.DateTime data_movimento) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(data_movimento));
            dsReducaoZ.REDUCAO_ZDataTable dataTable = new dsReducaoZ.REDUCAO_ZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsReducaoZ.REDUCAO_ZDataTable ObtemReduzaoZECFCRZ(string numero_serie_ecf, int crz) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(numero_serie_ecf));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(crz));
            dsReducaoZ.REDUCAO_ZDataTable dataTable = new dsReducaoZ.REDUCAO_ZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsReducaoZ.REDUCAO_ZDataTable ObtemUltimaReducaoZECF(string numero_serie_ecf) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(numero_serie_ecf));
            }
            dsReducaoZ.REDUCAO_ZDataTable dataTable = new dsReducaoZ.REDUCAO_ZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsReducaoZ.REDUCAO_ZDataTable ObtemUltimaReducaoZProcedimentoPAFECFExecutado() {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            dsReducaoZ.REDUCAO_ZDataTable dataTable = new dsReducaoZ.REDUCAO_ZDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsReducaoZ.REDUCAO_ZDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsReducaoZ dataSet) {
            return this.Adapter.Update(dataSet, "REDUCAO_Z");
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
        public virtual int Delete(string Original_id_reducao_z) {
            if ((Original_id_reducao_z == null)) {
                throw new global::System.ArgumentNullException("Original_id_reducao_z");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_id_reducao_z));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string id_reducao_z, string numero_serie_ecf, System.DateTime data_movimento, int coo_inicial, int coo_final, int coo_reducao_z, int crz, int cro, decimal venda_bruta, decimal totalizador_geral, decimal operacoes_nao_fiscais, decimal desconto_icms, decimal desconto_iss, decimal cancelamento_icms, decimal cancelamento_iss, decimal acrescimo_icms, decimal acrescimo_iss, string incide_iss, System.DateTime data_captura, System.DateTime data_emissao, string emitida_automaticamente, string procedimento_paf_executado, string arquivo_registro_paf_gerado, string checksum, string sincronizacao, long versao_registro, byte[] xml_envio_fisco, System.DateTime data_envio_fisco, System.DateTime data_referencia, string recibo, int situacao_envio_fisco, string mensagem_resposta, System.DateTime data_autorizacao) {
            if ((id_reducao_z == null)) {
                throw new global::System.ArgumentNullException("id_reducao_z");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(id_reducao_z));
            }
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(numero_serie_ecf));
            }
            this.Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(data_movimento));
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(coo_inicial));
            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(coo_final));
            this.Adapter.InsertCommand.Parameters[5].Value = ((int)(coo_reducao_z));
            this.Adapter.InsertCommand.Parameters[6].Value = ((int)(crz));
            this.Adapter.InsertCommand.Parameters[7].Value = ((int)(cro));
            this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(venda_bruta));
            this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(totalizador_geral));
            this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(operacoes_nao_fiscais));
            this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(desconto_icms));
            this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(desconto_iss));
            this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(cancelamento_icms));
            this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(cancelamento_iss));
            this.Adapter.InsertCommand.Parameters[15].Value = ((decimal)(acrescimo_icms));
            this.Adapter.InsertCommand.Parameters[16].Value = ((decimal)(acrescimo_iss));
            if ((incide_iss == null)) {
                throw new global::System.ArgumentNullException("incide_iss");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(incide_iss));
            }
            this.Adapter.InsertCommand.Parameters[18].Value = ((System.DateTime)(data_captura));
            this.Adapter.InsertCommand.Parameters[19].Value = ((System.DateTime)(data_emissao));
            if ((emitida_automaticamente == null)) {
                throw new global::System.ArgumentNullException("emitida_automaticamente");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(emitida_automaticamente));
            }
            if ((procedimento_paf_executado == null)) {
                throw new global::System.ArgumentNullException("procedimento_paf_executado");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(procedimento_paf_executado));
            }
            if ((arquivo_registro_paf_gerado == null)) {
                throw new global::System.ArgumentNullException("arquivo_registro_paf_gerado");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(arquivo_registro_paf_gerado));
            }
            if ((checksum == null)) {
                throw new global::System.ArgumentNullException("checksum");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(checksum));
            }
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(sincronizacao));
            }
            this.Adapter.InsertCommand.Parameters[25].Value = ((long)(versao_registro));
            if ((xml_envio_fisco == null)) {
                throw new global::System.ArgumentNullException("xml_envio_fisco");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((byte[])(xml_envio_fisco));
            }
            this.Adapter.InsertCommand.Parameters[27].Value = ((System.DateTime)(data_envio_fisco));
            this.Adapter.InsertCommand.Parameters[28].Value = ((System.DateTime)(data_referencia));
            if ((recibo == null)) {
                throw new global::System.ArgumentNullException("recibo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(recibo));
            }
            this.Adapter.InsertCommand.Parameters[30].Value = ((int)(situacao_envio_fisco));
            if ((mensagem_resposta == null)) {
                throw new global::System.ArgumentNullException("mensagem_resposta");
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(mensagem_resposta));
            }
            this.Adapter.InsertCommand.Parameters[32].Value = ((System.DateTime)(data_autorizacao));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string id_reducao_z, string numero_serie_ecf, System.DateTime data_movimento, int coo_inicial, int coo_final, int coo_reducao_z, int crz, int cro, decimal venda_bruta, decimal totalizador_geral, decimal operacoes_nao_fiscais, decimal desconto_icms, decimal desconto_iss, decimal cancelamento_icms, decimal cancelamento_iss, decimal acrescimo_icms, decimal acrescimo_iss, string incide_iss, System.DateTime data_captura, System.DateTime data_emissao, string emitida_automaticamente, string procedimento_paf_executado, string arquivo_registro_paf_gerado, string checksum, string sincronizacao, long versao_registro, byte[] xml_envio_fisco, System.DateTime data_envio_fisco, System.DateTime data_referencia, string recibo, int situacao_envio_fisco, string mensagem_resposta, System.DateTime data_autorizacao, string Original_id_reducao_z) {
            if ((id_reducao_z == null)) {
                throw new global::System.ArgumentNullException("id_reducao_z");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(id_reducao_z));
            }
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(numero_serie_ecf));
            }
            this.Adapter.UpdateCommand.Parameters[2].Value = ((System.DateTime)(data_movimento));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(coo_inicial));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(coo_final));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((int)(coo_reducao_z));
            this.Adapter.UpdateCommand.Parameters[6].Value = ((int)(crz));
            this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(cro));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(venda_bruta));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(totalizador_geral));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(operacoes_nao_fiscais));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(desconto_icms));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(desconto_iss));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(cancelamento_icms));
            this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(cancelamento_iss));
            this.Adapter.UpdateCommand.Parameters[15].Value = ((decimal)(acrescimo_icms));
            this.Adapter.UpdateCommand.Parameters[16].Value = ((decimal)(acrescimo_iss));
            if ((incide_iss == null)) {
                throw new global::System.ArgumentNullException("incide_iss");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(incide_iss));
            }
            this.Adapter.UpdateCommand.Parameters[18].Value = ((System.DateTime)(data_captura));
            this.Adapter.UpdateCommand.Parameters[19].Value = ((System.DateTime)(data_emissao));
            if ((emitida_automaticamente == null)) {
                throw new global::System.ArgumentNullException("emitida_automaticamente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(emitida_automaticamente));
            }
            if ((procedimento_paf_executado == null)) {
                throw new global::System.ArgumentNullException("procedimento_paf_executado");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(procedimento_paf_executado));
            }
            if ((arquivo_registro_paf_gerado == null)) {
                throw new global::System.ArgumentNullException("arquivo_registro_paf_gerado");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(arquivo_registro_paf_gerado));
            }
            if ((checksum == null)) {
                throw new global::System.ArgumentNullException("checksum");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(checksum));
            }
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(sincronizacao));
            }
            this.Adapter.UpdateCommand.Parameters[25].Value = ((long)(versao_registro));
            if ((xml_envio_fisco == null)) {
                throw new global::System.ArgumentNullException("xml_envio_fisco");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((byte[])(xml_envio_fisco));
            }
            this.Adapter.UpdateCommand.Parameters[27].Value = ((System.DateTime)(data_envio_fisco));
            this.Adapter.UpdateCommand.Parameters[28].Value = ((System.DateTime)(data_referencia));
            if ((recibo == null)) {
                throw new global::System.ArgumentNullException("recibo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(recibo));
            }
            this.Adapter.UpdateCommand.Parameters[30].Value = ((int)(situacao_envio_fisco));
            if ((mensagem_resposta == null)) {
                throw new global::System.ArgumentNullException("mensagem_resposta");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(mensagem_resposta));
            }
            this.Adapter.UpdateCommand.Parameters[32].Value = ((System.DateTime)(data_autorizacao));
            if ((Original_id_reducao_z == null)) {
                throw new global::System.ArgumentNullException("Original_id_reducao_z");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(Original_id_reducao_z));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string numero_serie_ecf, System.DateTime data_movimento, int coo_inicial, int coo_final, int coo_reducao_z, int crz, int cro, decimal venda_bruta, decimal totalizador_geral, decimal operacoes_nao_fiscais, decimal desconto_icms, decimal desconto_iss, decimal cancelamento_icms, decimal cancelamento_iss, decimal acrescimo_icms, decimal acrescimo_iss, string incide_iss, System.DateTime data_captura, System.DateTime data_emissao, string emitida_automaticamente, string procedimento_paf_executado, string arquivo_registro_paf_gerado, string checksum, string sincronizacao, long versao_registro, byte[] xml_envio_fisco, System.DateTime data_envio_fisco, System.DateTime data_referencia, string recibo, int situacao_envio_fisco, string mensagem_resposta, System.DateTime data_autorizacao, string Original_id_reducao_z) {
            return this.Update(Original_id_reducao_z, numero_serie_ecf, data_movimento, coo_inicial, coo_final, coo_reducao_z, crz, cro, venda_bruta, totalizador_geral, operacoes_nao_fiscais, desconto_icms, desconto_iss, cancelamento_icms, cancelamento_iss, acrescimo_icms, acrescimo_iss, incide_iss, data_captura, data_emissao, emitida_automaticamente, procedimento_paf_executado, arquivo_registro_paf_gerado, checksum, sincronizacao, versao_registro, xml_envio_fisco, data_envio_fisco, data_referencia, recibo, situacao_envio_fisco, mensagem_resposta, data_autorizacao, Original_id_reducao_z);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int ConfirmaImportacaoReducaoZ(string numero, System.DateTime data_movimento, long versao_registro) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[1];
            if ((numero == null)) {
                throw new global::System.ArgumentNullException("numero");
            }
            else {
                command.Parameters[0].Value = ((string)(numero));
            }
            command.Parameters[1].Value = ((System.DateTime)(data_movimento));
            command.Parameters[2].Value = ((long)(versao_registro));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            try {
                int returnValue = command.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<long> PesquisaReducaoZNaoSincronizadaPorEcf(string numero_serie_ecf, System.DateTime data_inicial, System.DateTime data_final) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[13];
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                command.Parameters[0].Value = ((string)(numero_serie_ecf));
            }
            command.Parameters[1].Value = ((System.DateTime)(data_inicial));
            command.Parameters[2].Value = ((System.DateTime)(data_final));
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
                return new System.Nullable<long>();
            }
            else {
                return new System.Nullable<long>(((long)(returnValue)));
            }
        }

        public Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                this.customTransaction = value;
                CustomConnection = customTransaction.Connection;
                if ((this.Adapter.InsertCommand != null))
                    this.Adapter.InsertCommand.Transaction = this.customTransaction;
                if ((this.Adapter.SelectCommand != null))
                    this.Adapter.SelectCommand.Transaction = this.customTransaction;
                if ((this.Adapter.UpdateCommand != null))
                    this.Adapter.UpdateCommand.Transaction = this.customTransaction;
                if ((this.Adapter.DeleteCommand != null))
                    this.Adapter.DeleteCommand.Transaction = this.customTransaction;
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if ((this.CommandCollection[i] != null))
                        this.CommandCollection[i].Transaction = this.customTransaction;
                }
            }
        }

        private global::Devart.Data.PostgreSql.PgSqlConnection CustomConnection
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
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if ((this.CommandCollection[i] != null))
                        this.CommandCollection[i].Connection = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
