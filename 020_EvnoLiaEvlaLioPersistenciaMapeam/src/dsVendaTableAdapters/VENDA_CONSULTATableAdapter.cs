/*
 * Reads sales from the PostgreSQL venda table, together with client, cancelling user, terminal and
 * movimento_venda data, into the VENDA_CONSULTA table of the dsVenda typed data set, and writes
 * edited sale rows back to venda. A single lazily built adapter, a single connection and an array
 * of eleven SELECT commands are shared by all the methods. Each Fill method points the adapter's
 * SelectCommand at one fixed array entry, sets that command's parameters by position, optionally
 * clears the target table and lets the adapter load it. Delete and the column-by-column Update
 * overloads run the adapter's DELETE and UPDATE commands directly, opening the connection only
 * when it is closed and restoring that state afterwards. The row-based Update overloads hand
 * DataRows to the adapter instead. Assigning Connection pushes the new connection into the
 * adapter's commands and into every entry of the command array.
 */
namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class VENDA_CONSULTATableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// Built on first access through Adapter by InitAdapter. It holds the table mapping and the
        /// DELETE and UPDATE commands. Its SelectCommand is reassigned by every Fill, GetData and
        /// ObtemVendaConsulta call just before that call runs.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;

        /// <summary>
        /// Created from the application's connection string setting the first time Connection is
        /// read, unless a caller assigns one first. Every command built in this class takes its
        /// connection from this field through the Connection property.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;

        /// <summary>
        /// Eleven SELECT commands, indexed 0 to 10, all built together by InitCommandCollection on
        /// first access. Each query method uses a hard-coded index and hard-coded parameter
        /// positions, so reordering entries or parameters would silently send a method to the wrong
        /// query or bind values to the wrong placeholders.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        /// <summary>
        /// When true, the Fill methods empty the target table before loading, so it holds only the
        /// latest query's rows. When false, rows are appended, and the adapter merges rows whose
        /// primary key, if the table defines one, already exists.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Sets ClearBeforeFill to true, so a new instance replaces table contents on each Fill
        /// unless the caller turns that off. No connection, adapter or command is created here; all
        /// of them are built lazily on first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public VENDA_CONSULTATableAdapter() {
            // Goes through the property rather than the field. The effect is the same, because the
            // setter only stores the value.
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazy accessor. The first read runs InitAdapter, which itself reads Connection, so the
        /// adapter and, if none was assigned, a default connection are created together. Later
        /// reads return the same adapter.
        /// </summary>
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
                // If nothing has been assigned, InitConnection builds an unopened connection from
                // the settings string. Later reads return that same instance.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is stored first because reading Adapter below may run InitAdapter.
                // InitAdapter reads Connection and so picks up this new value, instead of creating
                // a default connection that would be overwritten at once.
                this._connection = value;
                // Only commands that exist are updated. InitAdapter builds DELETE and UPDATE
                // commands but leaves InsertCommand unset, so with the adapter built here the
                // insert branch finds null.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection builds all eleven SELECT commands if needed, already
                // using the connection just stored. The loop then reassigns the connection to each
                // one, so a connection swap also reaches queries created before it.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Protected lazy accessor for the eleven SELECT commands, so derived classes can reach the
        /// queries by index. The first read runs InitCommandCollection.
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
        /// Read by Fill and by every parameterised Fill method. GetData and ObtemVendaConsulta
        /// ignore it because they always load into a new, empty table.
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
        /// Builds the adapter with a table mapping plus DELETE and UPDATE commands against
        /// public.venda, using optimistic concurrency. Each WHERE clause repeats the values the row
        /// had when loaded, so the statement affects no row if the database row changed in the
        /// meantime. No SELECT or INSERT command is attached here; each Fill method sets
        /// SelectCommand per call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            // Maps the adapter's default result-set name "Table" to the VENDA_CONSULTA table.
            // Every column is mapped to one of the same name, so query columns land in the typed
            // columns that share their names.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "VENDA_CONSULTA";
            // Each SELECT in InitCommandCollection aliases its output to these names, including
            // computed columns such as desconto, acrescimo, cancelada and situacao. A query
            // returning a differently named column would not fill the typed column.
            tableMapping.ColumnMappings.Add("id_venda", "id_venda");
            tableMapping.ColumnMappings.Add("codigo_cliente", "codigo_cliente");
            tableMapping.ColumnMappings.Add("nome_cliente", "nome_cliente");
            tableMapping.ColumnMappings.Add("numero_cupom", "numero_cupom");
            tableMapping.ColumnMappings.Add("data_cupom", "data_cupom");
            tableMapping.ColumnMappings.Add("total_item", "total_item");
            tableMapping.ColumnMappings.Add("desconto", "desconto");
            tableMapping.ColumnMappings.Add("acrescimo", "acrescimo");
            tableMapping.ColumnMappings.Add("total_venda", "total_venda");
            tableMapping.ColumnMappings.Add("cancelada", "cancelada");
            tableMapping.ColumnMappings.Add("contingencia_offline", "contingencia_offline");
            tableMapping.ColumnMappings.Add("numero_protocolo_nfce", "numero_protocolo_nfce");
            tableMapping.ColumnMappings.Add("mensagem_sefaz", "mensagem_sefaz");
            tableMapping.ColumnMappings.Add("situacao", "situacao");
            tableMapping.ColumnMappings.Add("nome_usuario_cancelamento", "nome_usuario_cancelamento");
            tableMapping.ColumnMappings.Add("data_cancelamento", "data_cancelamento");
            tableMapping.ColumnMappings.Add("tipo_venda", "tipo_venda");
            tableMapping.ColumnMappings.Add("id_venda_substituicao", "id_venda_substituicao");
            tableMapping.ColumnMappings.Add("chave_acesso_nfce", "chave_acesso_nfce");
            tableMapping.ColumnMappings.Add("nota_fiscal_saida_emitida", "nota_fiscal_saida_emitida");
            tableMapping.ColumnMappings.Add("tipo_terminal_tef", "tipo_terminal_tef");
            tableMapping.ColumnMappings.Add("situacao_original", "situacao_original");
            // Added only once. InitAdapter runs only while _adapter is null, so a second mapping
            // for "Table" is never registered.
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            // Reading Connection here also creates the default connection if no caller has
            // assigned one yet.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Deletes the venda row only when every listed column still equals the row's original
            // value. data_cancelamento and id_venda_substituicao use (IsNull flag = 1 AND column
            // IS NULL) OR column = value, because a plain equality never matches NULL in SQL. The
            // table's situacao is compared with the row's situacao_original, since the row's own
            // situacao column holds a text label built by the SELECTs. Computed columns such as
            // desconto, acrescimo and nome_cliente are not compared.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""public"".""venda"" WHERE ((""id_venda"" = :Original_id_venda) AND (""numero_cupom"" = :Original_numero_cupom) AND (""data_cupom"" = :Original_data_cupom) AND (""total_item"" = :Original_total_item) AND (""total_venda"" = :Original_total_venda) AND (""contingencia_offline"" = :Original_contingencia_offline) AND (""numero_protocolo_nfce"" = :Original_numero_protocolo_nfce) AND (""mensagem_sefaz"" = :Original_mensagem_sefaz) AND ((:IsNull_data_cancelamento = 1 AND ""data_cancelamento"" IS NULL) OR (""data_cancelamento"" = :Original_data_cancelamento)) AND (""tipo_venda"" = :Original_tipo_venda) AND ((:IsNull_id_venda_substituicao = 1 AND ""id_venda_substituicao"" IS NULL) OR (""id_venda_substituicao"" = :Original_id_venda_substituicao)) AND (""chave_acesso_nfce"" = :Original_chave_acesso_nfce) AND (""nota_fiscal_saida_emitida"" = :Original_nota_fiscal_saida_emitida) AND (""situacao"" = :Original_situacao_original))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameters are added in the order the Delete method indexes them, 0 to 15. Their
            // names match the :name placeholders in the SQL, and SourceColumn tells the adapter
            // which row column feeds each one when it deletes rows during Update.
            global::Devart.Data.PostgreSql.PgSqlParameter parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_venda";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_venda";
            // Original version: when deleting a row, the adapter reads the value as it was loaded
            // rather than any edited value. The concurrency comparison in the WHERE clause depends
            // on this.
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_numero_cupom";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "numero_cupom";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_data_cupom";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_cupom";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_total_item";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "total_item";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_total_venda";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "total_venda";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_contingencia_offline";
            // The two single-character flag columns, contingencia_offline and
            // nota_fiscal_saida_emitida, are sent as fixed-length ANSI text mapped to char. The
            // varchar parameters after this one set no DbType and rely on PgSqlType alone.
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "contingencia_offline";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_numero_protocolo_nfce";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "numero_protocolo_nfce";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_mensagem_sefaz";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "mensagem_sefaz";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // With SourceColumnNullMapping set, the adapter fills this flag from the row's null
            // state instead of its value: 1 when the original data_cancelamento is null, 0
            // otherwise. For example, a sale loaded with a null data_cancelamento sends 1, so the
            // IS NULL branch of the WHERE clause matches.
            parameter.ParameterName = "IsNull_data_cancelamento";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_cancelamento";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_data_cancelamento";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_cancelamento";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_tipo_venda";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tipo_venda";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // Same null-flag scheme as IsNull_data_cancelamento, here for id_venda_substituicao. A
            // sale loaded without a substituting sale sends 1 and matches through IS NULL.
            parameter.ParameterName = "IsNull_id_venda_substituicao";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_venda_substituicao";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_venda_substituicao";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_venda_substituicao";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_chave_acesso_nfce";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "chave_acesso_nfce";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_nota_fiscal_saida_emitida";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "nota_fiscal_saida_emitida";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // Its name and source column are situacao_original, yet the SQL compares it with the
            // table's situacao column. This works because the SELECTs return v.situacao under the
            // alias situacao_original.
            parameter.ParameterName = "Original_situacao_original";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "situacao_original";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            // Like the DELETE command, it receives the current Connection.
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Writes back the fourteen columns stored directly in venda, including id_venda
            // itself, and sets situacao from the row's situacao_original. Its WHERE clause is the
            // same concurrency test as the DELETE, so an update whose original values no longer
            // match affects zero rows.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""public"".""venda"" SET ""id_venda"" = :id_venda, ""numero_cupom"" = :numero_cupom, ""data_cupom"" = :data_cupom, ""total_item"" = :total_item, ""total_venda"" = :total_venda, ""contingencia_offline"" = :contingencia_offline, ""numero_protocolo_nfce"" = :numero_protocolo_nfce, ""mensagem_sefaz"" = :mensagem_sefaz, ""data_cancelamento"" = :data_cancelamento, ""tipo_venda"" = :tipo_venda, ""id_venda_substituicao"" = :id_venda_substituicao, ""chave_acesso_nfce"" = :chave_acesso_nfce, ""nota_fiscal_saida_emitida"" = :nota_fiscal_saida_emitida, ""situacao"" = :situacao_original WHERE ((""id_venda"" = :Original_id_venda) AND (""numero_cupom"" = :Original_numero_cupom) AND (""data_cupom"" = :Original_data_cupom) AND (""total_item"" = :Original_total_item) AND (""total_venda"" = :Original_total_venda) AND (""contingencia_offline"" = :Original_contingencia_offline) AND (""numero_protocolo_nfce"" = :Original_numero_protocolo_nfce) AND (""mensagem_sefaz"" = :Original_mensagem_sefaz) AND ((:IsNull_data_cancelamento = 1 AND ""data_cancelamento"" IS NULL) OR (""data_cancelamento"" = :Original_data_cancelamento)) AND (""tipo_venda"" = :Original_tipo_venda) AND ((:IsNull_id_venda_substituicao = 1 AND ""id_venda_substituicao"" IS NULL) OR (""id_venda_substituicao"" = :Original_id_venda_substituicao)) AND (""chave_acesso_nfce"" = :Original_chave_acesso_nfce) AND (""nota_fiscal_saida_emitida"" = :Original_nota_fiscal_saida_emitida) AND (""situacao"" = :Original_situacao_original))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The new-value parameters, indexes 0 to 13, set no SourceVersion, so the adapter
            // takes each row's current, edited values for them.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_venda";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_venda";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "numero_cupom";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "numero_cupom";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_cupom";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_cupom";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "total_item";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "total_item";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "total_venda";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "total_venda";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "contingencia_offline";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "contingencia_offline";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "numero_protocolo_nfce";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "numero_protocolo_nfce";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "mensagem_sefaz";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "mensagem_sefaz";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_cancelamento";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_cancelamento";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "tipo_venda";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tipo_venda";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_venda_substituicao";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_venda_substituicao";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "chave_acesso_nfce";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "chave_acesso_nfce";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "nota_fiscal_saida_emitida";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "nota_fiscal_saida_emitida";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // Feeds the SET clause's situacao from the numeric situacao_original column. The row's
            // situacao column holds only a text label and cannot be written back.
            parameter.ParameterName = "situacao_original";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "situacao_original";
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // From here on, the original-value parameters, indexes 14 to 29, mirror the DELETE
            // parameters one for one, each shifted by 14 positions.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_venda";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_venda";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_numero_cupom";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "numero_cupom";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_data_cupom";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_cupom";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_total_item";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "total_item";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_total_venda";
            parameter.DbType = global::System.Data.DbType.Decimal;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            parameter.IsNullable = true;
            parameter.SourceColumn = "total_venda";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_contingencia_offline";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "contingencia_offline";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_numero_protocolo_nfce";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "numero_protocolo_nfce";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_mensagem_sefaz";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "mensagem_sefaz";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            // Index 22. As in the DELETE, the adapter sets it to 1 or 0 according to whether the
            // original data_cancelamento is null; index 25 plays the same role for
            // id_venda_substituicao.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "IsNull_data_cancelamento";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_cancelamento";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_data_cancelamento";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_cancelamento";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_tipo_venda";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "tipo_venda";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "IsNull_id_venda_substituicao";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_venda_substituicao";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_id_venda_substituicao";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_venda_substituicao";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_chave_acesso_nfce";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            parameter.IsNullable = true;
            parameter.SourceColumn = "chave_acesso_nfce";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_nota_fiscal_saida_emitida";
            parameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.IsNullable = true;
            parameter.SourceColumn = "nota_fiscal_saida_emitida";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "Original_situacao_original";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.IsNullable = true;
            parameter.SourceColumn = "situacao_original";
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter);
        }
        
        /// <summary>
        /// Creates the connection without opening it. The adapter opens it during Fill and Update
        /// when it is closed, and so do Delete and the column-wise Update.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            // The connection string comes from the FrenteCaixaConnectionString application setting
            // and is read each time a new default connection is built.
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        /// <summary>
        /// Builds all eleven SELECT statements at once. They return the same column list in the
        /// same order under the mapped names, but differ in how some columns are computed
        /// (cancelada, situacao, numero_protocolo_nfce, nome_usuario_cancelamento) and in their
        /// WHERE filters. Parameters are added in the exact order the matching Fill method indexes
        /// them, and every command gets the current Connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // The array size and the indexes below are the contract with the query methods: index
            // N is used by the method that assigns CommandCollection[N].
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[11];
            // Index 0, used by Fill and GetData. WHERE 1 = 2 is never true, so it returns no rows
            // but the full column list, giving a caller an empty result shaped like the other
            // queries. With no joins, client, cancellation and status columns come from literals
            // such as '' and 'N'.
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[0])).CommandText = @"SELECT	v.id_venda,
	'' AS codigo_cliente,
	'' AS nome_cliente,
	v.numero_cupom,
	v.data_cupom,
	v.total_item,
	v.desconto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade AS desconto,
	v.acrescimo + v.acrescimo_ajuste + v.acrescimo_automatico AS acrescimo,
	v.total_venda,
	'N' AS cancelada,
	v.contingencia_offline,
	v.numero_protocolo_nfce,
	v.mensagem_sefaz,
	 'AF' AS situacao,
	'' AS nome_usuario_cancelamento,
	v.data_cancelamento,
	v.tipo_venda,
	v.id_venda_substituicao,
	v.chave_acesso_nfce,
  v.nota_fiscal_saida_emitida,
  (SELECT tipo_terminal_tef FROM terminal 
	WHERE id_terminal = (SELECT id_terminal FROM movimento_venda WHERE id_movimento_venda = v.id_movimento_venda)) AS tipo_terminal_tef,
  v.situacao AS situacao_original
FROM	venda v
WHERE	1 = 2";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            // Index 1, used by FillByIdVenda and ObtemVendaConsulta, selects one sale by id_venda.
            // The INNER JOIN drops a sale whose id_cliente has no cliente row, so the result can
            // be empty even when the sale exists; the LEFT JOIN leaves nome_usuario_cancelamento
            // null when no cancelling user is recorded. desconto sums four columns, e.g. 2.00 +
            // 0.50 + 0 + 1.00 = 3.50, and acrescimo three; in SQL a null component makes the whole
            // sum null.
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[1])).Connection = this.Connection;
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[1])).CommandText = @"SELECT	v.id_venda,
	c.codigo AS codigo_cliente,
	c.nome AS nome_cliente,
	v.numero_cupom,
	v.data_cupom,
	v.total_item,
	v.desconto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade AS desconto,
	v.acrescimo + v.acrescimo_ajuste + v.acrescimo_automatico AS acrescimo,
	v.total_venda,
	CASE WHEN v.situacao = 4
		THEN 'S'
		ELSE 'N'
	END AS cancelada,
	v.contingencia_offline,
	v.numero_protocolo_nfce,
	v.mensagem_sefaz,
	CASE 
	WHEN v.situacao = 1 THEN 'Aberta'
	WHEN v.situacao = 2 THEN 'Totalizada'
	WHEN v.situacao = 3 AND v.tipo_venda = 5 AND v.contingencia_offline = 'S' AND v.numero_protocolo_nfce = '' THEN 'Venda Off-line não Transmitida '
	WHEN v.situacao = 3 THEN 'Finalizada'
	WHEN v.situacao = 4 THEN 'Cancelada'
	WHEN (v.situacao = 5 AND NOT v.id_venda_substituicao IS NULL) THEN 'Cancelamento Por Substituição'
	WHEN v.situacao = 5 THEN 'Em Processo de Emissão'
	WHEN v.situacao = 6 THEN 'Em Processo de Cancelamento'
	WHEN v.situacao = 7 THEN 'Aguardando Emissão da Venda'
	ELSE '' END AS situacao,
	u.nome AS nome_usuario_cancelamento,
	v.data_cancelamento,
	v.tipo_venda,
	v.id_venda_substituicao,
	v.chave_acesso_nfce,
  v.nota_fiscal_saida_emitida,
  (SELECT tipo_terminal_tef FROM terminal 
	WHERE id_terminal = (SELECT id_terminal FROM movimento_venda WHERE id_movimento_venda = v.id_movimento_venda)) AS tipo_terminal_tef,
  v.situacao AS situacao_original
FROM	venda v
	INNER JOIN cliente c ON (c.id_cliente = v.id_cliente)
	LEFT OUTER JOIN usuario AS u ON (u.id_usuario = v.id_usuario_cancelamento)
WHERE	(v.id_venda = :id_venda)
ORDER BY data_cupom desc";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            // The only parameter of index 1. FillByIdVenda and ObtemVendaConsulta assign the sale
            // id to it at position 0 before running.
            global::Devart.Data.PostgreSql.PgSqlParameter parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_venda";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_venda";
            this._commandCollection[1].Parameters.Add(parameter);
            // Index 2, used by FillPeriodo, returns sales with data_cupom between both bounds,
            // inclusive. data_cupom is a timestamp, so an upper bound at midnight excludes later
            // times that day: with bounds day 1 00:00 and day 3 00:00, a sale at day 3 14:00 is
            // left out. Unlike index 1, situacao 4 is split by whether id_venda_substituicao is
            // null, there is no off-line label, and for tipo_venda 6 numero_protocolo_nfce carries
            // chave_acesso_nfce.
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[2])).Connection = this.Connection;
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[2])).CommandText = @"
						SELECT	v.id_venda,
						c.codigo AS codigo_cliente,
						c.nome AS nome_cliente,
						v.numero_cupom,
						v.data_cupom,
						v.total_item,
						v.desconto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade AS desconto,
						v.acrescimo + v.acrescimo_ajuste + v.acrescimo_automatico AS acrescimo,
						v.total_venda,
						CASE WHEN v.situacao = 4
						THEN 'S'
						ELSE 'N'
						END AS cancelada,
						v.contingencia_offline,
						CASE
						WHEN v.tipo_venda = 6 THEN v.chave_acesso_nfce
						ELSE v.numero_protocolo_nfce END AS numero_protocolo_nfce,
						v.mensagem_sefaz,
						CASE
						WHEN v.situacao = 1 THEN 'Aberta'
						WHEN v.situacao = 2 THEN 'Totalizada'
						WHEN v.situacao = 3 THEN 'Finalizada'
						WHEN (v.situacao = 4 AND v.id_venda_substituicao IS NULL) THEN 'Cancelada'
						WHEN (v.situacao = 4 AND NOT v.id_venda_substituicao IS NULL) THEN 'Cancelada Por Substituição'
						WHEN v.situacao = 5 THEN 'Em Processo de Emissão'
						WHEN v.situacao = 6 THEN 'Em Processo de Cancelamento'
						WHEN v.situacao = 7 THEN 'Aguardando Emissão da Venda'
						ELSE '' END AS situacao,
						u.nome AS nome_usuario_cancelamento,
						v.data_cancelamento,
						v.tipo_venda,
						v.id_venda_substituicao,
						v.chave_acesso_nfce,
						v.nota_fiscal_saida_emitida,
						(SELECT tipo_terminal_tef FROM terminal
						WHERE id_terminal = (SELECT id_terminal FROM movimento_venda WHERE id_movimento_venda = v.id_movimento_venda)) AS tipo_terminal_tef,
						v.situacao AS situacao_original
						FROM	venda v
						INNER JOIN cliente c ON (c.id_cliente = v.id_cliente)
						LEFT OUTER JOIN usuario AS u ON (u.id_usuario = v.id_usuario_cancelamento)
						WHERE	(v.data_cupom >= :data_cupom AND v.data_cupom <= :data_cupom1)
ORDER BY data_cupom desc";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            // Lower bound, position 0. Both bound parameters name data_cupom as SourceColumn, but
            // only their position decides which value FillPeriodo gives each.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_cupom";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_cupom";
            this._commandCollection[2].Parameters.Add(parameter);
            // Upper bound, position 1, bound to :data_cupom1 in the WHERE clause.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_cupom1";
            parameter.DbType = global::System.Data.DbType.DateTime;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_cupom";
            this._commandCollection[2].Parameters.Add(parameter);
            // Index 3, used by FillTurno, returns every sale of one movimento_venda in any
            // situacao, newest first, with the status labels of index 2. As with the other joined
            // queries, a sale without a matching cliente row is not returned.
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[3])).Connection = this.Connection;
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[3])).CommandText = @"
						SELECT	v.id_venda,
						c.codigo AS codigo_cliente,
						c.nome AS nome_cliente,
						v.numero_cupom,
						v.data_cupom,
						v.total_item,
						v.desconto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade AS desconto,
						v.acrescimo + v.acrescimo_ajuste + v.acrescimo_automatico AS acrescimo,
						v.total_venda,
						CASE WHEN v.situacao = 4
						THEN 'S'
						ELSE 'N'
						END AS cancelada,
						v.contingencia_offline,
						v.numero_protocolo_nfce,
						CASE
						WHEN v.tipo_venda = 6 THEN v.chave_acesso_nfce
						ELSE v.numero_protocolo_nfce END AS numero_protocolo_nfce,
						v.mensagem_sefaz,
						CASE
						WHEN v.situacao = 1 THEN 'Aberta'
						WHEN v.situacao = 2 THEN 'Totalizada'
						WHEN v.situacao = 3 THEN 'Finalizada'
						WHEN (v.situacao = 4 AND v.id_venda_substituicao IS NULL) THEN 'Cancelada'
						WHEN (v.situacao = 4 AND NOT v.id_venda_substituicao IS NULL) THEN 'Cancelada Por Substituição'
						WHEN v.situacao = 5 THEN 'Em Processo de Emissão'
						WHEN v.situacao = 6 THEN 'Em Processo de Cancelamento'
						WHEN v.situacao = 7 THEN 'Aguardando Emissão da Venda'
						ELSE '' END AS situacao,
						u.nome AS nome_usuario_cancelamento,
						v.data_cancelamento,
						v.tipo_venda,
						v.id_venda_substituicao,
						v.chave_acesso_nfce,
						v.nota_fiscal_saida_emitida,
						(SELECT tipo_terminal_tef FROM terminal
						WHERE id_terminal = (SELECT id_terminal FROM movimento_venda WHERE id_movimento_venda = v.id_movimento_venda)) AS tipo_terminal_tef,
						v.situacao AS situacao_original
						FROM	venda v
						INNER JOIN cliente c ON (c.id_cliente = v.id_cliente)
						LEFT OUTER JOIN usuario AS u ON (u.id_usuario = v.id_usuario_cancelamento)
						WHERE	v.id_movimento_venda = :id_movimento_venda
						ORDER BY data_cupom desc";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.Text;
            // Sent as char of size 32. FillTurno throws on null but passes any other string,
            // including an empty one, unchanged.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_movimento_venda";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_movimento_venda";
            this._commandCollection[3].Parameters.Add(parameter);
            // Index 4, used by FillTurnoFinalizadasNFe, returns sales of one movimento_venda with
            // situacao 3 and tipo_venda other than 5 and 6. (:numero_cupom = 0 OR v.numero_cupom =
            // :numero_cupom1) makes the cupom filter optional: numero_cupom 0 returns all such
            // sales, while 15 and 15 return only cupom 15. cancelada is always 'N' and
            // nome_usuario_cancelamento always '', as no usuario join is made.
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[4])).Connection = this.Connection;
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[4])).CommandText = @"SELECT	v.id_venda,
	c.codigo AS codigo_cliente,
	c.nome AS nome_cliente,
	v.numero_cupom,
	v.data_cupom,
	v.total_item,
	v.desconto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade AS desconto,
	v.acrescimo + v.acrescimo_ajuste + v.acrescimo_automatico AS acrescimo,
	v.total_venda,
	'N' AS cancelada,
	v.contingencia_offline,
	v.numero_protocolo_nfce,
	v.mensagem_sefaz,
	CASE 
	WHEN v.situacao = 1 THEN 'Aberta'
	WHEN v.situacao = 2 THEN 'Totalizada'
	WHEN v.situacao = 3 AND v.tipo_venda = 5 AND v.contingencia_offline = 'S' AND v.numero_protocolo_nfce = '' THEN 'Venda Off-line não Transmitida '
	WHEN v.situacao = 3 THEN 'Finalizada'
	WHEN v.situacao = 4 THEN 'Cancelada'
	WHEN v.situacao = 5 THEN 'Em Processo de Emissão'
	WHEN v.situacao = 6 THEN 'Em Processo de Cancelamento'
	WHEN v.situacao = 7 THEN 'Aguardando Emissão da Venda'
	ELSE '' END AS situacao,
	'' AS nome_usuario_cancelamento,
	v.data_cancelamento,
  v.tipo_venda,
	v.id_venda_substituicao,
	v.chave_acesso_nfce,
  v.nota_fiscal_saida_emitida,
  (SELECT tipo_terminal_tef FROM terminal 
	WHERE id_terminal = (SELECT id_terminal FROM movimento_venda WHERE id_movimento_venda = v.id_movimento_venda)) AS tipo_terminal_tef,
  v.situacao AS situacao_original
FROM	venda v
	INNER JOIN cliente c ON (c.id_cliente = v.id_cliente)
WHERE	v.id_movimento_venda = :id_movimento_venda
AND	(:numero_cupom = 0 OR v.numero_cupom = :numero_cupom1)
AND	v.situacao = 3
AND	v.tipo_venda NOT IN (5,6)
ORDER BY data_cupom desc";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[4])).CommandType = global::System.Data.CommandType.Text;
            // Position 0, the movimento_venda id. It is the same char(32) parameter shape used by
            // indexes 3 to 9.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_movimento_venda";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_movimento_venda";
            this._commandCollection[4].Parameters.Add(parameter);
            // Position 1, the switch value compared with 0. It has no SourceColumn because it only
            // turns the cupom filter on or off.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "numero_cupom";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            this._commandCollection[4].Parameters.Add(parameter);
            // Position 2, the cupom number compared with v.numero_cupom whenever the switch at
            // position 1 is not 0.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "numero_cupom1";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "numero_cupom";
            this._commandCollection[4].Parameters.Add(parameter);
            // Index 5, used by FillVendaPixMovimentoVenda, returns situacao 3 sales of one
            // movimento_venda that have at least one recebimento_venda row whose forma_recebimento
            // has a non-null id_conta_financeira. A sale paid only through forms without one is
            // excluded. Labels and cancellation columns follow index 1.
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[5])).Connection = this.Connection;
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[5])).CommandText = @"SELECT	v.id_venda,
	c.codigo AS codigo_cliente,
	c.nome AS nome_cliente,
	v.numero_cupom,
	v.data_cupom,
	v.total_item,
	v.desconto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade AS desconto,
	v.acrescimo + v.acrescimo_ajuste + v.acrescimo_automatico AS acrescimo,
	v.total_venda,
	CASE WHEN v.situacao = 4
		THEN 'S'
		ELSE 'N'
	END AS cancelada,
	v.contingencia_offline,
	v.numero_protocolo_nfce,
	v.mensagem_sefaz,
	CASE 
	WHEN v.situacao = 1 THEN 'Aberta'
	WHEN v.situacao = 2 THEN 'Totalizada'
	WHEN v.situacao = 3 AND v.tipo_venda = 5 AND v.contingencia_offline = 'S' AND v.numero_protocolo_nfce = '' THEN 'Venda Off-line não Transmitida '
	WHEN v.situacao = 3 THEN 'Finalizada'
	WHEN v.situacao = 4 THEN 'Cancelada'
	WHEN (v.situacao = 5 AND NOT v.id_venda_substituicao IS NULL) THEN 'Cancelamento Por Substituição'
	WHEN v.situacao = 5 THEN 'Em Processo de Emissão'
	WHEN v.situacao = 6 THEN 'Em Processo de Cancelamento'
	WHEN v.situacao = 7 THEN 'Aguardando Emissão da Venda'
	ELSE '' END AS situacao,
	u.nome AS nome_usuario_cancelamento,
	v.data_cancelamento,
  v.tipo_venda,
	v.id_venda_substituicao,
	v.chave_acesso_nfce,
  v.nota_fiscal_saida_emitida,
  (SELECT tipo_terminal_tef FROM terminal 
	WHERE id_terminal = (SELECT id_terminal FROM movimento_venda WHERE id_movimento_venda = v.id_movimento_venda)) AS tipo_terminal_tef,
  v.situacao AS situacao_original
FROM	venda v
	INNER JOIN cliente c ON (c.id_cliente = v.id_cliente)
	LEFT OUTER JOIN usuario AS u ON (u.id_usuario = v.id_usuario_cancelamento)
WHERE	v.id_movimento_venda = :id_movimento_venda
AND     (v.id_venda IN (SELECT rv.id_venda 
	FROM recebimento_venda AS rv
	INNER JOIN forma_recebimento AS fr ON (fr.id_forma_recebimento = rv.id_forma_recebimento)
	WHERE fr.id_conta_financeira IS NOT NULL))
AND     v.situacao = 3
ORDER BY data_cupom desc";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[5])).CommandType = global::System.Data.CommandType.Text;
            // Position 0 and the only parameter. It is also the only value used by the IN
            // subquery, which is not itself limited to this movimento.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_movimento_venda";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_movimento_venda";
            this._commandCollection[5].Parameters.Add(parameter);
            // Index 6, used by FillVendasEletronicasNaoCanceladas, returns sales of one
            // movimento_venda dated from five days ago through today by the database's
            // CURRENT_DATE. That is six calendar days: on day 10, days 5 to 10. tipo_venda must be
            // 3, 11 or the caller's value, and situacao 3, 5 or 6. A sale also needs a non-empty
            // numero_protocolo_nfce unless its tipo_venda is 3 or 6.
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[6])).Connection = this.Connection;
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[6])).CommandText = @"SELECT  v.id_venda,
    c.codigo AS codigo_cliente,
    c.nome AS nome_cliente,
    v.numero_cupom,
    v.data_cupom,
    v.total_item,
    v.desconto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade AS desconto,
    v.acrescimo + v.acrescimo_ajuste + v.acrescimo_automatico AS acrescimo,
    v.total_venda,
    'N' AS cancelada,
    v.contingencia_offline,
    v.numero_protocolo_nfce,
    v.mensagem_sefaz,
    CASE 
    WHEN v.situacao = 1 THEN 'Aberta'
    WHEN v.situacao = 2 THEN 'Totalizada'
    WHEN v.situacao = 3 AND v.tipo_venda = 5 AND v.contingencia_offline = 'S' AND v.numero_protocolo_nfce = '' THEN 'Venda Off-line não Transmitida '
    WHEN v.situacao = 3 THEN 'Finalizada'
    WHEN v.situacao = 4 THEN 'Cancelada'
    WHEN v.situacao = 5 THEN 'Em Processo de Emissão'
    WHEN (v.situacao = 5 AND NOT v.id_venda_substituicao IS NULL) THEN 'Cancelamento Por Substituição'
    WHEN v.situacao = 6 THEN 'Em Processo de Cancelamento'
    WHEN v.situacao = 7 THEN 'Aguardando Emissão da Venda'
    ELSE '' END AS situacao,
    u.nome AS nome_usuario_cancelamento,
    v.data_cancelamento,
    v.tipo_venda,
    v.id_venda_substituicao,
    v.chave_acesso_nfce,
  v.nota_fiscal_saida_emitida,
  (SELECT tipo_terminal_tef FROM terminal 
    WHERE id_terminal = (SELECT id_terminal FROM movimento_venda WHERE id_movimento_venda = v.id_movimento_venda)) AS tipo_terminal_tef,
  v.situacao AS situacao_original
FROM    venda v
    INNER JOIN cliente c ON (c.id_cliente = v.id_cliente)
    LEFT OUTER JOIN usuario AS u ON (u.id_usuario = v.id_usuario_cancelamento)
WHERE   v.id_movimento_venda = :id_movimento_venda
AND DATE(v.data_cupom) >= CURRENT_DATE - 5
AND v.tipo_venda IN (3, 11, :tipo_venda)
AND     v.situacao IN (3, 5, 6)
AND        (:numero_serie_ecf = '' OR v.numero_serie_ecf = :numero_serie_ecf OR COALESCE(v.numero_serie_ecf, '') = '' OR (1 <> (SELECT tipo_terminal_tef FROM terminal WHERE substring(id_terminal, 1, 22) = v.numero_serie_ecf)))
AND   NOT EXISTS (SELECT 1 FROM venda WHERE DATE(data_cupom) > CURRENT_DATE)
AND     NOT EXISTS (SELECT 1 FROM abastecimento WHERE DATE(data_abastecimento) > CURRENT_DATE)
AND     NOT EXISTS (SELECT 1 FROM movimento_venda WHERE DATE(abertura) > CURRENT_DATE OR DATE(fechamento) > CURRENT_DATE)
AND (COALESCE(v.numero_protocolo_nfce,'') <> '' OR v.tipo_venda IN (3,6))
ORDER BY data_cupom desc";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[6])).CommandType = global::System.Data.CommandType.Text;
            // Position 0. The three NOT EXISTS tests in this query are not tied to this movimento:
            // if any venda, abastecimento or movimento_venda row anywhere is dated after today,
            // the query returns no rows at all.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_movimento_venda";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_movimento_venda";
            this._commandCollection[6].Parameters.Add(parameter);
            // Position 1, size 22 to match substring(id_terminal, 1, 22), and used twice in the
            // query under one name. Empty disables the serial filter; otherwise a sale passes if
            // its serial equals this value, its serial is null or empty, or the matching terminal
            // has tipo_terminal_tef other than 1. If no terminal matches, the subquery yields
            // null, 1 <> null is not true, and that test fails.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "numero_serie_ecf";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "numero_serie_ecf";
            this._commandCollection[6].Parameters.Add(parameter);
            // Position 2, added to the fixed tipo_venda list of 3 and 11, so passing 3 or 11
            // widens nothing. It has no SourceColumn because it is only a filter value.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "tipo_venda";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            this._commandCollection[6].Parameters.Add(parameter);
            // Index 7, used by FillVendasEletronicasNaoCanceladasNumeroCupom, applies the filters
            // of index 6 plus v.numero_cupom = :numero_cupom, which is mandatory here, unlike the
            // optional pair in index 4. Parameter order differs from index 6: numero_cupom takes
            // position 1, moving numero_serie_ecf to 2 and tipo_venda to 3.
            this._commandCollection[7] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[7])).Connection = this.Connection;
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[7])).CommandText = @"SELECT	v.id_venda,
	c.codigo AS codigo_cliente,
	c.nome AS nome_cliente,
	v.numero_cupom,
	v.data_cupom,
	v.total_item,
	v.desconto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade AS desconto,
	v.acrescimo + v.acrescimo_ajuste + v.acrescimo_automatico AS acrescimo,
	v.total_venda,
	'N' AS cancelada,
	v.contingencia_offline,
	v.numero_protocolo_nfce,
	v.mensagem_sefaz,
	CASE 
	WHEN v.situacao = 1 THEN 'Aberta'
	WHEN v.situacao = 2 THEN 'Totalizada'
	WHEN v.situacao = 3 AND v.tipo_venda = 5 AND v.contingencia_offline = 'S' AND v.numero_protocolo_nfce = '' THEN 'Venda Off-line não Transmitida '
	WHEN v.situacao = 3 THEN 'Finalizada'
	WHEN v.situacao = 4 THEN 'Cancelada'
	WHEN (v.situacao = 5 AND NOT v.id_venda_substituicao IS NULL) THEN 'Cancelamento Por Substituição'
	WHEN v.situacao = 5 THEN 'Em Processo de Emissão'
	WHEN v.situacao = 6 THEN 'Em Processo de Cancelamento'
	WHEN v.situacao = 7 THEN 'Aguardando Emissão da Venda'
	ELSE '' END AS situacao,
	u.nome AS nome_usuario_cancelamento,
	v.data_cancelamento,
  v.tipo_venda,
	v.id_venda_substituicao,
	v.chave_acesso_nfce,
  v.nota_fiscal_saida_emitida,
  (SELECT tipo_terminal_tef FROM terminal 
	WHERE id_terminal = (SELECT id_terminal FROM movimento_venda WHERE id_movimento_venda = v.id_movimento_venda)) AS tipo_terminal_tef,
  v.situacao AS situacao_original
FROM	venda v
	INNER JOIN cliente c ON (c.id_cliente = v.id_cliente)
	LEFT OUTER JOIN usuario AS u ON (u.id_usuario = v.id_usuario_cancelamento)
WHERE	v.id_movimento_venda = :id_movimento_venda
AND	DATE(v.data_cupom) >= CURRENT_DATE - 5
AND	v.tipo_venda IN (3, 11, :tipo_venda) 
AND 	v.situacao IN (3, 5, 6)
AND        (:numero_serie_ecf = '' OR v.numero_serie_ecf = :numero_serie_ecf OR COALESCE(v.numero_serie_ecf, '') = '' OR (1 <> (SELECT tipo_terminal_tef FROM terminal WHERE substring(id_terminal, 1, 22) = v.numero_serie_ecf)))
AND	NOT EXISTS (SELECT 1 FROM venda WHERE DATE(data_cupom) > CURRENT_DATE)
AND 	NOT EXISTS (SELECT 1 FROM abastecimento WHERE DATE(data_abastecimento) > CURRENT_DATE)
AND 	NOT EXISTS (SELECT 1 FROM movimento_venda WHERE DATE(abertura) > CURRENT_DATE OR DATE(fechamento) > CURRENT_DATE)
AND v.numero_cupom = :numero_cupom
AND (COALESCE(v.numero_protocolo_nfce,'') <> '' OR v.tipo_venda IN (3,6))
ORDER BY data_cupom desc";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[7])).CommandType = global::System.Data.CommandType.Text;
            // Position 0, the movimento_venda id.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_movimento_venda";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_movimento_venda";
            this._commandCollection[7].Parameters.Add(parameter);
            // Position 1, the exact cupom number required by the query.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "numero_cupom";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "numero_cupom";
            this._commandCollection[7].Parameters.Add(parameter);
            // Position 2. Empty disables the serial filter exactly as in index 6.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "numero_serie_ecf";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 22;
            parameter.IsNullable = true;
            parameter.SourceColumn = "numero_serie_ecf";
            this._commandCollection[7].Parameters.Add(parameter);
            // Position 3, the extra tipo_venda allowed besides 3 and 11.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "tipo_venda";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            this._commandCollection[7].Parameters.Add(parameter);
            // Index 8, used by FillVendasManuaisNaoCanceladas, returns sales of one
            // movimento_venda dated today only: tipo_venda 2 in situacao 3, or tipo_venda 3 in
            // situacao 3, 5 or 6. The same NOT EXISTS guards as index 6 empty the result whenever
            // any venda, abastecimento or movimento_venda is dated after today. There is no serial
            // or protocol test.
            this._commandCollection[8] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[8])).Connection = this.Connection;
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[8])).CommandText = @"SELECT	v.id_venda,
	c.codigo AS codigo_cliente,
	c.nome AS nome_cliente,
	v.numero_cupom,
	v.data_cupom,
	v.total_item,
	v.desconto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade AS desconto,
	v.acrescimo + v.acrescimo_ajuste + v.acrescimo_automatico AS acrescimo,
	v.total_venda,
	'N' AS cancelada,
	v.contingencia_offline,
	v.numero_protocolo_nfce,
	v.mensagem_sefaz,
	CASE 
	WHEN v.situacao = 1 THEN 'Aberta'
	WHEN v.situacao = 2 THEN 'Totalizada'
	WHEN v.situacao = 3 AND v.tipo_venda = 5 AND v.contingencia_offline = 'S' AND v.numero_protocolo_nfce = '' THEN 'Venda Off-line não Transmitida '
	WHEN v.situacao = 3 THEN 'Finalizada'
	WHEN v.situacao = 4 THEN 'Cancelada'
	WHEN (v.situacao = 5 AND NOT v.id_venda_substituicao IS NULL) THEN 'Cancelamento Por Substituição'
	WHEN v.situacao = 5 THEN 'Em Processo de Emissão'
	WHEN v.situacao = 6 THEN 'Em Processo de Cancelamento'
	WHEN v.situacao = 7 THEN 'Aguardando Emissão da Venda'
	ELSE '' END AS situacao,
	u.nome AS nome_usuario_cancelamento,
	v.data_cancelamento,
  v.tipo_venda,
	v.id_venda_substituicao,
	v.chave_acesso_nfce,
  v.nota_fiscal_saida_emitida,
  (SELECT tipo_terminal_tef FROM terminal 
	WHERE id_terminal = (SELECT id_terminal FROM movimento_venda WHERE id_movimento_venda = v.id_movimento_venda)) AS tipo_terminal_tef,
  v.situacao AS situacao_original
FROM	venda v
	INNER JOIN cliente c ON (c.id_cliente = v.id_cliente)
	LEFT OUTER JOIN usuario AS u ON (u.id_usuario = v.id_usuario_cancelamento)
WHERE	v.id_movimento_venda = :id_movimento_venda
AND	DATE(v.data_cupom) = CURRENT_DATE
AND	((v.tipo_venda = 2 AND v.situacao IN (3))
	OR (v.tipo_venda = 3 AND v.situacao IN (3, 5, 6)))
AND	NOT EXISTS (SELECT 1 FROM venda WHERE DATE(data_cupom) > CURRENT_DATE)
AND 	NOT EXISTS (SELECT 1 FROM abastecimento WHERE DATE(data_abastecimento) > CURRENT_DATE)
AND 	NOT EXISTS (SELECT 1 FROM movimento_venda WHERE DATE(abertura) > CURRENT_DATE OR DATE(fechamento) > CURRENT_DATE)
ORDER BY data_cupom desc";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[8])).CommandType = global::System.Data.CommandType.Text;
            // Position 0 and the only parameter of index 8.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_movimento_venda";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_movimento_venda";
            this._commandCollection[8].Parameters.Add(parameter);
            // Index 9, used by FillVendasManuaisNaoCanceladasNumeroCupom, is index 8 with the
            // extra condition v.numero_cupom = :numero_cupom. Only today's qualifying sales of
            // that movimento with that cupom number come back.
            this._commandCollection[9] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[9])).Connection = this.Connection;
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[9])).CommandText = @"SELECT	v.id_venda,
	c.codigo AS codigo_cliente,
	c.nome AS nome_cliente,
	v.numero_cupom,
	v.data_cupom,
	v.total_item,
	v.desconto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade AS desconto,
	v.acrescimo + v.acrescimo_ajuste + v.acrescimo_automatico AS acrescimo,
	v.total_venda,
	'N' AS cancelada,
	v.contingencia_offline,
	v.numero_protocolo_nfce,
	v.mensagem_sefaz,
	CASE 
	WHEN v.situacao = 1 THEN 'Aberta'
	WHEN v.situacao = 2 THEN 'Totalizada'
	WHEN v.situacao = 3 AND v.tipo_venda = 5 AND v.contingencia_offline = 'S' AND v.numero_protocolo_nfce = '' THEN 'Venda Off-line não Transmitida '
	WHEN v.situacao = 3 THEN 'Finalizada'
	WHEN v.situacao = 4 THEN 'Cancelada'
	WHEN (v.situacao = 5 AND NOT v.id_venda_substituicao IS NULL) THEN 'Cancelamento Por Substituição'
	WHEN v.situacao = 5 THEN 'Em Processo de Emissão'
	WHEN v.situacao = 6 THEN 'Em Processo de Cancelamento'
	WHEN v.situacao = 7 THEN 'Aguardando Emissão da Venda'
	ELSE '' END AS situacao,
	u.nome AS nome_usuario_cancelamento,
	v.data_cancelamento,
  v.tipo_venda,
	v.id_venda_substituicao,
	v.chave_acesso_nfce,
  v.nota_fiscal_saida_emitida,
  (SELECT tipo_terminal_tef FROM terminal 
	WHERE id_terminal = (SELECT id_terminal FROM movimento_venda WHERE id_movimento_venda = v.id_movimento_venda)) AS tipo_terminal_tef,
  v.situacao AS situacao_original
FROM	venda v
	INNER JOIN cliente c ON (c.id_cliente = v.id_cliente)
	LEFT OUTER JOIN usuario AS u ON (u.id_usuario = v.id_usuario_cancelamento)
WHERE	v.id_movimento_venda = :id_movimento_venda
AND	DATE(v.data_cupom) = CURRENT_DATE
AND	((v.tipo_venda = 2 AND v.situacao IN (3))
	OR (v.tipo_venda = 3 AND v.situacao IN (3, 5, 6)))
AND	NOT EXISTS (SELECT 1 FROM venda WHERE DATE(data_cupom) > CURRENT_DATE)
AND 	NOT EXISTS (SELECT 1 FROM abastecimento WHERE DATE(data_abastecimento) > CURRENT_DATE)
AND 	NOT EXISTS (SELECT 1 FROM movimento_venda WHERE DATE(abertura) > CURRENT_DATE OR DATE(fechamento) > CURRENT_DATE)
AND v.numero_cupom = :numero_cupom
ORDER BY data_cupom desc";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[9])).CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_movimento_venda";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_movimento_venda";
            this._commandCollection[9].Parameters.Add(parameter);
            // Position 1, the cupom number, following the movimento id at position 0.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "numero_cupom";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "numero_cupom";
            this._commandCollection[9].Parameters.Add(parameter);
            // Index 10, used by FillVendasNFCeAguardandoEmissao, returns all sales with tipo_venda
            // 5 and situacao 5, 6 or 7, across every movimento and date, and takes no parameter.
            // Unlike the other queries it orders by id_venda ascending. Labels follow index 2,
            // though the filter admits no situacao 4 row.
            this._commandCollection[10] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[10])).Connection = this.Connection;
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[10])).CommandText = @"SELECT	v.id_venda,
    c.codigo AS codigo_cliente,
    c.nome AS nome_cliente,
    v.numero_cupom,
    v.data_cupom,
    v.total_item,
    v.desconto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade AS desconto,
    v.acrescimo + v.acrescimo_ajuste + v.acrescimo_automatico AS acrescimo,
    v.total_venda,
    CASE WHEN v.situacao = 4
    THEN 'S'
    ELSE 'N'
    END AS cancelada,
    v.contingencia_offline,
    v.numero_protocolo_nfce,
    v.mensagem_sefaz,
    CASE
    WHEN v.situacao = 1 THEN 'Aberta'
    WHEN v.situacao = 2 THEN 'Totalizada'
    WHEN v.situacao = 3 THEN 'Finalizada'
    WHEN (v.situacao = 4 AND v.id_venda_substituicao IS NULL) THEN 'Cancelada'
    WHEN (v.situacao = 4 AND NOT v.id_venda_substituicao IS NULL) THEN 'Cancelada Por Substituição'
    WHEN v.situacao = 5 THEN 'Em Processo de Emissão'
    WHEN v.situacao = 6 THEN 'Em Processo de Cancelamento'
    WHEN v.situacao = 7 THEN 'Aguardando Emissão da Venda'
    ELSE '' END AS situacao,
    u.nome AS nome_usuario_cancelamento,
    v.data_cancelamento,
    v.tipo_venda,
    v.id_venda_substituicao,
    v.chave_acesso_nfce,
    v.nota_fiscal_saida_emitida,
    (SELECT tipo_terminal_tef FROM terminal
    WHERE id_terminal = (SELECT id_terminal FROM movimento_venda WHERE id_movimento_venda = v.id_movimento_venda)) AS tipo_terminal_tef,
    v.situacao AS situacao_original
FROM	venda v
    INNER JOIN cliente c ON (c.id_cliente = v.id_cliente)
    LEFT OUTER JOIN usuario AS u ON (u.id_usuario = v.id_usuario_cancelamento)
WHERE	v.tipo_venda = 5
AND		v.situacao IN (5, 6, 7)
ORDER BY v.id_venda
					";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[10])).CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads query index 0 into dataTable. That query never returns rows, so the result is 0
        /// and, with ClearBeforeFill true, the table is left emptied. In general the value is the
        /// number of rows the adapter added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsVenda.VENDA_CONSULTADataTable dataTable) {
            // SelectCommand is shared adapter state. Each query method reassigns it before use, so
            // the command that runs is always the one chosen by the latest call.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing happens before the query, so if Fill then throws, the caller's table stays
            // empty.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens the connection if it is closed and closes it afterwards; a
            // connection the caller opened stays open.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new, empty VENDA_CONSULTA table from query index 0. ClearBeforeFill does not
        /// apply because the table is freshly created.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsVenda.VENDA_CONSULTADataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsVenda.VENDA_CONSULTADataTable dataTable = new dsVenda.VENDA_CONSULTADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads the sale with the given id through query index 1 and returns how many rows were
        /// loaded; 0 means no sale, or no sale with a matching cliente row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByIdVenda(dsVenda.VENDA_CONSULTADataTable dataTable, int id_venda) {
            // Parameters are set only after SelectCommand is switched, because Parameters[0]
            // refers to whichever command was just assigned.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same query as FillByIdVenda, but returns a new table instead of filling a caller's one,
        /// so ClearBeforeFill is not consulted.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDA_CONSULTADataTable ObtemVendaConsulta(int id_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
            dsVenda.VENDA_CONSULTADataTable dataTable = new dsVenda.VENDA_CONSULTADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Loads sales whose data_cupom lies within [data_cupom, data_cupom1] through query index
        /// 2. Passing the bounds in reverse order returns nothing, since no value can be both at
        /// least the later and at most the earlier.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPeriodo(dsVenda.VENDA_CONSULTADataTable dataTable, System.DateTime data_cupom, System.DateTime data_cupom1) {
            // Position 0 receives the lower bound and position 1 the upper bound, in the order the
            // parameters were added.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_cupom));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_cupom1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads every sale of one movimento_venda through query index 3, whatever its situacao.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillTurno(dsVenda.VENDA_CONSULTADataTable dataTable, string id_movimento_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            // The null check comes after SelectCommand is switched. A thrown ArgumentNullException
            // leaves the adapter pointing at index 3 but runs no query and leaves dataTable
            // untouched.
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads finalized sales of one movimento_venda through query index 4. Pass 0 as
        /// numero_cupom to list every such sale, or the same number in both cupom arguments to pick
        /// one cupom; only numero_cupom1 is compared with the column.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillTurnoFinalizadasNFe(dsVenda.VENDA_CONSULTADataTable dataTable, string id_movimento_venda, int numero_cupom, int numero_cupom1) {
            // The two cupom values go to positions 1 and 2, after the movimento id at position 0.
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((int)(numero_cupom));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((int)(numero_cupom1));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads situacao 3 sales of one movimento_venda that were received through a form linked
        /// to a conta financeira, via query index 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillVendaPixMovimentoVenda(dsVenda.VENDA_CONSULTADataTable dataTable, string id_movimento_venda) {
            // Null is rejected before any database access; the check order matches every other
            // method taking id_movimento_venda.
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads recent sales of one movimento_venda through query index 6. Pass an empty
        /// numero_serie_ecf to skip the serial filter, and a tipo_venda to allow one type besides 3
        /// and 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillVendasEletronicasNaoCanceladas(dsVenda.VENDA_CONSULTADataTable dataTable, string id_movimento_venda, string numero_serie_ecf, int tipo_venda) {
            // Positions: 0 movimento id, 1 serial, 2 tipo_venda, matching the order the parameters
            // were added in InitCommandCollection.
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            // An empty string is accepted and disables the serial test in the SQL; only null
            // throws.
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((string)(numero_serie_ecf));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((int)(tipo_venda));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Same as FillVendasEletronicasNaoCanceladas but restricted to one cupom number, through
        /// query index 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillVendasEletronicasNaoCanceladasNumeroCupom(dsVenda.VENDA_CONSULTADataTable dataTable, string id_movimento_venda, int numero_cupom, string numero_serie_ecf, int tipo_venda) {
            // Positions here are 0 movimento id, 1 cupom, 2 serial, 3 tipo_venda, which differ
            // from index 6's order.
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((int)(numero_cupom));
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((string)(numero_serie_ecf));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[3])).Value = ((int)(tipo_venda));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads today's tipo_venda 2 and 3 sales of one movimento_venda through query index 8,
        /// subject to the future-date guards in that query.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillVendasManuaisNaoCanceladas(dsVenda.VENDA_CONSULTADataTable dataTable, string id_movimento_venda) {
            // Only the movimento id is needed; the date limit comes from the database's
            // CURRENT_DATE, not from the client clock.
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads today's qualifying sales of one movimento_venda with the given cupom number
        /// through query index 9; position 0 takes the movimento id and position 1 the cupom.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillVendasManuaisNaoCanceladasNumeroCupom(dsVenda.VENDA_CONSULTADataTable dataTable, string id_movimento_venda, int numero_cupom) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((int)(numero_cupom));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Loads all tipo_venda 5 sales in situacao 5, 6 or 7 through query index 10, which has no
        /// parameters, so only ClearBeforeFill affects the outcome.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillVendasNFCeAguardandoEmissao(dsVenda.VENDA_CONSULTADataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Hands the table to the adapter, which runs the UPDATE command for modified rows and the
        /// DELETE command for deleted rows; rows in the Added state need an InsertCommand, which
        /// InitAdapter does not set. By default the adapter throws DBConcurrencyException when a
        /// row's statement affects zero rows, which is how a failed original-value match shows up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsVenda.VENDA_CONSULTADataTable dataTable) {
            // Returns the number of rows the adapter saved successfully.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Same as the table overload, but takes the table named VENDA_CONSULTA from the given
        /// dsVenda.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsVenda dataSet) {
            return this.Adapter.Update(dataSet, "VENDA_CONSULTA");
        }
        
        /// <summary>
        /// Wraps the single row in a one-element array so the adapter applies the same per-row
        /// rules as for several rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// The adapter picks UPDATE or DELETE per row from its RowState; unchanged rows are
        /// skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Runs the DELETE command with explicit original values instead of a DataRow and returns
        /// the rows deleted. The result is 1 when a venda row still holds exactly these values, and
        /// 0 when any of them differs or the id no longer exists.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_id_venda, int Original_numero_cupom, System.DateTime Original_data_cupom, decimal Original_total_item, decimal Original_total_venda, string Original_contingencia_offline, string Original_numero_protocolo_nfce, string Original_mensagem_sefaz, System.DateTime Original_data_cancelamento, int Original_tipo_venda, int Original_id_venda_substituicao, string Original_chave_acesso_nfce, string Original_nota_fiscal_saida_emitida, int Original_situacao_original) {
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_id_venda));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((int)(Original_numero_cupom));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((System.DateTime)(Original_data_cupom));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((decimal)(Original_total_item));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((decimal)(Original_total_venda));
            // Null strings are rejected with ArgumentNullException before the database is touched.
            // The integer, decimal and DateTime arguments are value types and cannot be null.
            if ((Original_contingencia_offline == null)) {
                throw new global::System.ArgumentNullException("Original_contingencia_offline");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((string)(Original_contingencia_offline));
            }
            if ((Original_numero_protocolo_nfce == null)) {
                throw new global::System.ArgumentNullException("Original_numero_protocolo_nfce");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_numero_protocolo_nfce));
            }
            if ((Original_mensagem_sefaz == null)) {
                throw new global::System.ArgumentNullException("Original_mensagem_sefaz");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((string)(Original_mensagem_sefaz));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(0));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((System.DateTime)(Original_data_cancelamento));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((int)(Original_tipo_venda));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((int)(Original_id_venda_substituicao));
            // Positions 8 and 11, the IsNull flags, were assigned 0 just above. The
            // data_cancelamento and id_venda_substituicao tests therefore go through their
            // equality branches, using the DateTime and int passed in.
            if ((Original_chave_acesso_nfce == null)) {
                throw new global::System.ArgumentNullException("Original_chave_acesso_nfce");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((string)(Original_chave_acesso_nfce));
            }
            if ((Original_nota_fiscal_saida_emitida == null)) {
                throw new global::System.ArgumentNullException("Original_nota_fiscal_saida_emitida");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_nota_fiscal_saida_emitida));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((int)(Original_situacao_original));
            // Captured before any Open, so the finally block can restore the caller's connection
            // state.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // State is a flag set, so the Open bit is tested with a mask; any state without that
            // bit leads to Open here.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            // The try block ensures the connection is closed again even if ExecuteNonQuery throws,
            // for example on a database error.
            try {
                returnValue = ((int)(this.Adapter.DeleteCommand.ExecuteNonQuery()));
            }
            finally {
                // Closes only when the connection was closed on entry, so a connection the caller
                // opened stays open after the call.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // ExecuteNonQuery's affected-row count is returned unchanged; 0 signals that the
            // concurrency match failed.
            return returnValue;
        }
        
        /// <summary>
        /// Runs the UPDATE command with fourteen new values (positions 0 to 13) and fourteen
        /// original values (positions 14 to 29) and returns the affected row count. The new
        /// id_venda is written too, so this overload can change a sale's id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int id_venda, int numero_cupom, System.DateTime data_cupom, decimal total_item, decimal total_venda, string contingencia_offline, string numero_protocolo_nfce, string mensagem_sefaz, System.DateTime data_cancelamento, int tipo_venda, int id_venda_substituicao, string chave_acesso_nfce, string nota_fiscal_saida_emitida, int situacao_original, int Original_id_venda, int Original_numero_cupom, System.DateTime Original_data_cupom, decimal Original_total_item, decimal Original_total_venda, string Original_contingencia_offline, string Original_numero_protocolo_nfce, string Original_mensagem_sefaz, System.DateTime Original_data_cancelamento, int Original_tipo_venda, int Original_id_venda_substituicao, string Original_chave_acesso_nfce, string Original_nota_fiscal_saida_emitida, int Original_situacao_original) {
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(id_venda));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((int)(numero_cupom));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((System.DateTime)(data_cupom));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((decimal)(total_item));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((decimal)(total_venda));
            // Each new string value is checked for null before assignment; a throw here happens
            // before any parameter of the original values is set and before the connection is
            // opened.
            if ((contingencia_offline == null)) {
                throw new global::System.ArgumentNullException("contingencia_offline");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(contingencia_offline));
            }
            if ((numero_protocolo_nfce == null)) {
                throw new global::System.ArgumentNullException("numero_protocolo_nfce");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(numero_protocolo_nfce));
            }
            if ((mensagem_sefaz == null)) {
                throw new global::System.ArgumentNullException("mensagem_sefaz");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(mensagem_sefaz));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((System.DateTime)(data_cancelamento));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((int)(tipo_venda));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((int)(id_venda_substituicao));
            if ((chave_acesso_nfce == null)) {
                throw new global::System.ArgumentNullException("chave_acesso_nfce");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(chave_acesso_nfce));
            }
            if ((nota_fiscal_saida_emitida == null)) {
                throw new global::System.ArgumentNullException("nota_fiscal_saida_emitida");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(nota_fiscal_saida_emitida));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((int)(situacao_original));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((int)(Original_id_venda));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((int)(Original_numero_cupom));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((System.DateTime)(Original_data_cupom));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((decimal)(Original_total_item));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((decimal)(Original_total_venda));
            // The original string values get the same null checks as the new ones, at positions 19
            // to 28.
            if ((Original_contingencia_offline == null)) {
                throw new global::System.ArgumentNullException("Original_contingencia_offline");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(Original_contingencia_offline));
            }
            if ((Original_numero_protocolo_nfce == null)) {
                throw new global::System.ArgumentNullException("Original_numero_protocolo_nfce");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(Original_numero_protocolo_nfce));
            }
            if ((Original_mensagem_sefaz == null)) {
                throw new global::System.ArgumentNullException("Original_mensagem_sefaz");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((string)(Original_mensagem_sefaz));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((object)(0));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((System.DateTime)(Original_data_cancelamento));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((int)(Original_tipo_venda));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(0));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((int)(Original_id_venda_substituicao));
            if ((Original_chave_acesso_nfce == null)) {
                throw new global::System.ArgumentNullException("Original_chave_acesso_nfce");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((string)(Original_chave_acesso_nfce));
            }
            if ((Original_nota_fiscal_saida_emitida == null)) {
                throw new global::System.ArgumentNullException("Original_nota_fiscal_saida_emitida");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(Original_nota_fiscal_saida_emitida));
            }
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((int)(Original_situacao_original));
            // Same connection handling as Delete: open only when closed, and close in finally only
            // if it was closed on entry.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                // Returns 0 when no venda row matched all the original values, in which case
                // nothing was changed.
                returnValue = ((int)(this.Adapter.UpdateCommand.ExecuteNonQuery()));
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count comes straight from ExecuteNonQuery.
            return returnValue;
        }
        
        /// <summary>
        /// Overload without a new id_venda. It forwards Original_id_venda as the new id, so the key
        /// stays as loaded and every other stored column is written. For example, Original_id_venda
        /// 42 makes the SET clause assign id_venda = 42, its existing value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int numero_cupom, System.DateTime data_cupom, decimal total_item, decimal total_venda, string contingencia_offline, string numero_protocolo_nfce, string mensagem_sefaz, System.DateTime data_cancelamento, int tipo_venda, int id_venda_substituicao, string chave_acesso_nfce, string nota_fiscal_saida_emitida, int situacao_original, int Original_id_venda, int Original_numero_cupom, System.DateTime Original_data_cupom, decimal Original_total_item, decimal Original_total_venda, string Original_contingencia_offline, string Original_numero_protocolo_nfce, string Original_mensagem_sefaz, System.DateTime Original_data_cancelamento, int Original_tipo_venda, int Original_id_venda_substituicao, string Original_chave_acesso_nfce, string Original_nota_fiscal_saida_emitida, int Original_situacao_original) {
            // Delegates to the full overload with Original_id_venda placed first, as the new
            // id_venda; the remaining arguments keep their order.
            return this.Update(Original_id_venda, numero_cupom, data_cupom, total_item, total_venda, contingencia_offline, numero_protocolo_nfce, mensagem_sefaz, data_cancelamento, tipo_venda, id_venda_substituicao, chave_acesso_nfce, nota_fiscal_saida_emitida, situacao_original, Original_id_venda, Original_numero_cupom, Original_data_cupom, Original_total_item, Original_total_venda, Original_contingencia_offline, Original_numero_protocolo_nfce, Original_mensagem_sefaz, Original_data_cancelamento, Original_tipo_venda, Original_id_venda_substituicao, Original_chave_acesso_nfce, Original_nota_fiscal_saida_emitida, Original_situacao_original);
        }
    }
}
