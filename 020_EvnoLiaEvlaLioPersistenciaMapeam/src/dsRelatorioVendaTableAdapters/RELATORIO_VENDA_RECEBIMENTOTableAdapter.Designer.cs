#pragma warning disable 1591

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
    public class RELATORIO_VENDA_RECEBIMENTOTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public RELATORIO_VENDA_RECEBIMENTOTableAdapter() {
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
            tableMapping.DataSetTable = "RELATORIO_VENDA_RECEBIMENTO";
            tableMapping.ColumnMappings.Add("denominacao", "denominacao");
            tableMapping.ColumnMappings.Add("valor_recebido", "valor_recebido");
            tableMapping.ColumnMappings.Add("valor_troco", "valor_troco");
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
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[4];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT	fr.denominacao,
		fr.id_tipo_recebimento,
	SUM(rv.valor_recebido) AS VALOR_RECEBIDO, 
	SUM(rv.valor_troco) AS VALOR_TROCO
FROM        recebimento_venda rv 
       INNER JOIN forma_recebimento fr ON (fr.id_forma_recebimento = rv.id_forma_recebimento)
       INNER JOIN venda v ON (v.id_venda = rv.id_venda)
WHERE	v.id_movimento_venda = :id_movimento_venda
AND 	(v.situacao = 3 OR ( v.situacao = 5 AND contingencia_offline = 'S'))
AND     rv.cancelado = 'N'
AND     rv.pagamento_finalizado = 'S'
AND	v.id_venda_substituicao IS NULL
GROUP BY denominacao, id_tipo_recebimento

UNION ALL

SELECT	CONCAT(fr.denominacao,'*') AS denominacao,
		fr.id_tipo_recebimento,
	SUM(rv.valor_recebido) AS VALOR_RECEBIDO, 
	SUM(rv.valor_troco) AS VALOR_TROCO
FROM        recebimento_venda rv 
       INNER JOIN forma_recebimento fr ON (fr.id_forma_recebimento = rv.id_forma_recebimento)
       INNER JOIN venda v ON (v.id_venda = rv.id_venda)
WHERE	v.id_movimento_venda = :id_movimento_venda
AND 	v.situacao = 5 AND contingencia_offline = 'N'
AND     rv.cancelado = 'N'
AND     rv.pagamento_finalizado = 'S'
AND	v.id_venda_substituicao IS NULL
GROUP BY denominacao, id_tipo_recebimento";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT	fr.denominacao,
		fr.id_tipo_recebimento,
		SUM(rv.valor_recebido) AS VALOR_RECEBIDO, 
		SUM(rv.valor_troco) AS VALOR_TROCO
FROM	recebimento_venda rv 
INNER JOIN forma_recebimento fr ON (fr.id_forma_recebimento = rv.id_forma_recebimento) 
INNER JOIN venda v ON (v.id_venda = rv.id_venda)
INNER JOIN movimento_venda AS mv ON (mv.id_movimento_venda = v.id_movimento_venda)
WHERE (mv.data_movimento >= :data_movimento AND mv.data_movimento <= :data_movimento1) 
AND (v.situacao = 3 OR (v.situacao = 5 AND contingencia_offline = 'S'))
AND (:id_terminal = '' OR :id_terminal = mv.id_terminal)
AND rv.cancelado = 'N'
AND rv.pagamento_finalizado = 'S'
AND v.id_venda_substituicao IS NULL
GROUP BY denominacao, id_tipo_recebimento

UNION ALL

SELECT 	CONCAT(fr.denominacao,'*') AS denominacao,
		fr.id_tipo_recebimento,
		SUM (rv.valor_recebido) AS VALOR_RECEBIDO,
		SUM (rv.valor_troco) AS VALOR_TROCO
FROM recebimento_venda rv 
INNER JOIN forma_recebimento fr ON (fr.id_forma_recebimento = rv.id_forma_recebimento)
INNER JOIN venda v ON (v.id_venda = rv.id_venda)
INNER JOIN movimento_venda AS mv ON (mv.id_movimento_venda = v.id_movimento_venda)
WHERE (mv.data_movimento >= :data_movimento AND mv.data_movimento <= :data_movimento1) 
AND (v.situacao = 5 AND contingencia_offline = 'N')
AND (:id_terminal = '' OR :id_terminal = mv.id_terminal)
AND rv.cancelado = 'N'
AND rv.pagamento_finalizado = 'S'
AND v.id_venda_substituicao IS NULL
GROUP BY denominacao, id_tipo_recebimento";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_movimento";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento1";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_movimento";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT	fr.denominacao,
		fr.id_tipo_recebimento,
	SUM(rv.valor_recebido) AS VALOR_RECEBIDO, 
	SUM(rv.valor_troco) AS VALOR_TROCO
FROM        recebimento_venda rv 
       INNER JOIN forma_recebimento fr ON (fr.id_forma_recebimento = rv.id_forma_recebimento)
       INNER JOIN venda v ON (v.id_venda = rv.id_venda)
WHERE	v.id_movimento_venda = :id_movimento_venda
AND 	(v.situacao = 3 OR ( v.situacao = 5 AND contingencia_offline = 'S'))
AND     rv.cancelado = 'N'
AND	v.id_venda_substituicao IS NULL
GROUP BY denominacao, id_tipo_recebimento

UNION ALL

SELECT	CONCAT(fr.denominacao,'*') AS denominacao,
		fr.id_tipo_recebimento,
	SUM(rv.valor_recebido) AS VALOR_RECEBIDO, 
	SUM(rv.valor_troco) AS VALOR_TROCO
FROM        recebimento_venda rv 
       INNER JOIN forma_recebimento fr ON (fr.id_forma_recebimento = rv.id_forma_recebimento)
       INNER JOIN venda v ON (v.id_venda = rv.id_venda)
WHERE	v.id_movimento_venda = :id_movimento_venda
AND 	(v.situacao = 5 AND contingencia_offline = 'N')
AND     rv.cancelado = 'N'
AND	v.id_venda_substituicao IS NULL
GROUP BY denominacao, id_tipo_recebimento";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT	fr.denominacao,
		fr.id_tipo_recebimento,
		SUM(rv.valor_recebido) AS VALOR_RECEBIDO, 
		SUM(rv.valor_troco) AS VALOR_TROCO
FROM	recebimento_venda rv 
INNER JOIN forma_recebimento fr ON (fr.id_forma_recebimento = rv.id_forma_recebimento) 
INNER JOIN venda v ON (v.id_venda = rv.id_venda)
INNER JOIN movimento_venda AS mv ON (mv.id_movimento_venda = v.id_movimento_venda)
WHERE (mv.data_movimento >= :data_movimento AND mv.data_movimento <= :data_movimento1) 
AND (v.situacao = 3 OR (v.situacao = 5 AND contingencia_offline = 'S'))
AND (:id_terminal = '' OR :id_terminal = mv.id_terminal)
AND rv.cancelado = 'N'
AND rv.pagamento_finalizado = 'S'
AND v.id_venda_substituicao IS NULL
GROUP BY denominacao, id_tipo_recebimento

UNION ALL

SELECT 	CONCAT(fr.denominacao,'*') AS denominacao,
		fr.id_tipo_recebimento,
		SUM (rv.valor_recebido) AS VALOR_RECEBIDO,
		SUM (rv.valor_troco) AS VALOR_TROCO
FROM recebimento_venda rv 
INNER JOIN forma_recebimento fr ON (fr.id_forma_recebimento = rv.id_forma_recebimento)
INNER JOIN venda v ON (v.id_venda = rv.id_venda)
INNER JOIN movimento_venda AS mv ON (mv.id_movimento_venda = v.id_movimento_venda)
WHERE (mv.data_movimento >= :data_movimento AND mv.data_movimento <= :data_movimento1) 
AND (v.situacao = 5 AND contingencia_offline = 'N')
AND (:id_terminal = '' OR :id_terminal = mv.id_terminal)
AND rv.cancelado = 'N'
AND rv.pagamento_finalizado = 'S'
AND v.id_venda_substituicao IS NULL
GROUP BY denominacao, id_tipo_recebimento";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_movimento";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_movimento1";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_movimento";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[3].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTODataTable ObtemRecebimentoVendaPorIdMovimentoVenda(string id_movimento_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_movimento_venda));
            }
            dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTODataTable dataTable = new dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTODataTable ObtemRecebimentosPorPeriodo(System.DateTime data_movimento, System.DateTime data_movimento1, string id_terminal) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(data_movimento));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(data_movimento1));
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_terminal));
            }
            dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTODataTable dataTable = new dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTODataTable ObtemSomaRecebimentosPorIdMovimentoVenda(string id_movimento_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_movimento_venda));
            }
            dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTODataTable dataTable = new dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTODataTable ObtemSomaRecebimentosPorPeriodo(System.DateTime data_movimento, System.DateTime data_movimento1, string id_terminal) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(data_movimento));
            this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(data_movimento1));
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_terminal));
            }
            dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTODataTable dataTable = new dsRelatorioVenda.RELATORIO_VENDA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
