/*
 * Reads and writes rows of the PostgreSQL table public.tipo_recebimento for the TIPO_RECEBIMENTO
 * table of the dsTipoRecebimento typed dataset. One lazily built PgSqlDataAdapter holds the
 * insert, update and delete commands. A two-entry command array holds the select-all and
 * select-by-id queries, which Fill, FillPk, GetData and ObtemDadosTipoRecebimentoPk swap into the
 * adapter's SelectCommand before each read. Writes go either through the batch Update overloads,
 * which pick a command by each row's state, or through the typed Insert, Update and Delete
 * methods, which set those commands' parameters by index and run them once. All commands share one
 * connection, and the Connection and CustomTransaction setters move every command already built
 * onto a new one.
 */
using Devart.Data.PostgreSql;

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class TIPO_RECEBIMENTOTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of the Adapter property. It keeps the table mapping and the insert,
        /// update and delete commands for the life of this instance. Its SelectCommand stays null
        /// until a fill or get method assigns one of the CommandCollection entries.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        /// <summary>
        /// The connection every command uses. It is created from application settings on first read
        /// of Connection, or replaced through the Connection setter or by a transaction's
        /// connection in CustomConnection.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
		/// <summary>
		/// Entry 0 selects every row and entry 1 selects one row by id_tipo_recebimento. The array
		/// is built lazily by InitCommandCollection, so the Connection and CustomConnection loops
		/// see two entries once it exists.
		/// </summary>
		private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill and FillPk empty the target table before loading. When false, loaded
        /// rows are added to what the table already holds.
        /// </summary>
        private bool _clearBeforeFill;
        
		/// <summary>
		/// Stored only by the CustomTransaction setter. No member of this class reads it back; the
		/// transaction reaches the database through each command's Transaction property.
		/// </summary>
		private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        /// <summary>
        /// Sets ClearBeforeFill to true. A new adapter therefore replaces a table's contents on
        /// Fill unless the caller turns that off. Building the adapter, connection and commands
        /// waits until first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public TIPO_RECEBIMENTOTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor used by every method that touches the adapter. The first read runs
        /// InitAdapter, and later reads return the same instance with the same command objects.
        /// Parameter values set by one call therefore stay on those commands until the next call
        /// overwrites them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            get {
                // Null means not yet built. InitAdapter reads Connection, so the first Adapter
                // access can also create the default connection.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Shared connection for all commands. Reading it before any setter call builds one from
        /// the FrenteCaixaConnectionString setting. Setting it moves the existing commands onto the
        /// new connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public global::Devart.Data.PostgreSql.PgSqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            // The field is assigned before Adapter and CommandCollection are read. If either is
            // built for the first time inside this setter, InitAdapter and InitCommandCollection
            // read Connection and already get the new value. As an example, setting Connection on
            // a fresh instance builds all five commands directly on the given connection, and the
            // settings string is never used.
            set {
                this._connection = value;
                // Each command is guarded by a null check. The delete, update and insert commands
                // exist once InitAdapter has run, which the Adapter read above guarantees.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // The adapter's SelectCommand is not touched here. It only ever holds one of these
                // two entries, so updating the array covers the select path too.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazy accessor for the two select commands. Protected, so a derived adapter can reach the
        /// same command objects that the fill and get methods use.
        /// </summary>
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
        
        /// <summary>
        /// Read only by Fill and FillPk. GetData and ObtemDadosTipoRecebimentoPk always load into a
        /// new table, so this setting has no effect on them.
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
        /// Builds the adapter: one table mapping, then the delete, insert and update commands, each
        /// with a parameter list in a fixed order. The typed Delete, Insert and Update methods
        /// address parameters by index, so the Add order here is what those indexes refer to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            // The source name "Table" is the name a DbDataAdapter gives the first result set it
            // reads. Mapping it to TIPO_RECEBIMENTO lets Fill and Update(dataSet) match query
            // results to the dataset table of that name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TIPO_RECEBIMENTO";
            // Each of the 17 columns maps to a dataset column of the same name. A column added to
            // the database table needs a mapping here, and matching command parameters below,
            // before Fill and Update carry it.
            tableMapping.ColumnMappings.Add("id_tipo_recebimento", "id_tipo_recebimento");
            tableMapping.ColumnMappings.Add("denominacao", "denominacao");
            tableMapping.ColumnMappings.Add("exige_credito", "exige_credito");
            tableMapping.ColumnMappings.Add("recebe_com_restricao", "recebe_com_restricao");
            tableMapping.ColumnMappings.Add("recebimento_minimo", "recebimento_minimo");
            tableMapping.ColumnMappings.Add("recebimento_maximo", "recebimento_maximo");
            tableMapping.ColumnMappings.Add("permite_troco", "permite_troco");
            tableMapping.ColumnMappings.Add("troco_maximo", "troco_maximo");
            tableMapping.ColumnMappings.Add("permite_consumidor", "permite_consumidor");
            tableMapping.ColumnMappings.Add("abastecimentos_permitidos", "abastecimentos_permitidos");
            tableMapping.ColumnMappings.Add("intervalo_abastecimento_venda", "intervalo_abastecimento_venda");
            tableMapping.ColumnMappings.Add("percentual_venda_minima", "percentual_venda_minima");
            tableMapping.ColumnMappings.Add("tempo_maximo_abastecimento", "tempo_maximo_abastecimento");
            tableMapping.ColumnMappings.Add("permite_sangria_deposito", "permite_sangria_deposito");
            tableMapping.ColumnMappings.Add("permite_suprimento", "permite_suprimento");
            tableMapping.ColumnMappings.Add("permite_adiantamento", "permite_adiantamento");
            tableMapping.ColumnMappings.Add("permite_pre_pagamento", "permite_pre_pagamento");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete command is used by the batch Update overloads for rows in the Deleted
            // state and by the typed Delete method.
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The WHERE clause compares all 17 columns against their original values, not only the
            // key. If any column was changed in the database after the row was read, nothing is
            // deleted and the call reports zero affected rows.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"public\".\"tipo_recebimento\" WHERE ((\"id_tipo_recebimento\" = :Origin" +
                "al_id_tipo_recebimento) AND (\"denominacao\" = :Original_denominacao) AND (\"exig" +
                "e_credito\" = :Original_exige_credito) AND (\"recebe_com_restricao\" = :Original_" +
                "recebe_com_restricao) AND (\"recebimento_minimo\" = :Original_recebimento_minimo" +
                ") AND (\"recebimento_maximo\" = :Original_recebimento_maximo) AND (\"permite_troc" +
                "o\" = :Original_permite_troco) AND (\"troco_maximo\" = :Original_troco_maximo) AN" +
                "D (\"permite_consumidor\" = :Original_permite_consumidor) AND (\"abastecimentos_p" +
                "ermitidos\" = :Original_abastecimentos_permitidos) AND (\"intervalo_abastecimento" +
                "_venda\" = :Original_intervalo_abastecimento_venda) AND (\"tempo_maximo_abastecim" +
                "ento\" = :Original_tempo_maximo_abastecimento) AND (\"percentual_venda_minima\" =" +
                " :Original_percentual_venda_minima) AND (\"permite_sangria_deposito\" = :Origina" +
                "l_permite_sangria_deposito) AND (\"permite_suprimento\" = :Original_permite_supri" +
                "mento) AND (\"permite_adiantamento\" = :Original_permite_adiantamento) AND (\"perm" +
                "ite_pre_pagamento\" = :Original_permite_pre_pagamento))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Each delete parameter is bound to a source column at DataRowVersion.Original. When
            // the adapter processes a deleted DataRow, the values come from that row's original
            // version, which is the only version a deleted row still has.
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_tipo_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // No DbType is set for the text column; only the PostgreSQL type VarChar is given. The
            // flag columns below use fixed-length Char instead.
            param.ParameterName = "Original_denominacao";
            param.PgSqlType = PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_exige_credito";
            // The flag columns such as exige_credito are sent as fixed-length character values.
            // Callers pass them as strings in the typed methods.
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "exige_credito";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_recebe_com_restricao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "recebe_com_restricao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // Money-like limits and percentages are sent as Numeric and counts and times as Int4.
            // This matches the decimal and int parameters of the typed methods.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_recebimento_minimo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "recebimento_minimo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_recebimento_maximo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "recebimento_maximo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_troco";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_troco";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_troco_maximo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "troco_maximo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_consumidor";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_consumidor";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_abastecimentos_permitidos";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "abastecimentos_permitidos";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_intervalo_abastecimento_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "intervalo_abastecimento_venda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tempo_maximo_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "tempo_maximo_abastecimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_percentual_venda_minima";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "percentual_venda_minima";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_sangria_deposito";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_sangria_deposito";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_suprimento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_suprimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_adiantamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_adiantamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_pre_pagamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_pre_pagamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // The insert command is used for rows in the Added state during a batch Update and by
            // the typed Insert method.
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // id_tipo_recebimento is written explicitly. The key must come from the caller or the
            // DataRow and is not left for the database to produce. An insert of an id that already
            // exists fails at the database if that column is unique there.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"public\".\"tipo_recebimento\" (\"id_tipo_recebimento\", \"denominacao\", \"" +
                "exige_credito\", \"recebe_com_restricao\", \"recebimento_minimo\", \"recebimento_" +
                "maximo\", \"permite_troco\", \"troco_maximo\", \"permite_consumidor\", \"abastecime" +
                "ntos_permitidos\", \"intervalo_abastecimento_venda\", \"tempo_maximo_abastecimento" +
                "\", \"percentual_venda_minima\", \"permite_sangria_deposito\", \"permite_suprimento" +
                "\", \"permite_adiantamento\", \"permite_pre_pagamento\") VALUES (:id_tipo_recebimento" +
                ", :denominacao, :exige_credito, :recebe_com_restricao, :recebimento_minimo, :rec" +
                "ebimento_maximo, :permite_troco, :troco_maximo, :permite_consumidor, :abastecime" +
                "ntos_permitidos, :intervalo_abastecimento_venda, :tempo_maximo_abastecimento, :p" +
                "ercentual_venda_minima, :permite_sangria_deposito, :permite_suprimento, :permite" +
                "_adiantamento, :permite_pre_pagamento)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // No SourceVersion is set on insert parameters, so the adapter reads each DataRow's
            // current values. Indexes 0 to 16 follow the column order of the INSERT text.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tipo_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.PgSqlType = PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "exige_credito";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "exige_credito";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "recebe_com_restricao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "recebe_com_restricao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "recebimento_minimo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "recebimento_minimo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "recebimento_maximo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "recebimento_maximo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_troco";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_troco";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "troco_maximo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "troco_maximo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_consumidor";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_consumidor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "abastecimentos_permitidos";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "abastecimentos_permitidos";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "intervalo_abastecimento_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "intervalo_abastecimento_venda";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tempo_maximo_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "tempo_maximo_abastecimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "percentual_venda_minima";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "percentual_venda_minima";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_sangria_deposito";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_sangria_deposito";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_suprimento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_suprimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_adiantamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_adiantamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_pre_pagamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_pre_pagamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The update command is used for rows in the Modified state during a batch Update and
            // by the typed Update methods.
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The update follows the same rule as the delete: SET takes the current values and
            // WHERE the original ones, so a row changed elsewhere since it was read is not
            // touched. SET also writes id_tipo_recebimento, so the key itself can change through
            // this command. Parameters 0 to 15 hold the new values and 16 to 31 the originals.
            // Parameter 32 holds the new permite_pre_pagamento; when it is null the stored value
            // is kept.
            // Update(...) fills them by those indexes, so the Add order below must stay as it is.
            this._adapter.UpdateCommand.CommandText = "UPDATE \"public\".\"tipo_recebimento\" SET \"id_tipo_recebimento\" = :id_tipo_recebim" +
                "ento, \"denominacao\" = :denominacao, \"exige_credito\" = :exige_credito, \"receb" +
                "e_com_restricao\" = :recebe_com_restricao, \"recebimento_minimo\" = :recebimento" +
                "_minimo, \"recebimento_maximo\" = :recebimento_maximo, \"permite_troco\" = :permi" +
                "te_troco, \"troco_maximo\" = :troco_maximo, \"permite_consumidor\" = :permite_con" +
                "sumidor, \"abastecimentos_permitidos\" = :abastecimentos_permitidos, \"intervalo_" +
                "abastecimento_venda\" = :intervalo_abastecimento_venda, \"tempo_maximo_abasteciment" +
                "o\" = :tempo_maximo_abastecimento, \"percentual_venda_minima\" = :percentual_vend" +
                "a_minima, \"permite_sangria_deposito\" = :permite_sangria_deposito, \"permite_supr" +
                "imento\" = :permite_suprimento, \"permite_adiantamento\" = :permite_adiantamento, \"permite_pre_pagamento\" = COALESCE(:permite_pre_pagamento, \"permite_pre_pagamento\") WH" +
                "ERE ((\"id_tipo_recebimento\" = :Original_id_tipo_recebimento) AND (\"denominacao" +
                "\" = :Original_denominacao) AND (\"exige_credito\" = :Original_exige_credito) AND " +
                "(\"recebe_com_restricao\" = :Original_recebe_com_restricao) AND (\"recebimento_min" +
                "imo\" = :Original_recebimento_minimo) AND (\"recebimento_maximo\" = :Original_receb" +
                "imento_maximo) AND (\"permite_troco\" = :Original_permite_troco) AND (\"troco_maxim" +
                "o\" = :Original_troco_maximo) AND (\"permite_consumidor\" = :Original_permite_consu" +
                "midor) AND (\"abastecimentos_permitidos\" = :Original_abastecimentos_permitidos) AN" +
                "D (\"intervalo_abastecimento_venda\" = :Original_intervalo_abastecimento_venda) AND" +
                " (\"tempo_maximo_abastecimento\" = :Original_tempo_maximo_abastecimento) AND (\"per" +
                "centual_venda_minima\" = :Original_percentual_venda_minima) AND (\"permite_sangria" +
                "_deposito\" = :Original_permite_sangria_deposito) AND (\"permite_suprimento\" = :O" +
                "riginal_permite_suprimento) AND (\"permite_adiantamento\" = :Original_permite_adia" +
                "ntamento))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // When the adapter runs this command for a DataRow, indexes 0 to 15 read the row's
            // current values and 16 to 31 its original values. The new values go into SET, and the
            // originals act as the concurrency check in WHERE.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tipo_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.PgSqlType = PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "exige_credito";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "exige_credito";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "recebe_com_restricao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "recebe_com_restricao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "recebimento_minimo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "recebimento_minimo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "recebimento_maximo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "recebimento_maximo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_troco";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_troco";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "troco_maximo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "troco_maximo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_consumidor";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_consumidor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "abastecimentos_permitidos";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "abastecimentos_permitidos";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "intervalo_abastecimento_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "intervalo_abastecimento_venda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tempo_maximo_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "tempo_maximo_abastecimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "percentual_venda_minima";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "percentual_venda_minima";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_sangria_deposito";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_sangria_deposito";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_suprimento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_suprimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_adiantamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_adiantamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // The first parameter bound to DataRowVersion.Original, at index 16. From here to
            // index 31 the list repeats the column order of the current-value block, without
            // permite_pre_pagamento.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_tipo_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_denominacao";
            param.PgSqlType = PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_exige_credito";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "exige_credito";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_recebe_com_restricao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "recebe_com_restricao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_recebimento_minimo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "recebimento_minimo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_recebimento_maximo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "recebimento_maximo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_troco";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_troco";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_troco_maximo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "troco_maximo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_consumidor";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_consumidor";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_abastecimentos_permitidos";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "abastecimentos_permitidos";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_intervalo_abastecimento_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "intervalo_abastecimento_venda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tempo_maximo_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "tempo_maximo_abastecimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_percentual_venda_minima";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "percentual_venda_minima";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_sangria_deposito";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_sangria_deposito";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_suprimento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_suprimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_adiantamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_adiantamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Added last, at index 32, and bound to the current version of permite_pre_pagamento.
            // A batch Update therefore writes the row's value unless that value is null, in which
            // case COALESCE keeps the stored value. The WHERE clause never compares this column,
            // so a change made elsewhere to only this column does not stop the update.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_pre_pagamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_pre_pagamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        /// <summary>
        /// Creates the default connection from the FrenteCaixaConnectionString application setting.
        /// It runs only when Connection is read while the field is still null, so any connection
        /// set earlier wins.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            // The connection is not opened here. The typed methods open and close it around each
            // command, and DbDataAdapter does the same during Fill and Update when it finds the
            // connection closed.
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        /// <summary>
        /// Builds the two select commands on the current Connection. The fill and get methods
        /// choose between them by index, so their positions in the array must stay fixed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[2];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Entry 0 returns every row of the table with all columns. Its result columns are
            // matched to the dataset through the table mapping in InitAdapter.
            this._commandCollection[0].CommandText = "SELECT * FROM tipo_recebimento";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Entry 1 returns at most the rows whose id matches the single parameter. An id with
            // no row gives an empty result, not an error.
            this._commandCollection[1].CommandText = "SELECT * FROM tipo_recebimento WHERE (id_tipo_recebimento = :id_tipo_recebimento)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The only parameter of entry 1, at index 0. FillPk and ObtemDadosTipoRecebimentoPk
            // set its value before each fill, and the value stays on the command until the next
            // such call.
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tipo_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            this._commandCollection[1].Parameters.Add(param);
        }
        
        /// <summary>
        /// Loads every row into the caller's table and returns the number of rows the adapter added
        /// or refreshed. For example, with ClearBeforeFill true, a table holding 5 rows and a query
        /// returning 3 ends with 3 rows, and the call returns 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimento.TIPO_RECEBIMENTODataTable dataTable) {
            // Swapping the select command replaces whichever one an earlier FillPk or
            // ObtemDadosTipoRecebimentoPk call left on the adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With ClearBeforeFill false, existing rows stay. Whether reloaded rows replace
            // matching ones or sit next to them depends on whether the table defines a primary
            // key.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards. A connection the caller left open stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table with every row of tipo_recebimento. The table is always new, so
        /// ClearBeforeFill plays no part here. Its row count is not returned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsTipoRecebimento.TIPO_RECEBIMENTODataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsTipoRecebimento.TIPO_RECEBIMENTODataTable dataTable = new dsTipoRecebimento.TIPO_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads only the row with the given id into the caller's table. It returns 1 when the row
        /// exists and 0 when it does not. With ClearBeforeFill true, the table is emptied even when
        /// no row is found.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPk(dsTipoRecebimento.TIPO_RECEBIMENTODataTable dataTable, int id_tipo_recebimento) {
            // The id is written into parameter 0 of the shared select-by-id command. Any later
            // call that uses entry 1 overwrites it.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_tipo_recebimento));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query as FillPk, but the result goes into a new table that is returned. For an
        /// unknown id the returned table has no rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsTipoRecebimento.TIPO_RECEBIMENTODataTable ObtemDadosTipoRecebimentoPk(int id_tipo_recebimento) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_tipo_recebimento));
            dsTipoRecebimento.TIPO_RECEBIMENTODataTable dataTable = new dsTipoRecebimento.TIPO_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends every pending change in the table to the database. Added rows use InsertCommand,
        /// Modified rows UpdateCommand and Deleted rows DeleteCommand. Unchanged rows are skipped.
        /// The return value counts rows written. If an update or delete matches no row because a
        /// compared value changed in the database, the adapter throws DBConcurrencyException and,
        /// by default, stops there.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsTipoRecebimento.TIPO_RECEBIMENTODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Same as the table overload, applied to the dataset's TIPO_RECEBIMENTO table through the
        /// mapping set up in InitAdapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsTipoRecebimento dataSet) {
            return this.Adapter.Update(dataSet, "TIPO_RECEBIMENTO");
        }
        
        /// <summary>
        /// Wraps the single row in an array so the same per-state command choice applies. A row in
        /// the Unchanged state writes nothing and the call returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Processes only the given rows, which may be any subset of the table. The rules for each
        /// row state and for conflicts are those of the table overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes one row by matching all 17 original column values, without a DataRow. It returns
        /// the number of rows deleted: 1 when every value still matches, 0 when the row is gone or
        /// any value differs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_id_tipo_recebimento, string Original_denominacao, string Original_exige_credito, string Original_recebe_com_restricao, decimal Original_recebimento_minimo, decimal Original_recebimento_maximo, string Original_permite_troco, decimal Original_troco_maximo, string Original_permite_consumidor, int Original_abastecimentos_permitidos, int Original_intervalo_abastecimento_venda, int Original_tempo_maximo_abastecimento, decimal Original_percentual_venda_minima, string Original_permite_sangria_deposito, string Original_permite_suprimento, string Original_permite_adiantamento, string Original_permite_pre_pagamento) {
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_id_tipo_recebimento));
            // A null string throws ArgumentNullException before the connection is touched, so no
            // SQL runs. Parameters already assigned earlier in this call keep their new values on
            // the shared command. The int and decimal arguments cannot be null, so only the
            // strings are checked.
            if ((Original_denominacao == null)) {
                throw new global::System.ArgumentNullException("Original_denominacao");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((string)(Original_denominacao));
            }
            if ((Original_exige_credito == null)) {
                throw new global::System.ArgumentNullException("Original_exige_credito");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_exige_credito));
            }
            if ((Original_recebe_com_restricao == null)) {
                throw new global::System.ArgumentNullException("Original_recebe_com_restricao");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((string)(Original_recebe_com_restricao));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((decimal)(Original_recebimento_minimo));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((decimal)(Original_recebimento_maximo));
            if ((Original_permite_troco == null)) {
                throw new global::System.ArgumentNullException("Original_permite_troco");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_permite_troco));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((decimal)(Original_troco_maximo));
            if ((Original_permite_consumidor == null)) {
                throw new global::System.ArgumentNullException("Original_permite_consumidor");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_permite_consumidor));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((int)(Original_abastecimentos_permitidos));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((int)(Original_intervalo_abastecimento_venda));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((int)(Original_tempo_maximo_abastecimento));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((decimal)(Original_percentual_venda_minima));
            if ((Original_permite_sangria_deposito == null)) {
                throw new global::System.ArgumentNullException("Original_permite_sangria_deposito");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((string)(Original_permite_sangria_deposito));
            }
            if ((Original_permite_suprimento == null)) {
                throw new global::System.ArgumentNullException("Original_permite_suprimento");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_permite_suprimento));
            }
            if ((Original_permite_adiantamento == null)) {
                throw new global::System.ArgumentNullException("Original_permite_adiantamento");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((string)(Original_permite_adiantamento));
            }
            if ((Original_permite_pre_pagamento == null)) {
                throw new global::System.ArgumentNullException("Original_permite_pre_pagamento");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_permite_pre_pagamento));
            }
            // The state is captured before opening so the finally block can restore it. For
            // example, a caller inside an open transaction passes an Open connection: it is
            // neither reopened nor closed here. A Closed connection is opened for this one command
            // and closed afterwards.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // The finally block closes a connection this method opened, even when ExecuteNonQuery
            // throws. An exception from the database still reaches the caller.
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
        
        /// <summary>
        /// Inserts one row from explicit values, key included, and returns the number of rows
        /// inserted, 1 on success. Every string argument is required. The numeric arguments are
        /// value types, so no column can be written as null through this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int id_tipo_recebimento, string denominacao, string exige_credito, string recebe_com_restricao, decimal recebimento_minimo, decimal recebimento_maximo, string permite_troco, decimal troco_maximo, string permite_consumidor, int abastecimentos_permitidos, int intervalo_abastecimento_venda, int tempo_maximo_abastecimento, decimal percentual_venda_minima, string permite_sangria_deposito, string permite_suprimento, string permite_adiantamento, string permite_pre_pagamento) {
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(id_tipo_recebimento));
            // Null checks run in parameter order, so the first null string argument names the
            // exception. Values set on earlier parameters stay on the shared insert command.
            if ((denominacao == null)) {
                throw new global::System.ArgumentNullException("denominacao");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(denominacao));
            }
            if ((exige_credito == null)) {
                throw new global::System.ArgumentNullException("exige_credito");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(exige_credito));
            }
            if ((recebe_com_restricao == null)) {
                throw new global::System.ArgumentNullException("recebe_com_restricao");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(recebe_com_restricao));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((decimal)(recebimento_minimo));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((decimal)(recebimento_maximo));
            if ((permite_troco == null)) {
                throw new global::System.ArgumentNullException("permite_troco");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(permite_troco));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((decimal)(troco_maximo));
            if ((permite_consumidor == null)) {
                throw new global::System.ArgumentNullException("permite_consumidor");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(permite_consumidor));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((int)(abastecimentos_permitidos));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((int)(intervalo_abastecimento_venda));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((int)(tempo_maximo_abastecimento));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((decimal)(percentual_venda_minima));
            if ((permite_sangria_deposito == null)) {
                throw new global::System.ArgumentNullException("permite_sangria_deposito");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(permite_sangria_deposito));
            }
            if ((permite_suprimento == null)) {
                throw new global::System.ArgumentNullException("permite_suprimento");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(permite_suprimento));
            }
            if ((permite_adiantamento == null)) {
                throw new global::System.ArgumentNullException("permite_adiantamento");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(permite_adiantamento));
            }
            if ((permite_pre_pagamento == null)) {
                throw new global::System.ArgumentNullException("permite_pre_pagamento");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((string)(permite_pre_pagamento));
            }
            // Same open and close pattern as Delete. A connection opened by the caller, for
            // example one under CustomTransaction, is left open for the caller's next command.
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
        /// Updates one row from explicit new and original values and returns the number of rows
        /// changed. It is 0 when the original values no longer match the database. New values fill
        /// indexes 0 to 15 and originals 16 to 31. permite_pre_pagamento has no argument and is
        /// left unchanged. Passing a different new id from Original_id_tipo_recebimento moves the
        /// row to that key.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int id_tipo_recebimento, string denominacao, string exige_credito, string recebe_com_restricao, decimal recebimento_minimo, decimal recebimento_maximo, string permite_troco, decimal troco_maximo, string permite_consumidor, int abastecimentos_permitidos, int intervalo_abastecimento_venda, int tempo_maximo_abastecimento, decimal percentual_venda_minima, string permite_sangria_deposito, string permite_suprimento, string permite_adiantamento, int Original_id_tipo_recebimento, string Original_denominacao, string Original_exige_credito, string Original_recebe_com_restricao, decimal Original_recebimento_minimo, decimal Original_recebimento_maximo, string Original_permite_troco, decimal Original_troco_maximo, string Original_permite_consumidor, int Original_abastecimentos_permitidos, int Original_intervalo_abastecimento_venda, int Original_tempo_maximo_abastecimento, decimal Original_percentual_venda_minima, string Original_permite_sangria_deposito, string Original_permite_suprimento, string Original_permite_adiantamento) {
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(id_tipo_recebimento));
            // Each string argument, new or original, must be non-null. A null throws before the
            // connection is opened, leaving the database unchanged.
            if ((denominacao == null)) {
                throw new global::System.ArgumentNullException("denominacao");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(denominacao));
            }
            if ((exige_credito == null)) {
                throw new global::System.ArgumentNullException("exige_credito");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(exige_credito));
            }
            if ((recebe_com_restricao == null)) {
                throw new global::System.ArgumentNullException("recebe_com_restricao");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(recebe_com_restricao));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((decimal)(recebimento_minimo));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((decimal)(recebimento_maximo));
            if ((permite_troco == null)) {
                throw new global::System.ArgumentNullException("permite_troco");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(permite_troco));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((decimal)(troco_maximo));
            if ((permite_consumidor == null)) {
                throw new global::System.ArgumentNullException("permite_consumidor");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(permite_consumidor));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((int)(abastecimentos_permitidos));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((int)(intervalo_abastecimento_venda));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((int)(tempo_maximo_abastecimento));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((decimal)(percentual_venda_minima));
            if ((permite_sangria_deposito == null)) {
                throw new global::System.ArgumentNullException("permite_sangria_deposito");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(permite_sangria_deposito));
            }
            if ((permite_suprimento == null)) {
                throw new global::System.ArgumentNullException("permite_suprimento");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(permite_suprimento));
            }
            if ((permite_adiantamento == null)) {
                throw new global::System.ArgumentNullException("permite_adiantamento");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(permite_adiantamento));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((int)(Original_id_tipo_recebimento));
            if ((Original_denominacao == null)) {
                throw new global::System.ArgumentNullException("Original_denominacao");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(Original_denominacao));
            }
            if ((Original_exige_credito == null)) {
                throw new global::System.ArgumentNullException("Original_exige_credito");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(Original_exige_credito));
            }
            if ((Original_recebe_com_restricao == null)) {
                throw new global::System.ArgumentNullException("Original_recebe_com_restricao");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(Original_recebe_com_restricao));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((decimal)(Original_recebimento_minimo));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((decimal)(Original_recebimento_maximo));
            if ((Original_permite_troco == null)) {
                throw new global::System.ArgumentNullException("Original_permite_troco");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(Original_permite_troco));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((decimal)(Original_troco_maximo));
            if ((Original_permite_consumidor == null)) {
                throw new global::System.ArgumentNullException("Original_permite_consumidor");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(Original_permite_consumidor));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((int)(Original_abastecimentos_permitidos));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((int)(Original_intervalo_abastecimento_venda));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((int)(Original_tempo_maximo_abastecimento));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((decimal)(Original_percentual_venda_minima));
            if ((Original_permite_sangria_deposito == null)) {
                throw new global::System.ArgumentNullException("Original_permite_sangria_deposito");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(Original_permite_sangria_deposito));
            }
            if ((Original_permite_suprimento == null)) {
                throw new global::System.ArgumentNullException("Original_permite_suprimento");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(Original_permite_suprimento));
            }
            if ((Original_permite_adiantamento == null)) {
                throw new global::System.ArgumentNullException("Original_permite_adiantamento");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((string)(Original_permite_adiantamento));
            }
            // Parameter 32 is left null, so permite_pre_pagamento keeps its stored value.
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            // Same open and close pattern as Insert and Delete. The previous connection state
            // decides whether the connection is closed after the command runs.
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
        /// Overload with no new id. It forwards to the full Update with
        /// Original_id_tipo_recebimento as the new id as well. For example,
        /// Original_id_tipo_recebimento 7 gives SET id_tipo_recebimento = 7 and WHERE
        /// id_tipo_recebimento = 7, so the key never changes through this overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string denominacao, string exige_credito, string recebe_com_restricao, decimal recebimento_minimo, decimal recebimento_maximo, string permite_troco, decimal troco_maximo, string permite_consumidor, int abastecimentos_permitidos, int intervalo_abastecimento_venda, int tempo_maximo_abastecimento, decimal percentual_venda_minima, string permite_sangria_deposito, string permite_suprimento, string permite_adiantamento, int Original_id_tipo_recebimento, string Original_denominacao, string Original_exige_credito, string Original_recebe_com_restricao, decimal Original_recebimento_minimo, decimal Original_recebimento_maximo, string Original_permite_troco, decimal Original_troco_maximo, string Original_permite_consumidor, int Original_abastecimentos_permitidos, int Original_intervalo_abastecimento_venda, int Original_tempo_maximo_abastecimento, decimal Original_percentual_venda_minima, string Original_permite_sangria_deposito, string Original_permite_suprimento, string Original_permite_adiantamento) {
            // The forwarded call keeps all null checks, the concurrency comparison on the 16
            // original values and the null value for permite_pre_pagamento from the full overload.
            return this.Update(Original_id_tipo_recebimento, denominacao, exige_credito, recebe_com_restricao, recebimento_minimo, recebimento_maximo, permite_troco, troco_maximo, permite_consumidor, abastecimentos_permitidos, intervalo_abastecimento_venda, tempo_maximo_abastecimento, percentual_venda_minima, permite_sangria_deposito, permite_suprimento, permite_adiantamento, Original_id_tipo_recebimento, Original_denominacao, Original_exige_credito, Original_recebe_com_restricao, Original_recebimento_minimo, Original_recebimento_maximo, Original_permite_troco, Original_troco_maximo, Original_permite_consumidor, Original_abastecimentos_permitidos, Original_intervalo_abastecimento_venda, Original_tempo_maximo_abastecimento, Original_percentual_venda_minima, Original_permite_sangria_deposito, Original_permite_suprimento, Original_permite_adiantamento);
        }
        
		/// <summary>
		/// Write-only property. It puts every command built so far on the transaction's connection
		/// and enlists each one in the transaction, so later Fill, Insert, Update and Delete calls
		/// run inside it. Because that connection is normally already open, the typed methods leave
		/// it open after each command.
		/// </summary>
		public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                this.customTransaction = value;
                // The connection is taken from the transaction and applied through
                // CustomConnection before the Transaction properties are set. That way each
                // command's connection and transaction refer to the same session.
                this.CustomConnection = customTransaction.Connection;
				if ((this.Adapter.InsertCommand != null)) {
					this.Adapter.InsertCommand.Transaction = customTransaction;
				}
				// SelectCommand is null until a fill or get method has run. Both select commands
				// are enlisted by the CommandCollection loop below either way.
				if ((this.Adapter.SelectCommand != null)) {
					this.Adapter.SelectCommand.Transaction = customTransaction;
				}
				if ((this.Adapter.UpdateCommand != null)) {
					this.Adapter.UpdateCommand.Transaction = customTransaction;
				}
				if ((this.Adapter.DeleteCommand != null)) {
					this.Adapter.DeleteCommand.Transaction = customTransaction;
				}
				// Reading CommandCollection here builds the two select commands if needed. They
				// are built on the connection CustomConnection has just stored, so a later Fill
				// uses the transaction too.
				for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
						this.CommandCollection[i].Transaction = customTransaction;
                    }
                }
            }
        }
		
		/// <summary>
		/// Private counterpart of the Connection setter, used only by CustomTransaction. Unlike
		/// that setter, it also assigns the adapter's current SelectCommand when one is set.
		/// </summary>
		private global::Devart.Data.PostgreSql.PgSqlConnection CustomConnection {
            set {
                // Assigned first, so an Adapter or CommandCollection built during this setter
                // reads the transaction's connection through Connection.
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
                // Both select entries are moved as well, so the select command not currently on
                // the adapter also runs on this connection when a later fill picks it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
    }
}
