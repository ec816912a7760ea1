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
    public class TOTAL_VALOR_RECEBIMENTO_CLIENTETableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;

        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public TOTAL_VALOR_RECEBIMENTO_CLIENTETableAdapter() {
            this.ClearBeforeFill = true;
        }
        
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
            tableMapping.DataSetTable = "TOTAL_VALOR_RECEBIMENTO_CLIENTE";
            tableMapping.ColumnMappings.Add("total_valor_recebido", "total_valor_recebido");
            tableMapping.ColumnMappings.Add("limite_por_operacao", "limite_por_operacao");
            tableMapping.ColumnMappings.Add("limite_diario", "limite_diario");
            tableMapping.ColumnMappings.Add("limite_semanal", "limite_semanal");
            tableMapping.ColumnMappings.Add("limite_mensal", "limite_mensal");
            tableMapping.ColumnMappings.Add("transacoes", "transacoes");
            this._adapter.TableMappings.Add(tableMapping);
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
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[3];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "WITH sub_cliente AS (\r\n\tSELECT\tc.id_cliente\r\n\tFROM\tcliente c\r\n\tWHERE\tc.id_cliente <>" +
                " :id_cliente\r\n\tAND\tNOT c.id_grupo_economico_contrato_credito IS NULL\r\n\tAND EXISTS(S" +
                "ELECT 1\r\n\t\tFROM\tcliente sc\r\n\t\tWHERE\tsc.id_cliente = :id_cliente\r\n\t\tAND\tsc.id_grupo_" +
                "economico_contrato_credito = c.id_grupo_economico_contrato_credito)\r\n\r\n\tUNION ALL" +
                "\r\n\r\n\tSELECT\tc.id_cliente\r\n\tFROM\tcliente c\r\n\tWHERE\tc.id_cliente = :id_cliente\r\n)\r\n" +
                ", sub AS (\r\n\tSELECT\tDATE(v.data_cupom) data_cupom\r\n\t\t, COALESCE(SUM(rv.valor_recebido)" +
                ", 0) AS total_valor_recebido\r\n\t\t, COALESCE(COUNT(rv.id_recebimento_venda), 0) AS tran" +
                "sacoes\r\n\tFROM\trecebimento_venda rv\r\n\t\tINNER JOIN venda v ON (rv.id_venda = v.id_ven" +
                "da)\r\n\t\tINNER JOIN cliente c ON (v.id_cliente = c.id_cliente)\r\n\t\tINNER JOIN forma_rec" +
                "ebimento fr ON (rv.id_forma_recebimento = fr.id_forma_recebimento)\r\n\t\tINNER JOIN tipo" +
                "_recebimento tr ON (fr.id_tipo_recebimento = tr.id_tipo_recebimento)\r\n\tWHERE\tv.sincr" +
                "onizacao <> \'S\'\r\n\tAND\tv.situacao = 3\r\n\tAND\ttr.exige_credito = \'S\'\r\n\tAND\t(c.id_cl" +
                "iente IN (SELECT sc.id_cliente FROM sub_cliente sc)\r\n\t\tOR fr.id_pessoa_financeiro I" +
                "N (SELECT sc.id_cliente FROM sub_cliente sc))\r\n\tGROUP BY\r\n\t\tDATE(v.data_cupom)\r\n)\r\n" +
                "\r\nSELECT\tc.limite_por_operacao\r\n\t, (COALESCE((SELECT SUM(s.total_valor_recebido) to" +
                "tal_valor_recebido\r\n\t\tFROM\tsub s\r\n\t\tWHERE\ts.data_cupom = CURRENT_DATE), 0.00)) l" +
                "imite_diario\r\n\t, (COALESCE((SELECT SUM(s.total_valor_recebido) total_valor_recebid" +
                "o\r\n\t\tFROM\tsub s\r\n\t\tWHERE\ts.data_cupom BETWEEN DATE(DATE_TRUNC(\'WEEK\', CURRENT_DATE" +
                ") - INTERVAL \'1 DAY\') AND DATE(DATE_TRUNC(\'WEEK\', CURRENT_DATE) + INTERVAL \'5 DAY\'))" +
                ", 0.00)) limite_semanal\r\n\t, (COALESCE((SELECT SUM(s.total_valor_recebido) total_va" +
                "lor_recebido\r\n\t\tFROM\tsub s\r\n\t\tWHERE\ts.data_cupom  BETWEEN DATE(DATE_TRUNC(\'MONTH" +
                "\', CURRENT_DATE)) AND DATE(DATE_TRUNC(\'MONTH\', CURRENT_DATE) + INTERVAL \'1 MONTH\' - " +
                "INTERVAL \'1 DAY\')), 0.00)) limite_mensal\r\n\t, (SELECT COALESCE(SUM(s.total_valor_rec" +
                "ebido), 0.00) FROM sub s) total_valor_recebido\r\n\t, (SELECT CAST(COALESCE(SUM(s.trans" +
                "acoes), 0) AS BIGINT) FROM sub s) transacoes\r\nFROM\tcliente c\r\nWHERE\tc.id_cliente IN" +
                " (SELECT sc.id_cliente FROM sub_cliente sc);";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._commandCollection[0].Parameters.Add(param);

            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "WITH sub_cliente AS (\r\n\tSELECT\tc.id_cliente\r\n\tFROM\tcliente c\r\n\tWHERE\tc.id_cliente <>" +
                " :id_cliente\r\n\tAND\tNOT c.id_grupo_economico_contrato_credito IS NULL\r\n\tAND EXISTS(S" +
                "ELECT 1\r\n\t\tFROM\tcliente sc\r\n\t\tWHERE\tsc.id_cliente = :id_cliente\r\n\t\tAND\tsc.id_grupo_" +
                "economico_contrato_credito = c.id_grupo_economico_contrato_credito)\r\n\r\n\tUNION ALL" +
                "\r\n\r\n\tSELECT\tc.id_cliente\r\n\tFROM\tcliente c\r\n\tWHERE\tc.id_cliente = :id_cliente\r\n)\r\n" +
                ", sub AS (\r\n\tSELECT\tDATE(v.data_cupom) data_cupom\r\n\t\t, COALESCE(SUM(rv.valor_recebido)" +
                ", 0) AS total_valor_recebido\r\n\t\t, COALESCE(COUNT(rv.id_recebimento_venda), 0) AS tran" +
                "sacoes\r\n\tFROM\trecebimento_venda rv\r\n\t\tINNER JOIN venda v ON (rv.id_venda = v.id_ven" +
                "da)\r\n\t\tINNER JOIN cliente c ON (v.id_cliente = c.id_cliente)\r\n\t\tINNER JOIN forma_rec" +
                "ebimento fr ON (rv.id_forma_recebimento = fr.id_forma_recebimento)\r\n\tWHERE\tv.sincron" +
                "izacao <> \'S\'\r\n\tAND\tv.situacao = 3\r\n\tAND\tfr.id_tipo_recebimento = :id_tipo_recebi" +
                "mento\r\n\tAND (c.id_cliente IN (SELECT sc.id_cliente FROM sub_cliente sc)\r\n\t\tOR fr.id" +
                "_pessoa_financeiro IN (SELECT sc.id_cliente FROM sub_cliente sc))\r\n\tGROUP BY\r\n\t\tDATE" +
                "(v.data_cupom)\r\n)\r\nSELECT\tc.limite_por_operacao\r\n\t, (COALESCE((SELECT SUM(s.total_va" +
                "lor_recebido) total_valor_recebido\r\n\t\tFROM\tsub s\r\n\t\tWHERE\ts.data_cupom = CURRE" +
                "NT_DATE), 0.00)) limite_diario\r\n\t, (COALESCE((SELECT SUM(s.total_valor_recebido) t" +
                "otal_valor_recebido\r\n\t\tFROM\tsub s\r\n\t\tWHERE\ts.data_cupom BETWEEN DATE(DATE_TRUNC(" +
                "\'WEEK\', CURRENT_DATE) - INTERVAL \'1 DAY\') AND DATE(DATE_TRUNC(\'WEEK\', CURRENT_DATE) +" +
                " INTERVAL \'5 DAY\')), 0.00)) limite_semanal\r\n\t, (COALESCE((SELECT SUM(s.total_valor_" +
                "recebido) total_valor_recebido\r\n\t\tFROM\tsub s\r\n\t\tWHERE\ts.data_cupom  BETWEEN DATE" +
                "(DATE_TRUNC(\'MONTH\', CURRENT_DATE)) AND DATE(DATE_TRUNC(\'MONTH\', CURRENT_DATE) + INTERV" +
                "AL \'1 MONTH\' - INTERVAL \'1 DAY\')), 0.00)) limite_mensal\r\n\t, (SELECT COALESCE(SUM(s." +
                "total_valor_recebido), 0.00) FROM sub s) total_valor_recebido\r\n\t, (SELECT CAST(COAL" +
                "ESCE(SUM(s.transacoes), 0) AS BIGINT) FROM sub s) transacoes\r\nFROM\tcliente c\r\nWHERE\tc" +
                ".id_cliente IN (SELECT sc.id_cliente FROM sub_cliente sc);";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tipo_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "WITH sub_cliente AS (\r\n\tSELECT\tc.id_cliente\r\n\tFROM\tcliente c\r\n\tWHERE\tc.id_cliente <>" +
                " :id_cliente\r\n\tAND\tNOT c.id_grupo_economico_contrato_credito IS NULL\r\n\tAND EXISTS(S" +
                "ELECT 1\r\n\t\tFROM\tcliente sc\r\n\t\tWHERE\tsc.id_cliente = :id_cliente\r\n\t\tAND\tsc.id_grupo_" +
                "economico_contrato_credito = c.id_grupo_economico_contrato_credito)\r\n\r\n\tUNION ALL" +
                "\r\n\r\n\tSELECT\tc.id_cliente\r\n\tFROM\tcliente c\r\n\tWHERE\tc.id_cliente = :id_cliente\r\n)\r\n" +
                ", sub AS (\r\n\tSELECT\tDATE(v.data_cupom) data_cupom\r\n\t\t, COALESCE(SUM(rv.valor_recebido)" +
                ", 0) AS total_valor_recebido\r\n\t\t, COALESCE(COUNT(rv.id_recebimento_venda), 0) AS tran" +
                "sacoes\r\n\tFROM\trecebimento_venda rv\r\n\t\tINNER JOIN venda v ON (rv.id_venda = v.id_ven" +
                "da)\r\n\t\tINNER JOIN cliente c ON (v.id_cliente = c.id_cliente)\r\n\t\tINNER JOIN forma_rec" +
                "ebimento fr ON (rv.id_forma_recebimento = fr.id_forma_recebimento)\r\n\t\tINNER JOIN tip" +
                "o_recebimento tr ON (fr.id_tipo_recebimento = tr.id_tipo_recebimento)\r\n\tWHERE\tc.id_c" +
                "liente IN (SELECT sc.id_cliente FROM sub_cliente sc)\r\n\tAND\tv.sincronizacao <> \'S\'\r" +
                "\n\tAND\tv.situacao IN (2, 3)\r\n\tGROUP BY\r\n\t\tDATE(v.data_cupom)\r\n)\r\n\r\nSELECT\tc.li" +
                "mite_por_operacao\r\n\t, (COALESCE((SELECT SUM(s.total_valor_recebido) total_valor_recebi" +
                "do\r\n\t\tFROM\tsub s\r\n\t\tWHERE\ts.data_cupom = CURRENT_DATE), 0.00)) limite_diario\r\n\t, " +
                "(COALESCE((SELECT SUM(s.total_valor_recebido) total_valor_recebido\r\n\t\tFROM\tsub s\r\n\t\t" +
                "WHERE\ts.data_cupom BETWEEN DATE(DATE_TRUNC(\'WEEK\', CURRENT_DATE) - INTERVAL \'1 DAY\') AN" +
                "D DATE(DATE_TRUNC(\'WEEK\', CURRENT_DATE) + INTERVAL \'5 DAY\')), 0.00)) limite_semanal\r\n\t" +
                ", (COALESCE((SELECT SUM(s.total_valor_recebido) total_valor_recebido\r\n\t\tFROM\tsub s\r\n" +
                "\t\tWHERE\ts.data_cupom  BETWEEN DATE(DATE_TRUNC(\'MONTH\', CURRENT_DATE)) AND DATE(DATE_TRUN" +
                "C(\'MONTH\', CURRENT_DATE) + INTERVAL \'1 MONTH\' - INTERVAL \'1 DAY\')), 0.00)) limite_mens" +
                "al\r\n\t, (SELECT COALESCE(SUM(s.total_valor_recebido), 0.00) FROM sub s) total_valor_r" +
                "ecebido\r\n\t, (SELECT CAST(COALESCE(SUM(s.transacoes), 0) AS BIGINT) FROM sub s) transa" +
                "coes\r\nFROM\tcliente c\r\nWHERE\tc.id_cliente IN (SELECT sc.id_cliente FROM sub_cliente s" +
                "c);";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._commandCollection[2].Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsRecebimentoVenda.TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable ObtemCreditoClienteNaoSincronizadoTotal(string id_cliente) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            dsRecebimentoVenda.TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable dataTable = new dsRecebimentoVenda.TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRecebimentoVenda.TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable ObtemCreditoClienteNaoSincronizadoPorTipoRecebimento(string id_cliente, int id_tipo_recebimento) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((int)(id_tipo_recebimento));
            dsRecebimentoVenda.TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable dataTable = new dsRecebimentoVenda.TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRecebimentoVenda.TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable ObtemTotalVendasNaoSincronizadasCliente(string id_cliente) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            dsRecebimentoVenda.TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable dataTable = new dsRecebimentoVenda.TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
