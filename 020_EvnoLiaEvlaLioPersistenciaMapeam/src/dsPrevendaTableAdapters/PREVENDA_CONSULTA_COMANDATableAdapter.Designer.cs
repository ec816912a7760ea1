namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class PREVENDA_CONSULTA_COMANDATableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public PREVENDA_CONSULTA_COMANDATableAdapter() {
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
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.Common.DbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = ((global::Devart.Data.PostgreSql.PgSqlTransaction)(this._transaction));
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = ((global::Devart.Data.PostgreSql.PgSqlTransaction)(this._transaction));
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = ((global::Devart.Data.PostgreSql.PgSqlTransaction)(this._transaction));
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = ((global::Devart.Data.PostgreSql.PgSqlTransaction)(this._transaction));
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
            tableMapping.DataSetTable = "PREVENDA_CONSULTA_COMANDA";
            tableMapping.ColumnMappings.Add("id_prevenda", "id_prevenda");
            tableMapping.ColumnMappings.Add("numero_prevenda", "numero_prevenda");
            tableMapping.ColumnMappings.Add("id_comanda_eletronica", "id_comanda_eletronica");
            tableMapping.ColumnMappings.Add("numero_comanda_eletronica", "numero_comanda_eletronica");
            tableMapping.ColumnMappings.Add("observacao", "observacao");
            tableMapping.ColumnMappings.Add("data_prevenda", "data_prevenda");
            tableMapping.ColumnMappings.Add("data_abertura", "data_abertura");
            tableMapping.ColumnMappings.Add("total_prevenda", "total_prevenda");
            tableMapping.ColumnMappings.Add("situacao", "situacao");
            tableMapping.ColumnMappings.Add("acrescimo", "acrescimo");
            tableMapping.ColumnMappings.Add("desconto", "desconto");
            tableMapping.ColumnMappings.Add("total_item", "total_item");
            tableMapping.ColumnMappings.Add("data_cupom", "data_cupom");
            tableMapping.ColumnMappings.Add("pendencia_producao", "pendencia_producao");
            tableMapping.ColumnMappings.Add("pendencia_entrega", "pendencia_entrega");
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
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[7];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT  pv.id_prevenda,\n\tpv.numero_prevenda,\n\tpv.id_comanda_eletronica,\n\tce.numero AS numero_comanda_eletronica,\n\tpv.observacao,\n\tpv.data_prevenda,\n\tpv.data_abertura,\n\tCASE WHEN pv.situacao = 0 THEN \'Liberada\'\n\t\tWHEN pv.situacao = 1 THEN \'Pendente\'\n\t\tWHEN pv.situacao = 2 THEN \'Baixada\'\n\t\tWHEN pv.situacao = 3 THEN \'Cancelada\'\n\t\tWHEN pv.situacao = 4 THEN \'Reservada\'\n\t\tWHEN pv.situacao = 5 THEN \'Confirmada\'\n\t\tWHEN pv.situacao = 6 THEN \'Liberado Produção\'\n\t\tWHEN pv.situacao = 7 THEN \'Produção Finalizada\'\n\t\tWHEN pv.situacao = 8 THEN \'Liberado para Entrega\'\n\t\tWHEN pv.situacao = 9 THEN \'Transferida\'\n        ELSE \'Inválida\'\n\tEND AS situacao,\n\tpv.total_prevenda,\n  \tpv.acrescimo,\n\tpv.desconto,\n\tpv.total_item,\n  \tv.data_cupom,\n  \t(EXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.id_prevenda = pv.id_prevenda AND (EXISTS(SELECT 1 FROM item_formula_reclassificacao AS ifr WHERE ifr.insumo_produto = 2 AND ifr.id_item = ip.id_item) AND ip.data_finalizacao_area_preparacao IS NULL))) AS pendencia_producao,\n  \t(EXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.data_entrega IS NULL AND ip.id_prevenda = pv.id_prevenda )) AS pendencia_entrega\nFROM\tprevenda AS pv\nINNER JOIN comanda_eletronica AS ce ON (pv.id_comanda_eletronica = ce.id_comanda_eletronica)\nLEFT JOIN venda AS v ON (pv.id_venda = v.id_venda)\nWHERE\tpv.situacao IN (0, 1)\nORDER BY ce.numero, pv.data_abertura";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT  pv.id_prevenda,\n\tpv.numero_prevenda,\n\tpv.id_comanda_eletronica,\n\tce.numero AS numero_comanda_eletronica,\n\tpv.observacao,\n\tpv.data_prevenda,\n\tpv.data_abertura,\n\tCASE WHEN pv.situacao = 0 THEN \'Liberada\'\n\t\tWHEN pv.situacao = 1 THEN \'Pendente\'\n\t\tWHEN pv.situacao = 2 THEN \'Baixada\'\n\t\tWHEN pv.situacao = 3 THEN \'Cancelada\'\n\t\tWHEN pv.situacao = 4 THEN \'Reservada\'\n\t\tWHEN pv.situacao = 5 THEN \'Confirmada\'\n\t\tWHEN pv.situacao = 6 THEN \'Liberado Produção\'\n\t\tWHEN pv.situacao = 7 THEN \'Produção Finalizada\'\n\t\tWHEN pv.situacao = 8 THEN \'Liberado para Entrega\'\n\t\tWHEN pv.situacao = 9 THEN \'Transferida\'\n        ELSE \'Inválida\'\n\tEND AS situacao,\n\tpv.total_prevenda,\n  \tpv.acrescimo,\n\tpv.desconto,\n\tpv.total_item,\n  \tv.data_cupom,\n  \t(EXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.id_prevenda = pv.id_prevenda AND (EXISTS(SELECT 1 FROM item_formula_reclassificacao AS ifr WHERE ifr.insumo_produto = 2 AND ifr.id_item = ip.id_item) AND ip.data_finalizacao_area_preparacao IS NULL))) AS pendencia_producao,\n  \t(EXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.data_entrega IS NULL AND ip.id_prevenda = pv.id_prevenda )) AS pendencia_entrega\nFROM\tprevenda AS pv\nINNER JOIN comanda_eletronica AS ce ON (pv.id_comanda_eletronica = ce.id_comanda_eletronica)\nLEFT JOIN venda AS v ON (pv.id_venda = v.id_venda)\nWHERE\tEXISTS (SELECT 1 FROM item_prevenda WHERE item_prevenda.id_prevenda = pv.id_prevenda AND item_prevenda.id_prevenda_destino = :id_prevenda_destino)\nORDER BY ce.numero, pv.data_abertura";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param1.ParameterName = "id_prevenda_destino";
            param1.Size = 32;
            param1.IsNullable = true;
            param1.SourceColumn = "id_prevenda_destino";
            this._commandCollection[1].Parameters.Add(param1);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT  pv.id_prevenda,\n\tpv.numero_prevenda,\n\tpv.id_comanda_eletronica,\n\tce.numero AS numero_comanda_eletronica,\n\tpv.observacao,\n\tpv.data_prevenda,\n\tpv.data_abertura,\n\tCASE WHEN pv.situacao = 0 THEN \'Liberada\'\n\t\tWHEN pv.situacao = 1 THEN \'Pendente\'\n\t\tWHEN pv.situacao = 2 THEN \'Baixada\'\n\t\tWHEN pv.situacao = 3 THEN \'Cancelada\'\n\t\tWHEN pv.situacao = 4 THEN \'Reservada\'\n\t\tWHEN pv.situacao = 5 THEN \'Confirmada\'\n\t\tWHEN pv.situacao = 6 THEN \'Liberado Produção\'\n\t\tWHEN pv.situacao = 7 THEN \'Produção Finalizada\'\n\t\tWHEN pv.situacao = 8 THEN \'Liberado para Entrega\'\n\t\tWHEN pv.situacao = 9 THEN \'Transferida\'\n        ELSE \'Inválida\'\n\tEND AS situacao,\n\tpv.total_prevenda,\n  \tpv.acrescimo,\n\tpv.desconto,\n\tpv.total_item,\n  \tv.data_cupom,\n  \t(EXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.id_prevenda = pv.id_prevenda AND (EXISTS(SELECT 1 FROM item_formula_reclassificacao AS ifr WHERE ifr.insumo_produto = 2 AND ifr.id_item = ip.id_item) AND ip.data_finalizacao_area_preparacao IS NULL))) AS pendencia_producao,\n  \t(EXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.data_entrega IS NULL AND ip.id_prevenda = pv.id_prevenda )) AS pendencia_entrega\nFROM\tprevenda AS pv\nINNER JOIN comanda_eletronica AS ce ON (pv.id_comanda_eletronica = ce.id_comanda_eletronica)\nLEFT JOIN venda AS v ON (pv.id_venda = v.id_venda)\nWHERE\tce.numero = :numero\nORDER BY ce.numero, pv.data_abertura";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param1.ParameterName = "numero";
            param1.DbType = global::System.Data.DbType.Int32;
            param1.Size = 2147483647;
            param1.IsNullable = true;
            param1.SourceColumn = "numero_comanda_eletronica";
            this._commandCollection[2].Parameters.Add(param1);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT  pv.id_prevenda,\n\tpv.numero_prevenda,\n\tpv.id_comanda_eletronica,\n\tce.numero AS numero_comanda_eletronica,\n\tpv.observacao,\n\tpv.data_prevenda,\n\tpv.data_abertura,\n\tCASE WHEN pv.situacao = 0 THEN \'Liberada\'\n\t\tWHEN pv.situacao = 1 THEN \'Pendente\'\n\t\tWHEN pv.situacao = 2 THEN \'Baixada\'\n\t\tWHEN pv.situacao = 3 THEN \'Cancelada\'\n\t\tWHEN pv.situacao = 4 THEN \'Reservada\'\n\t\tWHEN pv.situacao = 5 THEN \'Confirmada\'\n\t\tWHEN pv.situacao = 6 THEN \'Liberado Produção\'\n\t\tWHEN pv.situacao = 7 THEN \'Produção Finalizada\'\n\t\tWHEN pv.situacao = 8 THEN \'Liberado para Entrega\'\n\t\tWHEN pv.situacao = 9 THEN \'Transferida\'\n        ELSE \'Inválida\'\n\tEND AS situacao,\n\tpv.total_prevenda,\n  \tpv.acrescimo,\n\tpv.desconto,\n\tpv.total_item,\n  \tv.data_cupom,\n  \t(EXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.id_prevenda = pv.id_prevenda AND (EXISTS(SELECT 1 FROM item_formula_reclassificacao AS ifr WHERE ifr.insumo_produto = 2 AND ifr.id_item = ip.id_item) AND ip.data_finalizacao_area_preparacao IS NULL))) AS pendencia_producao,\n  \t(EXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.data_entrega IS NULL AND ip.id_prevenda = pv.id_prevenda )) AS pendencia_entrega\nFROM\tprevenda AS pv\nINNER JOIN comanda_eletronica AS ce ON (pv.id_comanda_eletronica = ce.id_comanda_eletronica)\nLEFT JOIN venda AS v ON (pv.id_venda = v.id_venda)\nWHERE\tce.numero = :numero\nAND     pv.situacao IN (0,1)\nORDER BY ce.numero, pv.data_abertura";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param1.ParameterName = "numero";
            param1.DbType = global::System.Data.DbType.Int32;
            param1.Size = 2147483647;
            param1.IsNullable = true;
            param1.SourceColumn = "numero_comanda_eletronica";
            this._commandCollection[3].Parameters.Add(param1);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT  pv.id_prevenda,\n\tpv.numero_prevenda,\n\tpv.id_comanda_eletronica,\n\tce.numero AS numero_comanda_eletronica,\n\tpv.observacao,\n\tpv.data_prevenda,\n\tpv.data_abertura,\n\tCASE WHEN pv.situacao = 0 THEN \'Liberada\'\n\t\tWHEN pv.situacao = 1 THEN \'Pendente\'\n\t\tWHEN pv.situacao = 2 THEN \'Baixada\'\n\t\tWHEN pv.situacao = 3 THEN \'Cancelada\'\n\t\tWHEN pv.situacao = 4 THEN \'Reservada\'\n\t\tWHEN pv.situacao = 5 THEN \'Confirmada\'\n\t\tWHEN pv.situacao = 6 THEN \'Liberado Produção\'\n\t\tWHEN pv.situacao = 7 THEN \'Produção Finalizada\'\n\t\tWHEN pv.situacao = 8 THEN \'Liberado para Entrega\'\n\t\tWHEN pv.situacao = 9 THEN \'Transferida\'\n        ELSE \'Inválida\'\n\tEND AS situacao,\n\tpv.total_prevenda,\n  \tpv.acrescimo,\n\tpv.desconto,\n\tpv.total_item,\n  \tv.data_cupom,\n  \t(EXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.id_prevenda = pv.id_prevenda AND (EXISTS(SELECT 1 FROM item_formula_reclassificacao AS ifr WHERE ifr.insumo_produto = 2 AND ifr.id_item = ip.id_item) AND ip.data_finalizacao_area_preparacao IS NULL))) AS pendencia_producao,\n  \t(EXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.data_entrega IS NULL AND ip.id_prevenda = pv.id_prevenda )) AS pendencia_entrega\nFROM\tprevenda AS pv\nINNER JOIN comanda_eletronica AS ce ON (pv.id_comanda_eletronica = ce.id_comanda_eletronica)\nLEFT JOIN venda AS v ON (pv.id_venda = v.id_venda)\nWHERE\tDATE(pv.data_abertura) >= DATE(:data_inicio)\nAND \tDATE(pv.data_abertura) <= DATE(:data_fim)\nORDER BY ce.numero, pv.data_abertura";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param1.ParameterName = "data_inicio";
            param1.DbType = global::System.Data.DbType.DateTime;
            param1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param1.Size = 2147483647;
            param1.IsNullable = true;
            param1.SourceColumn = "data_abertura";
            this._commandCollection[4].Parameters.Add(param1);
            param1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param1.ParameterName = "data_fim";
            param1.DbType = global::System.Data.DbType.DateTime;
            param1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param1.Size = 2147483647;
            param1.IsNullable = true;
            param1.SourceColumn = "data_abertura";
            this._commandCollection[4].Parameters.Add(param1);
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT  pv.id_prevenda,\n\tpv.numero_prevenda,\n\tpv.id_comanda_eletronica,\n\tce.numero AS numero_comanda_eletronica,\n\tpv.observacao,\n\tpv.data_prevenda,\n\tpv.data_abertura,\n\tCASE WHEN pv.situacao = 0 THEN \'Liberada\'\n\t\tWHEN pv.situacao = 1 THEN \'Pendente\'\n\t\tWHEN pv.situacao = 2 THEN \'Baixada\'\n\t\tWHEN pv.situacao = 3 THEN \'Cancelada\'\n\t\tWHEN pv.situacao = 4 THEN \'Reservada\'\n\t\tWHEN pv.situacao = 5 THEN \'Confirmada\'\n\t\tWHEN pv.situacao = 6 THEN \'Liberado Produção\'\n\t\tWHEN pv.situacao = 7 THEN \'Produção Finalizada\'\n\t\tWHEN pv.situacao = 8 THEN \'Liberado para Entrega\'\n\t\tWHEN pv.situacao = 9 THEN \'Transferida\'\n        ELSE \'Inválida\'\n\tEND AS situacao,\n\tpv.total_prevenda,\n \tpv.acrescimo,\n\tpv.desconto,\n\tpv.total_item,\n \tv.data_cupom,\n  \t(EXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.id_prevenda = pv.id_prevenda AND (EXISTS(SELECT 1 FROM item_formula_reclassificacao AS ifr WHERE ifr.insumo_produto = 2 AND ifr.id_item = ip.id_item) AND ip.data_finalizacao_area_preparacao IS NULL))) AS pendencia_producao,\n  \t(EXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.data_entrega IS NULL AND ip.id_prevenda = pv.id_prevenda )) AS pendencia_entrega\nFROM\tprevenda AS pv\nINNER JOIN comanda_eletronica AS ce ON (pv.id_comanda_eletronica = ce.id_comanda_eletronica)\nLEFT JOIN venda AS v ON (pv.id_venda = v.id_venda)\nWHERE\tpv.id_prevenda = :id_prevenda";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param1.ParameterName = "id_prevenda";
            param1.Size = 32;
            param1.IsNullable = true;
            param1.SourceColumn = "id_prevenda";
            this._commandCollection[5].Parameters.Add(param1);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT  pv.id_prevenda,\n\tpv.numero_prevenda,\n\tpv.id_comanda_eletronica,\n\tce.numero AS numero_comanda_eletronica,\n\tpv.observacao,\n\tpv.data_prevenda,\n\tpv.data_abertura,\n\tCASE WHEN pv.situacao = 0 THEN \'Liberada\'\n\t\tWHEN pv.situacao = 1 THEN \'Pendente\'\n\t\tWHEN pv.situacao = 2 THEN \'Baixada\'\n\t\tWHEN pv.situacao = 3 THEN \'Cancelada\'\n\t\tWHEN pv.situacao = 4 THEN \'Reservada\'\n\t\tWHEN pv.situacao = 5 THEN \'Confirmada\'\n\t\tWHEN pv.situacao = 6 THEN \'Liberado Produção\'\n\t\tWHEN pv.situacao = 7 THEN \'Produção Finalizada\'\n\t\tWHEN pv.situacao = 8 THEN \'Liberado para Entrega\'\n\t\tWHEN pv.situacao = 9 THEN \'Transferida\'\n        ELSE \'Inválida\'\n\tEND AS situacao,\n\tpv.total_prevenda,\n  \tpv.acrescimo,\n\tpv.desconto,\n\tpv.total_item,\n  \tv.data_cupom,\n  \t(EXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.id_prevenda = pv.id_prevenda AND (EXISTS(SELECT 1 FROM item_formula_reclassificacao AS ifr WHERE ifr.insumo_produto = 2 AND ifr.id_item = ip.id_item) AND ip.data_finalizacao_area_preparacao IS NULL))) AS pendencia_producao,\n  \t(EXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.data_entrega IS NULL AND ip.id_prevenda = pv.id_prevenda)) AS pendencia_entrega\nFROM\tprevenda AS pv\nINNER JOIN comanda_eletronica AS ce ON (pv.id_comanda_eletronica = ce.id_comanda_eletronica)\nLEFT JOIN venda AS v ON (pv.id_venda = v.id_venda)\nWHERE\tpv.situacao IN (0, 1)\nAND\t\tEXISTS (SELECT 1 FROM item_prevenda ip WHERE ip.cancelado = \'N\' AND ip.id_prevenda = pv.id_prevenda AND ip.id_abastecimento = :id_abastecimento)\nORDER BY ce.numero, pv.data_abertura";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            param1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param1.ParameterName = "id_abastecimento";
            param1.DbType = global::System.Data.DbType.Int32;
            param1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param1.IsNullable = true;
            param1.SourceColumn = null;
            this._commandCollection[6].Parameters.Add(param1);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillPrevendaComandaAberta(dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPrevendaComandaOrigemTransferencia(dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable dataTable, string id_prevenda_destino) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_prevenda_destino == null)) {
                throw new global::System.ArgumentNullException("id_prevenda_destino");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_prevenda_destino));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPrevendaComandaPorNumero(dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable dataTable, int numero) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(numero));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable ObterPrevendaComandaPorNumero(int numero) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(numero));
            dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable dataTable = new dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPrevendaComandaAtivaPorNumero(dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable dataTable, int numero) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(numero));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable ObterPrevendaComandaAtivaPorNumero(int numero) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(numero));
            dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable dataTable = new dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPrevendaComandaPorPeriodo(dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable dataTable, global::System.Nullable<global::System.DateTime> data_inicio, global::System.Nullable<global::System.DateTime> data_fim) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((data_inicio.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(data_inicio.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((data_fim.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[1].Value = ((System.DateTime)(data_fim.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable ObtemDadosPrevendaComandaID(string id_prevenda) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((id_prevenda == null)) {
                throw new global::System.ArgumentNullException("id_prevenda");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_prevenda));
            }
            dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable dataTable = new dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable ObtemPrevendaPorIdAbastecimento(int id_abastecimento) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(id_abastecimento));
            dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable dataTable = new dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
