#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters {
    
    
    /// <summary>
    ///Condições de venda (negociações) vigentes do cliente ou da sua classe, com os nomes da categoria, itens, tipo e forma de recebimento.
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class NEGOCIACOES_CLIENTE_GRIDTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public NEGOCIACOES_CLIENTE_GRIDTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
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
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "NEGOCIACOES_CLIENTE_GRID";
            tableMapping.ColumnMappings.Add("id_condicao_venda", "id_condicao_venda");
            tableMapping.ColumnMappings.Add("tipo_condicao", "tipo_condicao");
            tableMapping.ColumnMappings.Add("categoria_item", "categoria_item");
            tableMapping.ColumnMappings.Add("item", "item");
            tableMapping.ColumnMappings.Add("tipo_recebimento", "tipo_recebimento");
            tableMapping.ColumnMappings.Add("forma_recebimento", "forma_recebimento");
            tableMapping.ColumnMappings.Add("valor_porcentagem_condicao", "valor_porcentagem_condicao");
            tableMapping.ColumnMappings.Add("preco_minimo", "preco_minimo");
            tableMapping.ColumnMappings.Add("preco_maximo", "preco_maximo");
            tableMapping.ColumnMappings.Add("nivel_preco", "nivel_preco");
            tableMapping.ColumnMappings.Add("quantidade_minima", "quantidade_minima");
            tableMapping.ColumnMappings.Add("inicio_validade", "inicio_validade");
            tableMapping.ColumnMappings.Add("fim_validade", "fim_validade");
            tableMapping.ColumnMappings.Add("horario_inicio", "horario_inicio");
            tableMapping.ColumnMappings.Add("horario_fim", "horario_fim");
            tableMapping.ColumnMappings.Add("aplica_condicao_domingo", "aplica_condicao_domingo");
            tableMapping.ColumnMappings.Add("aplica_condicao_segunda", "aplica_condicao_segunda");
            tableMapping.ColumnMappings.Add("aplica_condicao_terca", "aplica_condicao_terca");
            tableMapping.ColumnMappings.Add("aplica_condicao_quarta", "aplica_condicao_quarta");
            tableMapping.ColumnMappings.Add("aplica_condicao_quinta", "aplica_condicao_quinta");
            tableMapping.ColumnMappings.Add("aplica_condicao_sexta", "aplica_condicao_sexta");
            tableMapping.ColumnMappings.Add("aplica_condicao_sabado", "aplica_condicao_sabado");
            tableMapping.ColumnMappings.Add("aplica_condicao_feriado", "aplica_condicao_feriado");
            tableMapping.ColumnMappings.Add("aplica_proxima_condicao", "aplica_proxima_condicao");
            tableMapping.ColumnMappings.Add("prioridade", "prioridade");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[1];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT	cv.id_condicao_venda,
	cv.tipo_condicao,
	COALESCE(ci.denominacao, '') AS categoria_item,
	COALESCE((SELECT string_agg(i.descricao, ', ') FROM item AS i WHERE i.id_item = ANY (cv.id_item)), '') AS item,
	COALESCE(tr.denominacao, '') AS tipo_recebimento,
	COALESCE(fr.denominacao, '') AS forma_recebimento,
	cv.valor_porcentagem_condicao,
	cv.preco_minimo,
	cv.preco_maximo,
	cv.nivel_preco,
	cv.quantidade_minima,
	cv.inicio_validade,
	cv.fim_validade,
	cv.horario_inicio,
	cv.horario_fim,
	cv.aplica_condicao_domingo,
	cv.aplica_condicao_segunda,
	cv.aplica_condicao_terca,
	cv.aplica_condicao_quarta,
	cv.aplica_condicao_quinta,
	cv.aplica_condicao_sexta,
	cv.aplica_condicao_sabado,
	cv.aplica_condicao_feriado,
	cv.aplica_proxima_condicao,
	cv.prioridade
FROM	condicao_venda AS cv
	LEFT JOIN categoria_item AS ci ON (ci.id_categoria_item = cv.id_categoria_item)
	LEFT JOIN tipo_recebimento AS tr ON (tr.id_tipo_recebimento = cv.id_tipo_recebimento)
	LEFT JOIN forma_recebimento AS fr ON (fr.id_forma_recebimento = cv.id_forma_recebimento)
WHERE	(cv.id_cliente = :id_cliente OR (:id_classe_cliente <> '' AND cv.id_classe_cliente = :id_classe_cliente))
AND	cv.data_desativacao IS NULL
AND	(cv.fim_validade IS NULL OR cv.fim_validade >= CURRENT_DATE)
ORDER BY cv.prioridade, cv.inicio_validade";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_classe_cliente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillObtemNegociacoesCliente(dsCliente.NEGOCIACOES_CLIENTE_GRIDDataTable dataTable, string id_cliente, string id_classe_cliente) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_cliente == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            if ((id_classe_cliente == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_classe_cliente));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
    }
}
