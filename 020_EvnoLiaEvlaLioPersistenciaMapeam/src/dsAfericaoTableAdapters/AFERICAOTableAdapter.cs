/*
 * Reads and writes rows of the PostgreSQL table afericao for the typed
 * dsAfericao.AFERICAODataTable. A data adapter, a connection and an array of seven query commands
 * are each created on first access, and all of them share that one connection. Setting a
 * transaction passes it to every one of those commands. Query methods point the adapter's
 * SelectCommand at one array entry, bind its parameters and fill a table, while Insert, Delete and
 * the column-wise Update bind positional parameters and run the statement directly. The Update
 * overloads that take tables, datasets or rows let the adapter choose the insert, update or delete
 * command for each row from its state.
 */
namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAfericaoTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class AFERICAOTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Holds the transaction last assigned through CustomTransaction. The field itself is not
        /// read back anywhere; the setter copies it onto each command. Reading Adapter and
        /// CommandCollection inside that setter builds them first, so every command defined here
        /// ends up carrying the transaction.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;

        /// <summary>
        /// Created on the first read of Adapter by InitAdapter, which also builds the insert,
        /// update and delete commands. The select command stays unset until a query method assigns
        /// one of the CommandCollection entries to it.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;

        /// <summary>
        /// The one connection shared by every command. It stays null until Connection is read or
        /// assigned. On the first read, InitConnection builds it from the
        /// FrenteCaixaConnectionString setting; the setters replace it and repoint the existing
        /// commands.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;

        /// <summary>
        /// Seven query commands built by InitCommandCollection. Each public query method uses a
        /// fixed index into this array, so reordering the entries there also means changing the
        /// index used by the matching method.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill. The query methods that return a new table never consult it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Binds every command to a caller's transaction so that several calls can run in one unit
        /// of work. Assigning it also replaces the connection with the transaction's own, because a
        /// command's transaction has to belong to the connection the command runs on. It expects a
        /// transaction whose Connection is set, since that connection becomes the adapter's.
        /// </summary>
        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                customTransaction = value;
                // Goes through the private CustomConnection setter rather than Connection, so the
                // select command currently on the adapter is repointed as well. Reading Adapter
                // there also creates the adapter if needed; it has to exist before the checks
                // below can hand it the transaction.
                CustomConnection = customTransaction.Connection;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Transaction = customTransaction;
                }
                // The select command is null until a query method has run once, hence the check.
                // When it is set, it is one of the CommandCollection entries, which the loop below
                // updates again.
                if ((this.Adapter.SelectCommand != null)) {
                    this.Adapter.SelectCommand.Transaction = customTransaction;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Transaction = customTransaction;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Transaction = customTransaction;
                }
                // Walks all seven query commands, and reading CommandCollection builds them if
                // they do not exist yet. Fill and the query methods take their command from this
                // array, so this loop is what makes a later query run inside the transaction.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Transaction = customTransaction;
                    }
                }
            }
        }

        /// <summary>
        /// The first read runs InitAdapter, which reads Connection and can therefore also create
        /// the connection object from settings. The connection is only built here, not opened.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        /// <summary>
        /// Public access to the shared connection. Reading it creates the connection from settings
        /// when none exists. Assigning it moves the adapter's insert, delete and update commands
        /// and every query command onto the new connection.
        /// </summary>
        public global::Devart.Data.PostgreSql.PgSqlConnection Connection {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            set {
                // Stored before Adapter is read. If the adapter does not exist yet, reading it
                // runs InitAdapter, which then picks up this new connection through Connection
                // instead of building another one from settings.
                this._connection = value;
                // The adapter's select command is not touched here. It can only ever hold an entry
                // of CommandCollection, and the loop below moves those entries.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // If the array does not exist yet, reading CommandCollection builds it on the
                // connection just stored, and the loop then assigns the same value again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Does the same work as the Connection setter and also repoints the adapter's current
        /// select command. Only CustomTransaction uses it.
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

        /// <summary>
        /// Builds the array on first read. Being protected, it also lets derived classes reach the
        /// prebuilt commands by index.
        /// </summary>
        protected global::Devart.Data.PostgreSql.PgSqlCommand[] CommandCollection {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// When true, Fill empties the target table before loading. When false, the loaded rows are
        /// merged into whatever the table already holds.
        /// </summary>
        public bool ClearBeforeFill {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            get {
                return this._clearBeforeFill;
            }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            set {
                this._clearBeforeFill = value;
            }
        }

        /// <summary>
        /// Only sets ClearBeforeFill to true. The connection, adapter and commands are all created
        /// later, on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public AFERICAOTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Builds the data adapter used by the Update overloads and by the direct Insert, Delete
        /// and Update methods. It maps the result table to the dataset table AFERICAO column by
        /// column under identical names, then creates the delete, insert and update commands with
        /// their parameters in a fixed order. The direct methods bind parameters by position, so
        /// the order in which they are added here must match the indexes those methods use; adding
        /// or removing one parameter shifts every later index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            // Maps the result table named Table, the data adapter's default source name, onto the
            // dataset table AFERICAO, with all fourteen columns keeping the same names on both
            // sides.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "AFERICAO";
            tableMapping.ColumnMappings.Add("id_afericao", "id_afericao");
            tableMapping.ColumnMappings.Add("id_movimento_venda", "id_movimento_venda");
            tableMapping.ColumnMappings.Add("id_bico_combustivel", "id_bico_combustivel");
            tableMapping.ColumnMappings.Add("data_lancamento", "data_lancamento");
            tableMapping.ColumnMappings.Add("id_usuario_lancamento", "id_usuario_lancamento");
            tableMapping.ColumnMappings.Add("id_abastecimento", "id_abastecimento");
            tableMapping.ColumnMappings.Add("quantidade", "quantidade");
            tableMapping.ColumnMappings.Add("cancelado", "cancelado");
            tableMapping.ColumnMappings.Add("data_cancelamento", "data_cancelamento");
            tableMapping.ColumnMappings.Add("id_usuario_cancelamento", "id_usuario_cancelamento");
            tableMapping.ColumnMappings.Add("motivo_cancelamento", "motivo_cancelamento");
            tableMapping.ColumnMappings.Add("sincronizacao", "sincronizacao");
            tableMapping.ColumnMappings.Add("observacao", "observacao");
            tableMapping.ColumnMappings.Add("versao_registro", "versao_registro");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete command, used by the adapter for rows in the Deleted state and by
            // Delete(...). Its parameters take the row's Original values so the statement finds
            // the row as it was loaded.
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            // Taken from Connection, so creating the adapter can also create the connection. This
            // is why both setters store _connection before they read Adapter.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The row is deleted only if every column still holds its original value, so a row
            // changed elsewhere since loading gives zero affected rows. The three nullable cancel
            // columns use a flag and value pair. For example, with data_cancelamento originally
            // null, IsNull_data_cancelamento is 1 and the IS NULL branch matches; with a date, the
            // flag is 0 and only the equality branch can match. The other eleven columns use plain
            // equality, so they match only non-null originals.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""public"".""afericao"" WHERE ((""id_afericao"" = :Original_id_afericao) AND (""id_movimento_venda"" = :Original_id_movimento_venda) AND (""id_bico_combustivel"" = :Original_id_bico_combustivel) AND (""data_lancamento"" = :Original_data_lancamento) AND (""id_usuario_lancamento"" = :Original_id_usuario_lancamento) AND (""id_abastecimento"" = :Original_id_abastecimento) AND (""quantidade"" = :Original_quantidade) AND (""observacao"" = :Original_observacao) AND (""cancelado"" = :Original_cancelado) AND ((:IsNull_data_cancelamento = 1 AND ""data_cancelamento"" IS NULL) OR (""data_cancelamento"" = :Original_data_cancelamento)) AND ((:IsNull_id_usuario_cancelamento = 1 AND ""id_usuario_cancelamento"" IS NULL) OR (""id_usuario_cancelamento"" = :Original_id_usuario_cancelamento)) AND ((:IsNull_motivo_cancelamento = 1 AND ""motivo_cancelamento"" IS NULL) OR (""motivo_cancelamento"" = :Original_motivo_cancelamento)) AND (""sincronizacao"" = :Original_sincronizacao) AND (""versao_registro"" = :Original_versao_registro))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in the order 0 to 16 that Delete(...) indexes. First come nine
            // Original values. Then, for each of the three cancel columns, an IsNull flag is
            // followed by its Original value. Last come sincronizacao and versao_registro.
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_afericao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_afericao";
            // Original makes the adapter read the value the row had when it was loaded or last
            // accepted, not the edited value. That original is what the WHERE clause compares
            // against.
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_movimento_venda";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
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
            param.ParameterName = "Original_data_lancamento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_lancamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_usuario_lancamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_lancamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_quantidade";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "quantidade";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // Only PgSqlType VarChar is set here, with no DbType. The text columns observacao and
            // motivo_cancelamento are declared this way in the delete, insert and update commands.
            param.ParameterName = "Original_observacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "observacao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_cancelado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "cancelado";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_data_cancelamento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "data_cancelamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            // SourceColumnNullMapping makes the adapter send 1 when the row's original
            // data_cancelamento is DBNull and 0 otherwise, instead of the column value. That flag
            // feeds the :IsNull_data_cancelamento test in the WHERE clause.
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_data_cancelamento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_cancelamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_usuario_cancelamento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_cancelamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_usuario_cancelamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_cancelamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_motivo_cancelamento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "motivo_cancelamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_motivo_cancelamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "motivo_cancelamento";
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
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int8;
            param.IsNullable = true;
            param.SourceColumn = "versao_registro";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // Insert command, used by the adapter for Added rows and by Insert(...). Its fourteen
            // parameters follow the column list of the statement, index 0 to 13, and take the
            // row's Current values because no SourceVersion is set.
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""public"".""afericao"" (""id_afericao"", ""id_movimento_venda"", ""id_bico_combustivel"", ""data_lancamento"", ""id_usuario_lancamento"", ""id_abastecimento"", ""quantidade"", ""observacao"", ""cancelado"", ""data_cancelamento"", ""id_usuario_cancelamento"", ""motivo_cancelamento"", ""sincronizacao"", ""versao_registro"") VALUES (:id_afericao, :id_movimento_venda, :id_bico_combustivel, :data_lancamento, :id_usuario_lancamento, :id_abastecimento, :quantidade, :observacao, :cancelado, :data_cancelamento, :id_usuario_cancelamento, :motivo_cancelamento, :sincronizacao, :versao_registro)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_afericao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_afericao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_lancamento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_lancamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_lancamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_lancamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "quantidade";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "quantidade";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "observacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "observacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cancelado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "cancelado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_cancelamento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_cancelamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_cancelamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_cancelamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "motivo_cancelamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "motivo_cancelamento";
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
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int8;
            param.IsNullable = true;
            param.SourceColumn = "versao_registro";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Update command, used for Modified rows and by the column-wise Update(...). It writes
            // all fourteen columns, including the key id_afericao, and finds the row by its
            // original key.
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // AND binds tighter than OR, so the clause is eight OR-ed terms. Each term starts with
            // id_afericao = :Original_id_afericao, and the last term is that comparison alone. A
            // row therefore matches exactly when its key equals the original key, whatever values
            // the three IsNull flags hold, because the last term needs no flag. Only the key takes
            // part in matching here; unlike the delete, the other columns' original values are not
            // compared.
            this._adapter.UpdateCommand.CommandText = "UPDATE       afericao\r\nSET                id_afericao = :id_afericao, id_movimento_venda = :id_movimento_venda, id_bico_combustivel = :id_bico_combustivel, data_lancamento = :data_lancamento, id_usuario_lancamento = :id_usuario_lancamento, \r\n                         id_abastecimento = :id_abastecimento, quantidade = :quantidade, observacao = :observacao, cancelado = :cancelado, data_cancelamento = :data_cancelamento, \r\n                         id_usuario_cancelamento = :id_usuario_cancelamento, motivo_cancelamento = :motivo_cancelamento, sincronizacao = :sincronizacao, versao_registro = :versao_registro\r\nWHERE        (id_afericao = :Original_id_afericao) AND (:IsNull_data_cancelamento = 1) AND (:IsNull_id_usuario_cancelamento = 1) AND (:IsNull_motivo_cancelamento = 1) OR\r\n                         (id_afericao = :Original_id_afericao) AND (:IsNull_id_usuario_cancelamento = 1) AND (:IsNull_motivo_cancelamento = 1) OR\r\n                         (id_afericao = :Original_id_afericao) AND (:IsNull_data_cancelamento = 1) AND (:IsNull_motivo_cancelamento = 1) OR\r\n                         (id_afericao = :Original_id_afericao) AND (:IsNull_motivo_cancelamento = 1) OR\r\n                         (id_afericao = :Original_id_afericao) AND (:IsNull_data_cancelamento = 1) AND (:IsNull_id_usuario_cancelamento = 1) OR\r\n                         (id_afericao = :Original_id_afericao) AND (:IsNull_id_usuario_cancelamento = 1) OR\r\n                         (id_afericao = :Original_id_afericao) AND (:IsNull_data_cancelamento = 1) OR\r\n                         (id_afericao = :Original_id_afericao)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_afericao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            // The update parameters carry explicit sizes, unlike the insert ones: 32 for the Char
            // identifier columns, 1 for cancelado and sincronizacao, and 255 for the two VarChar
            // columns.
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_afericao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_lancamento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_lancamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_lancamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_lancamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_abastecimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "quantidade";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "quantidade";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "observacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "observacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cancelado";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "cancelado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_cancelamento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_cancelamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_cancelamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_cancelamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "motivo_cancelamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "motivo_cancelamento";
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
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int8;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "versao_registro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Index 14 holds the key as originally loaded. A row whose id_afericao was edited is
            // still found by its old value and then rewritten with the new one.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_afericao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_afericao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Indexes 15 to 17 are the null flags for the three cancel columns, set to 1 or 0 by
            // the adapter from the original values. Given the WHERE clause above, they do not
            // change which row matches.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_data_cancelamento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "data_cancelamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_usuario_cancelamento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_cancelamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_motivo_cancelamento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "motivo_cancelamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        /// <summary>
        /// Creates the shared connection with the connection string from the application settings
        /// entry FrenteCaixaConnectionString. The connection is only configured here. It is opened
        /// later by the methods that run commands, or by the data adapter during Fill and Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }

        /// <summary>
        /// Builds the seven query commands, each bound to the shared connection and using named
        /// parameters with the colon prefix. Each public query method picks its command by index
        /// and sets Parameters by position, so the order of parameters inside an entry matters as
        /// much as the entry's index.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[7];
            // Index 0, used by Fill and GetData: every row and every column of afericao.
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM afericao";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Index 1, used by ObtemDadosAfericao: the row with the given key, but only while
            // cancelado equals 'N'. A row with any other cancelado value gives an empty table.
            this._commandCollection[1].CommandText = "SELECT cancelado, data_cancelamento, data_lancamento, id_abastecimento, id_afericao" +
                ", id_bico_combustivel, id_movimento_venda, id_usuario_cancelamento, id_usuario_l" +
                "ancamento, motivo_cancelamento, observacao, quantidade, sincronizacao, versao_reg" +
                "istro FROM afericao WHERE (id_afericao = :id_afericao) AND (cancelado = \'N\')";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_afericao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_afericao";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Index 2, used by ObtemDadosAfericaoPk: rows with the given key regardless of
            // cancelado.
            this._commandCollection[2].CommandText = @"SELECT cancelado, data_cancelamento, data_lancamento, id_abastecimento, id_afericao, id_bico_combustivel, id_movimento_venda, id_usuario_cancelamento, id_usuario_lancamento, motivo_cancelamento, observacao, quantidade, sincronizacao, versao_registro FROM afericao WHERE (id_afericao = :id_afericao)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_afericao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_afericao";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Index 3, used by PesquisaAfericaoNaoSincronizado: rows whose sincronizacao differs
            // from 'S'. A NULL sincronizacao makes the comparison unknown in SQL, so such rows are
            // not returned.
            this._commandCollection[3].CommandText = "SELECT cancelado, data_cancelamento, data_lancamento, id_abastecimento, id_afericao" +
                ", id_bico_combustivel, id_movimento_venda, id_usuario_cancelamento, id_usuario_l" +
                "ancamento, motivo_cancelamento, observacao, quantidade, sincronizacao, versao_reg" +
                "istro FROM afericao WHERE (sincronizacao <> \'S\')";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Index 4, used by PesquisaAfericaoPorMovimentoVenda: all rows of one
            // id_movimento_venda, cancelled or not.
            this._commandCollection[4].CommandText = @"SELECT cancelado, data_cancelamento, data_lancamento, id_abastecimento, id_afericao, id_bico_combustivel, id_movimento_venda, id_usuario_cancelamento, id_usuario_lancamento, motivo_cancelamento, observacao, quantidade, sincronizacao, versao_registro FROM afericao WHERE (id_movimento_venda = :id_movimento_venda)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Index 5, used by PesquisaAfericaoPorMovimentoVendaNaoSincronizado: the filter of
            // index 4 combined with the sincronizacao filter of index 3.
            this._commandCollection[5].CommandText = @"SELECT cancelado, data_cancelamento, data_lancamento, id_abastecimento, id_afericao, id_bico_combustivel, id_movimento_venda, id_usuario_cancelamento, id_usuario_lancamento, motivo_cancelamento, observacao, quantidade, sincronizacao, versao_registro FROM afericao WHERE (id_movimento_venda = :id_movimento_venda) AND (sincronizacao <> 'S')";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[5].Parameters.Add(param);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Index 6, used by QuantidadeAfericaoBicoData: counts rows for one id_bico_combustivel
            // whose data_lancamento is at or after the given timestamp. COUNT returns a single row
            // even when nothing matches, giving 0 in that case. INT4 turns the count into a 4-byte
            // integer, so the scalar comes back as an int4 value.
            this._commandCollection[6].CommandText = "SELECT INT4(COALESCE(COUNT(1), 0))\r\nFROM afericao \r\nWHERE (id_bico_combustivel = :id" +
            "_bico_combustivel)\r\nAND      (data_lancamento >= :data_lancamento)\r\nLIMIT 1";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._commandCollection[6].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_lancamento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_lancamento";
            this._commandCollection[6].Parameters.Add(param);
        }
        
        /// <summary>
        /// Loads every afericao row into the caller's table through command 0. With ClearBeforeFill
        /// true, which is the default, the table is emptied first. The return value is the number
        /// of rows the data adapter added or refreshed, so after clearing, 0 means the database
        /// table has no rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsAfericao.AFERICAODataTable dataTable) {
            // SelectCommand is assigned on every call because all query methods share one adapter
            // and each leaves its own command there.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The data adapter opens the connection if it is closed and closes it again
            // afterwards. That is why no open and close handling appears here, unlike in Insert or
            // Delete.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as Fill but into a new table, so ClearBeforeFill plays no part and
        /// the caller owns the returned table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsAfericao.AFERICAODataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsAfericao.AFERICAODataTable dataTable = new dsAfericao.AFERICAODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns a new table with the non-cancelled row for id_afericao, or an empty table if
        /// there is none. A null key raises ArgumentNullException before any database access, but
        /// only after SelectCommand has already been switched to command 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAfericao.AFERICAODataTable ObtemDadosAfericao(string id_afericao) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_afericao == null)) {
                throw new global::System.ArgumentNullException("id_afericao");
            }
            else {
                // Parameters[0] is the only parameter of command 1, the :id_afericao placeholder.
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(id_afericao));
            }
            dsAfericao.AFERICAODataTable dataTable = new dsAfericao.AFERICAODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Works like ObtemDadosAfericao but uses command 2, which does not filter on cancelado, so
        /// cancelled rows are returned too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAfericao.AFERICAODataTable ObtemDadosAfericaoPk(string id_afericao) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_afericao == null)) {
                throw new global::System.ArgumentNullException("id_afericao");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(id_afericao));
            }
            dsAfericao.AFERICAODataTable dataTable = new dsAfericao.AFERICAODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns a new table holding every row whose sincronizacao is not 'S'. It takes no
        /// arguments and binds no parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAfericao.AFERICAODataTable PesquisaAfericaoNaoSincronizado() {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            dsAfericao.AFERICAODataTable dataTable = new dsAfericao.AFERICAODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns all rows of the given id_movimento_venda through command 4. A null id raises
        /// ArgumentNullException, and an id with no rows gives an empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAfericao.AFERICAODataTable PesquisaAfericaoPorMovimentoVenda(string id_movimento_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(id_movimento_venda));
            }
            dsAfericao.AFERICAODataTable dataTable = new dsAfericao.AFERICAODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Returns the rows of one id_movimento_venda whose sincronizacao is not 'S', through
        /// command 5. This is the overlap of PesquisaAfericaoPorMovimentoVenda and
        /// PesquisaAfericaoNaoSincronizado.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAfericao.AFERICAODataTable PesquisaAfericaoPorMovimentoVendaNaoSincronizado(string id_movimento_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(id_movimento_venda));
            }
            dsAfericao.AFERICAODataTable dataTable = new dsAfericao.AFERICAODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends all pending changes of the table to the database. The adapter runs the insert
        /// command for Added rows, the update command for Modified rows and the delete command for
        /// Deleted rows, and returns the total of affected rows. An update or delete that affects
        /// no row makes the adapter raise a concurrency exception; rows that succeed have their
        /// changes accepted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAfericao.AFERICAODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Works like the table overload, applied to the AFERICAO table of the dataset passed in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAfericao dataSet) {
            return this.Adapter.Update(dataSet, "AFERICAO");
        }
        
        /// <summary>
        /// Wraps one row in an array for the adapter. The row's state decides which command runs,
        /// and an Unchanged row produces no statement and a result of 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Handles each row in the array with the command that matches its state and returns the
        /// sum of affected rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes a row by passing its expected original values straight to the delete command and
        /// returns the number of rows removed, which is 0 when any value no longer matches. Every
        /// string argument must be non-null, otherwise ArgumentNullException is raised, and the
        /// value-type arguments cannot be null. This method therefore always sets the three IsNull
        /// flags to 0, so it cannot match a row whose cancel columns are NULL in the database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_id_afericao, string Original_id_movimento_venda, string Original_id_bico_combustivel, System.DateTime Original_data_lancamento, string Original_id_usuario_lancamento, int Original_id_abastecimento, decimal Original_quantidade, string Original_observacao, string Original_cancelado, System.DateTime Original_data_cancelamento, string Original_id_usuario_cancelamento, string Original_motivo_cancelamento, string Original_sincronizacao, long Original_versao_registro) {
            if ((Original_id_afericao == null)) {
                throw new global::System.ArgumentNullException("Original_id_afericao");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((object)(Original_id_afericao));
            }
            if ((Original_id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("Original_id_movimento_venda");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(Original_id_movimento_venda));
            }
            if ((Original_id_bico_combustivel == null)) {
                throw new global::System.ArgumentNullException("Original_id_bico_combustivel");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(Original_id_bico_combustivel));
            }
            // Value-type arguments need no null check and are boxed straight into their positional
            // parameters.
            this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(Original_data_lancamento));
            if ((Original_id_usuario_lancamento == null)) {
                throw new global::System.ArgumentNullException("Original_id_usuario_lancamento");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(Original_id_usuario_lancamento));
            }
            this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(Original_id_abastecimento));
            this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(Original_quantidade));
            if ((Original_observacao == null)) {
                throw new global::System.ArgumentNullException("Original_observacao");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(Original_observacao));
            }
            if ((Original_cancelado == null)) {
                throw new global::System.ArgumentNullException("Original_cancelado");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(Original_cancelado));
            }
            // Parameter 9 is the flag and parameter 10 the value for data_cancelamento. Flags and
            // values alternate this way through indexes 9 to 14, following the order built in
            // InitAdapter.
            this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(Original_data_cancelamento));
            if ((Original_id_usuario_cancelamento == null)) {
                throw new global::System.ArgumentNullException("Original_id_usuario_cancelamento");
            }
            else {
                // This null check guards the flag at index 11, while the checked argument itself
                // is stored at index 12 on the next statement; the same flag-then-value pairing
                // repeats for motivo_cancelamento at 13 and 14.
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
            }
            this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(Original_id_usuario_cancelamento));
            if ((Original_motivo_cancelamento == null)) {
                throw new global::System.ArgumentNullException("Original_motivo_cancelamento");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
            }
            this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(Original_motivo_cancelamento));
            if ((Original_sincronizacao == null)) {
                throw new global::System.ArgumentNullException("Original_sincronizacao");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(Original_sincronizacao));
            }
            this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(Original_versao_registro));
            // Records the state before opening so the finally block can restore it. A connection
            // that was closed on entry is closed again, and one the caller had already opened, for
            // example to run several calls in a transaction, stays open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The bitwise test treats any state that includes the Open flag as open, so Open is
            // called only when that flag is missing.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery returns the affected row count, which becomes the result. The
                // finally block still runs when the statement throws.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // The state is compared with Closed exactly rather than by flag, so only a
                // connection that was fully closed on entry is closed here.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        /// <summary>
        /// Inserts one row from explicit values through the adapter's insert command and returns
        /// the affected count, 1 on success. Each string argument is required, and a null raises
        /// ArgumentNullException before the connection is touched. Because data_cancelamento is a
        /// DateTime and the cancel strings are required, this method always writes a value into
        /// every column and never stores NULL.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string id_afericao, string id_movimento_venda, string id_bico_combustivel, System.DateTime data_lancamento, string id_usuario_lancamento, int id_abastecimento, decimal quantidade, string observacao, string cancelado, System.DateTime data_cancelamento, string id_usuario_cancelamento, string motivo_cancelamento, string sincronizacao, long versao_registro) {
            if ((id_afericao == null)) {
                throw new global::System.ArgumentNullException("id_afericao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((object)(id_afericao));
            }
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(id_movimento_venda));
            }
            if ((id_bico_combustivel == null)) {
                throw new global::System.ArgumentNullException("id_bico_combustivel");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(id_bico_combustivel));
            }
            this.Adapter.InsertCommand.Parameters[3].Value = ((object)(data_lancamento));
            if ((id_usuario_lancamento == null)) {
                throw new global::System.ArgumentNullException("id_usuario_lancamento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(id_usuario_lancamento));
            }
            this.Adapter.InsertCommand.Parameters[5].Value = ((object)(id_abastecimento));
            this.Adapter.InsertCommand.Parameters[6].Value = ((object)(quantidade));
            if ((observacao == null)) {
                throw new global::System.ArgumentNullException("observacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(observacao));
            }
            if ((cancelado == null)) {
                throw new global::System.ArgumentNullException("cancelado");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(cancelado));
            }
            this.Adapter.InsertCommand.Parameters[9].Value = ((object)(data_cancelamento));
            if ((id_usuario_cancelamento == null)) {
                throw new global::System.ArgumentNullException("id_usuario_cancelamento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(id_usuario_cancelamento));
            }
            if ((motivo_cancelamento == null)) {
                throw new global::System.ArgumentNullException("motivo_cancelamento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(motivo_cancelamento));
            }
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(sincronizacao));
            }
            this.Adapter.InsertCommand.Parameters[13].Value = ((object)(versao_registro));
            // Uses the same pattern as Delete: it opens the connection only if needed and closes
            // it only if it opened it here, so a caller's open connection and its transaction are
            // left in place.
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
        
        /// <summary>
        /// Rewrites all fourteen columns of the row whose key equals Original_id_afericao and
        /// returns the number of rows changed, 0 if no row has that key. Passing a different
        /// id_afericao changes the key itself: with Original 'A' and id_afericao 'B', the row moves
        /// to key 'B'. All strings are required. The IsNull flags at indexes 15 to 17 are not
        /// assigned here and keep whatever values the command last held; given the WHERE clause,
        /// that does not change the match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string id_afericao, string id_movimento_venda, string id_bico_combustivel, System.DateTime data_lancamento, string id_usuario_lancamento, int id_abastecimento, decimal quantidade, string observacao, string cancelado, System.DateTime data_cancelamento, string id_usuario_cancelamento, string motivo_cancelamento, string sincronizacao, long versao_registro, string Original_id_afericao) {
            if ((id_afericao == null)) {
                throw new global::System.ArgumentNullException("id_afericao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((object)(id_afericao));
            }
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(id_movimento_venda));
            }
            if ((id_bico_combustivel == null)) {
                throw new global::System.ArgumentNullException("id_bico_combustivel");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(id_bico_combustivel));
            }
            this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(data_lancamento));
            if ((id_usuario_lancamento == null)) {
                throw new global::System.ArgumentNullException("id_usuario_lancamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(id_usuario_lancamento));
            }
            this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(id_abastecimento));
            this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(quantidade));
            if ((observacao == null)) {
                throw new global::System.ArgumentNullException("observacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(observacao));
            }
            if ((cancelado == null)) {
                throw new global::System.ArgumentNullException("cancelado");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(cancelado));
            }
            this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(data_cancelamento));
            if ((id_usuario_cancelamento == null)) {
                throw new global::System.ArgumentNullException("id_usuario_cancelamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(id_usuario_cancelamento));
            }
            if ((motivo_cancelamento == null)) {
                throw new global::System.ArgumentNullException("motivo_cancelamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(motivo_cancelamento));
            }
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(sincronizacao));
            }
            this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(versao_registro));
            if ((Original_id_afericao == null)) {
                throw new global::System.ArgumentNullException("Original_id_afericao");
            }
            else {
                // Index 14 is the original key used in the WHERE clause. It is bound last, after
                // all fourteen new values.
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(Original_id_afericao));
            }
            // Follows the same open-only-if-closed and close-only-if-opened-here handling as
            // Insert and Delete.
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

        /// <summary>
        /// Keeps the key unchanged: it forwards Original_id_afericao both as the new id_afericao
        /// and as the lookup key, so only the other thirteen columns take new values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    string id_movimento_venda, 
                    string id_bico_combustivel, 
                    System.DateTime data_lancamento, 
                    string id_usuario_lancamento, 
                    int id_abastecimento, 
                    decimal quantidade, 
                    string observacao, 
                    string cancelado, 
                    System.DateTime data_cancelamento, 
                    string id_usuario_cancelamento, 
                    string motivo_cancelamento, 
                    string sincronizacao, 
                    long versao_registro, 
                    string Original_id_afericao) {
            return this.Update(Original_id_afericao, id_movimento_venda, id_bico_combustivel, data_lancamento, id_usuario_lancamento, id_abastecimento, quantidade, observacao, cancelado, data_cancelamento, id_usuario_cancelamento, motivo_cancelamento, sincronizacao, versao_registro, Original_id_afericao);
        }

        /// <summary>
        /// Returns the count of rows for id_bico_combustivel with data_lancamento at or after the
        /// given moment, as a boxed value from ExecuteScalar, or null when the scalar is null or
        /// DBNull. Callers unbox or convert the object themselves; with this COUNT query the value
        /// is 0 when nothing matches. A null id raises ArgumentNullException.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object QuantidadeAfericaoBicoData(
                    string id_bico_combustivel, 
                    System.DateTime data_lancamento) {
            // Uses the command object directly rather than through the adapter, so the adapter's
            // SelectCommand is left as it was.
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[6];
            if ((id_bico_combustivel == null)) {
                throw new global::System.ArgumentNullException("id_bico_combustivel");
            }
            else {
                command.Parameters[0].Value = ((object)(id_bico_combustivel));
            }
            // The boundary is inclusive: a row whose data_lancamento equals the given value
            // exactly is counted, since the query uses >=.
            command.Parameters[1].Value = ((object)(data_lancamento));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar reads the first column of the first row, which for this aggregate
                // query is the count itself.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // DBNull is turned into a plain null so callers need only one check; any other value
            // is returned unchanged.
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
