/*
 * Reads and writes rows of the PostgreSQL table alteracao_preco_programado through the Devart
 * provider, filling and saving the typed ALTERACAO_PRECO_PROGRAMADO data table. A lazily built
 * data adapter holds the column mapping and the insert, update and delete commands behind the
 * Update overloads. A lazily built array of six commands holds the queries and single-statement
 * updates that the named methods pick by index. All commands share one connection, taken from
 * application settings unless a caller assigns Connection or CustomTransaction. Read methods point
 * the adapter's SelectCommand at a chosen entry before filling; the three status methods run their
 * entry directly and restore a closed connection afterwards.
 */
namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAlteracaoPrecoProgramadoTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class ALTERACAO_PRECO_PROGRAMADOTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Transaction handed in through CustomTransaction. It is only stored here and pushed onto
        /// each command by that setter; no other member reads this field.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;

        /// <summary>
        /// Adapter created by InitAdapter on the first read of the Adapter property and null until
        /// then. It owns the table mapping and the insert, update and delete commands, and each
        /// read method reassigns its SelectCommand.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;

        /// <summary>
        /// Connection shared by every command. It stays null until the Connection getter builds one
        /// from settings or a setter assigns one. The setters write this field before touching any
        /// command, so commands built during the setter pick up the assigned connection.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;

        /// <summary>
        /// Six commands built by InitCommandCollection. The public methods refer to them by fixed
        /// index, so reordering the entries there requires the same change in every method that
        /// reads them.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        /// <summary>
        /// When true, Fill empties the given table before loading, and the constructor sets it to
        /// true. GetData and the other read methods always fill a new table, so Fill is the only
        /// method that consults it.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Write-only way to run this adapter's commands inside a caller's transaction. It adopts
        /// the transaction's connection for every command, then assigns the transaction to the
        /// adapter's four commands and to each entry of the command collection. A null value fails
        /// with NullReferenceException when its Connection is read, before any command changes.
        /// Commit and rollback stay with the caller.
        /// </summary>
        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                this.customTransaction = value;
                // The connection is switched first so that each command's connection matches the
                // transaction assigned below. Reading Adapter and CommandCollection here also
                // builds them if they do not exist yet, so commands built at this point still
                // receive the transaction in the steps that follow.
                this.CustomConnection = this.customTransaction.Connection;

                // Each adapter command is checked for null separately. SelectCommand stays null
                // until a read method assigns one, so a fresh adapter would otherwise throw here.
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
                // Covers the select, cancellation and status commands too, including whichever
                // entry the adapter's SelectCommand currently points to. Every query and status
                // update run afterwards therefore joins the transaction.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Transaction = this.customTransaction;
                    }
                }
            }
        }
        /// <summary>
        /// Private counterpart of the Connection setter, used by CustomTransaction. It stores the
        /// connection and assigns it to each adapter command, SelectCommand included when one is
        /// set, and to each entry of the command collection.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlConnection CustomConnection {
            set {
                // Stored before Adapter is read. If the adapter is built during this setter,
                // InitAdapter reads the Connection getter, which then returns this value instead
                // of building a connection from settings.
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
                // The collection is built here if it does not exist yet. InitCommandCollection
                // also reads Connection, so its entries start with this value too.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Builds nothing up front: the adapter, connection and commands are created on first use.
        /// The constructor sets only the clear-before-fill default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public ALTERACAO_PRECO_PROGRAMADOTableAdapter() {
            this.ClearBeforeFill = true;
        }

        /// <summary>
        /// Lazily created adapter. The first read runs InitAdapter, which reads Connection, so
        /// touching this property may also create the settings-based connection.
        /// </summary>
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

        /// <summary>
        /// Connection used by every command. Reading it creates a connection from the
        /// FrenteCaixaConnectionString setting when none has been assigned, without opening it.
        /// Setting it stores the value and reassigns it to the adapter's insert, delete and update
        /// commands and to each command in the collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public global::Devart.Data.PostgreSql.PgSqlConnection Connection {
            get {
                // A caller that never assigns a connection gets one built from application
                // settings on the first read.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Assigned before Adapter and CommandCollection are touched. If they are built
                // now, their init methods read this value rather than creating another connection.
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
                // The read methods copy a collection entry into the adapter's SelectCommand before
                // each fill. Updating the collection entries is what carries the new connection
                // into later queries.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Lazily built array indexed by the public methods. Entry 0 selects all rows, 1 cancels, 2
        /// sets situacao to 2, 3 sets sincronizacao to 'N', 4 selects rows whose sincronizacao
        /// differs from 'S', and 5 selects by key. The array is protected, so a subclass can read
        /// or replace entries, and such changes affect every later call.
        /// </summary>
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

        /// <summary>
        /// Only Fill reads this flag. With false, the rows loaded by Fill are added to whatever the
        /// caller's table already holds instead of replacing it.
        /// </summary>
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

        /// <summary>
        /// Builds the adapter used by the Update overloads: one table mapping plus the delete,
        /// insert and update commands with their parameters. Each command gets its connection from
        /// the Connection getter, which may create it from settings at this point. SelectCommand
        /// stays unset because the read methods assign it per call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            // Maps the adapter's default result name "Table" to the typed table
            // ALTERACAO_PRECO_PROGRAMADO, so fills and Update(dataTable) reach that table by this
            // name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "ALTERACAO_PRECO_PROGRAMADO";
            // Each of the 25 columns maps to the same name on both sides. A column added later
            // also needs parameters in the commands below before Update writes it.
            tableMapping.ColumnMappings.Add("data_solicitacao", "data_solicitacao");
            tableMapping.ColumnMappings.Add("tipo_solicitacao", "tipo_solicitacao");
            tableMapping.ColumnMappings.Add("id_usuario_solicitacao", "id_usuario_solicitacao");
            tableMapping.ColumnMappings.Add("id_bico_combustivel", "id_bico_combustivel");
            tableMapping.ColumnMappings.Add("preco", "preco");
            tableMapping.ColumnMappings.Add("tipo_execucao", "tipo_execucao");
            tableMapping.ColumnMappings.Add("inicio_validade", "inicio_validade");
            tableMapping.ColumnMappings.Add("fim_validade", "fim_validade");
            tableMapping.ColumnMappings.Add("hora_programada", "hora_programada");
            tableMapping.ColumnMappings.Add("situacao", "situacao");
            tableMapping.ColumnMappings.Add("observacao", "observacao");
            tableMapping.ColumnMappings.Add("sincronizacao", "sincronizacao");
            tableMapping.ColumnMappings.Add("versao_registro", "versao_registro");
            tableMapping.ColumnMappings.Add("id_alteracao_preco_programado", "id_alteracao_preco_programado");
            tableMapping.ColumnMappings.Add("altera_preco_domingo", "altera_preco_domingo");
            tableMapping.ColumnMappings.Add("altera_preco_segunda", "altera_preco_segunda");
            tableMapping.ColumnMappings.Add("altera_preco_terca", "altera_preco_terca");
            tableMapping.ColumnMappings.Add("altera_preco_quarta", "altera_preco_quarta");
            tableMapping.ColumnMappings.Add("altera_preco_quinta", "altera_preco_quinta");
            tableMapping.ColumnMappings.Add("altera_preco_sexta", "altera_preco_sexta");
            tableMapping.ColumnMappings.Add("altera_preco_sabado", "altera_preco_sabado");
            tableMapping.ColumnMappings.Add("altera_preco_feriado", "altera_preco_feriado");
            tableMapping.ColumnMappings.Add("registro_excluido", "registro_excluido");
            tableMapping.ColumnMappings.Add("id_usuario_cancelamento", "id_usuario_cancelamento");
            tableMapping.ColumnMappings.Add("data_cancelamento", "data_cancelamento");
            this._adapter.TableMappings.Add(tableMapping);
            // Delete command for rows in the Deleted state. It matches the row by its key and by
            // the original value of every other column, so it removes nothing if any of those
            // columns changed in the database after the row was read.
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Nullable columns are compared in pairs: when the IsNull_ flag is 1 the column must
            // be NULL, otherwise it must equal the original value. Example: a row read with
            // fim_validade null sends IsNull_fim_validade = 1, so the IS NULL branch matches.
            // Columns without a pair, such as observacao, are matched by equality only, and an SQL
            // equality with NULL is never true. A delete that affects zero rows makes the adapter
            // raise DBConcurrencyException unless ContinueUpdateOnError is set.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""alteracao_preco_programado"" WHERE ((""id_alteracao_preco_programado"" = :Original_id_alteracao_preco_programado) AND (""data_solicitacao"" = :Original_data_solicitacao) AND (""tipo_solicitacao"" = :Original_tipo_solicitacao) AND ((:IsNull_id_usuario_solicitacao = 1 AND ""id_usuario_solicitacao"" IS NULL) OR (""id_usuario_solicitacao"" = :Original_id_usuario_solicitacao)) AND (""id_bico_combustivel"" = :Original_id_bico_combustivel) AND (""preco"" = :Original_preco) AND (""tipo_execucao"" = :Original_tipo_execucao) AND ((:IsNull_inicio_validade = 1 AND ""inicio_validade"" IS NULL) OR (""inicio_validade"" = :Original_inicio_validade)) AND ((:IsNull_fim_validade = 1 AND ""fim_validade"" IS NULL) OR (""fim_validade"" = :Original_fim_validade)) AND ((:IsNull_hora_programada = 1 AND ""hora_programada"" IS NULL) OR (""hora_programada"" = :Original_hora_programada)) AND (""altera_preco_domingo"" = :Original_altera_preco_domingo) AND (""altera_preco_segunda"" = :Original_altera_preco_segunda) AND (""altera_preco_terca"" = :Original_altera_preco_terca) AND (""altera_preco_quarta"" = :Original_altera_preco_quarta) AND (""altera_preco_quinta"" = :Original_altera_preco_quinta) AND (""altera_preco_sexta"" = :Original_altera_preco_sexta) AND (""altera_preco_sabado"" = :Original_altera_preco_sabado) AND (""altera_preco_feriado"" = :Original_altera_preco_feriado) AND (""observacao"" = :Original_observacao) AND (""situacao"" = :Original_situacao) AND (""sincronizacao"" = :Original_sincronizacao) AND (""versao_registro"" = :Original_versao_registro) AND (""registro_excluido"" = :Original_registro_excluido) AND ((:IsNull_id_usuario_cancelamento = 1 AND ""id_usuario_cancelamento"" IS NULL) OR (""id_usuario_cancelamento"" = :Original_id_usuario_cancelamento)) AND ((:IsNull_data_cancelamento = 1 AND ""data_cancelamento"" IS NULL) OR (""data_cancelamento"" = :Original_data_cancelamento)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // A new parameter object is created for each placeholder and the variable is reused,
            // so no two commands share an instance. SourceVersion Original makes the adapter send
            // the value the row had when loaded or last accepted, not the edited value.
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_alteracao_preco_programado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_alteracao_preco_programado";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_data_solicitacao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_solicitacao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tipo_solicitacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_solicitacao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // Flag half of the null-tolerant pair: it reads the same source column as
            // Original_id_usuario_solicitacao but is sent as an Int32.
            param.ParameterName = "IsNull_id_usuario_solicitacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_solicitacao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            // With SourceColumnNullMapping set, the adapter sends 1 when the original value is
            // null and 0 otherwise. The IsNull_ tests in the WHERE clause compare against these
            // values.
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_usuario_solicitacao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_solicitacao";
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
            param.ParameterName = "Original_preco";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "preco";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tipo_execucao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_execucao";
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
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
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
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            param.SourceColumn = "fim_validade";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_hora_programada";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "hora_programada";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // Only the provider type VarChar is given here. In the delete and insert commands,
            // hora_programada and observacao are the only parameters without a DbType.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_hora_programada";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "hora_programada";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_altera_preco_domingo";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_domingo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_altera_preco_segunda";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_segunda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_altera_preco_terca";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_terca";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_altera_preco_quarta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_quarta";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_altera_preco_quinta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_quinta";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_altera_preco_sexta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_sexta";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_altera_preco_sabado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_sabado";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_altera_preco_feriado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_feriado";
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
            param.ParameterName = "Original_situacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "situacao";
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
            // versao_registro is also part of the match. A row whose version was advanced by
            // CancelaComandoAutomacao or MarcaNaoSincronizado after it was loaded no longer
            // matches this delete.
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
            param.ParameterName = "IsNull_id_usuario_cancelamento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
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
            param.ParameterName = "IsNull_data_cancelamento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "data_cancelamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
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
            // Insert command for rows in the Added state. It writes all 25 columns, the key
            // included, so the key comes from the row rather than from the statement. The
            // statement returns no values, so nothing is read back into the row.
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"alteracao_preco_programado\" (\"id_alteracao_preco_programado\", \"data_" +
                "solicitacao\", \"tipo_solicitacao\", \"id_usuario_solicitacao\", \"id_bico_combustivel" +
                "\", \"preco\", \"tipo_execucao\", \"inicio_validade\", \"fim_validade\", \"hora_programada" +
                "\", \"altera_preco_domingo\", \"altera_preco_segunda\", \"altera_preco_terca\", \"alte" +
                "ra_preco_quarta\", \"altera_preco_quinta\", \"altera_preco_sexta\", \"altera_preco_sabado" +
                "\", \"altera_preco_feriado\", \"observacao\", \"situacao\", \"sincronizacao\", \"versao_re" +
                "gistro\", \"registro_excluido\", \"id_usuario_cancelamento\", \"data_cancelamento\") VALU" +
                "ES (:id_alteracao_preco_programado, :data_solicitacao, :tipo_solicitacao, :id_usua" +
                "rio_solicitacao, :id_bico_combustivel, :preco, :tipo_execucao, :inicio_validade, " +
                ":fim_validade, :hora_programada, :altera_preco_domingo, :altera_preco_segunda, :al" +
                "tera_preco_terca, :altera_preco_quarta, :altera_preco_quinta, :altera_preco_sexta" +
                ", :altera_preco_sabado, :altera_preco_feriado, :observacao, :situacao, :sincroniza" +
                "cao, :versao_registro, :registro_excluido, :id_usuario_cancelamento, :data_cancel" +
                "amento)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // Insert parameters leave SourceVersion at its default, Current, so they carry the
            // row's present values.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_alteracao_preco_programado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_alteracao_preco_programado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_solicitacao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_solicitacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_solicitacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_solicitacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_solicitacao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_solicitacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "preco";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "preco";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_execucao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_execucao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "inicio_validade";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            param.SourceColumn = "inicio_validade";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "fim_validade";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            param.SourceColumn = "fim_validade";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "hora_programada";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "hora_programada";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_domingo";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_domingo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_segunda";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_segunda";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_terca";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_terca";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_quarta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_quarta";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_quinta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_quinta";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_sexta";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_sexta";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_sabado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_sabado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_feriado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_feriado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "observacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "observacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "situacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "situacao";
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
            param.ParameterName = "id_usuario_cancelamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_cancelamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_cancelamento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_cancelamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Update command for rows in the Modified state. Its WHERE clause checks only the
            // original key, so it overwrites every column with the row's current values regardless
            // of changes made in the database since the row was read. It can also change the key
            // itself.
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Example: a row loaded with key A and edited to key B runs with
            // :id_alteracao_preco_programado = B and :Original_id_alteracao_preco_programado = A,
            // so stored row A becomes B. If no row has key A, zero rows are affected and the
            // adapter reports a concurrency error.
            this._adapter.UpdateCommand.CommandText = @"UPDATE       alteracao_preco_programado
SET                id_alteracao_preco_programado = :id_alteracao_preco_programado, data_solicitacao = :data_solicitacao, tipo_solicitacao = :tipo_solicitacao, 
                         id_usuario_solicitacao = :id_usuario_solicitacao, id_bico_combustivel = :id_bico_combustivel, preco = :preco, tipo_execucao = :tipo_execucao, 
                         inicio_validade = :inicio_validade, fim_validade = :fim_validade, hora_programada = :hora_programada, altera_preco_domingo = :altera_preco_domingo, 
                         altera_preco_segunda = :altera_preco_segunda, altera_preco_terca = :altera_preco_terca, altera_preco_quarta = :altera_preco_quarta, 
                         altera_preco_quinta = :altera_preco_quinta, altera_preco_sexta = :altera_preco_sexta, altera_preco_sabado = :altera_preco_sabado, 
                         altera_preco_feriado = :altera_preco_feriado, observacao = :observacao, situacao = :situacao, sincronizacao = :sincronizacao, versao_registro = :versao_registro, 
                         registro_excluido = :registro_excluido, id_usuario_cancelamento = :id_usuario_cancelamento, data_cancelamento = :data_cancelamento
WHERE        (id_alteracao_preco_programado = :Original_id_alteracao_preco_programado)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Unlike the delete and insert parameters, each update parameter carries a Size. Keep
            // these values in step with the column definitions, and with the matching sizes in the
            // command collection, when a column's length changes.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_alteracao_preco_programado";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_alteracao_preco_programado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_solicitacao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_solicitacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_solicitacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "tipo_solicitacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_solicitacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_solicitacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "preco";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "preco";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_execucao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "tipo_execucao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "inicio_validade";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "inicio_validade";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "fim_validade";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "fim_validade";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "hora_programada";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "hora_programada";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_domingo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_domingo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_segunda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_segunda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_terca";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_terca";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_quarta";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_quarta";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_quinta";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_quinta";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_sexta";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_sexta";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_sabado";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_sabado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "altera_preco_feriado";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "altera_preco_feriado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "observacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "observacao";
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
            param.ParameterName = "id_usuario_cancelamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_cancelamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_cancelamento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_cancelamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // The only original-version parameter of the update. It carries the key as loaded, so
            // the WHERE clause finds the stored row even when the key column itself was edited.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_alteracao_preco_programado";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_alteracao_preco_programado";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }

        /// <summary>
        /// Creates the connection without opening it. The adapter opens a closed connection for the
        /// duration of a fill or update, and the status methods open it themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            // The setting is read whenever a connection is built here. That happens once per
            // adapter unless a null is later assigned to Connection, which makes the next read
            // build a new one.
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }

        /// <summary>
        /// Builds the six commands used by the named methods. Each entry reads Connection, so the
        /// collection uses whichever connection is current when it is first built. Entries 1 to 3
        /// are statements run directly by the status methods; entries 0, 4 and 5 are queries the
        /// read methods copy into the adapter's SelectCommand.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[6];
            // Entry 0 returns every row and is used by Fill and GetData.
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM alteracao_preco_programado";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            // Entry 1, used by CancelaComandoAutomacao. Besides setting situacao to 3, it records
            // who cancelled and sets data_cancelamento to the server's CURRENT_TIMESTAMP, which
            // PostgreSQL fixes at transaction start. It also sets sincronizacao to 'N' and draws a
            // new versao_registro from the sequence, so the caller supplies only the user and the
            // key.
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"UPDATE	alteracao_preco_programado
SET	situacao = 3,
	id_usuario_cancelamento = :id_usuario_cancelamento,
	data_cancelamento = CURRENT_TIMESTAMP,
	sincronizacao = 'N',
	versao_registro = NEXTVAL('SEQ_VERSAO_REGISTRO')
WHERE	id_alteracao_preco_programado = :alteracao_preco_programado";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Parameter 0 takes the cancelling user. CancelaComandoAutomacao addresses parameters
            // by position, so inserting another parameter before this one would shift the values
            // it writes.
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_cancelamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_cancelamento";
            this._commandCollection[1].Parameters.Add(param);
            // Parameter 1 binds the key under the name alteracao_preco_programado, matching the
            // WHERE placeholder. Its SourceVersion matters only if an adapter runs the command;
            // the method here sets Value directly.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "alteracao_preco_programado";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_alteracao_preco_programado";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(param);
            // Entry 2, used by ConfirmaExecucaoComando, sets situacao to 2 and nothing else,
            // leaving sincronizacao and versao_registro unchanged.
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"UPDATE  alteracao_preco_programado
SET          situacao = 2
WHERE   (id_alteracao_preco_programado = :Original_id_alteracao_preco_programado)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_alteracao_preco_programado";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_alteracao_preco_programado";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[2].Parameters.Add(param);
            // Entry 3, used by MarcaNaoSincronizado, leaves situacao alone. It sets sincronizacao
            // to 'N' and advances versao_registro from the same sequence as entry 1, so the row is
            // returned again by entry 4.
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"UPDATE  alteracao_preco_programado
SET          sincronizacao = 'N',
	versao_registro = NEXTVAL('SEQ_VERSAO_REGISTRO')
WHERE   (id_alteracao_preco_programado = :Original_id_alteracao_preco_programado)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_alteracao_preco_programado";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_alteracao_preco_programado";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[3].Parameters.Add(param);
            // Entry 4, used by ObtemComandoAutomacaoNaoSincronizado. The test sincronizacao <> 'S'
            // also excludes rows whose sincronizacao is NULL, because a comparison with NULL is
            // not true in SQL.
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT * FROM alteracao_preco_programado WHERE (sincronizacao <> \'S\')";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            // Entry 5, used by ObtemComandoAutomacaoPK, names all 25 columns instead of using *.
            // It filters on one key value, so it returns at most one row when keys are unique in
            // the table.
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT altera_preco_domingo, altera_preco_feriado, altera_preco_quarta, alt" +
                "era_preco_quinta, altera_preco_sabado, altera_preco_segunda, altera_preco_sexta" +
                ", altera_preco_terca, data_cancelamento, data_solicitacao, fim_validade, hora_pr" +
                "ogramada, id_alteracao_preco_programado, id_bico_combustivel, id_usuario_cancelam" +
                "ento, id_usuario_solicitacao, inicio_validade, observacao, preco, registro_exclui" +
                "do, sincronizacao, situacao, tipo_execucao, tipo_solicitacao, versao_registro FRO" +
                "M alteracao_preco_programado WHERE (id_alteracao_preco_programado = :id_alteracao" +
                "_preco_programado)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            // The single parameter keeps the default SourceVersion; ObtemComandoAutomacaoPK writes
            // its value directly at position 0.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_alteracao_preco_programado";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_alteracao_preco_programado";
            this._commandCollection[5].Parameters.Add(param);
        }

        /// <summary>
        /// Loads every row into the caller's table and returns the number of rows the adapter
        /// reports as added or refreshed. With ClearBeforeFill true the table is emptied first, so
        /// an empty result leaves it empty. The adapter opens and closes the connection itself when
        /// it finds it closed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADODataTable dataTable) {
            // SelectCommand is shared state and stays pointed at entry 0 until another read method
            // replaces it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Runs the same query as Fill but into a fresh table, which it returns. ClearBeforeFill is
        /// ignored and the adapter's row count is discarded. When the table has no rows, an empty
        /// typed table is returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADODataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADODataTable dataTable = new dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Returns a new table with the rows selected by entry 4, those whose sincronizacao is not
        /// 'S'. Rows passed to MarcaNaoSincronizado or CancelaComandoAutomacao get sincronizacao
        /// 'N' and so appear here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADODataTable ObtemComandoAutomacaoNaoSincronizado() {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADODataTable dataTable = new dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Returns a new table holding the row whose key equals the argument, or no rows when none
        /// matches. A null key raises ArgumentNullException before any database access, although
        /// SelectCommand has already been switched to entry 5 by then.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADODataTable ObtemComandoAutomacaoPK(string id_alteracao_preco_programado) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((id_alteracao_preco_programado == null)) {
                throw new global::System.ArgumentNullException("id_alteracao_preco_programado");
            }
            else {
                // The value is written into the shared command object and stays there until the
                // next call overwrites it.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_alteracao_preco_programado));
            }
            dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADODataTable dataTable = new dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Saves every changed row of the table in one pass: Added rows through the insert command,
        /// Modified through the update and Deleted through the delete. Unchanged rows are skipped.
        /// The return value is the number of rows the adapter counts as updated. Rows saved
        /// successfully are accepted, so a second call with no new edits writes nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Applies the same save to the table named ALTERACAO_PRECO_PROGRAMADO inside the given
        /// typed dataset; the dataset's other tables are not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAlteracaoPrecoProgramado dataSet) {
            return this.Adapter.Update(dataSet, "ALTERACAO_PRECO_PROGRAMADO");
        }

        /// <summary>
        /// Saves one row by wrapping it in a one-element array. The row's RowState decides which of
        /// the three adapter commands runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Saves only the given rows, in array order. An empty array writes nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// Cancels one entry in the database without touching any loaded table. It fills entry 1's
        /// two parameters, runs the command and returns the affected row count: 0 when no row has
        /// that key, 1 when the key is unique and found. A null user raises ArgumentNullException
        /// before the connection is touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int CancelaComandoAutomacao(string id_usuario_cancelamento, string alteracao_preco_programado) {
            // Reading CommandCollection builds all six commands on first use, with the connection
            // current at that moment.
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[1];
            if ((id_usuario_cancelamento == null)) {
                throw new global::System.ArgumentNullException("id_usuario_cancelamento");
            }
            else {
                command.Parameters[0].Value = ((object)(id_usuario_cancelamento));
            }
            // The key is checked after the user value has already been written into parameter 0.
            // If this check throws, that value stays on the command until the next call.
            if ((alteracao_preco_programado == null)) {
                throw new global::System.ArgumentNullException("alteracao_preco_programado");
            }
            else {
                command.Parameters[1].Value = ((string)(alteracao_preco_programado));
            }
            // The prior state is saved so the finally block can restore it. A connection the
            // caller already opened, for example one carrying a CustomTransaction, stays open
            // afterwards.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // ConnectionState is a flags value, so the Open bit is tested rather than compared for
            // equality.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the UPDATE changed.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // Closes the connection only if this method opened it from Closed, and does so
                // even when the statement throws, so a failed call does not leave it open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Sets situacao to 2 for the given key through entry 2 and returns the affected row count,
        /// 0 when the key is not found. The connection is opened if needed and closed again only if
        /// it was closed before, as in CancelaComandoAutomacao. A null key raises
        /// ArgumentNullException before the database is reached.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int ConfirmaExecucaoComando(string Original_id_alteracao_preco_programado) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[2];
            if ((Original_id_alteracao_preco_programado == null)) {
                throw new global::System.ArgumentNullException("Original_id_alteracao_preco_programado");
            }
            else {
                command.Parameters[0].Value = ((string)(Original_id_alteracao_preco_programado));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // A database error propagates to the caller after the finally block has restored
                // the connection state.
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Marks one row for resynchronization through entry 3, giving it sincronizacao 'N' and a
        /// new versao_registro, and returns the affected row count. Because versao_registro
        /// changes, a copy of this row loaded earlier no longer matches the adapter's delete
        /// command, which compares that column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int MarcaNaoSincronizado(string Original_id_alteracao_preco_programado) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[3];
            if ((Original_id_alteracao_preco_programado == null)) {
                throw new global::System.ArgumentNullException("Original_id_alteracao_preco_programado");
            }
            else {
                command.Parameters[0].Value = ((string)(Original_id_alteracao_preco_programado));
            }
            // Uses the same open-if-needed, close-only-if-it-was-closed handling as the other two
            // status methods.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns 0 without error when no row has the given key.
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
