namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLancamentoTrocaNumerarioTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class LANCAMENTO_TROCA_NUMERARIOTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;

        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                this.customTransaction = value;
                this.CustomConnection = this.customTransaction.Connection;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Transaction = (global::System.Data.Common.DbTransaction)this.customTransaction;
                }
                
                if ((this.Adapter.SelectCommand != null)) {
                    this.Adapter.SelectCommand.Transaction = (global::System.Data.Common.DbTransaction)this.customTransaction;
                }
                
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Transaction = (global::System.Data.Common.DbTransaction)this.customTransaction;
                }
                
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Transaction = (global::System.Data.Common.DbTransaction)this.customTransaction;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.Common.DbCommand)(this.CommandCollection[i])).Transaction = (global::System.Data.Common.DbTransaction)this.customTransaction;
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
        public LANCAMENTO_TROCA_NUMERARIOTableAdapter() {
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
            tableMapping.DataSetTable = "LANCAMENTO_TROCA_NUMERARIO";
            tableMapping.ColumnMappings.Add("id_troca_numerario", "id_troca_numerario");
            tableMapping.ColumnMappings.Add("id_lancamento_troca_numerario", "id_lancamento_troca_numerario");
            tableMapping.ColumnMappings.Add("recebimento_pagamento", "recebimento_pagamento");
            tableMapping.ColumnMappings.Add("id_forma_recebimento", "id_forma_recebimento");
            tableMapping.ColumnMappings.Add("valor_troca", "valor_troca");
            tableMapping.ColumnMappings.Add("quantidade_parcela", "quantidade_parcela");
            tableMapping.ColumnMappings.Add("id_emitente_cheque", "id_emitente_cheque");
            tableMapping.ColumnMappings.Add("cnpj_cpf_emitente_cheque", "cnpj_cpf_emitente_cheque");
            tableMapping.ColumnMappings.Add("id_banco", "id_banco");
            tableMapping.ColumnMappings.Add("numero_cheque", "numero_cheque");
            tableMapping.ColumnMappings.Add("agencia_cheque", "agencia_cheque");
            tableMapping.ColumnMappings.Add("conta_corrente_cheque", "conta_corrente_cheque");
            tableMapping.ColumnMappings.Add("data_cheque", "data_cheque");
            tableMapping.ColumnMappings.Add("predatado_cheque", "predatado_cheque");
            tableMapping.ColumnMappings.Add("observacao_cheque", "observacao_cheque");
            tableMapping.ColumnMappings.Add("cmc7", "cmc7");
            tableMapping.ColumnMappings.Add("nsu", "nsu");
            tableMapping.ColumnMappings.Add("documento_vale_frete", "documento_vale_frete");
            tableMapping.ColumnMappings.Add("id_ticket", "id_ticket");
            tableMapping.ColumnMappings.Add("status_transacao_tef", "status_transacao_tef");
            tableMapping.ColumnMappings.Add("checksum", "checksum");
            tableMapping.ColumnMappings.Add("tipo_vale_frete", "tipo_vale_frete");
            tableMapping.ColumnMappings.Add("peso_chegada", "peso_chegada");
            tableMapping.ColumnMappings.Add("observacao", "observacao");
            tableMapping.ColumnMappings.Add("coo_cdc", "coo_cdc");
            tableMapping.ColumnMappings.Add("id_cheque_troco", "id_cheque_troco");
            tableMapping.ColumnMappings.Add("id_ticket_vale_credito", "id_ticket_vale_credito");
            tableMapping.ColumnMappings.Add("id_movimento_deposito", "id_movimento_deposito");
            tableMapping.ColumnMappings.Add("id_sangria_suprimento", "id_sangria_suprimento");
            tableMapping.ColumnMappings.Add("id_sangria_suprimento_cancelamento", "id_sangria_suprimento_cancelamento");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM lancamento_troca_numerario\r\nWHERE        (id_troca_numerario = :Origin" +
                "al_id_troca_numerario) AND (id_lancamento_troca_numerario = :Original_id_lancame" +
                "nto_troca_numerario)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_troca_numerario";
            parameter.DbType = global::System.Data.DbType.Object;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Uuid;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_troca_numerario";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_lancamento_troca_numerario";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_lancamento_troca_numerario";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""public"".""lancamento_troca_numerario"" (""id_troca_numerario"", ""id_lancamento_troca_numerario"", ""recebimento_pagamento"", ""id_forma_recebimento"", ""valor_troca"", ""quantidade_parcela"", ""id_emitente_cheque"", ""cnpj_cpf_emitente_cheque"", ""id_banco"", ""numero_cheque"", ""agencia_cheque"", ""conta_corrente_cheque"", ""data_cheque"", ""predatado_cheque"", ""observacao_cheque"", ""cmc7"", ""nsu"", ""documento_vale_frete"", ""id_ticket"", ""status_transacao_tef"", ""checksum"", ""tipo_vale_frete"", ""peso_chegada"", ""observacao"", ""coo_cdc"", ""id_cheque_troco"", ""id_ticket_vale_credito"", ""id_movimento_deposito"", ""id_sangria_suprimento"", ""id_sangria_suprimento_cancelamento"") VALUES (:id_troca_numerario, :id_lancamento_troca_numerario, :recebimento_pagamento, :id_forma_recebimento, :valor_troca, :quantidade_parcela, :id_emitente_cheque, :cnpj_cpf_emitente_cheque, :id_banco, :numero_cheque, :agencia_cheque, :conta_corrente_cheque, :data_cheque, :predatado_cheque, :observacao_cheque, :cmc7, :nsu, :documento_vale_frete, :id_ticket, :status_transacao_tef, :checksum, :tipo_vale_frete, :peso_chegada, :observacao, :coo_cdc, :id_cheque_troco, :id_ticket_vale_credito, :id_movimento_deposito, :id_sangria_suprimento, :id_sangria_suprimento_cancelamento)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_troca_numerario";
            parameter.DbType = global::System.Data.DbType.Guid;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Uuid;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_troca_numerario";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_lancamento_troca_numerario";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_lancamento_troca_numerario";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "recebimento_pagamento";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "recebimento_pagamento";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_forma_recebimento";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_forma_recebimento";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "valor_troca";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "valor_troca";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "quantidade_parcela";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "quantidade_parcela";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_emitente_cheque";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_emitente_cheque";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "cnpj_cpf_emitente_cheque";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cnpj_cpf_emitente_cheque";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_banco";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_banco";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "numero_cheque";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "numero_cheque";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "agencia_cheque";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "agencia_cheque";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "conta_corrente_cheque";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "conta_corrente_cheque";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_cheque";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_cheque";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "predatado_cheque";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "predatado_cheque";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "observacao_cheque";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "observacao_cheque";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "cmc7";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cmc7";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "nsu";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "nsu";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "documento_vale_frete";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "documento_vale_frete";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_ticket";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_ticket";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "status_transacao_tef";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "status_transacao_tef";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "checksum";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "checksum";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "tipo_vale_frete";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tipo_vale_frete";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "peso_chegada";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "peso_chegada";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "observacao";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "observacao";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "coo_cdc";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "coo_cdc";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_cheque_troco";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_cheque_troco";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_ticket_vale_credito";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_ticket_vale_credito";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_movimento_deposito";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_movimento_deposito";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_sangria_suprimento";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_sangria_suprimento";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_sangria_suprimento_cancelamento";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_sangria_suprimento_cancelamento";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE       lancamento_troca_numerario
SET                id_troca_numerario = :id_troca_numerario, id_lancamento_troca_numerario = :id_lancamento_troca_numerario, recebimento_pagamento = :recebimento_pagamento, id_forma_recebimento = :id_forma_recebimento, 
                         valor_troca = :valor_troca, quantidade_parcela = :quantidade_parcela, id_emitente_cheque = :id_emitente_cheque, cnpj_cpf_emitente_cheque = :cnpj_cpf_emitente_cheque, id_banco = :id_banco, 
                         numero_cheque = :numero_cheque, agencia_cheque = :agencia_cheque, conta_corrente_cheque = :conta_corrente_cheque, data_cheque = :data_cheque, predatado_cheque = :predatado_cheque, 
                         observacao_cheque = :observacao_cheque, cmc7 = :cmc7, nsu = :nsu, documento_vale_frete = :documento_vale_frete, id_ticket = :id_ticket, status_transacao_tef = :status_transacao_tef, checksum = :checksum, 
                         tipo_vale_frete = :tipo_vale_frete, peso_chegada = :peso_chegada, observacao = :observacao, coo_cdc = :coo_cdc, id_cheque_troco = :id_cheque_troco, id_ticket_vale_credito = :id_ticket_vale_credito, 
                         id_movimento_deposito = :id_movimento_deposito, id_sangria_suprimento = :id_sangria_suprimento, id_sangria_suprimento_cancelamento = :id_sangria_suprimento_cancelamento
WHERE        (id_troca_numerario = :Original_id_troca_numerario) AND (id_lancamento_troca_numerario = :Original_id_lancamento_troca_numerario)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_troca_numerario";
            parameter.DbType = global::System.Data.DbType.Object;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Uuid;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_troca_numerario";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_lancamento_troca_numerario";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_lancamento_troca_numerario";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "recebimento_pagamento";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "recebimento_pagamento";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_forma_recebimento";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_forma_recebimento";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "valor_troca";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.Size = 2;
            parameter.IsNullable = true;
            parameter.SourceColumn = "valor_troca";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "quantidade_parcela";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "quantidade_parcela";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_emitente_cheque";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_emitente_cheque";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "cnpj_cpf_emitente_cheque";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.Size = 14;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cnpj_cpf_emitente_cheque";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_banco";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_banco";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "numero_cheque";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "numero_cheque";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "agencia_cheque";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.Size = 10;
            parameter.IsNullable = true;
            parameter.SourceColumn = "agencia_cheque";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "conta_corrente_cheque";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.Size = 10;
            parameter.IsNullable = true;
            parameter.SourceColumn = "conta_corrente_cheque";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_cheque";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Date;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_cheque";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "predatado_cheque";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Date;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "predatado_cheque";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "observacao_cheque";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.Size = 255;
            parameter.IsNullable = true;
            parameter.SourceColumn = "observacao_cheque";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "cmc7";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.Size = 100;
            parameter.IsNullable = true;
            parameter.SourceColumn = "cmc7";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "nsu";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.Size = 20;
            parameter.IsNullable = true;
            parameter.SourceColumn = "nsu";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "documento_vale_frete";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.Size = 10;
            parameter.IsNullable = true;
            parameter.SourceColumn = "documento_vale_frete";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_ticket";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_ticket";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "status_transacao_tef";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "status_transacao_tef";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "checksum";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "checksum";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "tipo_vale_frete";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tipo_vale_frete";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "peso_chegada";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.Size = 3;
            parameter.IsNullable = true;
            parameter.SourceColumn = "peso_chegada";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "observacao";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.Size = 255;
            parameter.IsNullable = true;
            parameter.SourceColumn = "observacao";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "coo_cdc";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "coo_cdc";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_cheque_troco";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_cheque_troco";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_ticket_vale_credito";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_ticket_vale_credito";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_movimento_deposito";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_movimento_deposito";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_sangria_suprimento";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_sangria_suprimento";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_sangria_suprimento_cancelamento";
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_sangria_suprimento_cancelamento";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_troca_numerario";
            parameter.DbType = global::System.Data.DbType.Object;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Uuid;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_troca_numerario";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_lancamento_troca_numerario";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_lancamento_troca_numerario";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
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
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[4];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM LANCAMENTO_TROCA_NUMERARIO";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"UPDATE       lancamento_troca_numerario
SET               coo_cdc = :coo_cdc
WHERE        (id_troca_numerario = :id_troca_numerario) 
AND            (id_lancamento_troca_numerario = :id_lancamento_troca_numerario)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "coo_cdc";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "coo_cdc";
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_troca_numerario";
            parameter.DbType = global::System.Data.DbType.Object;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Uuid;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_troca_numerario";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_lancamento_troca_numerario";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_lancamento_troca_numerario";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(parameter);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT * 
FROM LANCAMENTO_TROCA_NUMERARIO
WHERE ID_TROCA_NUMERARIO = :ID_TROCA_NUMERARIO
AND     ID_LANCAMENTO_TROCA_NUMERARIO = :ID_LANCAMENTO_TROCA_NUMERARIO";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "ID_TROCA_NUMERARIO";
            parameter.DbType = global::System.Data.DbType.Object;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Uuid;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_troca_numerario";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "ID_LANCAMENTO_TROCA_NUMERARIO";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_lancamento_troca_numerario";
            this._commandCollection[2].Parameters.Add(parameter);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT * 
FROM LANCAMENTO_TROCA_NUMERARIO
WHERE id_troca_numerario = :id_troca_numerario";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_troca_numerario";
            parameter.DbType = global::System.Data.DbType.Object;
            parameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Uuid;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_troca_numerario";
            this._commandCollection[3].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsLancamentoTrocaNumerario.LANCAMENTO_TROCA_NUMERARIODataTable dataTable) {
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
        public virtual dsLancamentoTrocaNumerario.LANCAMENTO_TROCA_NUMERARIODataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsLancamentoTrocaNumerario.LANCAMENTO_TROCA_NUMERARIODataTable dataTable = new dsLancamentoTrocaNumerario.LANCAMENTO_TROCA_NUMERARIODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsLancamentoTrocaNumerario.LANCAMENTO_TROCA_NUMERARIODataTable ObtemLancamentoTrocaNumerarioPK(object ID_TROCA_NUMERARIO, int ID_LANCAMENTO_TROCA_NUMERARIO) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((ID_TROCA_NUMERARIO == null)) {
                throw new global::System.ArgumentNullException("ID_TROCA_NUMERARIO");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(ID_TROCA_NUMERARIO));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((object)(ID_LANCAMENTO_TROCA_NUMERARIO));
            dsLancamentoTrocaNumerario.LANCAMENTO_TROCA_NUMERARIODataTable dataTable = new dsLancamentoTrocaNumerario.LANCAMENTO_TROCA_NUMERARIODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsLancamentoTrocaNumerario.LANCAMENTO_TROCA_NUMERARIODataTable ObtemTodosLancamentosTrocaNumerario(object id_troca_numerario) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((id_troca_numerario == null)) {
                throw new global::System.ArgumentNullException("id_troca_numerario");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(id_troca_numerario));
            }
            dsLancamentoTrocaNumerario.LANCAMENTO_TROCA_NUMERARIODataTable dataTable = new dsLancamentoTrocaNumerario.LANCAMENTO_TROCA_NUMERARIODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsLancamentoTrocaNumerario.LANCAMENTO_TROCA_NUMERARIODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsLancamentoTrocaNumerario dataSet) {
            return this.Adapter.Update(dataSet, "LANCAMENTO_TROCA_NUMERARIO");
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
        public virtual int Delete(object Original_id_troca_numerario, int Original_id_lancamento_troca_numerario) {
            if ((Original_id_troca_numerario == null)) {
                throw new global::System.ArgumentNullException("Original_id_troca_numerario");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(Original_id_troca_numerario));
            }
            this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(Original_id_lancamento_troca_numerario));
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
        public virtual int Insert(System.Guid id_troca_numerario, int id_lancamento_troca_numerario, int recebimento_pagamento, string id_forma_recebimento, decimal valor_troca, int quantidade_parcela, string id_emitente_cheque, string cnpj_cpf_emitente_cheque, string id_banco, int numero_cheque, string agencia_cheque, string conta_corrente_cheque, System.DateTime data_cheque, System.DateTime predatado_cheque, string observacao_cheque, string cmc7, string nsu, string documento_vale_frete, string id_ticket, int status_transacao_tef, string checksum, int tipo_vale_frete, decimal peso_chegada, string observacao, int coo_cdc, string id_cheque_troco, string id_ticket_vale_credito, string id_movimento_deposito, string id_sangria_suprimento, string id_sangria_suprimento_cancelamento) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((object)(id_troca_numerario));
            this.Adapter.InsertCommand.Parameters[1].Value = ((object)(id_lancamento_troca_numerario));
            this.Adapter.InsertCommand.Parameters[2].Value = ((object)(recebimento_pagamento));
            if ((id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("id_forma_recebimento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(id_forma_recebimento));
            }
            this.Adapter.InsertCommand.Parameters[4].Value = ((object)(valor_troca));
            this.Adapter.InsertCommand.Parameters[5].Value = ((object)(quantidade_parcela));
            if ((id_emitente_cheque == null)) {
                throw new global::System.ArgumentNullException("id_emitente_cheque");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(id_emitente_cheque));
            }
            if ((cnpj_cpf_emitente_cheque == null)) {
                throw new global::System.ArgumentNullException("cnpj_cpf_emitente_cheque");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(cnpj_cpf_emitente_cheque));
            }
            if ((id_banco == null)) {
                throw new global::System.ArgumentNullException("id_banco");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(id_banco));
            }
            this.Adapter.InsertCommand.Parameters[9].Value = ((object)(numero_cheque));
            if ((agencia_cheque == null)) {
                throw new global::System.ArgumentNullException("agencia_cheque");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(agencia_cheque));
            }
            if ((conta_corrente_cheque == null)) {
                throw new global::System.ArgumentNullException("conta_corrente_cheque");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(conta_corrente_cheque));
            }
            this.Adapter.InsertCommand.Parameters[12].Value = ((object)(data_cheque));
            this.Adapter.InsertCommand.Parameters[13].Value = ((object)(predatado_cheque));
            if ((observacao_cheque == null)) {
                throw new global::System.ArgumentNullException("observacao_cheque");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(observacao_cheque));
            }
            if ((cmc7 == null)) {
                throw new global::System.ArgumentNullException("cmc7");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(cmc7));
            }
            if ((nsu == null)) {
                throw new global::System.ArgumentNullException("nsu");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(nsu));
            }
            if ((documento_vale_frete == null)) {
                throw new global::System.ArgumentNullException("documento_vale_frete");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(documento_vale_frete));
            }
            if ((id_ticket == null)) {
                throw new global::System.ArgumentNullException("id_ticket");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(id_ticket));
            }
            this.Adapter.InsertCommand.Parameters[19].Value = ((object)(status_transacao_tef));
            if ((checksum == null)) {
                throw new global::System.ArgumentNullException("checksum");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(checksum));
            }
            this.Adapter.InsertCommand.Parameters[21].Value = ((object)(tipo_vale_frete));
            this.Adapter.InsertCommand.Parameters[22].Value = ((object)(peso_chegada));
            if ((observacao == null)) {
                throw new global::System.ArgumentNullException("observacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(observacao));
            }
            this.Adapter.InsertCommand.Parameters[24].Value = ((object)(coo_cdc));
            if ((id_cheque_troco == null)) {
                throw new global::System.ArgumentNullException("id_cheque_troco");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(id_cheque_troco));
            }
            if ((id_ticket_vale_credito == null)) {
                throw new global::System.ArgumentNullException("id_ticket_vale_credito");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(id_ticket_vale_credito));
            }
            if ((id_movimento_deposito == null)) {
                throw new global::System.ArgumentNullException("id_movimento_deposito");
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(id_movimento_deposito));
            }
            if ((id_sangria_suprimento == null)) {
                throw new global::System.ArgumentNullException("id_sangria_suprimento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(id_sangria_suprimento));
            }
            if ((id_sangria_suprimento_cancelamento == null)) {
                throw new global::System.ArgumentNullException("id_sangria_suprimento_cancelamento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(id_sangria_suprimento_cancelamento));
            }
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
        public virtual int Update(object id_troca_numerario, int id_lancamento_troca_numerario, int recebimento_pagamento, string id_forma_recebimento, decimal valor_troca, int quantidade_parcela, string id_emitente_cheque, string cnpj_cpf_emitente_cheque, string id_banco, int numero_cheque, string agencia_cheque, string conta_corrente_cheque, System.DateTime data_cheque, System.DateTime predatado_cheque, string observacao_cheque, string cmc7, string nsu, string documento_vale_frete, string id_ticket, int status_transacao_tef, string checksum, int tipo_vale_frete, decimal peso_chegada, string observacao, int coo_cdc, string id_cheque_troco, string id_ticket_vale_credito, string id_movimento_deposito, string id_sangria_suprimento, string id_sangria_suprimento_cancelamento, object Original_id_troca_numerario, int Original_id_lancamento_troca_numerario) {
            if ((id_troca_numerario == null)) {
                throw new global::System.ArgumentNullException("id_troca_numerario");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(id_troca_numerario));
            }
            this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(id_lancamento_troca_numerario));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(recebimento_pagamento));
            if ((id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("id_forma_recebimento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(id_forma_recebimento));
            }
            this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(valor_troca));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(quantidade_parcela));
            if ((id_emitente_cheque == null)) {
                throw new global::System.ArgumentNullException("id_emitente_cheque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(id_emitente_cheque));
            }
            if ((cnpj_cpf_emitente_cheque == null)) {
                throw new global::System.ArgumentNullException("cnpj_cpf_emitente_cheque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(cnpj_cpf_emitente_cheque));
            }
            if ((id_banco == null)) {
                throw new global::System.ArgumentNullException("id_banco");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(id_banco));
            }
            this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(numero_cheque));
            if ((agencia_cheque == null)) {
                throw new global::System.ArgumentNullException("agencia_cheque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(agencia_cheque));
            }
            if ((conta_corrente_cheque == null)) {
                throw new global::System.ArgumentNullException("conta_corrente_cheque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(conta_corrente_cheque));
            }
            this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(data_cheque));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(predatado_cheque));
            if ((observacao_cheque == null)) {
                throw new global::System.ArgumentNullException("observacao_cheque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(observacao_cheque));
            }
            if ((cmc7 == null)) {
                throw new global::System.ArgumentNullException("cmc7");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(cmc7));
            }
            if ((nsu == null)) {
                throw new global::System.ArgumentNullException("nsu");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(nsu));
            }
            if ((documento_vale_frete == null)) {
                throw new global::System.ArgumentNullException("documento_vale_frete");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(documento_vale_frete));
            }
            if ((id_ticket == null)) {
                throw new global::System.ArgumentNullException("id_ticket");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(id_ticket));
            }
            this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(status_transacao_tef));
            if ((checksum == null)) {
                throw new global::System.ArgumentNullException("checksum");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(checksum));
            }
            this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(tipo_vale_frete));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(peso_chegada));
            if ((observacao == null)) {
                throw new global::System.ArgumentNullException("observacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(observacao));
            }
            this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(coo_cdc));
            if ((id_cheque_troco == null)) {
                throw new global::System.ArgumentNullException("id_cheque_troco");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(id_cheque_troco));
            }
            if ((id_ticket_vale_credito == null)) {
                throw new global::System.ArgumentNullException("id_ticket_vale_credito");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(id_ticket_vale_credito));
            }
            if ((id_movimento_deposito == null)) {
                throw new global::System.ArgumentNullException("id_movimento_deposito");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(id_movimento_deposito));
            }
            if ((id_sangria_suprimento == null)) {
                throw new global::System.ArgumentNullException("id_sangria_suprimento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(id_sangria_suprimento));
            }
            if ((id_sangria_suprimento_cancelamento == null)) {
                throw new global::System.ArgumentNullException("id_sangria_suprimento_cancelamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(id_sangria_suprimento_cancelamento));
            }
            if ((Original_id_troca_numerario == null)) {
                throw new global::System.ArgumentNullException("Original_id_troca_numerario");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(Original_id_troca_numerario));
            }
            this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(Original_id_lancamento_troca_numerario));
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
        public virtual int Update(int recebimento_pagamento, string id_forma_recebimento, decimal valor_troca, int quantidade_parcela, string id_emitente_cheque, string cnpj_cpf_emitente_cheque, string id_banco, int numero_cheque, string agencia_cheque, string conta_corrente_cheque, System.DateTime data_cheque, System.DateTime predatado_cheque, string observacao_cheque, string cmc7, string nsu, string documento_vale_frete, string id_ticket, int status_transacao_tef, string checksum, int tipo_vale_frete, decimal peso_chegada, string observacao, int coo_cdc, string id_cheque_troco, string id_ticket_vale_credito, string id_movimento_deposito, string id_sangria_suprimento, string id_sangria_suprimento_cancelamento, object Original_id_troca_numerario, int Original_id_lancamento_troca_numerario) {
            return this.Update(Original_id_troca_numerario, Original_id_lancamento_troca_numerario, recebimento_pagamento, id_forma_recebimento, valor_troca, quantidade_parcela, id_emitente_cheque, cnpj_cpf_emitente_cheque, id_banco, numero_cheque, agencia_cheque, conta_corrente_cheque, data_cheque, predatado_cheque, observacao_cheque, cmc7, nsu, documento_vale_frete, id_ticket, status_transacao_tef, checksum, tipo_vale_frete, peso_chegada, observacao, coo_cdc, id_cheque_troco, id_ticket_vale_credito, id_movimento_deposito, id_sangria_suprimento, id_sangria_suprimento_cancelamento, Original_id_troca_numerario, Original_id_lancamento_troca_numerario);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int AtualizaCOO_CDC(int coo_cdc, object id_troca_numerario, int id_lancamento_troca_numerario) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((object)(coo_cdc));
            if ((id_troca_numerario == null)) {
                throw new global::System.ArgumentNullException("id_troca_numerario");
            }
            else {
                command.Parameters[1].Value = ((object)(id_troca_numerario));
            }
            command.Parameters[2].Value = ((object)(id_lancamento_troca_numerario));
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
    }
}

#pragma warning restore 1591
