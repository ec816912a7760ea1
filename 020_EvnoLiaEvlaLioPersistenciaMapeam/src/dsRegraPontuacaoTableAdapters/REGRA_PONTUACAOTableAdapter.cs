/*
 * Reads and writes the regra_pontuacao table of a PostgreSQL database through the Devart PgSql
 * provider, and loads and saves the typed REGRA_PONTUACAO table of dsRegraPontuacao. A
 * PgSqlDataAdapter is built on first use and holds the row-level insert, update and delete
 * commands. A three-slot command array, also built on first use, holds the full select, an
 * unfiltered delete and a select by key. Fill, GetData and the key lookup each point the adapter's
 * SelectCommand at one array slot before filling. The typed Insert, Update and Delete methods
 * write parameter values by position and run the command directly. Connection and transaction
 * setters push one connection or transaction into every command.
 */
namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRegraPontuacaoTableAdapters {
    using Devart.Data.PostgreSql;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Common;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [DesignerCategoryAttribute("code")]
    [ToolboxItem(true)]
    [DataObjectAttribute(true)]
    [DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class REGRA_PONTUACAOTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created on the first read of Adapter by InitAdapter. It holds the table mapping and the
        /// insert, update and delete commands. Its SelectCommand is reassigned by each fill or
        /// lookup method, so it keeps pointing at whichever array command ran last until another
        /// one replaces it.
        /// </summary>
        private PgSqlDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command in this class. InitConnection sets it on first use from
        /// application settings. The Connection and CustomConnection setters can replace it, and
        /// both also push the new object into each command that already exists.
        /// </summary>
        private PgSqlConnection _connection;
        
        /// <summary>
        /// Written only by the internal Transaction setter, which copies it onto the command array
        /// and onto the adapter's delete, insert and update commands. CustomTransaction keeps its
        /// own field and never reads or writes this one, so the Transaction getter does not report
        /// a transaction set that way.
        /// </summary>
        private System.Data.Common.DbTransaction _transaction;
        
        /// <summary>
        /// Slot 0 selects every row, slot 1 deletes every row, and slot 2 selects by
        /// id_regra_pontuacao. Fill, GetData, DeleteRegraPontuacaoSincronizacao and
        /// ObtemDadosRegraPontuacaoPK reach these commands by slot number, so reordering them in
        /// InitCommandCollection would silently change which SQL each method runs.
        /// </summary>
        private PgSqlCommand[] _commandCollection;
        
        /// <summary>
        /// The constructor only sets ClearBeforeFill to true, so by default Fill empties the target
        /// table before loading and repeated fills replace rows rather than adding to them.
        /// Adapter, connection and commands are not created here; each is built the first time its
        /// property is read.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public REGRA_PONTUACAOTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Because the adapter is built on first access, any code that reads Adapter also triggers
        /// InitAdapter, including the Connection, Transaction and CustomConnection setters.
        /// InitAdapter in turn reads Connection, which may create the connection from settings, so
        /// the first touch of Adapter can cascade through all three initializers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal PgSqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// The getter creates a connection from settings when none exists yet, but does not open
        /// it. The setter stores the value first and only then reads Adapter and CommandCollection.
        /// If those were not built yet, their initializers read Connection and therefore pick up
        /// the new value. The explicit assignments below only matter for commands that already
        /// existed before the set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public PgSqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                // Adapter.SelectCommand is not updated here. It only ever points at one of the
                // array commands, and the loop below already moves those to the new connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection forces the three array commands into existence if they
                // were not built yet. InitCommandCollection fills every slot, so each of the three
                // receives the new connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Internal, so code in the same assembly can enlist the array commands and the adapter's
        /// write commands in one DbTransaction. The getter returns only what was last assigned
        /// through this setter, never the value given to CustomTransaction.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal System.Data.Common.DbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                // Array commands are updated first, then the adapter's delete, insert and update
                // commands. Assigning null clears the transaction on all of them, so later calls
                // run outside any transaction.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    ((System.Data.Common.DbCommand)(this.CommandCollection[i])).Transaction = this._transaction;
                }
                // The Adapter getter builds the adapter on demand and never returns null. Each of
                // these branches therefore depends only on whether that particular command exists,
                // and InitAdapter creates all three.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    ((System.Data.Common.DbCommand)(this.Adapter.DeleteCommand)).Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    ((System.Data.Common.DbCommand)(this.Adapter.InsertCommand)).Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    ((System.Data.Common.DbCommand)(this.Adapter.UpdateCommand)).Transaction = this._transaction;
                }
            }
        }
        
        /// <summary>
        /// Protected, so subclasses can reach the three prepared commands. The array is built once
        /// on first read and then reused. Parameter values, such as the key given to
        /// ObtemDadosRegraPontuacaoPK, stay on the shared command between calls until the next call
        /// overwrites them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected PgSqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Read only by Fill. GetData and ObtemDadosRegraPontuacaoPK always fill a newly created
        /// empty table, so this flag has no effect on them.
        /// </summary>
        private bool _clearBeforeFill;
        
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
        /// Builds the adapter with a name mapping and three write commands whose parameters are
        /// bound to columns. This lets DbDataAdapter.Update run them row by row: new rows use
        /// current values for the insert, modified rows use current values plus the original key
        /// for the update, and deleted rows use original values for the delete. The order in which
        /// parameters are added must match the indexes used by the typed Insert, Update and Delete
        /// methods further down.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new PgSqlDataAdapter();
            // DbDataAdapter.Fill names the first result set Table by default. This mapping ties
            // that name to the REGRA_PONTUACAO table. Each column mapping pairs identical names,
            // so all 25 database columns land in DataTable columns of the same name.
            System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "REGRA_PONTUACAO";
            tableMapping.ColumnMappings.Add("id_regra_pontuacao", "id_regra_pontuacao");
            tableMapping.ColumnMappings.Add("denominacao", "denominacao");
            tableMapping.ColumnMappings.Add("inicio_validade", "inicio_validade");
            tableMapping.ColumnMappings.Add("fim_validade", "fim_validade");
            tableMapping.ColumnMappings.Add("id_cliente", "id_cliente");
            tableMapping.ColumnMappings.Add("id_classe_cliente", "id_classe_cliente");
            tableMapping.ColumnMappings.Add("id_item", "id_item");
            tableMapping.ColumnMappings.Add("id_categoria_item", "id_categoria_item");
            tableMapping.ColumnMappings.Add("id_forma_recebimento", "id_forma_recebimento");
            tableMapping.ColumnMappings.Add("id_tipo_recebimento", "id_tipo_recebimento");
            tableMapping.ColumnMappings.Add("aplica_regra_domingo", "aplica_regra_domingo");
            tableMapping.ColumnMappings.Add("aplica_regra_segunda", "aplica_regra_segunda");
            tableMapping.ColumnMappings.Add("aplica_regra_terca", "aplica_regra_terca");
            tableMapping.ColumnMappings.Add("aplica_regra_quarta", "aplica_regra_quarta");
            tableMapping.ColumnMappings.Add("aplica_regra_quinta", "aplica_regra_quinta");
            tableMapping.ColumnMappings.Add("aplica_regra_sexta", "aplica_regra_sexta");
            tableMapping.ColumnMappings.Add("aplica_regra_sabado", "aplica_regra_sabado");
            tableMapping.ColumnMappings.Add("aplica_regra_feriado", "aplica_regra_feriado");
            tableMapping.ColumnMappings.Add("horario_inicio", "horario_inicio");
            tableMapping.ColumnMappings.Add("horario_fim", "horario_fim");
            tableMapping.ColumnMappings.Add("tipo_fator", "tipo_fator");
            tableMapping.ColumnMappings.Add("fator_pontuacao", "fator_pontuacao");
            tableMapping.ColumnMappings.Add("prioridade", "prioridade");
            tableMapping.ColumnMappings.Add("percentual_minimo_venda", "percentual_minimo_venda");
            tableMapping.ColumnMappings.Add("registro_excluido", "registro_excluido");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete command matches on every column's original value, not on the key alone.
            // If any column changed in the database after the row was read, the WHERE clause
            // matches nothing and the command affects zero rows. DbDataAdapter.Update then reports
            // a concurrency violation instead of deleting.
            this._adapter.DeleteCommand = new PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Each nullable reference column uses a pair of parameters, in the form (:IsNull_x = 1
            // AND x IS NULL) OR (x = :Original_x), because a plain equality never matches NULL in
            // SQL. Example: an original id_item of NULL gives IsNull_id_item 1, and the IS NULL
            // branch matches. An original id_item holding a value gives 0, and the equality branch
            // decides.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"regra_pontuacao\" WHERE ((\"id_regra_pontuacao\" = :Original_id_regra_pon" +
                "tuacao) AND (\"denominacao\" = :Original_denominacao) AND (\"inicio_validade\" = :Or" +
                "iginal_inicio_validade) AND (\"fim_validade\" = :Original_fim_validade) AND ((:IsN" +
                "ull_id_cliente = 1 AND \"id_cliente\" IS NULL) OR (\"id_cliente\" = :Original_id_cl" +
                "iente)) AND ((:IsNull_id_classe_cliente = 1 AND \"id_classe_cliente\" IS NULL) OR " +
                "(\"id_classe_cliente\" = :Original_id_classe_cliente)) AND ((:IsNull_id_item = 1 AN" +
                "D \"id_item\" IS NULL) OR (\"id_item\" = :Original_id_item)) AND ((:IsNull_id_catego" +
                "ria_item = 1 AND \"id_categoria_item\" IS NULL) OR (\"id_categoria_item\" = :Origina" +
                "l_id_categoria_item)) AND ((:IsNull_id_forma_recebimento = 1 AND \"id_forma_recebim" +
                "ento\" IS NULL) OR (\"id_forma_recebimento\" = :Original_id_forma_recebimento)) AND" +
                " ((:IsNull_id_tipo_recebimento = 1 AND \"id_tipo_recebimento\" IS NULL) OR (\"id_tip" +
                "o_recebimento\" = :Original_id_tipo_recebimento)) AND (\"aplica_regra_domingo\" = :Or" +
                "iginal_aplica_regra_domingo) AND (\"aplica_regra_segunda\" = :Original_aplica_regra_" +
                "segunda) AND (\"aplica_regra_terca\" = :Original_aplica_regra_terca) AND (\"aplica_r" +
                "egra_quarta\" = :Original_aplica_regra_quarta) AND (\"aplica_regra_quinta\" = :Origi" +
                "nal_aplica_regra_quinta) AND (\"aplica_regra_sexta\" = :Original_aplica_regra_sexta)" +
                " AND (\"aplica_regra_sabado\" = :Original_aplica_regra_sabado) AND (\"aplica_regra_fe" +
                "riado\" = :Original_aplica_regra_feriado) AND (\"horario_inicio\" = :Original_horari" +
                "o_inicio) AND (\"horario_fim\" = :Original_horario_fim) AND (\"tipo_fator\" = :Origin" +
                "al_tipo_fator) AND (\"fator_pontuacao\" = :Original_fator_pontuacao) AND (\"priorida" +
                "de\" = :Original_prioridade) AND (\"percentual_minimo_venda\" = :Original_percentual" +
                "_minimo_venda) AND (\"registro_excluido\" = :Original_registro_excluido))";
            this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
            // SourceColumn together with SourceVersion Original makes the adapter copy the row's
            // value as it was loaded, not as it was edited, when it deletes that row during
            // Update. Parameters are added in the same order as the index numbers Delete writes
            // to, starting here with index 0.
            PgSqlParameter parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_id_regra_pontuacao";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_regra_pontuacao";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_denominacao";
            parameter.PgSqlType = PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "denominacao";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_inicio_validade";
            parameter.DbType = System.Data.DbType.Date;
            parameter.PgSqlType = PgSqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "inicio_validade";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_fim_validade";
            parameter.DbType = System.Data.DbType.Date;
            parameter.PgSqlType = PgSqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "fim_validade";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            // SourceColumnNullMapping true makes the adapter set this parameter to 1 when the
            // original id_cliente is DBNull and to 0 otherwise, which feeds the IS NULL branch of
            // the WHERE clause. The same pattern repeats for id_classe_cliente, id_item,
            // id_categoria_item, id_forma_recebimento and id_tipo_recebimento.
            parameter.ParameterName = "IsNull_id_cliente";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_cliente";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            // The value partner of IsNull_id_cliente. It sits at index 5, right after its flag,
            // and the typed Delete method relies on that position.
            parameter.ParameterName = "Original_id_cliente";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_cliente";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "IsNull_id_classe_cliente";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_classe_cliente";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_id_classe_cliente";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_classe_cliente";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "IsNull_id_item";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_item";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_id_item";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_item";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "IsNull_id_categoria_item";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_categoria_item";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_id_categoria_item";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_categoria_item";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "IsNull_id_forma_recebimento";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_forma_recebimento";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_id_forma_recebimento";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_forma_recebimento";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "IsNull_id_tipo_recebimento";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_tipo_recebimento";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            // Unlike the other nullable references, this one is an integer, which matches the int
            // parameter that the typed Delete, Insert and Update methods take for
            // id_tipo_recebimento.
            parameter.ParameterName = "Original_id_tipo_recebimento";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_tipo_recebimento";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            // The eight day-of-week and holiday columns, and the two horario columns, travel as
            // fixed-length character values. The typed methods take them as strings and pass them
            // through unchanged.
            parameter.ParameterName = "Original_aplica_regra_domingo";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_domingo";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_aplica_regra_segunda";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_segunda";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_aplica_regra_terca";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_terca";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_aplica_regra_quarta";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_quarta";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_aplica_regra_quinta";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_quinta";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_aplica_regra_sexta";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_sexta";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_aplica_regra_sabado";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_sabado";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_aplica_regra_feriado";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_feriado";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_horario_inicio";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "horario_inicio";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_horario_fim";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "horario_fim";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_tipo_fator";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tipo_fator";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            // fator_pontuacao and percentual_minimo_venda use Decimal and Numeric, so the
            // comparison in the WHERE clause is exact. A value that differs only in a decimal
            // place makes the delete match nothing.
            parameter.ParameterName = "Original_fator_pontuacao";
            parameter.DbType = System.Data.DbType.Decimal;
            parameter.PgSqlType = PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "fator_pontuacao";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_prioridade";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "prioridade";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_percentual_minimo_venda";
            parameter.DbType = System.Data.DbType.Decimal;
            parameter.PgSqlType = PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "percentual_minimo_venda";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            // The last delete parameter, at index 30, for 31 in total: 25 original values plus six
            // IsNull flags.
            parameter.ParameterName = "Original_registro_excluido";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "registro_excluido";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // Insert parameters set no SourceVersion, so the adapter uses each new row's current
            // values. Their names match the :placeholders in the VALUES list one for one, 25 in
            // all. The key id_regra_pontuacao is supplied by the row or the caller; the SQL does
            // not generate it.
            this._adapter.InsertCommand = new PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""regra_pontuacao"" (""id_regra_pontuacao"", ""denominacao"", ""inicio_validade"", ""fim_validade"", ""id_cliente"", ""id_classe_cliente"", ""id_item"", ""id_categoria_item"", ""id_forma_recebimento"", ""id_tipo_recebimento"", ""aplica_regra_domingo"", ""aplica_regra_segunda"", ""aplica_regra_terca"", ""aplica_regra_quarta"", ""aplica_regra_quinta"", ""aplica_regra_sexta"", ""aplica_regra_sabado"", ""aplica_regra_feriado"", ""horario_inicio"", ""horario_fim"", ""tipo_fator"", ""fator_pontuacao"", ""prioridade"", ""percentual_minimo_venda"", ""registro_excluido"") VALUES (:id_regra_pontuacao, :denominacao, :inicio_validade, :fim_validade, :id_cliente, :id_classe_cliente, :id_item, :id_categoria_item, :id_forma_recebimento, :id_tipo_recebimento, :aplica_regra_domingo, :aplica_regra_segunda, :aplica_regra_terca, :aplica_regra_quarta, :aplica_regra_quinta, :aplica_regra_sexta, :aplica_regra_sabado, :aplica_regra_feriado, :horario_inicio, :horario_fim, :tipo_fator, :fator_pontuacao, :prioridade, :percentual_minimo_venda, :registro_excluido)";
            this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
            // Added in column order, so that positions 0 to 24 match the indexes used by the typed
            // Insert method.
            parameter = new PgSqlParameter();
            parameter.ParameterName = "id_regra_pontuacao";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_regra_pontuacao";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "denominacao";
            parameter.PgSqlType = PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "denominacao";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "inicio_validade";
            parameter.DbType = System.Data.DbType.Date;
            parameter.PgSqlType = PgSqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "inicio_validade";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "fim_validade";
            parameter.DbType = System.Data.DbType.Date;
            parameter.PgSqlType = PgSqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "fim_validade";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "id_cliente";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_cliente";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "id_classe_cliente";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_classe_cliente";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "id_item";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_item";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "id_categoria_item";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_categoria_item";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "id_forma_recebimento";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_forma_recebimento";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "id_tipo_recebimento";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_tipo_recebimento";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_domingo";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_domingo";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_segunda";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_segunda";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_terca";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_terca";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_quarta";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_quarta";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_quinta";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_quinta";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_sexta";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_sexta";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_sabado";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_sabado";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_feriado";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_feriado";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "horario_inicio";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "horario_inicio";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "horario_fim";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "horario_fim";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "tipo_fator";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tipo_fator";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "fator_pontuacao";
            parameter.DbType = System.Data.DbType.Decimal;
            parameter.PgSqlType = PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "fator_pontuacao";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "prioridade";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "prioridade";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "percentual_minimo_venda";
            parameter.DbType = System.Data.DbType.Decimal;
            parameter.PgSqlType = PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "percentual_minimo_venda";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "registro_excluido";
            parameter.DbType = System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "registro_excluido";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // The update rewrites all 25 columns, including the key, and finds the row only by its
            // original id_regra_pontuacao. Unlike the delete, it does not detect other changes
            // made to the row since it was read, so every column takes the caller's value as long
            // as the original key still exists.
            this._adapter.UpdateCommand = new PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE       regra_pontuacao
SET                id_regra_pontuacao = :id_regra_pontuacao, denominacao = :denominacao, inicio_validade = :inicio_validade, fim_validade = :fim_validade, id_cliente = :id_cliente, 
                         id_classe_cliente = :id_classe_cliente, id_item = :id_item, id_categoria_item = :id_categoria_item, id_forma_recebimento = :id_forma_recebimento, 
                         id_tipo_recebimento = :id_tipo_recebimento, aplica_regra_domingo = :aplica_regra_domingo, aplica_regra_segunda = :aplica_regra_segunda, 
                         aplica_regra_terca = :aplica_regra_terca, aplica_regra_quarta = :aplica_regra_quarta, aplica_regra_quinta = :aplica_regra_quinta, 
                         aplica_regra_sexta = :aplica_regra_sexta, aplica_regra_sabado = :aplica_regra_sabado, aplica_regra_feriado = :aplica_regra_feriado, 
                         horario_inicio = :horario_inicio, horario_fim = :horario_fim, tipo_fator = :tipo_fator, fator_pontuacao = :fator_pontuacao, prioridade = :prioridade, 
                         percentual_minimo_venda = :percentual_minimo_venda, registro_excluido = :registro_excluido
WHERE        (id_regra_pontuacao = :Original_id_regra_pontuacao)";
            this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
            parameter = new PgSqlParameter();
            parameter.ParameterName = "id_regra_pontuacao";
            parameter.PgSqlType = PgSqlType.Char;
            // Character parameters in this command declare a size of 1024 and set only PgSqlType,
            // while the date, integer and numeric parameters set both DbType and PgSqlType.
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_regra_pontuacao";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "denominacao";
            parameter.PgSqlType = PgSqlType.VarChar;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "denominacao";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "inicio_validade";
            parameter.DbType = System.Data.DbType.Date;
            parameter.PgSqlType = PgSqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "inicio_validade";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "fim_validade";
            parameter.DbType = System.Data.DbType.Date;
            parameter.PgSqlType = PgSqlType.Date;
            parameter.IsNullable = true;
            parameter.SourceColumn = "fim_validade";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "id_cliente";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_cliente";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "id_classe_cliente";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_classe_cliente";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "id_item";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_item";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "id_categoria_item";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_categoria_item";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "id_forma_recebimento";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_forma_recebimento";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "id_tipo_recebimento";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_tipo_recebimento";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_domingo";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_domingo";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_segunda";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_segunda";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_terca";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_terca";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_quarta";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_quarta";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_quinta";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_quinta";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_sexta";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_sexta";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_sabado";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_sabado";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "aplica_regra_feriado";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "aplica_regra_feriado";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "horario_inicio";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "horario_inicio";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "horario_fim";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "horario_fim";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "tipo_fator";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tipo_fator";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "fator_pontuacao";
            parameter.DbType = System.Data.DbType.Decimal;
            parameter.PgSqlType = PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "fator_pontuacao";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "prioridade";
            parameter.DbType = System.Data.DbType.Int32;
            parameter.PgSqlType = PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "prioridade";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "percentual_minimo_venda";
            parameter.DbType = System.Data.DbType.Decimal;
            parameter.PgSqlType = PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "percentual_minimo_venda";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new PgSqlParameter();
            parameter.ParameterName = "registro_excluido";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "registro_excluido";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // Placed last, at index 25, because the typed Update method writes it by that
            // position. SourceVersion Original means that, during DbDataAdapter.Update, a row
            // whose key was edited is still found by its old key and is then given the new one.
            parameter = new PgSqlParameter();
            parameter.ParameterName = "Original_id_regra_pontuacao";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_regra_pontuacao";
            parameter.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        /// <summary>
        /// Creates the connection without opening it. Each command method opens it only for its own
        /// call, and adapter fills open and close a closed connection themselves. The connection
        /// string is read from the FrenteCaixaConnectionString application setting at creation, so
        /// later changes to that setting do not affect a connection that already exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new PgSqlConnection();
            this._connection.ConnectionString = Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        /// <summary>
        /// Builds the three array commands on the shared connection, reading Connection and so
        /// creating it if needed. The methods that use these commands rely on the fixed length of
        /// three and on each slot's number.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new PgSqlCommand[3];
            this._commandCollection[0] = new PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Used by Fill and GetData. It returns every column, and the table mapping matches
            // them to the DataTable by name.
            this._commandCollection[0].CommandText = "SELECT * FROM regra_pontuacao";
            this._commandCollection[0].CommandType = System.Data.CommandType.Text;
            this._commandCollection[1] = new PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Has no WHERE clause, so running it removes every row of regra_pontuacao. Only
            // DeleteRegraPontuacaoSincronizacao runs this slot.
            this._commandCollection[1].CommandText = "DELETE FROM regra_pontuacao";
            this._commandCollection[1].CommandType = System.Data.CommandType.Text;
            this._commandCollection[2] = new PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Lists the 25 columns by name in alphabetical order. The DataTable columns are
            // matched by name, so this order does not decide which column a value fills.
            this._commandCollection[2].CommandText = "SELECT aplica_regra_domingo, aplica_regra_feriado, aplica_regra_quarta, aplica_regr" +
                "a_quinta, aplica_regra_sabado, aplica_regra_segunda, aplica_regra_sexta, aplica_" +
                "regra_terca, denominacao, fator_pontuacao, fim_validade, horario_fim, horario_ini" +
                "cio, id_categoria_item, id_classe_cliente, id_cliente, id_forma_recebimento, id_i" +
                "tem, id_regra_pontuacao, id_tipo_recebimento, inicio_validade, percentual_minimo_" +
                "venda, prioridade, registro_excluido, tipo_fator FROM regra_pontuacao WHERE (id_" +
                "regra_pontuacao = ?)";
            this._commandCollection[2].CommandType = System.Data.CommandType.Text;
            // The single parameter of slot 2. ObtemDadosRegraPontuacaoPK writes it through index
            // 0, so it must remain the first parameter of this command.
            PgSqlParameter parameter = new PgSqlParameter();
            parameter.ParameterName = "id_regra_pontuacao";
            parameter.PgSqlType = PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_regra_pontuacao";
            this._commandCollection[2].Parameters.Add(parameter);
        }
        
        /// <summary>
        /// Fills a table the caller owns and returns the count of rows DbDataAdapter.Fill reports
        /// as added or refreshed, which is 0 for an empty database table. With ClearBeforeFill
        /// true, the default, the table is emptied first, so after the call it holds only the rows
        /// currently in the database. With the flag false, the fill adds to whatever the table
        /// already holds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsRegraPontuacao.REGRA_PONTUACAODataTable dataTable) {
            // SelectCommand is set on every call, because ObtemDadosRegraPontuacaoPK leaves slot 2
            // in place and a fill would otherwise reuse that keyed query.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Fill opens a closed connection for its own duration and then closes it again. An
            // already open connection, such as one carrying a custom transaction, is left open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as Fill, but into a newly created table, so ClearBeforeFill has no
        /// effect and the count from the fill is discarded. An empty database table yields an empty
        /// DataTable, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsRegraPontuacao.REGRA_PONTUACAODataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsRegraPontuacao.REGRA_PONTUACAODataTable dataTable = new dsRegraPontuacao.REGRA_PONTUACAODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Returns a new table holding the rows whose id_regra_pontuacao equals the argument,
        /// normally one row or none. An unknown id yields an empty table rather than null or an
        /// exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRegraPontuacao.REGRA_PONTUACAODataTable ObtemDadosRegraPontuacaoPK(string id_regra_pontuacao) {
            // The select is switched before the null check, so a call that throws still leaves
            // slot 2 as the adapter's SelectCommand. Fill and GetData reassign SelectCommand
            // before they use it.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // A null id is rejected with ArgumentNullException before any database access. Any
            // other value stays on the shared command until the next lookup overwrites it.
            if ((id_regra_pontuacao == null)) {
                throw new global::System.ArgumentNullException("id_regra_pontuacao");
            }
            else {
                ((PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_regra_pontuacao));
            }
            // A new table on each call, so earlier lookups are never mixed into the result.
            dsRegraPontuacao.REGRA_PONTUACAODataTable dataTable = new dsRegraPontuacao.REGRA_PONTUACAODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Saves every pending change in the table. The adapter chooses the insert, update or
        /// delete command for each row from its RowState, and accepts the row's changes after each
        /// success. The return value is the number of rows saved. A row whose update or delete
        /// affects zero rows raises DBConcurrencyException, which with the delete command here
        /// means some original value no longer matches.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsRegraPontuacao.REGRA_PONTUACAODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves only the REGRA_PONTUACAO table of the given dataset and ignores any other tables
        /// in it. Otherwise it follows the same per-row rules as the DataTable overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsRegraPontuacao dataSet) {
            return this.Adapter.Update(dataSet, "REGRA_PONTUACAO");
        }
        
        /// <summary>
        /// Wraps the single row in a one-element array so the adapter's array overload handles it.
        /// Only that row is saved; other changed rows in the same table keep their pending changes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[1] {
                    dataRow});
        }
        
        /// <summary>
        /// Saves only the listed rows. Rows of the same table that are not in the array keep their
        /// pending changes, and an empty array saves nothing and returns 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes directly, without a DataRow. Every argument is an original column value, and the
        /// row is removed only when all of them match. The return value is the number of rows
        /// affected, so 0 means no row held exactly these values. String arguments must not be
        /// null; the DateTime, int and decimal arguments are value types and cannot be.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_id_regra_pontuacao, string Original_denominacao, System.DateTime Original_inicio_validade, System.DateTime Original_fim_validade, string Original_id_cliente, string Original_id_classe_cliente, string Original_id_item, string Original_id_categoria_item, string Original_id_forma_recebimento, int Original_id_tipo_recebimento, string Original_aplica_regra_domingo, string Original_aplica_regra_segunda, string Original_aplica_regra_terca, string Original_aplica_regra_quarta, string Original_aplica_regra_quinta, string Original_aplica_regra_sexta, string Original_aplica_regra_sabado, string Original_aplica_regra_feriado, string Original_horario_inicio, string Original_horario_fim, int Original_tipo_fator, decimal Original_fator_pontuacao, int Original_prioridade, decimal Original_percentual_minimo_venda, string Original_registro_excluido) {
            // Each null string throws ArgumentNullException. Parameters checked earlier may
            // already hold the new values when that happens, but nothing has been sent to the
            // database yet.
            if ((Original_id_regra_pontuacao == null)) {
                throw new global::System.ArgumentNullException("Original_id_regra_pontuacao");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((string)(Original_id_regra_pontuacao));
            }
            if ((Original_denominacao == null)) {
                throw new global::System.ArgumentNullException("Original_denominacao");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((string)(Original_denominacao));
            }
            ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((System.DateTime)(Original_inicio_validade));
            ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((System.DateTime)(Original_fim_validade));
            // Because a null id_cliente is rejected, the IsNull flag is always set to 0 and the
            // equality branch alone decides. A row whose id_cliente is NULL in the database is
            // therefore never matched through this method. The same holds for the other nullable
            // references.
            if ((Original_id_cliente == null)) {
                throw new global::System.ArgumentNullException("Original_id_cliente");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((object)(0));
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((string)(Original_id_cliente));
            }
            if ((Original_id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("Original_id_classe_cliente");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(0));
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((string)(Original_id_classe_cliente));
            }
            if ((Original_id_item == null)) {
                throw new global::System.ArgumentNullException("Original_id_item");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(0));
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((string)(Original_id_item));
            }
            if ((Original_id_categoria_item == null)) {
                throw new global::System.ArgumentNullException("Original_id_categoria_item");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(0));
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((string)(Original_id_categoria_item));
            }
            if ((Original_id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("Original_id_forma_recebimento");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(0));
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((string)(Original_id_forma_recebimento));
            }
            ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((object)(0));
            ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((int)(Original_id_tipo_recebimento));
            if ((Original_aplica_regra_domingo == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_domingo");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_aplica_regra_domingo));
            }
            if ((Original_aplica_regra_segunda == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_segunda");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((string)(Original_aplica_regra_segunda));
            }
            if ((Original_aplica_regra_terca == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_terca");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_aplica_regra_terca));
            }
            if ((Original_aplica_regra_quarta == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_quarta");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((string)(Original_aplica_regra_quarta));
            }
            if ((Original_aplica_regra_quinta == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_quinta");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_aplica_regra_quinta));
            }
            if ((Original_aplica_regra_sexta == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_sexta");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((string)(Original_aplica_regra_sexta));
            }
            if ((Original_aplica_regra_sabado == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_sabado");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_aplica_regra_sabado));
            }
            if ((Original_aplica_regra_feriado == null)) {
                throw new global::System.ArgumentNullException("Original_aplica_regra_feriado");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((string)(Original_aplica_regra_feriado));
            }
            if ((Original_horario_inicio == null)) {
                throw new global::System.ArgumentNullException("Original_horario_inicio");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_horario_inicio));
            }
            if ((Original_horario_fim == null)) {
                throw new global::System.ArgumentNullException("Original_horario_fim");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((string)(Original_horario_fim));
            }
            ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((int)(Original_tipo_fator));
            ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((decimal)(Original_fator_pontuacao));
            ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((int)(Original_prioridade));
            ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((decimal)(Original_percentual_minimo_venda));
            // registro_excluido is the last value, written at index 30, so the index sequence of
            // this method runs 0 to 30 without gaps.
            if ((Original_registro_excluido == null)) {
                throw new global::System.ArgumentNullException("Original_registro_excluido");
            }
            else {
                ((PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((string)(Original_registro_excluido));
            }
            // Remembers whether the caller already had the connection open, so the finally block
            // can restore that state. Example: a Closed connection is opened, used, and closed
            // again. An Open connection, as when a transaction is in progress, is left open.
            ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The bitwise test treats any state that lacks the Open flag as one that needs Open().
            if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            // ExecuteNonQuery returns the number of rows affected. The finally block runs even
            // when the command throws, so a connection opened here is closed again after a failure
            // as well.
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one row from 25 explicit values without going through a DataTable, and returns
        /// the number of rows inserted, 1 on success. Every string argument must be non-null, so
        /// unlike the DataTable path this method cannot write NULL into the nullable reference
        /// columns. A duplicate key fails in the database and the exception reaches the caller.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string id_regra_pontuacao, string denominacao, System.DateTime inicio_validade, System.DateTime fim_validade, string id_cliente, string id_classe_cliente, string id_item, string id_categoria_item, string id_forma_recebimento, int id_tipo_recebimento, string aplica_regra_domingo, string aplica_regra_segunda, string aplica_regra_terca, string aplica_regra_quarta, string aplica_regra_quinta, string aplica_regra_sexta, string aplica_regra_sabado, string aplica_regra_feriado, string horario_inicio, string horario_fim, int tipo_fator, decimal fator_pontuacao, int prioridade, decimal percentual_minimo_venda, string registro_excluido) {
            // Values are written by position into InsertCommand.Parameters: index 0 is
            // id_regra_pontuacao and index 24 is registro_excluido, matching the order set up in
            // InitAdapter.
            if ((id_regra_pontuacao == null)) {
                throw new global::System.ArgumentNullException("id_regra_pontuacao");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((string)(id_regra_pontuacao));
            }
            if ((denominacao == null)) {
                throw new global::System.ArgumentNullException("denominacao");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(denominacao));
            }
            ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((System.DateTime)(inicio_validade));
            ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((System.DateTime)(fim_validade));
            // Each reference column is required here, even though the table mapping allows NULL
            // for it through the adapter.
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(id_cliente));
            }
            if ((id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("id_classe_cliente");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(id_classe_cliente));
            }
            if ((id_item == null)) {
                throw new global::System.ArgumentNullException("id_item");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(id_item));
            }
            if ((id_categoria_item == null)) {
                throw new global::System.ArgumentNullException("id_categoria_item");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(id_categoria_item));
            }
            if ((id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("id_forma_recebimento");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(id_forma_recebimento));
            }
            ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((int)(id_tipo_recebimento));
            if ((aplica_regra_domingo == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_domingo");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(aplica_regra_domingo));
            }
            if ((aplica_regra_segunda == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_segunda");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(aplica_regra_segunda));
            }
            if ((aplica_regra_terca == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_terca");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(aplica_regra_terca));
            }
            if ((aplica_regra_quarta == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_quarta");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(aplica_regra_quarta));
            }
            if ((aplica_regra_quinta == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_quinta");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(aplica_regra_quinta));
            }
            if ((aplica_regra_sexta == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_sexta");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(aplica_regra_sexta));
            }
            if ((aplica_regra_sabado == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_sabado");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((string)(aplica_regra_sabado));
            }
            if ((aplica_regra_feriado == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_feriado");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((string)(aplica_regra_feriado));
            }
            if ((horario_inicio == null)) {
                throw new global::System.ArgumentNullException("horario_inicio");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((string)(horario_inicio));
            }
            if ((horario_fim == null)) {
                throw new global::System.ArgumentNullException("horario_fim");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((string)(horario_fim));
            }
            ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((int)(tipo_fator));
            ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((decimal)(fator_pontuacao));
            ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((int)(prioridade));
            ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((decimal)(percentual_minimo_venda));
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                ((PgSqlParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(registro_excluido));
            }
            // Same pattern as Delete: the connection is opened only if it was not open, and closed
            // only if it had been Closed, so callers working inside an open connection keep it
            // open.
            ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Updates the row whose key equals Original_id_regra_pontuacao and writes all 25 columns,
        /// including a new key that may differ from the old one. The return value is the number of
        /// rows affected: 1 when the original key exists, and 0 when it does not, with no exception
        /// in that case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string id_regra_pontuacao, string denominacao, System.DateTime inicio_validade, System.DateTime fim_validade, string id_cliente, string id_classe_cliente, string id_item, string id_categoria_item, string id_forma_recebimento, int id_tipo_recebimento, string aplica_regra_domingo, string aplica_regra_segunda, string aplica_regra_terca, string aplica_regra_quarta, string aplica_regra_quinta, string aplica_regra_sexta, string aplica_regra_sabado, string aplica_regra_feriado, string horario_inicio, string horario_fim, int tipo_fator, decimal fator_pontuacao, int prioridade, decimal percentual_minimo_venda, string registro_excluido, string Original_id_regra_pontuacao) {
            // Indexes 0 to 24 take the new values in column order, and index 25 takes the original
            // key used in the WHERE clause.
            if ((id_regra_pontuacao == null)) {
                throw new global::System.ArgumentNullException("id_regra_pontuacao");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((string)(id_regra_pontuacao));
            }
            if ((denominacao == null)) {
                throw new global::System.ArgumentNullException("denominacao");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(denominacao));
            }
            ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((System.DateTime)(inicio_validade));
            ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((System.DateTime)(fim_validade));
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(id_cliente));
            }
            if ((id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("id_classe_cliente");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(id_classe_cliente));
            }
            if ((id_item == null)) {
                throw new global::System.ArgumentNullException("id_item");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(id_item));
            }
            if ((id_categoria_item == null)) {
                throw new global::System.ArgumentNullException("id_categoria_item");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(id_categoria_item));
            }
            if ((id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("id_forma_recebimento");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(id_forma_recebimento));
            }
            ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((int)(id_tipo_recebimento));
            if ((aplica_regra_domingo == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_domingo");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(aplica_regra_domingo));
            }
            if ((aplica_regra_segunda == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_segunda");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(aplica_regra_segunda));
            }
            if ((aplica_regra_terca == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_terca");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(aplica_regra_terca));
            }
            if ((aplica_regra_quarta == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_quarta");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(aplica_regra_quarta));
            }
            if ((aplica_regra_quinta == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_quinta");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(aplica_regra_quinta));
            }
            if ((aplica_regra_sexta == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_sexta");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(aplica_regra_sexta));
            }
            if ((aplica_regra_sabado == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_sabado");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(aplica_regra_sabado));
            }
            if ((aplica_regra_feriado == null)) {
                throw new global::System.ArgumentNullException("aplica_regra_feriado");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(aplica_regra_feriado));
            }
            if ((horario_inicio == null)) {
                throw new global::System.ArgumentNullException("horario_inicio");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(horario_inicio));
            }
            if ((horario_fim == null)) {
                throw new global::System.ArgumentNullException("horario_fim");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(horario_fim));
            }
            ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((int)(tipo_fator));
            ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((decimal)(fator_pontuacao));
            ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((int)(prioridade));
            ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((decimal)(percentual_minimo_venda));
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(registro_excluido));
            }
            // The original key is checked last, so a null here is reported only after every other
            // parameter has already been written.
            if ((Original_id_regra_pontuacao == null)) {
                throw new global::System.ArgumentNullException("Original_id_regra_pontuacao");
            }
            else {
                ((PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((string)(Original_id_regra_pontuacao));
            }
            // Same open-if-needed and close-only-if-it-was-Closed handling as Delete and Insert.
            ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Overload for callers that do not change the key. It passes Original_id_regra_pontuacao
        /// both as the new id and as the lookup key. Example: an Original_id_regra_pontuacao of R1
        /// runs SET id_regra_pontuacao = R1 ... WHERE id_regra_pontuacao = R1, so only the other 24
        /// columns change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string denominacao, System.DateTime inicio_validade, System.DateTime fim_validade, string id_cliente, string id_classe_cliente, string id_item, string id_categoria_item, string id_forma_recebimento, int id_tipo_recebimento, string aplica_regra_domingo, string aplica_regra_segunda, string aplica_regra_terca, string aplica_regra_quarta, string aplica_regra_quinta, string aplica_regra_sexta, string aplica_regra_sabado, string aplica_regra_feriado, string horario_inicio, string horario_fim, int tipo_fator, decimal fator_pontuacao, int prioridade, decimal percentual_minimo_venda, string registro_excluido, string Original_id_regra_pontuacao) {
            return this.Update(Original_id_regra_pontuacao, denominacao, inicio_validade, fim_validade, id_cliente, id_classe_cliente, id_item, id_categoria_item, id_forma_recebimento, id_tipo_recebimento, aplica_regra_domingo, aplica_regra_segunda, aplica_regra_terca, aplica_regra_quarta, aplica_regra_quinta, aplica_regra_sexta, aplica_regra_sabado, aplica_regra_feriado, horario_inicio, horario_fim, tipo_fator, fator_pontuacao, prioridade, percentual_minimo_venda, registro_excluido, Original_id_regra_pontuacao);
        }
        
        /// <summary>
        /// Empties regra_pontuacao entirely through array slot 1 and returns how many rows were
        /// removed, 0 for a table that is already empty. It changes only the database; a DataTable
        /// filled earlier keeps its rows until it is filled again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, false)]
        public virtual int DeleteRegraPontuacaoSincronizacao() {
            // Runs on the command's current connection and transaction. After CustomTransaction is
            // set, this delete belongs to that transaction and is undone if the transaction rolls
            // back.
            PgSqlCommand command = this.CommandCollection[1];
            ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & ConnectionState.Open) 
                        != ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if this method opened it, so an open transactional
                // connection survives the call.
                if ((previousConnectionState == ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Kept so the setter can read the transaction's connection. There is no getter, so callers
        /// cannot read the transaction back.
        /// </summary>
        private PgSqlTransaction customTransaction;
        
        /// <summary>
        /// Enlists every command in the given transaction and switches each one to that
        /// transaction's connection. The value must not be null, because its Connection is read at
        /// once. A transaction's connection is open while it is active, so the command methods find
        /// it open and skip both Open and Close.
        /// </summary>
        public PgSqlTransaction CustomTransaction {
            set {
                this.customTransaction = value;
                // The connection is switched first. Doing so also forces the adapter and the
                // command array to exist, so the transaction assignments below reach every
                // command.
                this.CustomConnection = this.customTransaction.Connection;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Transaction = this.customTransaction;
                }
                // SelectCommand exists only after a fill or lookup has run. It always points at an
                // array command, and the loop below covers those as well.
                if ((this.Adapter.SelectCommand != null)) {
                    this.Adapter.SelectCommand.Transaction = this.customTransaction;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Transaction = this.customTransaction;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Transaction = this.customTransaction;
                }
                // Sets the transaction on all three array commands, so full selects, key lookups
                // and the unfiltered delete all join it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((PgSqlCommand)(this.CommandCollection[i])).Transaction = ((PgSqlTransaction)(this.customTransaction));
                    }
                }
            }
        }
        
        /// <summary>
        /// Private counterpart of the Connection setter, used only by CustomTransaction. Unlike
        /// Connection, it also updates SelectCommand. Because it writes _connection directly, later
        /// reads of Connection return the transaction's connection instead of one built from
        /// settings.
        /// </summary>
        private PgSqlConnection CustomConnection {
            set {
                // The field is stored before Adapter or CommandCollection is touched, so any of
                // them not yet built is initialized with this connection.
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
                // Moves all three array commands to the new connection, including any that
                // SelectCommand currently points at.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
    }
}
