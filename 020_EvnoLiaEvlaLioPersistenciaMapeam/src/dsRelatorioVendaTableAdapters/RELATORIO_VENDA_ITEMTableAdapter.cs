/*
 * Builds a per-item sales summary for a report. It runs one of two PostgreSQL queries through a
 * Devart data adapter and fills a new typed table with item id, summed quantity and summed total.
 * The adapter, the connection and the two-command array are each created on first access of their
 * properties. The command array takes its connection from the Connection property, so all the
 * commands share one connection. Each Obtem method points the adapter's SelectCommand at its own
 * command, binds its parameters by position, and fills.
 */
namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRelatorioVendaTableAdapters {
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class RELATORIO_VENDA_ITEMTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Built on first read of Adapter. It holds only the table and column mapping; the Obtem
        /// methods assign its SelectCommand before each fill.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;

        /// <summary>
        /// Built on first read of Connection from the FrenteCaixaConnectionString setting, unless a
        /// caller assigns one first.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;

        /// <summary>
        /// Holds two commands: index 0 selects by sale-movement id, index 1 selects by date range
        /// and terminal. The Obtem methods rely on these fixed indexes.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public RELATORIO_VENDA_ITEMTableAdapter() {
            // Assigned through the property, so the field starts true for every new adapter.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            get {
                // Lazy creation means a Connection setter that runs before any query still finds
                // an adapter whose commands it can update.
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
                // With no assigned connection, the first read creates one from application
                // settings. InitCommandCollection also reads this property, so the commands end up
                // sharing this same instance.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is assigned before CommandCollection is touched. If the collection is
                // built lazily inside this setter, InitCommandCollection reads Connection and
                // already sees the new value.
                this._connection = value;
                // Insert, delete and update commands are never created here, so these null checks
                // skip them. Only the select commands in CommandCollection receive the new
                // connection.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Loops over both commands, building them first if needed, so a later query on
                // either index uses the assigned connection.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::Devart.Data.PostgreSql.PgSqlCommand[] CommandCollection {
            get {
                // Builds both commands together on first access. Later reads return the same
                // array, so parameter values set by one call stay on the command until the next
                // call overwrites them.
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
            // Maps the reader's default result name "Table" to RELATORIO_VENDA_ITEM, so Fill
            // writes the id_item, quantidade and total columns into the typed table.
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "RELATORIO_VENDA_ITEM";
            tableMapping.ColumnMappings.Add("id_item", "id_item");
            tableMapping.ColumnMappings.Add("quantidade", "quantidade");
            tableMapping.ColumnMappings.Add("total", "total");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // The connection is only created and configured here, not opened.
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Both queries spread each sale's difference between total_venda and the summed item
            // totals across its items in proportion to item value. Each share is truncated to
            // cents, and the leftover is assigned to one item so each sale's rows add up to
            // total_venda.
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[2];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            // Counts items that are not cancelled from sales with situacao 3, or situacao 5 with
            // contingencia_offline 'S', in one movement. For example, three items at 1.00 on a
            // sale whose items total 3.00 and whose total_venda is 2.00 each get -0.33 and become
            // 0.67, summing to 2.01. An extra row with quantity 0.00 and total -0.01 goes to the
            // item holding the largest value, ties broken by the lowest id_item_venda. Rows with a
            // fuel nozzle are dropped only after this split, so they still take their share.
            // Results are grouped per item and ordered by description.
            this._commandCollection[0].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = "WITH tmp_prerateio_item_venda AS (\r\nSELECT\tiv.id_venda,\r\n\tiv.id_item_venda,\r\n\tiv.quantidad" +
                "e, \r\n\t(iv.total_item + ROUND((TRUNC((v.total_venda - v.total_item) * (iv.total_item / " +
                "v.total_item) * 100) / 100.), 2)) AS total_item\t\r\nFROM    item_venda AS iv \r\n\tINNER JOIN v" +
                "enda AS v ON (v.id_venda = iv.id_venda)\r\nWHERE   (v.id_movimento_venda = :id_movimento_vend" +
                "a) \r\nAND \t(iv.cancelado = \'N\')\r\nAND\t(v.situacao = 3 OR ( v.situacao = 5 AND v.contingen" +
                "cia_offline = \'S\'))),\r\ntmp_maiores_valores AS (\r\nSELECT\tid_venda,\r\n\tMAX(total_item) A" +
                "S max_total_item\r\nFROM\ttmp_prerateio_item_venda\r\nGROUP BY id_venda),\r\ntmp_id_maiores_v" +
                "alores AS (\r\nSELECT\tid_venda,\r\n\t(SELECT MIN(id_item_venda) FROM tmp_prerateio_item_venda" +
                " WHERE id_venda = tmp_maiores_valores.id_venda AND total_item = tmp_maiores_valores.max_tot" +
                "al_item) AS id_item_venda\r\nFROM\ttmp_maiores_valores),\r\ntmp_item_venda_rateado AS\r\n(SELEC" +
                "T\tt.id_venda,\r\n\tt.id_item_venda,\r\n\t0.00 AS quantidade,\r\n\t(COALESCE((SELECT total_venda" +
                " FROM venda WHERE id_venda = t.id_venda), 0) - COALESCE((SELECT SUM(total_item) FROM tmp_p" +
                "rerateio_item_venda WHERE id_venda = t.id_venda), 0)) AS total_item\r\nFROM    tmp_id_maior" +
                "es_valores AS t\r\nUNION ALL\r\nSELECT\tid_venda,\r\n\tid_item_venda,\r\n\tquantidade,\r\n\ttotal_i" +
                "tem\r\nFROM\ttmp_prerateio_item_venda)\r\nSELECT\ti.id_item,\r\n\t--i.descricao, \r\n\tSUM(t.quanti" +
                "dade) AS quantidade, \r\n\tSUM(t.total_item) AS total\r\nFROM\ttmp_item_venda_rateado AS t\r\n" +
                "\tINNER JOIN item_venda AS iv ON (iv.id_venda = t.id_venda AND iv.id_item_venda = t.id_item_v" +
                "enda)\r\n\tINNER JOIN item AS i ON (i.id_item = iv.id_item)\r\nWHERE\tiv.id_bico_combustivel IS" +
                " NULL\r\nGROUP BY i.id_item,\r\n\ti.descricao\r\nORDER BY i.descricao";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            // The only parameter of the movement query, bound by position 0 in
            // ObtemItemVendaPorIdMovimentoVenda.
            global::Devart.Data.PostgreSql.PgSqlParameter parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_movimento_venda";
            parameter.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_movimento_venda";
            this._commandCollection[0].Parameters.Add(parameter);
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            // Runs the same split as the movement query, but selects sales through movimento_venda
            // whose data_movimento falls within both bounds inclusive. A terminal filter is
            // applied unless the terminal argument is an empty string.
            this._commandCollection[1].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = "WITH tmp_prerateio_item_venda AS (\r\nSELECT\tiv.id_venda,\r\n\tiv.id_item_venda,\r\n\tiv.quantidad" +
                "e, \r\n\t(iv.total_item + ROUND((TRUNC((v.total_venda - v.total_item) * (iv.total_item / " +
                "v.total_item) * 100) / 100.), 2)) AS total_item\t\r\nFROM    item_venda AS iv \r\n\tINNER JOIN v" +
                "enda AS v ON (v.id_venda = iv.id_venda)\r\n\tINNER JOIN movimento_venda AS mv ON (mv.id_moviment" +
                "o_venda = v.id_movimento_venda)\r\nWHERE   (mv.data_movimento >= :data_movimento\r\n\t\tAND mv.D" +
                "ATA_MOVIMENTO <= :data_movimento1) \r\nAND \t(iv.cancelado = \'N\')\r\nAND\t(v.situacao = 3 OR " +
                "( v.situacao = 5 AND v.contingencia_offline = \'S\'))\r\nAND (:id_terminal = \'\' OR :id_term" +
                "inal = mv.id_terminal)),\r\n\r\ntmp_maiores_valores AS (\r\nSELECT\tid_venda,\r\n\tMAX(total_it" +
                "em) AS max_total_item\r\nFROM\ttmp_prerateio_item_venda\r\nGROUP BY id_venda),\r\n\r\ntmp_id_mai" +
                "ores_valores AS (\r\nSELECT\tid_venda,\r\n\t(SELECT MIN(id_item_venda) FROM tmp_prerateio_item" +
                "_venda WHERE id_venda = tmp_maiores_valores.id_venda AND total_item = tmp_maiores_valores.ma" +
                "x_total_item) AS id_item_venda\r\nFROM\ttmp_maiores_valores),\r\n\r\ntmp_item_venda_rateado A" +
                "S\r\n(SELECT\tt.id_venda,\r\n\tt.id_item_venda,\r\n\t0.00 AS quantidade,\r\n\t(COALESCE((SELECT to" +
                "tal_venda FROM venda WHERE id_venda = t.id_venda), 0) - COALESCE((SELECT SUM(total_item) FR" +
                "OM tmp_prerateio_item_venda WHERE id_venda = t.id_venda), 0)) AS total_item\r\nFROM    tmp_i" +
                "d_maiores_valores AS t\r\nUNION ALL\r\nSELECT\tid_venda,\r\n\tid_item_venda,\r\n\tquantidade,\r\n\ttota" +
                "l_item\r\nFROM\ttmp_prerateio_item_venda)\r\n\r\nSELECT\tiv.id_item,\r\n\t--i.descricao,\r\n\tSUM(t" +
                ".quantidade) as quantidade,\r\n\tSUM(t.total_item) AS total       \t\r\nFROM\ttmp_item_venda_ra" +
                "teado AS t\r\n\tINNER JOIN item_venda AS iv ON (iv.id_venda = t.id_venda AND iv.id_item_venda =" +
                " t.id_item_venda)\r\n\tINNER JOIN item AS i ON (i.id_item = iv.id_item)\r\nWHERE\tiv.id_bico_comb" +
                "ustivel IS NULL\r\nGROUP BY iv.id_item, i.descricao\r\nORDER BY i.descricao";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            // Lower date bound, position 0.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_movimento";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1082));
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_movimento";
            this._commandCollection[1].Parameters.Add(parameter);
            // Upper date bound, position 1. Because the comparison uses <=, passing the same date
            // for both bounds returns that single day.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_movimento1";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1082));
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_movimento";
            this._commandCollection[1].Parameters.Add(parameter);
            // Position 2. An empty string matches the query's :id_terminal = '' branch and
            // includes every terminal.
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_terminal";
            parameter.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_terminal";
            this._commandCollection[1].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsRelatorioVenda.RELATORIO_VENDA_ITEMDataTable ObtemItemVendaPorIdMovimentoVenda(string id_movimento_venda) {
            // Selects the movement query before validating, so even a call that throws leaves the
            // adapter pointed at command 0.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A null id throws before any database access. The query text has no branch for a
            // missing movement.
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            // Each call fills a new table, so results never mix with earlier calls. A movement
            // with no matching sales returns an empty table.
            dsRelatorioVenda.RELATORIO_VENDA_ITEMDataTable dataTable = new dsRelatorioVenda.RELATORIO_VENDA_ITEMDataTable();
            // The adapter opens the closed connection for the fill and closes it again afterwards,
            // so a connection left closed stays closed.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRelatorioVenda.RELATORIO_VENDA_ITEMDataTable ObtemItemVendaPorPeriodo(System.DateTime data_movimento, System.DateTime data_movimento1, string id_terminal) {
            // Both dates are set before the terminal null check, so a null terminal still leaves
            // the dates on the command.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_movimento));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_movimento1));
            // A null terminal throws ArgumentNullException. Pass an empty string to select all
            // terminals.
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((string)(id_terminal));
            }
            // A new table per call, filled through the same mapping as the movement query, with
            // rows ordered by item description.
            dsRelatorioVenda.RELATORIO_VENDA_ITEMDataTable dataTable = new dsRelatorioVenda.RELATORIO_VENDA_ITEMDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
