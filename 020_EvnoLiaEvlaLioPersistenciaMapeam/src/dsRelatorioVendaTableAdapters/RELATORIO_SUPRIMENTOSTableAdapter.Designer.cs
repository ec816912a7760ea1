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
    public class RELATORIO_SUPRIMENTOSTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;

        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;

        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public RELATORIO_SUPRIMENTOSTableAdapter() {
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
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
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
            tableMapping.DataSetTable = "RELATORIO_SUPRIMENTOS";
            tableMapping.ColumnMappings.Add("denominacao", "denominacao");
            tableMapping.ColumnMappings.Add("valor_movimento", "valor_movimento");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            this._connection.ConnectionString = Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[8];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[0])).Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        fr.denominacao, SUM(mn.valor_movimento) AS valor_movimento
FROM            movimento_numerario mn INNER JOIN
                         forma_recebimento fr ON fr.id_forma_recebimento = mn.id_forma_recebimento
WHERE        (mn.id_movimento_venda = :id_movimento_venda) AND (mn.tipo_movimento = 2) AND (mn.situacao = 2) AND (NOT EXISTS
                             (SELECT        1 AS EXPR1
                               FROM            LANCAMENTO_TROCA_NUMERARIO ltn
                               WHERE        (ltn.ID_SANGRIA_SUPRIMENTO = mn.id_movimento_numerario)))
GROUP BY fr.denominacao";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_movimento_venda";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_movimento_venda";
            this._commandCollection[0].Parameters.Add(parameter);
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[1])).Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT   fr.denominacao, SUM(mn.valor_movimento) AS valor_movimento
FROM      movimento_numerario mn INNER JOIN
                forma_recebimento fr ON fr.id_forma_recebimento = mn.id_forma_recebimento
WHERE   (mn.id_movimento_venda = :id_movimento_venda) AND (mn.tipo_movimento = 4)
AND (mn.situacao = 2)
GROUP BY fr.denominacao";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_movimento_venda";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 1024;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_movimento_venda";
            this._commandCollection[1].Parameters.Add(parameter);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[2])).Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT	fr.denominacao, SUM(mn.valor_movimento) AS valor_movimento
FROM	movimento_numerario mn 
	INNER JOIN forma_recebimento fr ON fr.id_forma_recebimento = mn.id_forma_recebimento
	INNER JOIN movimento_venda mv ON mv.id_movimento_venda = mn.id_movimento_venda
WHERE	(mn.tipo_movimento = 4)
	AND (mv.data_movimento >= :data_movimento)
	AND (mv.data_movimento <= :data_movimento1)
	AND (mn.situacao = 2)
AND (:id_terminal = '' OR :id_terminal = mv.id_terminal)
GROUP BY fr.denominacao";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_movimento";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_movimento";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_movimento1";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_movimento";
            this._commandCollection[2].Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_terminal";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_terminal";
            this._commandCollection[2].Parameters.Add(parameter);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[3])).Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT   fr.denominacao, SUM(mn.valor_movimento) AS valor_movimento
FROM      movimento_numerario mn INNER JOIN
                forma_recebimento fr ON fr.id_forma_recebimento = mn.id_forma_recebimento
WHERE   (mn.id_movimento_venda = :id_movimento_venda) AND (mn.tipo_movimento = 10)
AND (mn.situacao = 2)
GROUP BY fr.denominacao";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_movimento_venda";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_movimento_venda";
            this._commandCollection[3].Parameters.Add(parameter);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[4])).Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT	fr.denominacao, SUM(mn.valor_movimento) AS valor_movimento
FROM	movimento_numerario mn 
	INNER JOIN forma_recebimento fr ON fr.id_forma_recebimento = mn.id_forma_recebimento
	INNER JOIN movimento_venda mv ON mv.id_movimento_venda = mn.id_movimento_venda
WHERE	(mn.tipo_movimento = 10)
	AND (mv.data_movimento >= :data_movimento)
	AND (mv.data_movimento <= :data_movimento1)
	AND (mn.situacao = 2)
AND (:id_terminal = '' OR :id_terminal = mv.id_terminal)
GROUP BY fr.denominacao";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_movimento";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_movimento";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_movimento1";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_movimento";
            this._commandCollection[4].Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_terminal";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_terminal";
            this._commandCollection[4].Parameters.Add(parameter);
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[5])).Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT   NULL, SUM(mn.valor_movimento) AS valor_movimento
FROM      movimento_numerario mn 
INNER JOIN forma_recebimento fr ON fr.id_forma_recebimento = mn.id_forma_recebimento
WHERE   (mn.id_movimento_venda = :id_movimento_venda) 
AND (mn.tipo_movimento = 2)
AND (mn.situacao = 2)
AND fr.id_tipo_recebimento = 1";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_movimento_venda";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_movimento_venda";
            this._commandCollection[5].Parameters.Add(parameter);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[6])).Connection = this.Connection;
            this._commandCollection[6].CommandText = @"SELECT     NULL, SUM(mn.VALOR_MOVIMENTO) AS valor_movimento
FROM        MOVIMENTO_NUMERARIO mn 
INNER JOIN FORMA_RECEBIMENTO fr ON fr.ID_FORMA_RECEBIMENTO = mn.ID_FORMA_RECEBIMENTO 
INNER JOIN MOVIMENTO_VENDA mv ON mv.ID_MOVIMENTO_VENDA = mn.ID_MOVIMENTO_VENDA
WHERE     (mn.TIPO_MOVIMENTO = 2) 
AND (mv.DATA_MOVIMENTO >= :data_movimento) 
AND (mv.DATA_MOVIMENTO <= :data_movimento1) 
AND (mn.situacao = 2)
AND fr.id_tipo_recebimento = 1
AND (:id_terminal = '' OR :id_terminal = mv.id_terminal)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_movimento";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_movimento";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_movimento1";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_movimento";
            this._commandCollection[6].Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_terminal";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_terminal";
            this._commandCollection[6].Parameters.Add(parameter);
            this._commandCollection[7] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[7])).Connection = this.Connection;
            this._commandCollection[7].CommandText = @"SELECT        fr.DENOMINACAO, SUM(mn.VALOR_MOVIMENTO) AS valor_movimento
FROM            MOVIMENTO_NUMERARIO mn INNER JOIN
                         FORMA_RECEBIMENTO fr ON fr.ID_FORMA_RECEBIMENTO = mn.ID_FORMA_RECEBIMENTO INNER JOIN
                         MOVIMENTO_VENDA mv ON mv.ID_MOVIMENTO_VENDA = mn.ID_MOVIMENTO_VENDA
WHERE        (mn.TIPO_MOVIMENTO = 2) AND (mv.DATA_MOVIMENTO >= :data_movimento) AND (mv.DATA_MOVIMENTO <= :data_movimento1) AND (mn.situacao = 2) AND (:id_terminal = '' OR
                         mv.id_terminal = :id_terminal) AND (NOT EXISTS
                             (SELECT        1 AS EXPR1
                               FROM            LANCAMENTO_TROCA_NUMERARIO ltn
                               WHERE        (ltn.ID_SANGRIA_SUPRIMENTO = mn.ID_MOVIMENTO_NUMERARIO)))
GROUP BY fr.DENOMINACAO";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_movimento";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_movimento";
            this._commandCollection[7].Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "data_movimento1";
            parameter.DbType = global::System.Data.DbType.Date;
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            parameter.Size = 2147483647;
            parameter.IsNullable = true;
            parameter.SourceColumn = "data_movimento";
            this._commandCollection[7].Parameters.Add(parameter);
            parameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            parameter.ParameterName = "id_terminal";
            parameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            parameter.Size = 32;
            parameter.IsNullable = true;
            parameter.SourceColumn = "id_terminal";
            this._commandCollection[7].Parameters.Add(parameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable ObtemSuprimentosPorIdMovimentoVenda(string id_movimento_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable dataTable = new dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable ObtemAdiantamentosClientePorIdMovimentoVenda(string id_movimento_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable dataTable = new dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable ObtemAdiantamentosClientePorPeriodo(System.DateTime data_movimento, System.DateTime data_movimento1, string id_terminal) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_movimento));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_movimento1));
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((string)(id_terminal));
            }
            dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable dataTable = new dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable ObtemPagamentoAntecipadoPorIdMovimentoVenda(string id_movimento_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable dataTable = new dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable ObtemPagamentoAntecipadoPorPeriodo(System.DateTime data_movimento, System.DateTime data_movimento1, string id_terminal) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_movimento));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_movimento1));
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((string)(id_terminal));
            }
            dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable dataTable = new dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable ObtemSomaSuprimentosPorIdMovimentoVenda(string id_movimento_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable dataTable = new dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable ObtemSomaSuprimentosPorPeriodo(System.DateTime data_movimento, System.DateTime data_movimento1, string id_terminal) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_movimento));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_movimento1));
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((string)(id_terminal));
            }
            dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable dataTable = new dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable ObtemSuprimentosPorPeriodo(System.DateTime data_movimento, System.DateTime data_movimento1, string id_terminal) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_movimento));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_movimento1));
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((string)(id_terminal));
            }
            dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable dataTable = new dsRelatorioVenda.RELATORIO_SUPRIMENTOSDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
