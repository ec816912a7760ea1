/*
 * Reads and writes rows of the PostgreSQL recebimento_venda table through a typed
 * RECEBIMENTO_VENDA data table, and runs scalar aggregate queries over receipts and sale items. A
 * lazily built data adapter holds the table mapping and the insert, update and delete statements
 * that run when changed rows are saved. A lazily built array of fifteen commands holds every
 * select and scalar query, plus one single-column update. Query methods point the adapter's select
 * command at one array slot and bind parameters by index. All commands share one connection, which
 * the Connection and CustomTransaction setters rewire across the whole instance.
 */
namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class RECEBIMENTO_VENDATableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created on the first read of the Adapter property. It carries the table mapping and the
        /// insert, update and delete commands. Its SelectCommand stays unset until a Fill or query
        /// method assigns one of the CommandCollection entries to it.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;

        /// <summary>
        /// Shared by every command of this instance. InitConnection fills it lazily from the
        /// application settings, or it is replaced through the Connection setter or, together with
        /// a transaction, through CustomConnection.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;

        /// <summary>
        /// Fifteen query commands that the methods reach by fixed slot numbers, so each command's
        /// slot and the order of its parameters must stay as InitCommandCollection builds them.
        /// Values bound to their parameters remain in place between calls, because each method
        /// overwrites them rather than creating new commands.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill and FillPorIdVenda empty the caller's table before loading. The methods
        /// that build and return a new table do not read it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Holds the transaction last passed to CustomTransaction; that setter also hands the
        /// transaction straight to each command.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;

        /// <summary>
        /// Only sets ClearBeforeFill to true. The adapter, connection and commands are built later,
        /// on first use, so constructing an instance opens nothing and reads no settings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public RECEBIMENTO_VENDATableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the adapter on first read. InitAdapter reads the Connection property, so the
        /// first access here also creates the default connection when none has been assigned yet.
        /// Every command it builds is bound to whatever connection is current at that moment.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            get {
                // The adapter is built once and kept; later reads return the same object with the
                // same commands.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// The getter returns the current connection, creating one from settings on first read. The
        /// setter stores the new connection and pushes it to the insert, delete and update commands
        /// and to every CommandCollection entry. It does not touch the adapter's SelectCommand, but
        /// the query methods always point that at a CommandCollection entry before running, so they
        /// still use the new connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public global::Devart.Data.PostgreSql.PgSqlConnection Connection {
            get {
                // The first read without an assigned connection builds one from settings. Adapter
                // and CommandCollection reach this getter while they build, so it does not matter
                // which of them is touched first.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field must be stored first. The Adapter and CommandCollection reads below
                // may build their commands for the first time, and those builders read
                // this.Connection, so they pick up the new value instead of creating a connection
                // from settings. Example: with nothing built yet, assigning a connection triggers
                // InitAdapter, whose commands already carry it, and the explicit assignments just
                // repeat it.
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
                // Reading CommandCollection forces the array to exist, so all fifteen commands
                // move to the new connection, including any that have not been used yet.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the command array on first read. Being protected, it lets derived classes reach
        /// the same command objects. A change to a command's text or parameters made through it
        /// affects every later call on this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::Devart.Data.PostgreSql.PgSqlCommand[] CommandCollection {
            get {
                // The array is built once and reused, so the commands keep their connection and
                // transaction settings from one call to the next.
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        /// <summary>
        /// Defaults to true from the constructor. Set it to false to let Fill or FillPorIdVenda add
        /// to, or refresh, rows already in the table instead of starting from an empty one.
        /// </summary>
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

        /// <summary>
        /// Creates the adapter and maps the result set named "Table" to the RECEBIMENTO_VENDA data
        /// table. It then builds the three write commands that the Update overloads run: a delete
        /// keyed on the original id_venda and id_recebimento_venda, an insert of all forty-two
        /// columns, and an update of all columns under the same original-key filter. Every write
        /// parameter is tied to a data-table column through SourceColumn, so the adapter takes each
        /// value from the changed row by itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            // Adapter.Fill names the first result set "Table". This mapping routes it into the
            // typed table named RECEBIMENTO_VENDA, the same name that Update(dsRecebimentoVenda)
            // passes, so renaming the data table needs both places changed.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RECEBIMENTO_VENDA";
            // Each database column maps to a data-table column of the same name. When a column is
            // added or renamed, keep this list, the insert parameters and the update parameters in
            // step, or the new value is not carried to the database.
            tableMapping.ColumnMappings.Add("id_venda", "id_venda");
            tableMapping.ColumnMappings.Add("id_recebimento_venda", "id_recebimento_venda");
            tableMapping.ColumnMappings.Add("id_forma_recebimento", "id_forma_recebimento");
            tableMapping.ColumnMappings.Add("valor_recebido", "valor_recebido");
            tableMapping.ColumnMappings.Add("quantidade_parcela", "quantidade_parcela");
            tableMapping.ColumnMappings.Add("valor_troco", "valor_troco");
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
            tableMapping.ColumnMappings.Add("documento_vale_frete", "documento_vale_frete");
            tableMapping.ColumnMappings.Add("id_ticket", "id_ticket");
            tableMapping.ColumnMappings.Add("checksum", "checksum");
            tableMapping.ColumnMappings.Add("status_transacao_tef", "status_transacao_tef");
            tableMapping.ColumnMappings.Add("tipo_vale_frete", "tipo_vale_frete");
            tableMapping.ColumnMappings.Add("peso_chegada", "peso_chegada");
            tableMapping.ColumnMappings.Add("observacao", "observacao");
            tableMapping.ColumnMappings.Add("coo_cdc", "coo_cdc");
            tableMapping.ColumnMappings.Add("id_movimento_deposito", "id_movimento_deposito");
            tableMapping.ColumnMappings.Add("nsu", "nsu");
            tableMapping.ColumnMappings.Add("id_concentrador_tef", "id_concentrador_tef");
            tableMapping.ColumnMappings.Add("cartao", "cartao");
            tableMapping.ColumnMappings.Add("comprovante_loja", "comprovante_loja");
            tableMapping.ColumnMappings.Add("comprovante_cliente", "comprovante_cliente");
            tableMapping.ColumnMappings.Add("desconto_regra_automatico", "desconto_regra_automatico");
            tableMapping.ColumnMappings.Add("acrescimo_regra_automatico", "acrescimo_regra_automatico");
            tableMapping.ColumnMappings.Add("porcentagem_regra", "porcentagem_regra");
            tableMapping.ColumnMappings.Add("desconto_tef", "desconto_tef");
            tableMapping.ColumnMappings.Add("retorno_transacao", "retorno_transacao");
            tableMapping.ColumnMappings.Add("cancelado", "cancelado");
            tableMapping.ColumnMappings.Add("requisicao_transacao", "requisicao_transacao");
            tableMapping.ColumnMappings.Add("pagamento_finalizado", "pagamento_finalizado");
            tableMapping.ColumnMappings.Add("data_vencimento", "data_vencimento");
            tableMapping.ColumnMappings.Add("bin_cartao", "bin_cartao");
            tableMapping.ColumnMappings.Add("embosso_cartao", "embosso_cartao");
            tableMapping.ColumnMappings.Add("id_usuario_liberacao_troco_maior_maximo", "id_usuario_liberacao_troco_maior_maximo");
            this._adapter.TableMappings.Add(tableMapping);
            // Update runs this for each row in the Deleted state. A deleted row keeps only its
            // Original version, which is why both key parameters read DataRowVersion.Original.
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Matches on the two-column key, id_venda plus id_recebimento_venda. Example: a row
            // loaded with id_venda 10 and id_recebimento_venda 2, then deleted, runs this with
            // :Original_id_venda = 10 and :Original_id_recebimento_venda = 2. If no stored row
            // matches, the statement affects zero rows, and the data adapter reports that as a
            // concurrency exception.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM recebimento_venda\r\nWHERE  (id_venda = :Original_id_venda) AND (id_recebimento_venda = :Original_id_recebimento_venda)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "Original_id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            // Original rather than Current, so the delete still targets the stored row even when
            // the key was edited in memory before the row was deleted.
            commandParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "Original_id_recebimento_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_recebimento_venda";
            commandParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(commandParameter);
            // Update runs this for each row in the Added state. Its parameters use the default
            // Current version, so the values written are those the row holds at save time. The
            // statement supplies id_venda and id_recebimento_venda itself, so both must already be
            // set on the row before it is saved.
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Lists every column explicitly, with one :name placeholder per column. The VALUES
            // list follows the column list, with nsu placed after cmc7. Each placeholder is paired
            // with the parameter of the same name added below.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""public"".""recebimento_venda"" (""id_venda"", ""id_recebimento_venda"", ""id_forma_recebimento"", ""valor_recebido"", ""quantidade_parcela"", ""valor_troco"", ""id_emitente_cheque"", ""cnpj_cpf_emitente_cheque"", ""id_banco"", ""numero_cheque"", ""agencia_cheque"", ""conta_corrente_cheque"", ""data_cheque"", ""predatado_cheque"", ""observacao_cheque"", ""cmc7"", ""nsu"", ""documento_vale_frete"", ""id_ticket"", ""status_transacao_tef"", ""checksum"", ""tipo_vale_frete"", ""peso_chegada"", ""observacao"", ""coo_cdc"", ""id_movimento_deposito"", ""id_concentrador_tef"", ""cartao"", ""comprovante_loja"", ""comprovante_cliente"", ""desconto_regra_automatico"", ""acrescimo_regra_automatico"", ""porcentagem_regra"", ""desconto_tef"", ""retorno_transacao"", ""cancelado"", ""requisicao_transacao"", ""pagamento_finalizado"", ""data_vencimento"", ""bin_cartao"", ""embosso_cartao"", ""id_usuario_liberacao_troco_maior_maximo"") VALUES (:id_venda, :id_recebimento_venda, :id_forma_recebimento, :valor_recebido, :quantidade_parcela, :valor_troco, :id_emitente_cheque, :cnpj_cpf_emitente_cheque, :id_banco, :numero_cheque, :agencia_cheque, :conta_corrente_cheque, :data_cheque, :predatado_cheque, :observacao_cheque, :cmc7, :nsu, :documento_vale_frete, :id_ticket, :status_transacao_tef, :checksum, :tipo_vale_frete, :peso_chegada, :observacao, :coo_cdc, :id_movimento_deposito, :id_concentrador_tef, :cartao, :comprovante_loja, :comprovante_cliente, :desconto_regra_automatico, :acrescimo_regra_automatico, :porcentagem_regra, :desconto_tef, :retorno_transacao, :cancelado, :requisicao_transacao, :pagamento_finalizado, :data_vencimento, :bin_cartao, :embosso_cartao, :id_usuario_liberacao_troco_maior_maximo)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters carry no Size. Each gives a DbType, or only a PgSqlType, for the
            // column's database type, plus IsNullable true and a SourceColumn naming the row value
            // to copy in. A DBNull in the row is sent as SQL NULL.
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_recebimento_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_recebimento_venda";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_forma_recebimento";
            commandParameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_forma_recebimento";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "valor_recebido";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "valor_recebido";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "quantidade_parcela";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "quantidade_parcela";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "valor_troco";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "valor_troco";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_emitente_cheque";
            commandParameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_emitente_cheque";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "cnpj_cpf_emitente_cheque";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "cnpj_cpf_emitente_cheque";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_banco";
            commandParameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_banco";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "numero_cheque";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "numero_cheque";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "agencia_cheque";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "agencia_cheque";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "conta_corrente_cheque";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "conta_corrente_cheque";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "data_cheque";
            commandParameter.DbType = global::System.Data.DbType.Date;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Date;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "data_cheque";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "predatado_cheque";
            commandParameter.DbType = global::System.Data.DbType.Date;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Date;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "predatado_cheque";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "observacao_cheque";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "observacao_cheque";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "cmc7";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "cmc7";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "nsu";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "nsu";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "documento_vale_frete";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "documento_vale_frete";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_ticket";
            commandParameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_ticket";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "status_transacao_tef";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "status_transacao_tef";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "checksum";
            commandParameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "checksum";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "tipo_vale_frete";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "tipo_vale_frete";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "peso_chegada";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "peso_chegada";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "observacao";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "observacao";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "coo_cdc";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "coo_cdc";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_movimento_deposito";
            commandParameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_movimento_deposito";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_concentrador_tef";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_concentrador_tef";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "cartao";
            commandParameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "cartao";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "comprovante_loja";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Text;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "comprovante_loja";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "comprovante_cliente";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Text;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "comprovante_cliente";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "desconto_regra_automatico";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "desconto_regra_automatico";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "acrescimo_regra_automatico";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "acrescimo_regra_automatico";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "porcentagem_regra";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "porcentagem_regra";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "desconto_tef";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "desconto_tef";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // The two JSON columns, retorno_transacao and requisicao_transacao, are bound as Jsonb
            // on insert. The update command binds the same columns with DbType.Object and
            // PgSqlType.Unknown, so any change to how these values are passed must be made in both
            // commands.
            commandParameter.ParameterName = "retorno_transacao";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Jsonb;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "retorno_transacao";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "cancelado";
            commandParameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "cancelado";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "requisicao_transacao";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Jsonb;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "requisicao_transacao";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "pagamento_finalizado";
            commandParameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "pagamento_finalizado";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "data_vencimento";
            commandParameter.DbType = global::System.Data.DbType.Date;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Date;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "data_vencimento";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "bin_cartao";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Text;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "bin_cartao";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "embosso_cartao";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Text;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "embosso_cartao";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_usuario_liberacao_troco_maior_maximo";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Text;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_usuario_liberacao_troco_maior_maximo";
            this._adapter.InsertCommand.Parameters.Add(commandParameter);
            // Update runs this for each row in the Modified state. It rewrites every column, the
            // key columns included, from the row's Current values. It finds the stored row through
            // the Original key, so a row whose key was edited in memory is still located and
            // receives its new key.
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Example: a row loaded as id_venda 10, id_recebimento_venda 2 and edited to
            // id_recebimento_venda 3 runs SET id_recebimento_venda = 3 … WHERE id_venda = 10 AND
            // id_recebimento_venda = 2. Only the key is compared, so every other value held in the
            // row replaces whatever the stored row contains at save time.
            this._adapter.UpdateCommand.CommandText = "\r\n\t\t\t\t\t\tUPDATE  recebimento_venda\r\n\t\t\t\t\t\tSET     id_venda = :id_venda, id_recebimento_venda = :id_recebimento_venda, id_forma_recebimento = :id_forma_recebimento, valor_recebido = :valor_recebido, quantidade_parcela = :quantidade_parcela, valor_troco = :valor_troco,\r\n" +
                "\t\t\t\t\t\tid_emitente_cheque = :id_emitente_cheque, cnpj_cpf_emitente_cheque = :cnpj_cpf_emitente_cheque, id_banco = :id_banco, numero_cheque = :numero_cheque, agencia_cheque = :agencia_cheque,\r\n" +
                "\t\t\t\t\t\tconta_corrente_cheque = :conta_corrente_cheque, data_cheque = :data_cheque, predatado_cheque = :predatado_cheque, observacao_cheque = :observacao_cheque, cmc7 = :cmc7, nsu = :nsu,\r\n" +
                "\t\t\t\t\t\tdocumento_vale_frete = :documento_vale_frete, id_ticket = :id_ticket, status_transacao_tef = :status_transacao_tef, checksum = :checksum, tipo_vale_frete = :tipo_vale_frete, peso_chegada = :peso_chegada, observacao = :observacao,\r\n" +
                "\t\t\t\t\t\tcoo_cdc = :coo_cdc, id_movimento_deposito = :id_movimento_deposito, id_concentrador_tef = :id_concentrador_tef, cartao = :cartao, comprovante_loja = :comprovante_loja, comprovante_cliente = :comprovante_cliente,\r\n" +
                "\t\t\t\t\t\tdesconto_regra_automatico = :desconto_regra_automatico, acrescimo_regra_automatico = :acrescimo_regra_automatico, porcentagem_regra = :porcentagem_regra, desconto_tef = :desconto_tef,\r\n" +
                "\t\t\t\t\t\tretorno_transacao = :retorno_transacao, cancelado = :cancelado, requisicao_transacao = :requisicao_transacao, pagamento_finalizado = :pagamento_finalizado, data_vencimento = :data_vencimento, bin_cartao = :bin_cartao, embosso_cartao = :embosso_cartao, id_usuario_liberacao_troco_maior_maximo = :id_usuario_liberacao_troco_maior_maximo\r\n" +
                "\t\t\t\t\t\tWHERE  (id_venda = :Original_id_venda) AND (id_recebimento_venda = :Original_id_recebimento_venda)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // These parameters read the default Current row version, so each SET value is the one
            // the row holds when Update is called, not the one it was loaded with.
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_recebimento_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_recebimento_venda";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_forma_recebimento";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.Size = 32;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_forma_recebimento";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "valor_recebido";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.Size = 2;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "valor_recebido";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "quantidade_parcela";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "quantidade_parcela";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "valor_troco";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.Size = 2;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "valor_troco";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_emitente_cheque";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.Size = 32;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_emitente_cheque";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "cnpj_cpf_emitente_cheque";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.Size = 14;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "cnpj_cpf_emitente_cheque";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_banco";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.Size = 32;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_banco";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "numero_cheque";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "numero_cheque";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "agencia_cheque";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.Size = 10;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "agencia_cheque";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "conta_corrente_cheque";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.Size = 10;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "conta_corrente_cheque";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "data_cheque";
            commandParameter.DbType = global::System.Data.DbType.Date;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Date;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "data_cheque";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "predatado_cheque";
            commandParameter.DbType = global::System.Data.DbType.Date;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Date;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "predatado_cheque";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "observacao_cheque";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.Size = 255;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "observacao_cheque";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "cmc7";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.Size = 100;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "cmc7";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "nsu";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.Size = 40;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "nsu";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "documento_vale_frete";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.Size = 10;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "documento_vale_frete";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_ticket";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.Size = 32;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_ticket";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "status_transacao_tef";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "status_transacao_tef";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "checksum";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.Size = 32;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "checksum";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "tipo_vale_frete";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "tipo_vale_frete";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "peso_chegada";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.Size = 3;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "peso_chegada";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "observacao";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.Size = 255;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "observacao";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "coo_cdc";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "coo_cdc";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_movimento_deposito";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.Size = 32;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_movimento_deposito";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_concentrador_tef";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.Size = 32;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_concentrador_tef";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "cartao";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.Size = 1;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "cartao";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "comprovante_loja";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Text;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "comprovante_loja";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "comprovante_cliente";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Text;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "comprovante_cliente";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "desconto_regra_automatico";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.Size = 2;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "desconto_regra_automatico";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "acrescimo_regra_automatico";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.Size = 2;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "acrescimo_regra_automatico";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "porcentagem_regra";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.Size = 2;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "porcentagem_regra";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "desconto_tef";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.Size = 2;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "desconto_tef";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "retorno_transacao";
            commandParameter.DbType = global::System.Data.DbType.Object;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Unknown;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "retorno_transacao";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "cancelado";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.Size = 1;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "cancelado";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "requisicao_transacao";
            commandParameter.DbType = global::System.Data.DbType.Object;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Unknown;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "requisicao_transacao";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "pagamento_finalizado";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.Size = 1;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "pagamento_finalizado";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            // The two Original_ parameters read the same key columns as id_venda and
            // id_recebimento_venda above, but with DataRowVersion.Original. The WHERE clause
            // therefore sees the key as it was loaded, while the SET clause writes the key as it
            // is now.
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "Original_id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            commandParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "Original_id_recebimento_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_recebimento_venda";
            commandParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            // Added after the Original_ key parameters, although data_vencimento comes earlier in
            // the SET list. The adapter fills every parameter from its SourceColumn, not by
            // position, and no method reads UpdateCommand.Parameters by index, so this position
            // does not change which value is written.
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "data_vencimento";
            commandParameter.DbType = global::System.Data.DbType.Date;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Date;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "data_vencimento";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "bin_cartao";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.Size = 8;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "bin_cartao";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "embosso_cartao";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.Size = 4;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "embosso_cartao";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_usuario_liberacao_troco_maior_maximo";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.Size = 4;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_usuario_liberacao_troco_maior_maximo";
            this._adapter.UpdateCommand.Parameters.Add(commandParameter);
        }

        /// <summary>
        /// Creates the default connection only when the Connection getter finds none, so an
        /// assigned connection or transaction takes precedence over the settings value. The
        /// connection is not opened here; Fill and the scalar methods open it as needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            // Reads the FrenteCaixaConnectionString application setting on first use rather than
            // at construction, so the value in effect at that moment is the one this instance
            // keeps.
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }

        /// <summary>
        /// Builds the fifteen query commands and binds each to the current connection. Slot numbers
        /// are fixed: 0 all rows, 1 the coo_cdc update, 2 and 3 filtered selects, 4 the join over
        /// forma_recebimento, tipo_recebimento and venda, 5 and 6 counts, 7 and 8 key and nsu
        /// lookups, 9 to 13 sums, 14 the latest receipt with pagamento_finalizado 'N'. Methods read
        /// Parameters by index, so parameter order must match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[15];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Slot 0 returns every row of recebimento_venda with no filter and is used by Fill and
            // GetData; the result grows with the whole table.
            this._commandCollection[0].CommandText = "SELECT\t*\r\nFROM\trecebimento_venda";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Slot 1 changes only coo_cdc on one receipt, located by id_venda and
            // id_recebimento_venda. AtualizaCOO_CDC runs it directly, not through the adapter, so
            // loaded data tables are not updated. A row already in memory keeps its old coo_cdc
            // until reloaded, and saving that row afterwards through Update writes the old value
            // back.
            this._commandCollection[1].CommandText = "UPDATE       recebimento_venda\r\nSET                coo_cdc = :coo_cdc\r\nWHERE        (id_venda =" +
                " :Original_id_venda) AND (id_recebimento_venda = :Original_id_recebimento_venda" +
                ")";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "coo_cdc";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "coo_cdc";
            this._commandCollection[1].Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "Original_id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            // SourceColumn and SourceVersion only matter when an adapter fills parameters from a
            // row. AtualizaCOO_CDC assigns these values itself, so the values passed to it are the
            // ones used.
            commandParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "Original_id_recebimento_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_recebimento_venda";
            commandParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(commandParameter);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Slot 2 returns all receipts of one sale and is shared by FillPorIdVenda and
            // PesquisaRecebimentoVendaPorIdVenda. There is no ORDER BY, so rows come back in
            // whatever order the database returns them.
            this._commandCollection[2].CommandText = "SELECT\t*\r\nFROM\trecebimento_venda\r\nWHERE\t(id_venda = :id_venda)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            this._commandCollection[2].Parameters.Add(commandParameter);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Slot 3 returns the receipts of one sale restricted to a single id_forma_recebimento.
            // Parameter 0 is the sale and parameter 1 the form, the order in which
            // ObtemChequesRecebidosVenda assigns them.
            this._commandCollection[3].CommandText = "SELECT\t*\r\nFROM\trecebimento_venda\r\nWHERE\t(id_venda = :id_venda)\r\nAND\t(id_forma_" +
                "recebimento = :id_forma_recebimento)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            this._commandCollection[3].Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_forma_recebimento";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.Size = 32;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_forma_recebimento";
            this._commandCollection[3].Parameters.Add(commandParameter);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Slot 4 returns receipts that have no id_movimento_deposito yet and whose form links
            // to a tipo_recebimento with permite_sangria_deposito 'S' and an id_tipo_recebimento
            // other than 1. Their sale must also have situacao 3 and belong to the given
            // id_movimento_venda. The inner joins drop any receipt whose form, type or sale row is
            // missing. Only rv.* is selected, so the result fits the RECEBIMENTO_VENDA table.
            this._commandCollection[4].CommandText = "SELECT\trv.*\r\nFROM \trecebimento_venda AS rv\r\n\tINNER JOIN forma_recebimento AS" +
                " fr ON fr.id_forma_recebimento = rv.id_forma_recebimento\r\n\tINNER JOIN tipo_receb" +
                "imento AS tr ON tr.id_tipo_recebimento = fr.id_tipo_recebimento\r\n\tINNER JOIN venda" +
                " AS v ON v.id_venda = rv.id_venda\r\nWHERE \tfr.id_tipo_recebimento <> 1\r\nAND\ttr.perm" +
                "ite_sangria_deposito = \'S\'\r\nAND\trv.id_movimento_deposito IS NULL\r\nAND\tv.situacao =" +
                " 3\r\nAND\tv.id_movimento_venda = :id_movimento_venda";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_movimento_venda";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.Size = 32;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_movimento_venda";
            this._commandCollection[4].Parameters.Add(commandParameter);
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Slot 5 counts one sale's receipts with cartao 'S', cancelado 'N' and
            // pagamento_finalizado 'S'. COUNT(cartao) counts non-null values, and the WHERE clause
            // already requires cartao = 'S', so the number equals the count of matching rows. A
            // sale with none gives 0, not NULL.
            this._commandCollection[5].CommandText = "SELECT COUNT(cartao) \r\nFROM recebimento_venda \r\nWHERE cartao = 'S'\r\nAND id_venda = :id_venda\r\nAND cancelado = 'N'\r\nAND pagamento_finalizado = 'S'";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            this._commandCollection[5].Parameters.Add(commandParameter);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Slot 6 counts receipts that carry the given nsu, are not cancelled and are
            // finalized, whose sale's data_cupom falls on the database server's current date and
            // whose situacao is not 4. Example: the same nsu on a finalized receipt yesterday and
            // on one today yields 1, because DATE(data_cupom) is compared with CURRENT_DATE.
            this._commandCollection[6].CommandText = "SELECT COUNT(1) \r\nFROM recebimento_venda AS rv\r\nINNER JOIN venda AS v ON (v.id_venda = rv.id_venda)\r\nWHERE DATE(v.data_cupom) = CURRENT_DATE\r\nAND\tv.situacao != 4\r\nAND rv.nsu = :nsu\r\nAND rv.cancelado = 'N'\r\nAND pagamento_finalizado = 'S';";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "nsu";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.Size = 20;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "nsu";
            this._commandCollection[6].Parameters.Add(commandParameter);
            this._commandCollection[7] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Slot 7 returns one receipt by its full key. Parameter 0 is id_recebimento_venda and
            // parameter 1 is id_venda, the reverse of the order used by slots 1 and 14, and
            // ObtemRecebimentoPk follows it.
            this._commandCollection[7].CommandText = "SELECT\t*\r\nFROM\trecebimento_venda\r\nWHERE\t(id_recebimento_venda = :id_recebim" +
                "ento_venda)\r\nAND\t(id_venda = :id_venda)";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_recebimento_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_recebimento_venda";
            this._commandCollection[7].Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            this._commandCollection[7].Parameters.Add(commandParameter);
            this._commandCollection[8] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            // Slot 8 returns every receipt with the given nsu across all sales and dates. It does
            // not filter on cancelado or pagamento_finalizado, so cancelled and unfinished
            // receipts come back too.
            this._commandCollection[8].CommandText = "SELECT\t*\r\nFROM\trecebimento_venda\r\nWHERE nsu = :nsu";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "nsu";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.VarChar;
            commandParameter.Size = 40;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "nsu";
            this._commandCollection[8].Parameters.Add(commandParameter);
            this._commandCollection[9] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            // Slot 9 totals desconto_tef over one sale's receipts that are not cancelled and are
            // finalized. COALESCE turns the empty-sum NULL into 0, so a sale with no matching
            // receipts yields 0. Example: finalized receipts with desconto_tef 1.50 and 0.50, plus
            // a cancelled one with 2.00, give 2.00.
            this._commandCollection[9].CommandText = "SELECT \tCAST(COALESCE(SUM(desconto_tef), 0) AS DECIMAL) AS desconto_tef\r\nFROM\trecebimento_venda\r\nWHERE\tid_venda = :id_venda\r\nAND cancelado = 'N'\r\nAND pagamento_finalizado = 'S'";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            this._commandCollection[9].Parameters.Add(commandParameter);
            this._commandCollection[10] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            // Slot 10 takes, per receipt, valor_recebido minus valor_troco plus desconto_tef,
            // summed over the sale's non-cancelled finalized receipts, or 0 when none match.
            // Example: 100.00 paid with 20.00 troco and no discount, plus 50.00 with no troco and
            // 3.00 desconto_tef, gives 80.00 + 53.00 = 133.00. A receipt where any of the three
            // columns is NULL adds nothing, since the expression is NULL and SUM skips it.
            this._commandCollection[10].CommandText = "SELECT CAST(COALESCE(SUM(valor_recebido - valor_troco + desconto_tef), 0) AS DECIMAL) AS total\r\nFROM recebimento_venda\r\nWHERE id_venda = :id_venda\r\nAND cancelado = 'N'\r\nAND pagamento_finalizado = 'S'";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            this._commandCollection[10].Parameters.Add(commandParameter);
            this._commandCollection[11] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            // Slot 11 reads ITEM_VENDA, not recebimento_venda. For the sale's non-cancelled items,
            // it sums each tax column only over items whose matching _RETIDO flag is 'S', turns
            // each empty sum into 0, and adds the six. Example: one item with INSS 1.00 retained
            // and IR 2.00 not retained, and another with ISS 0.40 retained, give 1.40. The outer
            // COALESCE keeps the result at 0 when no item matches.
            this._commandCollection[11].CommandText = "SELECT COALESCE(COALESCE((SUM(INSS) FILTER (WHERE INSS_RETIDO = 'S')),0)\r\n" +
                "\t\t\t\t\t\t\t\t+ COALESCE((SUM(IR) FILTER (WHERE IR_RETIDO = 'S')),0)\r\n" +
                "\t\t\t\t\t\t\t\t+ COALESCE((SUM(CSLL) FILTER (WHERE CSLL_RETIDO = 'S')),0)\r\n" +
                "\t\t\t\t\t\t\t\t+ COALESCE((SUM(PIS) FILTER (WHERE PIS_RETIDO = 'S')),0)\r\n" +
                "\t\t\t\t\t\t\t\t+ COALESCE((SUM(COFINS) FILTER (WHERE COFINS_RETIDO = 'S')),0)\r\n" +
                "\t\t\t\t\t\t\t\t+ COALESCE((SUM(ISS) FILTER (WHERE ISS_RETIDO = 'S')),0),0) AS total_impostos_retidos\r\n" +
                "\t\t\t\t\t\t\t\tFROM ITEM_VENDA\r\n" +
                "\t\t\t\t\t\t\t\tWHERE ID_VENDA = :id_venda\r\n" +
                "\t\t\t\t\t\t\t\tAND CANCELADO = 'N';\r\n" +
                "\t\t\t\t\t\t\t";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            this._commandCollection[11].Parameters.Add(commandParameter);
            this._commandCollection[12] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            // Slot 12, also over ITEM_VENDA, sums ICMS_DESONERACAO of the sale's non-cancelled
            // items whose ICMS_DESONERACAO_DEDUZ_VALOR_ITEM is 'S', and returns 0 when none
            // qualify. Example: items with 2.00 flagged 'S' and 5.00 flagged 'N' give 2.00.
            this._commandCollection[12].CommandText = "\r\n\t\t\t\t\t\t\t\tSELECT COALESCE(SUM(ICMS_DESONERACAO) FILTER (WHERE ICMS_DESONERACAO_DE" +
                "DUZ_VALOR_ITEM = \'S\'), 0) AS ICMS_DESONERACAO_DEDUZ_VALOR_ITEM\r\n\t\t\t\t\t\t\t\tFROM ITE" +
                "M_VENDA\r\n\t\t\t\t\t\t\t\tWHERE ID_VENDA = :id_venda\r\n\t\t\t\t\t\t\t\tAND CANCELADO = \'N\';\r\n\t" +
                "\t\t\t\t\t\t";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            this._commandCollection[12].Parameters.Add(commandParameter);
            this._commandCollection[13] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[13].Connection = this.Connection;
            // Slot 13 works like slot 10 but leaves out desconto_tef and counts only receipts
            // whose forma_recebimento has id_tipo_recebimento 9. Example: a receipt of that type
            // for 60.00 with 10.00 troco, plus one of another type for 30.00, gives 50.00. The
            // inner join leaves out receipts whose form is absent from forma_recebimento.
            this._commandCollection[13].CommandText = "SELECT CAST(COALESCE(SUM(rv.valor_recebido - rv.valor_troco), 0) AS DECIMAL) AS total\r\nFROM recebimento_venda AS rv\r\nINNER JOIN forma_recebimento AS fr ON (rv.id_forma_recebimento = fr.id_forma_recebimento)\r\nWHERE id_venda = :id_venda\r\nAND fr.id_tipo_recebimento = 9\r\nAND rv.cancelado = 'N'\r\nAND rv.pagamento_finalizado = 'S'";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            this._commandCollection[13].Parameters.Add(commandParameter);
            this._commandCollection[14] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[14].Connection = this.Connection;
            // Slot 14 returns the sale's receipt with the given form, exactly the given
            // valor_recebido and pagamento_finalizado 'N'. When several match, it keeps the one
            // with the highest id_recebimento_venda. The filter does not test cancelado. Example:
            // unfinished receipts 3 and 5, both for 25.00 in the same form, return only receipt 5.
            this._commandCollection[14].CommandText = "SELECT\trv.*\r\nFROM \trecebimento_venda AS rv\r\nWHERE \trv.id_venda = :id_venda\r\nAND     rv.id_forma_recebimento = :id_forma_recebimento\r\nAND     rv.valor_recebido = :valor_recebido\r\nAND     rv.pagamento_finalizado = 'N'\r\nORDER BY id_recebimento_venda DESC LIMIT 1";
            this._commandCollection[14].CommandType = global::System.Data.CommandType.Text;
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_venda";
            commandParameter.DbType = global::System.Data.DbType.Int32;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Int;
            commandParameter.Size = 2147483647;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_venda";
            this._commandCollection[14].Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "id_forma_recebimento";
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Char;
            commandParameter.Size = 32;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "id_forma_recebimento";
            this._commandCollection[14].Parameters.Add(commandParameter);
            commandParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            commandParameter.ParameterName = "valor_recebido";
            commandParameter.DbType = global::System.Data.DbType.Decimal;
            commandParameter.PgSqlType = Devart.Data.PostgreSql.PgSqlType.Numeric;
            commandParameter.Size = 2;
            commandParameter.IsNullable = true;
            commandParameter.SourceColumn = "valor_recebido";
            this._commandCollection[14].Parameters.Add(commandParameter);
        }

        /// <summary>
        /// Loads every row of the table into the caller's data table. The adapter opens the
        /// connection if it is closed, closes it again afterwards, and leaves an already open one
        /// open. With ClearBeforeFill false, rows already present stay; if the typed table defines
        /// a primary key, incoming rows with a matching key refresh the existing ones instead of
        /// being added twice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dataTable) {
            // All query methods share SelectCommand, so each one assigns its own slot before
            // filling. The assignment stays in place after the call returns, which is the command
            // CustomTransaction finds there later.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count reported by the adapter's Fill, which covers rows added or
            // refreshed, not the total number of rows now in the table.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as Fill, but into a new table that it returns, so ClearBeforeFill
        /// has no effect and the row count is discarded. An empty database table yields an empty
        /// data table, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsRecebimentoVenda.RECEBIMENTO_VENDADataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dataTable = new dsRecebimentoVenda.RECEBIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads one sale's receipts into the caller's table through slot 2, clearing the table
        /// first while ClearBeforeFill is true. It returns the number of rows loaded or refreshed,
        /// which is 0 for a sale with no receipts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPorIdVenda(dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dataTable, int id_venda) {
            // Slot 2 is also used by PesquisaRecebimentoVendaPorIdVenda; both write id_venda into
            // parameter 0, the command's only parameter.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding one sale's receipts, from the same slot 2 query as
        /// FillPorIdVenda. The table is empty, not null, when the sale has no receipts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRecebimentoVenda.RECEBIMENTO_VENDADataTable PesquisaRecebimentoVendaPorIdVenda(int id_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
            dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dataTable = new dsRecebimentoVenda.RECEBIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns the sale's receipts whose id_forma_recebimento equals the given string, using
        /// slot 3. The query filters on that value alone, so which receipts come back depends
        /// entirely on the form the caller passes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRecebimentoVenda.RECEBIMENTO_VENDADataTable ObtemChequesRecebidosVenda(int id_venda, string id_forma_recebimento) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
            // Null is refused with ArgumentNullException before the query runs. The id_venda
            // already written to parameter 0 stays in the command until the next call overwrites
            // it.
            if ((id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("id_forma_recebimento");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((string)(id_forma_recebimento));
            }
            dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dataTable = new dsRecebimentoVenda.RECEBIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns, in a new table, the receipts that slot 4 selects for one id_movimento_venda. A
        /// null argument throws ArgumentNullException before the query runs; a value no sale
        /// carries simply yields an empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRecebimentoVenda.RECEBIMENTO_VENDADataTable ObtemDocumentosDeposito(string id_movimento_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dataTable = new dsRecebimentoVenda.RECEBIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Looks up one receipt by id_recebimento_venda and id_venda through slot 7, with arguments
        /// in the same order as the slot's parameters. The result is a new table with zero rows
        /// when the pair does not exist, so callers check the row count rather than test for null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRecebimentoVenda.RECEBIMENTO_VENDADataTable ObtemRecebimentoPk(int id_recebimento_venda, int id_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_recebimento_venda));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((int)(id_venda));
            dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dataTable = new dsRecebimentoVenda.RECEBIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns, from slot 8, every receipt carrying the given nsu, whatever its sale, date or
        /// status. A null nsu throws ArgumentNullException before the query runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRecebimentoVenda.RECEBIMENTO_VENDADataTable ObtemRecebimentoVendaNSU(string nsu) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((nsu == null)) {
                throw new global::System.ArgumentNullException("nsu");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(nsu));
            }
            dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dataTable = new dsRecebimentoVenda.RECEBIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Uses slot 14 to fetch at most one receipt: the latest by id_recebimento_venda among the
        /// sale's receipts with the given form and valor_recebido whose pagamento_finalizado is
        /// 'N'. Values are bound in the order id_venda, id_forma_recebimento, valor_recebido, and a
        /// null form throws ArgumentNullException. The query never looks at cancelado, so rows are
        /// chosen by pagamento_finalizado alone.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRecebimentoVenda.RECEBIMENTO_VENDADataTable ObtemRecebimentosCanceladosFormaValor(int id_venda, string id_forma_recebimento, decimal valor_recebido) {
            this.Adapter.SelectCommand = this.CommandCollection[14];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
            if ((id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("id_forma_recebimento");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((string)(id_forma_recebimento));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((decimal)(valor_recebido));
            dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dataTable = new dsRecebimentoVenda.RECEBIMENTO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Saves every changed row of the table. The adapter runs the insert, update or delete
        /// command according to each row's state, skips unchanged rows, and returns the total
        /// number of rows affected. After each successful row its changes are accepted, so its
        /// current key becomes the Original key for the next save. A command affecting zero rows
        /// raises a concurrency exception at that row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves the data set's RECEBIMENTO_VENDA table by name; the name must match the
        /// DataSetTable set in the mapping built by InitAdapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsRecebimentoVenda dataSet) {
            return this.Adapter.Update(dataSet, "RECEBIMENTO_VENDA");
        }
        
        /// <summary>
        /// Wraps the single row in an array so it follows the same adapter path as
        /// Update(DataRow[]). Parameters are filled by column name, so the row must come from a
        /// table with the mapped columns.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves only the given rows, in array order, applying the same state rules as the table
        /// overload. An empty array runs no command and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Writes a new coo_cdc to one receipt directly through slot 1 and returns the number of
        /// rows updated. It returns 0, without an exception, when the key matches nothing, unlike
        /// the adapter's Update. Example: AtualizaCOO_CDC(1234, 10, 2) sets coo_cdc to 1234 where
        /// id_venda is 10 and id_recebimento_venda is 2, and returns 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int AtualizaCOO_CDC(int coo_cdc, int Original_id_venda, int Original_id_recebimento_venda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[1];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(command.Parameters[0])).Value = ((int)(coo_cdc));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(command.Parameters[1])).Value = ((int)(Original_id_venda));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(command.Parameters[2])).Value = ((int)(Original_id_recebimento_venda));
            // The state is captured before opening so the finally block can restore it. A
            // connection the caller left closed is closed again; one the caller opened, for
            // example to run a transaction, stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // Tests the Open bit rather than comparing for equality. Any state without that bit
            // leads to Open(), but only a captured Closed state leads to Close() afterwards.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the UPDATE changed. An exception
                // thrown here still passes through finally, so the connection returns to its
                // earlier closed state.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closing only what this method opened keeps a caller's open connection, and any
                // transaction on it, usable for the calls that follow.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Returns, boxed, the slot 5 count of the sale's finalized, non-cancelled receipts with
        /// cartao 'S'. COUNT always yields one non-null value, so callers get a number, 0 when
        /// there are none, and must convert the object themselves. The connection is opened and
        /// closed by the same rule as in AtualizaCOO_CDC.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemQuantidadeCartaoVenda(int id_venda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[5];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(command.Parameters[0])).Value = ((int)(id_venda));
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
            // ExecuteScalar yields null when no row comes back and DBNull when the first column is
            // NULL. Both become null here, so callers need only one null test before converting
            // the result.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Counts, through slot 6, today's finalized, non-cancelled receipts with the given nsu.
        /// "Today" is the database server's date compared with data_cupom, and sales with situacao
        /// 4 are excluded. A null nsu throws ArgumentNullException before the connection is
        /// touched. A result above 0 means the nsu already appears on such a receipt today.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemQuantidadeRecebimentoNSUDia(string nsu) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[6];
            if ((nsu == null)) {
                throw new global::System.ArgumentNullException("nsu");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(command.Parameters[0])).Value = ((string)(nsu));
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
        
        /// <summary>
        /// Returns the boxed slot 9 sum of desconto_tef over the sale's finalized, non-cancelled
        /// receipts. It is 0 when none match, because the query coalesces the empty sum.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemSomaDescontoTEF(int id_venda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[9];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(command.Parameters[0])).Value = ((int)(id_venda));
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
        
        /// <summary>
        /// Returns the boxed slot 10 total of valor_recebido minus valor_troco plus desconto_tef
        /// over the sale's finalized, non-cancelled receipts. It is 0 for a sale without such
        /// receipts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemSomaValorRecebidoVenda(int id_venda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[10];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(command.Parameters[0])).Value = ((int)(id_venda));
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
        
        /// <summary>
        /// Returns the boxed slot 11 sum of retained taxes over the sale's non-cancelled ITEM_VENDA
        /// rows. It queries item data, not receipts, so renaming or dropping the tax or _RETIDO
        /// columns of ITEM_VENDA affects this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemSomaImpostosRetidosVenda(int id_venda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[11];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(command.Parameters[0])).Value = ((int)(id_venda));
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
        
        /// <summary>
        /// Returns the boxed slot 12 sum of ICMS_DESONERACAO over the sale's non-cancelled items
        /// flagged to deduct it, or 0 when none are flagged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemSomaICMSDesoneracaoDeduzValorItem(int id_venda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[12];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(command.Parameters[0])).Value = ((int)(id_venda));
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
        
        /// <summary>
        /// Returns the boxed slot 13 sum of valor_recebido minus valor_troco over the sale's
        /// finalized, non-cancelled receipts whose forma_recebimento has id_tipo_recebimento 9. It
        /// is 0 when none match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemSomaValorRecebidoPagamentoAntecipadoVenda(int id_venda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[13];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(command.Parameters[0])).Value = ((int)(id_venda));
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
        
        /// <summary>
        /// Enlists this instance in an existing transaction. It first switches every command to the
        /// transaction's connection through CustomConnection, then sets the transaction on each
        /// adapter command that exists and on all fifteen query commands. Later Fill, query, Update
        /// and scalar calls run inside that transaction, and since its connection is already open,
        /// the scalar methods leave it open. Setting it again replaces both the connection and the
        /// transaction.
        /// </summary>
        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                this.customTransaction = value;
                // The connection is switched first, so if the reads that follow build the adapter
                // or the command array for the first time, they are built on the transaction's
                // connection rather than on one made from settings.
                this.CustomConnection = value.Connection;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Transaction = value;
                }
                // SelectCommand is set here only when a query method has already assigned it.
                // Otherwise the select slots receive the transaction through the loop below, and a
                // query method later makes one of them the SelectCommand.
                if ((this.Adapter.SelectCommand != null)) {
                    this.Adapter.SelectCommand.Transaction = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Transaction = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Transaction = value;
                }
                // Reading CommandCollection here builds the array if needed, so every slot carries
                // the transaction, whether it has been used yet or not.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Transaction = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Set by CustomTransaction. Unlike the public Connection setter, it also updates the
        /// adapter's SelectCommand. Since SelectCommand always points at a CommandCollection entry,
        /// both setters end with every command on the same connection.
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
    }
}

#pragma warning restore 1591
