/*
 * Reads and writes rows of the public.contingencia_dfe table in PostgreSQL through the Devart
 * PgSql ADO.NET classes, using the typed CONTINGENCIA_DFEDataTable of dsContingenciaDFe. Three
 * things are each built lazily on first access: the connection, the data adapter with its insert,
 * update and delete statements, and an array of five extra commands. The adapter and the array
 * both use the one shared connection object. Query methods pick one array command as the adapter's
 * SelectCommand and fill a table. Write methods either hand changed rows to DataAdapter.Update, or
 * set parameter values by index and call ExecuteNonQuery, opening the connection only if it was
 * closed. The update and delete statements compare every column with the values the row had when
 * read, so a row changed in the database since then is not touched.
 */
namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsContingenciaDFeTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class CONTINGENCIA_DFETableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by InitAdapter on the first read of Adapter. Its insert, update and delete
        /// commands keep their SQL and parameters after that. Its SelectCommand is replaced by each
        /// query method and keeps pointing at the last query used.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        /// <summary>
        /// The single connection every command of this class points at. It stays null until
        /// Connection is first read, or until the Connection or CustomConnection setter assigns
        /// one.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        /// <summary>
        /// Only the internal Transaction property reads and writes this field. CustomTransaction
        /// keeps its transaction in customTransaction instead, so after CustomTransaction is set,
        /// Transaction still returns whatever was assigned to it before.
        /// </summary>
        private global::System.Data.Common.DbTransaction _transaction;
        
        /// <summary>
        /// The five commands are used by fixed index. 0 reads all rows, 1 marks one row as
        /// synchronized, 2 reads open contingencies, 3 reads unsynchronized rows and 4 reads one
        /// row by id. Each method addresses its command by number, so reordering
        /// InitCommandCollection changes which SQL a method runs.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        /// <summary>
        /// Only Fill reads this flag. GetData and the Obtem query methods always fill a newly
        /// created table, so the flag makes no difference to them.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Holds the last transaction given to CustomTransaction. The setter reads its Connection
        /// right away, and no getter returns it.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public CONTINGENCIA_DFETableAdapter() {
            // With the default of true, Fill replaces the table's rows instead of adding the
            // fetched rows to those already there.
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            // Creating the adapter reads Connection, so the first read of Adapter also creates the
            // connection from the settings string if none was assigned.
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
                // Builds the connection only once and does not open it. Every write method opens
                // it on demand, and DataAdapter.Fill and Update open and close it themselves when
                // it is closed.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before Adapter is read. If the adapter does not exist yet,
                // InitAdapter reads Connection and so binds all three write commands to this new
                // value.
                this._connection = value;
                // Only the three write commands of the adapter are updated here. The adapter's
                // SelectCommand is always one of the CommandCollection entries, and the loop below
                // reaches those.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds the five commands if needed. They then already
                // take the new connection from the field, and the loop assigns it again.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.Common.DbTransaction Transaction {
            get {
                // Returns only what the setter below last stored, never the transaction set
                // through CustomTransaction.
                return this._transaction;
            }
            set {
                this._transaction = value;
                // InitCommandCollection fills all five slots, so every element here is a command
                // and gets the transaction. The connections of the commands are not changed by
                // this setter.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    ((global::System.Data.Common.DbCommand)(this.CommandCollection[i])).Transaction = this._transaction;
                }
                // Adapter builds the adapter when it is missing, so this test passes after the
                // getter runs. The delete, insert and update commands then take the same
                // transaction as the query commands.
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
                // Built once on first use. The commands take the current Connection, which creates
                // the connection from settings if none was assigned.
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
            // Runs once, from the Adapter getter. The order of the Parameters.Add calls below
            // fixes the index each parameter has, and Delete, Insert and Update set their values
            // by those indexes.
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name DataAdapter gives the first result set. The mapping sends that
            // result set to the CONTINGENCIA_DFE table of the data set.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "CONTINGENCIA_DFE";
            // Every database column maps to a data column of the same name. Renaming a column on
            // either side therefore also needs this list, the SQL below and the parameters'
            // SourceColumn values changed.
            tableMapping.ColumnMappings.Add("id_contingencia_dfe", "id_contingencia_dfe");
            tableMapping.ColumnMappings.Add("tipo_contingencia", "tipo_contingencia");
            tableMapping.ColumnMappings.Add("inicio_contingencia", "inicio_contingencia");
            tableMapping.ColumnMappings.Add("id_usuario_inicio", "id_usuario_inicio");
            tableMapping.ColumnMappings.Add("motivo", "motivo");
            tableMapping.ColumnMappings.Add("fim_contingencia", "fim_contingencia");
            tableMapping.ColumnMappings.Add("id_usuario_fim", "id_usuario_fim");
            tableMapping.ColumnMappings.Add("sincronizacao", "sincronizacao");
            tableMapping.ColumnMappings.Add("vendas_transmitidas_com_sucesso", "vendas_transmitidas_com_sucesso");
            this._adapter.TableMappings.Add(tableMapping);
            // The delete statement removes a row only when every column still equals the row's
            // Original value, so a row edited elsewhere after being read is left in place.
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            // fim_contingencia, id_usuario_fim and vendas_transmitidas_com_sucesso use the pattern
            // (IsNull_x = 1 AND x IS NULL) OR (x = Original_x). This pattern lets a NULL read
            // value match a NULL column, since NULL = NULL is not true in SQL. The other six
            // columns use plain equality. Names after a colon are named parameters.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"public\".\"contingencia_dfe\" WHERE ((\"id_contingencia_dfe\" = :Origina" +
                "l_id_contingencia_dfe) AND (\"tipo_contingencia\" = :Original_tipo_contingencia) A" +
                "ND (\"inicio_contingencia\" = :Original_inicio_contingencia) AND (\"id_usuario_inic" +
                "io\" = :Original_id_usuario_inicio) AND (\"motivo\" = :Original_motivo) AND ((:IsNu" +
                "ll_fim_contingencia = 1 AND \"fim_contingencia\" IS NULL) OR (\"fim_contingencia\" =" +
                " :Original_fim_contingencia)) AND ((:IsNull_id_usuario_fim = 1 AND \"id_usuario_fi" +
                "m\" IS NULL) OR (\"id_usuario_fim\" = :Original_id_usuario_fim)) AND (\"sincronizacao" +
                "\" = :Original_sincronizacao) AND ((:IsNull_vendas_transmitidas_com_sucesso = 1 AN" +
                "D \"vendas_transmitidas_com_sucesso\" IS NULL) OR (\"vendas_transmitidas_com_sucess" +
                "o\" = :Original_vendas_transmitidas_com_sucesso)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter parameter;
            // Index 0 of DeleteCommand. Like every parameter with SourceVersion Original, it takes
            // the value the row had when read, not its edited value, when DataAdapter.Update
            // processes a deleted row.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_contingencia_dfe";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_contingencia_dfe";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_tipo_contingencia";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tipo_contingencia";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_inicio_contingencia";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "inicio_contingencia";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_usuario_inicio";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_usuario_inicio";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // Index 4. Unlike the others, motivo has only PgSqlType VarChar set and no DbType.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_motivo";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "motivo";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // Index 5. SourceColumnNullMapping makes the adapter send 1 when the row's Original
            // fim_contingencia is null and 0 otherwise. For example, a row read with no end time
            // gets 1, so the IS NULL branch of the WHERE clause matches it.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "IsNull_fim_contingencia";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "fim_contingencia";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_fim_contingencia";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "fim_contingencia";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // Index 7 carries the null flag for id_usuario_fim, and index 8 carries its value, in
            // the same pairing as fim_contingencia at 5 and 6.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "IsNull_id_usuario_fim";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_usuario_fim";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_usuario_fim";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_usuario_fim";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_sincronizacao";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "sincronizacao";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // Index 10 carries the null flag for vendas_transmitidas_com_sucesso, and index 11
            // carries its value, giving DeleteCommand twelve parameters in all.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "IsNull_vendas_transmitidas_com_sucesso";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "vendas_transmitidas_com_sucesso";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_vendas_transmitidas_com_sucesso";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "vendas_transmitidas_com_sucesso";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // The insert lists all nine columns, including id_contingencia_dfe, so the key value
            // comes from the row or from the caller, not from the database. These parameters use
            // the row's Current values, at indexes 0 to 8 in the same order as the Insert
            // arguments.
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""public"".""contingencia_dfe"" (""id_contingencia_dfe"", ""tipo_contingencia"", ""inicio_contingencia"", ""id_usuario_inicio"", ""motivo"", ""fim_contingencia"", ""id_usuario_fim"", ""sincronizacao"", ""vendas_transmitidas_com_sucesso"") VALUES (:id_contingencia_dfe, :tipo_contingencia, :inicio_contingencia, :id_usuario_inicio, :motivo, :fim_contingencia, :id_usuario_fim, :sincronizacao, :vendas_transmitidas_com_sucesso)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_contingencia_dfe";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_contingencia_dfe";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "tipo_contingencia";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tipo_contingencia";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "inicio_contingencia";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "inicio_contingencia";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_usuario_inicio";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_usuario_inicio";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "motivo";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "motivo";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "fim_contingencia";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "fim_contingencia";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_usuario_fim";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_usuario_fim";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "sincronizacao";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "sincronizacao";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "vendas_transmitidas_com_sucesso";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "vendas_transmitidas_com_sucesso";
            this._adapter.InsertCommand.Parameters.Add(parameter);
            // The SET part takes the Current values at indexes 0 to 8. The WHERE part repeats the
            // delete's match on Original values at indexes 9 to 20. Because id_contingencia_dfe is
            // also in SET, a changed key is written to the row found by its old key.
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"public\".\"contingencia_dfe\" SET \"id_contingencia_dfe\" = :id_contingencia_" +
                "dfe, \"tipo_contingencia\" = :tipo_contingencia, \"inicio_contingencia\" = :inicio_" +
                "contingencia, \"id_usuario_inicio\" = :id_usuario_inicio, \"motivo\" = :motivo, \"f" +
                "im_contingencia\" = :fim_contingencia, \"id_usuario_fim\" = :id_usuario_fim, \"sincro" +
                "nizacao\" = :sincronizacao, \"vendas_transmitidas_com_sucesso\" = :vendas_transmit" +
                "idas_com_sucesso WHERE ((\"id_contingencia_dfe\" = :Original_id_contingencia_dfe) A" +
                "ND (\"tipo_contingencia\" = :Original_tipo_contingencia) AND (\"inicio_contingencia" +
                "\" = :Original_inicio_contingencia) AND (\"id_usuario_inicio\" = :Original_id_usuar" +
                "io_inicio) AND (\"motivo\" = :Original_motivo) AND ((:IsNull_fim_contingencia = 1 A" +
                "ND \"fim_contingencia\" IS NULL) OR (\"fim_contingencia\" = :Original_fim_contingen" +
                "cia)) AND ((:IsNull_id_usuario_fim = 1 AND \"id_usuario_fim\" IS NULL) OR (\"id_usu" +
                "ario_fim\" = :Original_id_usuario_fim)) AND (\"sincronizacao\" = :Original_sincroni" +
                "zacao) AND ((:IsNull_vendas_transmitidas_com_sucesso = 1 AND \"vendas_transmitidas" +
                "_com_sucesso\" IS NULL) OR (\"vendas_transmitidas_com_sucesso\" = :Original_vendas_t" +
                "ransmitidas_com_sucesso)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Indexes 0 to 8 follow the column order of the SET clause, which is the same order as
            // the InsertCommand parameters.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_contingencia_dfe";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_contingencia_dfe";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "tipo_contingencia";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tipo_contingencia";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "inicio_contingencia";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "inicio_contingencia";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_usuario_inicio";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_usuario_inicio";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "motivo";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "motivo";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "fim_contingencia";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "fim_contingencia";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_usuario_fim";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_usuario_fim";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "sincronizacao";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "sincronizacao";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "vendas_transmitidas_com_sucesso";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "vendas_transmitidas_com_sucesso";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // From here the Original and IsNull parameters repeat DeleteCommand's order shifted by
            // nine. For example, DeleteCommand's index 5, the null flag for fim_contingencia, is
            // UpdateCommand's index 14.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_contingencia_dfe";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_contingencia_dfe";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_tipo_contingencia";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tipo_contingencia";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_inicio_contingencia";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "inicio_contingencia";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_usuario_inicio";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_usuario_inicio";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_motivo";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "motivo";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "IsNull_fim_contingencia";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "fim_contingencia";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_fim_contingencia";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "fim_contingencia";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "IsNull_id_usuario_fim";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_usuario_fim";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_usuario_fim";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_usuario_fim";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_sincronizacao";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "sincronizacao";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "IsNull_vendas_transmitidas_com_sucesso";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "vendas_transmitidas_com_sucesso";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_vendas_transmitidas_com_sucesso";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "vendas_transmitidas_com_sucesso";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // Only creates the connection object with its string; nothing here opens it.
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            // The connection string is read from the application settings each time a new
            // connection is built here.
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Five slots, each filled below. The query and write methods depend on these exact
            // indexes.
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[5];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Command 0 is used by Fill and GetData and returns every row with no filter.
            this._commandCollection[0].CommandText = "SELECT * FROM contingencia_dfe";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Command 1 sets sincronizacao to 'S' for the row whose id matches and leaves all
            // other columns unchanged. ConfirmaImportacaoContingenciaDFe runs it.
            this._commandCollection[1].CommandText = @"UPDATE       contingencia_dfe

SET                sincronizacao = 'S'

WHERE        (id_contingencia_dfe = :Original_id_contingencia_dfe)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter parameter;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // Despite its Original_ prefix, this parameter gets its value straight from
            // ConfirmaImportacaoContingenciaDFe, not from a data row. It is typed Char with Size
            // 32, unlike the adapter's parameters, which have no size.
            parameter.ParameterName = "Original_id_contingencia_dfe";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_contingencia_dfe";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(parameter);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Command 2 returns rows that have no end time and whose tipo_contingencia is not 1.
            // ObtemContingenciaDFeIniciada uses it.
            this._commandCollection[2].CommandText = "SELECT * FROM contingencia_dfe WHERE (fim_contingencia IS NULL AND tipo_contingenci" +
                "a <> 1)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Command 3 returns rows not yet marked 'S'. A row whose sincronizacao is NULL is not
            // returned, since NULL <> 'S' is not true in SQL. Once command 1 marks a row, that row
            // drops out of this query.
            this._commandCollection[3].CommandText = "SELECT * FROM contingencia_dfe WHERE (sincronizacao <> \'S\')";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Command 4 returns the rows with the given id and is used by ObtemContingenciaDFePK.
            this._commandCollection[4].CommandText = "SELECT* FROM contingencia_dfe WHERE (id_contingencia_dfe = :id_contingencia_dfe)";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_contingencia_dfe";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            // Same Char type and Size 32 as command 1's parameter. Its value is set by
            // ObtemContingenciaDFePK before each fill.
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_contingencia_dfe";
            this._commandCollection[4].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsContingenciaDFe.CONTINGENCIA_DFEDataTable dataTable) {
            // SelectCommand stays set to command 0 after this call, until another query method
            // replaces it.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                // With ClearBeforeFill set to false, the fetched rows are added to the rows the
                // table already holds.
                dataTable.Clear();
            }
            // DataAdapter.Fill opens the connection if it is closed and closes it again
            // afterwards. The return value is the number of rows it added or refreshed, for
            // example 0 for an empty table in the database.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsContingenciaDFe.CONTINGENCIA_DFEDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Always a new table, so ClearBeforeFill does not apply. The table is empty when the
            // database returns no rows.
            dsContingenciaDFe.CONTINGENCIA_DFEDataTable dataTable = new dsContingenciaDFe.CONTINGENCIA_DFEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsContingenciaDFe.CONTINGENCIA_DFEDataTable ObtemContingenciaDFeIniciada() {
            // Uses command 2, the rows with no end time and a tipo_contingencia other than 1. The
            // count Fill returns is discarded; callers read the table's row count instead.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            dsContingenciaDFe.CONTINGENCIA_DFEDataTable dataTable = new dsContingenciaDFe.CONTINGENCIA_DFEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsContingenciaDFe.CONTINGENCIA_DFEDataTable ObtemContingenciaDFeNaoSincronizada() {
            // Uses command 3, the rows whose sincronizacao is not 'S'.
            this.Adapter.SelectCommand = this.CommandCollection[3];
            dsContingenciaDFe.CONTINGENCIA_DFEDataTable dataTable = new dsContingenciaDFe.CONTINGENCIA_DFEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsContingenciaDFe.CONTINGENCIA_DFEDataTable ObtemContingenciaDFePK(string id_contingencia_dfe) {
            // SelectCommand is switched to command 4 before the argument is checked. A null id
            // therefore throws ArgumentNullException after that switch and before any query runs.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((id_contingencia_dfe == null)) {
                throw new global::System.ArgumentNullException("id_contingencia_dfe");
            }
            else {
                // The value stays on the shared command until the next call to this method
                // replaces it.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_contingencia_dfe));
            }
            dsContingenciaDFe.CONTINGENCIA_DFEDataTable dataTable = new dsContingenciaDFe.CONTINGENCIA_DFEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsContingenciaDFe.CONTINGENCIA_DFEDataTable dataTable) {
            // DataAdapter.Update sends each Added row through InsertCommand, each Modified row
            // through UpdateCommand and each Deleted row through DeleteCommand, and skips
            // Unchanged rows. It returns the number of rows written. An update or delete that
            // matches no row makes it throw DBConcurrencyException.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsContingenciaDFe dataSet) {
            // Same as the table overload, but the rows come from the data set's table named
            // CONTINGENCIA_DFE.
            return this.Adapter.Update(dataSet, "CONTINGENCIA_DFE");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the single row in an array so it goes through the same row-array path as the
            // next overload.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Only the rows passed are processed, and each is sent according to its own RowState.
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_id_contingencia_dfe, int Original_tipo_contingencia, System.DateTime Original_inicio_contingencia, string Original_id_usuario_inicio, string Original_motivo, System.DateTime Original_fim_contingencia, string Original_id_usuario_fim, string Original_sincronizacao, int Original_vendas_transmitidas_com_sucesso) {
            // Each string argument is checked in order before its value is stored. A null throws
            // ArgumentNullException, and values already stored on earlier parameters stay on the
            // shared command. The values go to the twelve DeleteCommand indexes built in
            // InitAdapter.
            if ((Original_id_contingencia_dfe == null)) {
                throw new global::System.ArgumentNullException("Original_id_contingencia_dfe");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_id_contingencia_dfe));
            }
            // int and DateTime arguments cannot be null, so these go in without a check.
            this.Adapter.DeleteCommand.Parameters[1].Value = ((int)(Original_tipo_contingencia));
            this.Adapter.DeleteCommand.Parameters[2].Value = ((System.DateTime)(Original_inicio_contingencia));
            if ((Original_id_usuario_inicio == null)) {
                throw new global::System.ArgumentNullException("Original_id_usuario_inicio");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((string)(Original_id_usuario_inicio));
            }
            if ((Original_motivo == null)) {
                throw new global::System.ArgumentNullException("Original_motivo");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_motivo));
            }
            // Index 5, the null flag for fim_contingencia, is set to 0. The WHERE clause therefore
            // matches fim_contingencia only by equality with the given DateTime, and a row whose
            // fim_contingencia is NULL is not matched through this method.
            this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[6].Value = ((System.DateTime)(Original_fim_contingencia));
            if ((Original_id_usuario_fim == null)) {
                throw new global::System.ArgumentNullException("Original_id_usuario_fim");
            }
            else {
                // Index 7 gets flag 0 and index 8 the value, so id_usuario_fim is also matched
                // only by equality.
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_id_usuario_fim));
            }
            if ((Original_sincronizacao == null)) {
                throw new global::System.ArgumentNullException("Original_sincronizacao");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((string)(Original_sincronizacao));
            }
            // Index 10 gets flag 0, so vendas_transmitidas_com_sucesso must equal the given
            // number, as stored at index 11.
            this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[11].Value = ((int)(Original_vendas_transmitidas_com_sucesso));
            // The state is saved before anything is opened, so the finally block can tell a
            // connection opened here from one the caller opened.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The bitwise test opens the connection whenever its state lacks the Open flag, for
            // example when it is Closed.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows removed. That is 0 when no row still holds all the
                // given values, for example because a column changed or the row is already gone.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed only if it was Closed before the call, and this also
                // happens when ExecuteNonQuery throws. A connection the caller opened, for example
                // for a transaction, is left open.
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
        public virtual int Insert(string id_contingencia_dfe, int tipo_contingencia, System.DateTime inicio_contingencia, string id_usuario_inicio, string motivo, System.DateTime fim_contingencia, string id_usuario_fim, string sincronizacao, int vendas_transmitidas_com_sucesso) {
            // Arguments map to InsertCommand indexes 0 to 8 in the same order. Since
            // fim_contingencia and vendas_transmitidas_com_sucesso are value types, this method
            // always writes a value for them and never NULL. A null string argument throws
            // ArgumentNullException before the statement runs.
            if ((id_contingencia_dfe == null)) {
                throw new global::System.ArgumentNullException("id_contingencia_dfe");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(id_contingencia_dfe));
            }
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(tipo_contingencia));
            this.Adapter.InsertCommand.Parameters[2].Value = ((System.DateTime)(inicio_contingencia));
            if ((id_usuario_inicio == null)) {
                throw new global::System.ArgumentNullException("id_usuario_inicio");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(id_usuario_inicio));
            }
            if ((motivo == null)) {
                throw new global::System.ArgumentNullException("motivo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(motivo));
            }
            this.Adapter.InsertCommand.Parameters[5].Value = ((System.DateTime)(fim_contingencia));
            if ((id_usuario_fim == null)) {
                throw new global::System.ArgumentNullException("id_usuario_fim");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(id_usuario_fim));
            }
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(sincronizacao));
            }
            this.Adapter.InsertCommand.Parameters[8].Value = ((int)(vendas_transmitidas_com_sucesso));
            // Same open and close handling as Delete: open only when not already open, close
            // afterwards only if it was Closed before.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows the INSERT wrote; an error reported by the database
                // propagates as an exception after the finally block runs.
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
        public virtual int Update(string id_contingencia_dfe, int tipo_contingencia, System.DateTime inicio_contingencia, string id_usuario_inicio, string motivo, System.DateTime fim_contingencia, string id_usuario_fim, string sincronizacao, int vendas_transmitidas_com_sucesso, string Original_id_contingencia_dfe, int Original_tipo_contingencia, System.DateTime Original_inicio_contingencia, string Original_id_usuario_inicio, string Original_motivo, System.DateTime Original_fim_contingencia, string Original_id_usuario_fim, string Original_sincronizacao, int Original_vendas_transmitidas_com_sucesso) {
            // New values go to indexes 0 to 8 and the values the row had when read go to 9 to 20.
            // The string arguments are null-checked in order, and the first null throws before the
            // statement runs.
            if ((id_contingencia_dfe == null)) {
                throw new global::System.ArgumentNullException("id_contingencia_dfe");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(id_contingencia_dfe));
            }
            this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(tipo_contingencia));
            this.Adapter.UpdateCommand.Parameters[2].Value = ((System.DateTime)(inicio_contingencia));
            if ((id_usuario_inicio == null)) {
                throw new global::System.ArgumentNullException("id_usuario_inicio");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(id_usuario_inicio));
            }
            if ((motivo == null)) {
                throw new global::System.ArgumentNullException("motivo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(motivo));
            }
            this.Adapter.UpdateCommand.Parameters[5].Value = ((System.DateTime)(fim_contingencia));
            if ((id_usuario_fim == null)) {
                throw new global::System.ArgumentNullException("id_usuario_fim");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(id_usuario_fim));
            }
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(sincronizacao));
            }
            this.Adapter.UpdateCommand.Parameters[8].Value = ((int)(vendas_transmitidas_com_sucesso));
            if ((Original_id_contingencia_dfe == null)) {
                throw new global::System.ArgumentNullException("Original_id_contingencia_dfe");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(Original_id_contingencia_dfe));
            }
            this.Adapter.UpdateCommand.Parameters[10].Value = ((int)(Original_tipo_contingencia));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((System.DateTime)(Original_inicio_contingencia));
            if ((Original_id_usuario_inicio == null)) {
                throw new global::System.ArgumentNullException("Original_id_usuario_inicio");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(Original_id_usuario_inicio));
            }
            if ((Original_motivo == null)) {
                throw new global::System.ArgumentNullException("Original_motivo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(Original_motivo));
            }
            // Index 14, the null flag for fim_contingencia, is fixed at 0, so the row must hold
            // exactly the given Original_fim_contingencia to be found.
            this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[15].Value = ((System.DateTime)(Original_fim_contingencia));
            if ((Original_id_usuario_fim == null)) {
                throw new global::System.ArgumentNullException("Original_id_usuario_fim");
            }
            else {
                // Indexes 16 and 19 are fixed at 0 in the same way, so id_usuario_fim and
                // vendas_transmitidas_com_sucesso are matched only by equality.
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(Original_id_usuario_fim));
            }
            if ((Original_sincronizacao == null)) {
                throw new global::System.ArgumentNullException("Original_sincronizacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(Original_sincronizacao));
            }
            this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(Original_vendas_transmitidas_com_sucesso));
            // Same open and close handling as Delete and Insert.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows changed, which is 0 when no row still holds every
                // Original value passed in.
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
        public virtual int Update(int tipo_contingencia, System.DateTime inicio_contingencia, string id_usuario_inicio, string motivo, System.DateTime fim_contingencia, string id_usuario_fim, string sincronizacao, int vendas_transmitidas_com_sucesso, string Original_id_contingencia_dfe, int Original_tipo_contingencia, System.DateTime Original_inicio_contingencia, string Original_id_usuario_inicio, string Original_motivo, System.DateTime Original_fim_contingencia, string Original_id_usuario_fim, string Original_sincronizacao, int Original_vendas_transmitidas_com_sucesso) {
            // This overload has no new id. It passes Original_id_contingencia_dfe as both the new
            // and the old key, so the SET clause writes the key back unchanged. For example, a row
            // with id X keeps id X, and only the other eight columns take the new values.
            return this.Update(Original_id_contingencia_dfe, tipo_contingencia, inicio_contingencia, id_usuario_inicio, motivo, fim_contingencia, id_usuario_fim, sincronizacao, vendas_transmitidas_com_sucesso, Original_id_contingencia_dfe, Original_tipo_contingencia, Original_inicio_contingencia, Original_id_usuario_inicio, Original_motivo, Original_fim_contingencia, Original_id_usuario_fim, Original_sincronizacao, Original_vendas_transmitidas_com_sucesso);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int ConfirmaImportacaoContingenciaDFe(string Original_id_contingencia_dfe) {
            // Uses command 1, which filters on the id alone. Calling it again for a row already
            // marked 'S' still counts that row as updated.
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[1];
            if ((Original_id_contingencia_dfe == null)) {
                throw new global::System.ArgumentNullException("Original_id_contingencia_dfe");
            }
            else {
                // The id is stored on the shared command and stays there until the next call.
                command.Parameters[0].Value = ((string)(Original_id_contingencia_dfe));
            }
            // Same open and close handling as the other write methods. The command uses whichever
            // connection the Connection or CustomConnection setter last assigned to the
            // collection.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                // Returns the number of rows marked, which is 0 when no row has the given id.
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
        /// Write-only. The transaction's own connection is assigned to every command through
        /// CustomConnection first, so that each command and the transaction share one connection.
        /// Then the transaction itself is set on the adapter's commands and all five collection
        /// commands. The _transaction field and the Transaction property are not changed.
        /// </summary>
        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                customTransaction = value;
                // CustomConnection reads Adapter and CommandCollection, so setting this property
                // also builds the adapter and the commands if they do not exist yet.
                CustomConnection = customTransaction.Connection;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Transaction = customTransaction;
                }
                if ((this.Adapter.SelectCommand != null)) {
                    // SelectCommand is null until a query method has run. Otherwise it is one of
                    // the collection commands, which the loop below also reaches.
                    this.Adapter.SelectCommand.Transaction = customTransaction;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Transaction = customTransaction;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Transaction = customTransaction;
                }
                // All five commands get the transaction, so the query methods and
                // ConfirmaImportacaoContingenciaDFe also run inside it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Transaction = customTransaction;
                    }
                }
            }
        }

        /// <summary>
        /// Private and write-only, used only by CustomTransaction. Unlike the public Connection
        /// setter, it also sets the adapter's current SelectCommand.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlConnection CustomConnection
        {
            set {
                // The field is set before Adapter is read. A newly built adapter therefore takes
                // this connection, as it does in the Connection setter.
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
                // Reading CommandCollection here creates the five commands on the new connection
                // if they did not exist yet.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }

    }
}
