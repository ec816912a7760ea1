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
    public class PREVENDATableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;

        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public PREVENDATableAdapter() {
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
                    ((global::System.Data.Common.DbCommand)(this.CommandCollection[i])).Transaction = this._transaction;
                }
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
            tableMapping.DataSetTable = "PREVENDA";
            tableMapping.ColumnMappings.Add("id_prevenda", "id_prevenda");
            tableMapping.ColumnMappings.Add("id_condicao_pagamento", "id_condicao_pagamento");
            tableMapping.ColumnMappings.Add("tipo_prevenda", "tipo_prevenda");
            tableMapping.ColumnMappings.Add("id_cliente", "id_cliente");
            tableMapping.ColumnMappings.Add("id_endereco_cliente", "id_endereco_cliente");
            tableMapping.ColumnMappings.Add("numero_prevenda", "numero_prevenda");
            tableMapping.ColumnMappings.Add("data_prevenda", "data_prevenda");
            tableMapping.ColumnMappings.Add("numero_serie_ecf_baixa", "numero_serie_ecf_baixa");
            tableMapping.ColumnMappings.Add("numero_ccf", "numero_ccf");
            tableMapping.ColumnMappings.Add("total_item", "total_item");
            tableMapping.ColumnMappings.Add("desconto", "desconto");
            tableMapping.ColumnMappings.Add("acrescimo", "acrescimo");
            tableMapping.ColumnMappings.Add("desconto_automatico", "desconto_automatico");
            tableMapping.ColumnMappings.Add("acrescimo_automatico", "acrescimo_automatico");
            tableMapping.ColumnMappings.Add("total_prevenda", "total_prevenda");
            tableMapping.ColumnMappings.Add("numero_fabricacao", "numero_fabricacao");
            tableMapping.ColumnMappings.Add("marca", "marca");
            tableMapping.ColumnMappings.Add("modelo", "modelo");
            tableMapping.ColumnMappings.Add("ano_fabricacao", "ano_fabricacao");
            tableMapping.ColumnMappings.Add("placa", "placa");
            tableMapping.ColumnMappings.Add("renavam", "renavam");
            tableMapping.ColumnMappings.Add("odometro", "odometro");
            tableMapping.ColumnMappings.Add("id_veiculo_cliente", "id_veiculo_cliente");
            tableMapping.ColumnMappings.Add("data_impressao", "data_impressao");
            tableMapping.ColumnMappings.Add("numero_coo_impressao", "numero_coo_impressao");
            tableMapping.ColumnMappings.Add("numero_serie_ecf_impressao", "numero_serie_ecf_impressao");
            tableMapping.ColumnMappings.Add("id_prevenda_anterior", "id_prevenda_anterior");
            tableMapping.ColumnMappings.Add("checksum", "checksum");
            tableMapping.ColumnMappings.Add("situacao", "situacao");
            tableMapping.ColumnMappings.Add("observacao", "observacao");
            tableMapping.ColumnMappings.Add("data_validade", "data_validade");
            tableMapping.ColumnMappings.Add("data_entrega", "data_entrega");
            tableMapping.ColumnMappings.Add("data_inclusao", "data_inclusao");
            tableMapping.ColumnMappings.Add("id_usuario_inclusao", "id_usuario_inclusao");
            tableMapping.ColumnMappings.Add("data_confirmacao", "data_confirmacao");
            tableMapping.ColumnMappings.Add("id_usuario_confirmacao", "id_usuario_confirmacao");
            tableMapping.ColumnMappings.Add("data_liberacao_impressao_producao", "data_liberacao_impressao_producao");
            tableMapping.ColumnMappings.Add("id_usuario_liberacao_impressao_producao", "id_usuario_liberacao_impressao_producao");
            tableMapping.ColumnMappings.Add("data_cancelamento", "data_cancelamento");
            tableMapping.ColumnMappings.Add("id_usuario_cancelamento", "id_usuario_cancelamento");
            tableMapping.ColumnMappings.Add("sincronizacao", "sincronizacao");
            tableMapping.ColumnMappings.Add("versao_registro", "versao_registro");
            tableMapping.ColumnMappings.Add("numero_origem", "numero_origem");
            tableMapping.ColumnMappings.Add("origem_integracao", "origem_integracao");
            tableMapping.ColumnMappings.Add("complemento_endereco_entrega", "complemento_endereco_entrega");
            tableMapping.ColumnMappings.Add("frete", "frete");
            tableMapping.ColumnMappings.Add("id_referencia_pedido", "id_referencia_pedido");
            tableMapping.ColumnMappings.Add("tipo_pedido", "tipo_pedido");
            tableMapping.ColumnMappings.Add("id_comanda_eletronica", "id_comanda_eletronica");
            tableMapping.ColumnMappings.Add("data_abertura", "data_abertura");
            tableMapping.ColumnMappings.Add("id_venda", "id_venda");
            tableMapping.ColumnMappings.Add("dados_atendimento_integrado", "dados_atendimento_integrado");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM prevenda
WHERE        (id_prevenda = :Original_id_prevenda)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_prevenda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_prevenda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"public\".\"prevenda\" (\"id_prevenda\", \"tipo_prevenda\", \"id_cliente\", \"id_" +
                "endereco_cliente\", \"numero_prevenda\", \"data_prevenda\", \"numero_serie_ecf_baixa\", " +
                "\"numero_ccf\", \"total_item\", \"desconto\", \"acrescimo\", \"desconto_automatico\", \"acresc" +
                "imo_automatico\", \"total_prevenda\", \"numero_fabricacao\", \"marca\", \"modelo\", \"ano_fa" +
                "bricacao\", \"placa\", \"renavam\", \"odometro\", \"id_veiculo_cliente\", \"data_impressao\", " +
                "\"numero_coo_impressao\", \"numero_serie_ecf_impressao\", \"id_prevenda_anterior\", \"checks" +
                "um\", \"situacao\", \"observacao\", \"data_validade\", \"data_entrega\", \"data_inclusao\", \"id" +
                "_usuario_inclusao\", \"data_confirmacao\", \"id_usuario_confirmacao\", \"data_liberacao_imp" +
                "ressao_producao\", \"id_usuario_liberacao_impressao_producao\", \"data_cancelamento\", \"id_" +
                "usuario_cancelamento\", \"sincronizacao\", \"versao_registro\", \"numero_origem\", \"origem_i" +
                "ntegracao\", \"complemento_endereco_entrega\", \"frete\", \"id_referencia_pedido\", \"tipo_pe" +
                "dido\", \"id_comanda_eletronica\", \"data_abertura\", \"id_venda\") VALUES (:id_prevenda, :ti" +
                "po_prevenda, :id_cliente, :id_endereco_cliente, :numero_prevenda, :data_prevenda, :num" +
                "ero_serie_ecf_baixa, :numero_ccf, :total_item, :desconto, :acrescimo, :desconto_autom" +
                "atico, :acrescimo_automatico, :total_prevenda, :numero_fabricacao, :marca, :modelo, :" +
                "ano_fabricacao, :placa, :renavam, :odometro, :id_veiculo_cliente, :data_impressao, :n" +
                "umero_coo_impressao, :numero_serie_ecf_impressao, :id_prevenda_anterior, :checksum, :" +
                "situacao, :observacao, :data_validade, :data_entrega, :data_inclusao, :id_usuario_inc" +
                "lusao, :data_confirmacao, :id_usuario_confirmacao, :data_liberacao_impressao_producao" +
                ", :id_usuario_liberacao_impressao_producao, :data_cancelamento, :id_usuario_cancelamen" +
                "to, :sincronizacao, :versao_registro, :numero_origem, :origem_integracao, :complement" +
                "o_endereco_entrega, :frete, :id_referencia_pedido, :tipo_pedido, :id_comanda_eletroni" +
                "ca, :data_abertura, :id_venda)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_prevenda";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_prevenda";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_prevenda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "tipo_prevenda";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_endereco_cliente";
            param.DbType = global::System.Data.DbType.Guid;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Uuid;
            param.IsNullable = true;
            param.SourceColumn = "id_endereco_cliente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_prevenda";
            param.DbType = global::System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int8;
            param.IsNullable = true;
            param.SourceColumn = "numero_prevenda";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_prevenda";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.IsNullable = true;
            param.SourceColumn = "data_prevenda";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf_baixa";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf_baixa";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_ccf";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "numero_ccf";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "total_item";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "total_item";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "desconto";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "desconto";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "acrescimo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "acrescimo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "desconto_automatico";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "desconto_automatico";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "acrescimo_automatico";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "acrescimo_automatico";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "total_prevenda";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "total_prevenda";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_fabricacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "numero_fabricacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "marca";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "marca";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "modelo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "modelo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "ano_fabricacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "ano_fabricacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "placa";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "placa";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "renavam";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "renavam";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "odometro";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "odometro";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_veiculo_cliente";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_veiculo_cliente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_impressao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.IsNullable = true;
            param.SourceColumn = "data_impressao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_coo_impressao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "numero_coo_impressao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf_impressao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf_impressao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_prevenda_anterior";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_prevenda_anterior";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "checksum";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "checksum";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "situacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "situacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "observacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "observacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_validade";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            param.SourceColumn = "data_validade";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_entrega";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.IsNullable = true;
            param.SourceColumn = "data_entrega";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_inclusao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.IsNullable = true;
            param.SourceColumn = "data_inclusao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_inclusao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_inclusao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_confirmacao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.IsNullable = true;
            param.SourceColumn = "data_confirmacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_confirmacao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_confirmacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_liberacao_impressao_producao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.IsNullable = true;
            param.SourceColumn = "data_liberacao_impressao_producao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_liberacao_impressao_producao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_liberacao_impressao_producao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_cancelamento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.IsNullable = true;
            param.SourceColumn = "data_cancelamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_cancelamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_cancelamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "sincronizacao";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "sincronizacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "versao_registro";
            param.DbType = global::System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int8;
            param.IsNullable = true;
            param.SourceColumn = "versao_registro";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_origem";
            param.DbType = global::System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int8;
            param.IsNullable = true;
            param.SourceColumn = "numero_origem";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "origem_integracao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "origem_integracao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "complemento_endereco_entrega";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "complemento_endereco_entrega";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "frete";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "frete";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_referencia_pedido";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_referencia_pedido";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_pedido";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "tipo_pedido";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_comanda_eletronica";
            param.DbType = global::System.Data.DbType.Guid;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Uuid;
            param.IsNullable = true;
            param.SourceColumn = "id_comanda_eletronica";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abertura";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.IsNullable = true;
            param.SourceColumn = "data_abertura";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.IsNullable = true;
            param.SourceColumn = "id_venda";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE       prevenda
SET                id_prevenda = :id_prevenda, tipo_prevenda = :tipo_prevenda, id_cliente = :id_cliente, id_endereco_cliente = :id_endereco_cliente, numero_prevenda = :numero_prevenda, data_prevenda = :data_prevenda, 
                         numero_serie_ecf_baixa = :numero_serie_ecf_baixa, numero_ccf = :numero_ccf, total_item = :total_item, desconto = :desconto, acrescimo = :acrescimo, desconto_automatico = :desconto_automatico, 
                         acrescimo_automatico = :acrescimo_automatico, total_prevenda = :total_prevenda, numero_fabricacao = :numero_fabricacao, marca = :marca, modelo = :modelo, ano_fabricacao = :ano_fabricacao, placa = :placa, 
                         renavam = :renavam, odometro = :odometro, id_veiculo_cliente = :id_veiculo_cliente, data_impressao = :data_impressao, numero_coo_impressao = :numero_coo_impressao, 
                         numero_serie_ecf_impressao = :numero_serie_ecf_impressao, id_prevenda_anterior = :id_prevenda_anterior, checksum = :checksum, situacao = :situacao, observacao = :observacao, data_validade = :data_validade, 
                         data_entrega = :data_entrega, data_inclusao = :data_inclusao, id_usuario_inclusao = :id_usuario_inclusao, data_confirmacao = :data_confirmacao, id_usuario_confirmacao = :id_usuario_confirmacao, 
                         data_liberacao_impressao_producao = :data_liberacao_impressao_producao, id_usuario_liberacao_impressao_producao = :id_usuario_liberacao_impressao_producao, data_cancelamento = :data_cancelamento, 
                         id_usuario_cancelamento = :id_usuario_cancelamento, sincronizacao = :sincronizacao, versao_registro = :versao_registro, numero_origem = :numero_origem, origem_integracao = :origem_integracao, 
                         complemento_endereco_entrega = :complemento_endereco_entrega, frete = :frete, id_referencia_pedido = :id_referencia_pedido, tipo_pedido = :tipo_pedido, id_comanda_eletronica = :id_comanda_eletronica, 
                         data_abertura = :data_abertura, id_venda = :id_venda
WHERE        (id_prevenda = :Original_id_prevenda)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_prevenda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_prevenda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_prevenda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "tipo_prevenda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_endereco_cliente";
            param.DbType = global::System.Data.DbType.Object;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Uuid;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_endereco_cliente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_prevenda";
            param.DbType = global::System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int8;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "numero_prevenda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_prevenda";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_prevenda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf_baixa";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf_baixa";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_ccf";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "numero_ccf";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "total_item";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "total_item";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "desconto";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "desconto";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "acrescimo";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "acrescimo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "desconto_automatico";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "desconto_automatico";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "acrescimo_automatico";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "acrescimo_automatico";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "total_prevenda";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "total_prevenda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_fabricacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "numero_fabricacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "marca";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "marca";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "modelo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "modelo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "ano_fabricacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "ano_fabricacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "placa";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "placa";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "renavam";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "renavam";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "odometro";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "odometro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_veiculo_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_veiculo_cliente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_impressao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_impressao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_coo_impressao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "numero_coo_impressao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf_impressao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf_impressao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_prevenda_anterior";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_prevenda_anterior";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "checksum";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "checksum";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "situacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "situacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "observacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "observacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_validade";
            param.DbType = global::System.Data.DbType.Date;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_validade";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_entrega";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_entrega";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_inclusao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_inclusao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_inclusao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_inclusao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_confirmacao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_confirmacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_confirmacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_confirmacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_liberacao_impressao_producao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_liberacao_impressao_producao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_liberacao_impressao_producao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_liberacao_impressao_producao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_cancelamento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_cancelamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_usuario_cancelamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_usuario_cancelamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "sincronizacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "sincronizacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "versao_registro";
            param.DbType = global::System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int8;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "versao_registro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_origem";
            param.DbType = global::System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int8;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "numero_origem";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "origem_integracao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "origem_integracao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "complemento_endereco_entrega";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "complemento_endereco_entrega";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "frete";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "frete";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_referencia_pedido";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_referencia_pedido";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_pedido";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "tipo_pedido";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_comanda_eletronica";
            param.DbType = global::System.Data.DbType.Object;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Uuid;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_comanda_eletronica";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abertura";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_abertura";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_venda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_prevenda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_prevenda";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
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
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[11];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM prevenda";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"UPDATE       prevenda
SET                data_entrega = NULL
WHERE        (id_prevenda = :id_prevenda)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter pgSqlParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            pgSqlParameter.ParameterName = "id_prevenda";
            pgSqlParameter.Size = 32;
            pgSqlParameter.IsNullable = true;
            pgSqlParameter.SourceColumn = "id_prevenda";
            pgSqlParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(pgSqlParameter);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"WITH sub_prevenda AS (
    SELECT
        pv.id_prevenda 
        , f_calcula_arredondamento_abnt((pv.total_item * (:acrescimo / 100.00)), 2) acrescimo
    FROM    prevenda pv
    WHERE    pv.id_prevenda = :id_prevenda
)
UPDATE    prevenda p
SET    acrescimo = sub.acrescimo
    , desconto = :desconto
    , total_prevenda = p.total_item - :desconto + sub.acrescimo - p.desconto_automatico + p.acrescimo_automatico
    , sincronizacao = 'N'
FROM    sub_prevenda sub
WHERE    sub.id_prevenda = p.id_prevenda;";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            pgSqlParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            pgSqlParameter.ParameterName = "id_prevenda";
            pgSqlParameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            pgSqlParameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            pgSqlParameter.IsNullable = true;
            pgSqlParameter.SourceColumn = "id_prevenda";
            this._commandCollection[2].Parameters.Add(pgSqlParameter);
            pgSqlParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            pgSqlParameter.ParameterName = "acrescimo";
            pgSqlParameter.DbType = global::System.Data.DbType.Decimal;
            pgSqlParameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            pgSqlParameter.IsNullable = true;
            pgSqlParameter.SourceColumn = "acrescimo";
            this._commandCollection[2].Parameters.Add(pgSqlParameter);
            pgSqlParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            pgSqlParameter.ParameterName = "desconto";
            pgSqlParameter.DbType = global::System.Data.DbType.Decimal;
            pgSqlParameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            pgSqlParameter.IsNullable = true;
            pgSqlParameter.SourceColumn = "desconto";
            this._commandCollection[2].Parameters.Add(pgSqlParameter);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"UPDATE prevenda
SET total_item = COALESCE((SELECT SUM(total_item) FROM item_prevenda WHERE id_prevenda = prevenda.id_prevenda AND cancelado = 'N'), 0),
 total_prevenda = COALESCE((SELECT SUM(total_item) FROM item_prevenda WHERE id_prevenda = prevenda.id_prevenda AND cancelado = 'N'), 0) - desconto - desconto_automatico + acrescimo + acrescimo_automatico,
sincronizacao = 'N'
WHERE id_prevenda = :id_prevenda;";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            pgSqlParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            pgSqlParameter.ParameterName = "id_prevenda";
            pgSqlParameter.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            pgSqlParameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            pgSqlParameter.IsNullable = true;
            pgSqlParameter.SourceColumn = "id_prevenda";
            this._commandCollection[3].Parameters.Add(pgSqlParameter);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT * 
FROM prevenda
WHERE id_venda = :id_venda AND tipo_prevenda = 6";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            pgSqlParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            pgSqlParameter.ParameterName = "id_venda";
            pgSqlParameter.DbType = global::System.Data.DbType.Int32;
            pgSqlParameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            pgSqlParameter.Size = 2147483647;
            pgSqlParameter.IsNullable = true;
            pgSqlParameter.SourceColumn = "id_venda";
            this._commandCollection[4].Parameters.Add(pgSqlParameter);
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT * FROM prevenda WHERE (id_prevenda = :id_prevenda)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            pgSqlParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            pgSqlParameter.ParameterName = "id_prevenda";
            pgSqlParameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            pgSqlParameter.Size = 32;
            pgSqlParameter.IsNullable = true;
            pgSqlParameter.SourceColumn = "id_prevenda";
            this._commandCollection[5].Parameters.Add(pgSqlParameter);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = @"SELECT * 
FROM prevenda
WHERE id_prevenda = (SELECT id_prevenda FROM parcela_prevenda WHERE id_movimento_numerario_adiantamento = :id_movimento_numerario LIMIT 1)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            pgSqlParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            pgSqlParameter.ParameterName = "id_movimento_numerario";
            pgSqlParameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            pgSqlParameter.Size = 32;
            pgSqlParameter.IsNullable = true;
            pgSqlParameter.SourceColumn = "id_movimento_numerario";
            this._commandCollection[6].Parameters.Add(pgSqlParameter);
            this._commandCollection[7] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = @"SELECT * 
FROM prevenda
WHERE   DATE(data_prevenda) < DATE(:DataUltimaReducaoZ)
AND     situacao = 1 -- pendente
AND     tipo_prevenda = 2 -- prevenda
ORDER BY numero_prevenda";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            pgSqlParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            pgSqlParameter.ParameterName = "DataUltimaReducaoZ";
            pgSqlParameter.DbType = global::System.Data.DbType.DateTime;
            pgSqlParameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            pgSqlParameter.IsNullable = true;
            pgSqlParameter.SourceColumn = null;
            this._commandCollection[7].Parameters.Add(pgSqlParameter);
            this._commandCollection[8] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = @"SELECT * 
FROM prevenda
WHERE id_venda = :id_venda";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            pgSqlParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            pgSqlParameter.ParameterName = "id_venda";
            pgSqlParameter.DbType = global::System.Data.DbType.Int32;
            pgSqlParameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            pgSqlParameter.Size = 2147483647;
            pgSqlParameter.IsNullable = true;
            pgSqlParameter.SourceColumn = "id_venda";
            this._commandCollection[8].Parameters.Add(pgSqlParameter);
            this._commandCollection[9] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = "SELECT * FROM prevenda WHERE (id_comanda_eletronica = :id_comanda_eletronica) AND (s" +
                "ituacao = 1)";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            pgSqlParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            pgSqlParameter.ParameterName = "id_comanda_eletronica";
            pgSqlParameter.DbType = global::System.Data.DbType.Object;
            pgSqlParameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Uuid;
            pgSqlParameter.Size = 2147483647;
            pgSqlParameter.IsNullable = true;
            pgSqlParameter.SourceColumn = "id_comanda_eletronica";
            this._commandCollection[9].Parameters.Add(pgSqlParameter);
            this._commandCollection[10] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = "SELECT COUNT(*) FROM prevenda WHERE id_venda = :id_venda";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            pgSqlParameter = new global::Devart.Data.PostgreSql.PgSqlParameter();
            pgSqlParameter.ParameterName = "id_venda";
            pgSqlParameter.DbType = global::System.Data.DbType.Int32;
            pgSqlParameter.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int4;
            pgSqlParameter.Size = 2147483647;
            pgSqlParameter.IsNullable = true;
            pgSqlParameter.SourceColumn = "id_venda";
            this._commandCollection[10].Parameters.Add(pgSqlParameter);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsPrevenda.PREVENDADataTable dataTable) {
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsPrevenda.PREVENDADataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsPrevenda.PREVENDADataTable dataTable = new dsPrevenda.PREVENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsPrevenda.PREVENDADataTable ObtemPrevendaComandaIdVenda(int id_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(id_venda));
            dsPrevenda.PREVENDADataTable dataTable = new dsPrevenda.PREVENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsPrevenda.PREVENDADataTable ObtemPrevendaId(string id_prevenda) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((id_prevenda == null)) {
                throw new global::System.ArgumentNullException("id_prevenda");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_prevenda));
            }
            dsPrevenda.PREVENDADataTable dataTable = new dsPrevenda.PREVENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsPrevenda.PREVENDADataTable ObtemPrevendaIdMovimentoAdiantamento(string id_movimento_numerario) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((id_movimento_numerario == null)) {
                throw new global::System.ArgumentNullException("id_movimento_numerario");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_movimento_numerario));
            }
            dsPrevenda.PREVENDADataTable dataTable = new dsPrevenda.PREVENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsPrevenda.PREVENDADataTable ObtemPreVendasCancelamento(System.DateTime DataUltimaReducaoZ) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(DataUltimaReducaoZ));
            dsPrevenda.PREVENDADataTable dataTable = new dsPrevenda.PREVENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsPrevenda.PREVENDADataTable ObtemPrevendasVinculadasVenda(int id_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(id_venda));
            dsPrevenda.PREVENDADataTable dataTable = new dsPrevenda.PREVENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsPrevenda.PREVENDADataTable ObtemPrevendaVinculadaComanda(object id_comanda_eletronica) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((id_comanda_eletronica == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(id_comanda_eletronica));
            }
            dsPrevenda.PREVENDADataTable dataTable = new dsPrevenda.PREVENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsPrevenda.PREVENDADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsPrevenda dataSet) {
            return this.Adapter.Update(dataSet, "PREVENDA");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_id_prevenda) {
            if ((Original_id_prevenda == null)) {
                throw new global::System.ArgumentNullException("Original_id_prevenda");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_id_prevenda));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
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
        public virtual int Insert(string id_prevenda, int tipo_prevenda, string id_cliente, System.Guid id_endereco_cliente, long numero_prevenda, System.DateTime data_prevenda, string numero_serie_ecf_baixa, int numero_ccf, decimal total_item, decimal desconto, decimal acrescimo, decimal desconto_automatico, decimal acrescimo_automatico, decimal total_prevenda, string numero_fabricacao, string marca, string modelo, int ano_fabricacao, string placa, string renavam, decimal odometro, string id_veiculo_cliente, System.DateTime data_impressao, int numero_coo_impressao, string numero_serie_ecf_impressao, string id_prevenda_anterior, string checksum, int situacao, string observacao, System.DateTime data_validade, System.DateTime data_entrega, System.DateTime data_inclusao, string id_usuario_inclusao, System.DateTime data_confirmacao, string id_usuario_confirmacao, System.DateTime data_liberacao_impressao_producao, string id_usuario_liberacao_impressao_producao, System.DateTime data_cancelamento, string id_usuario_cancelamento, string sincronizacao, long versao_registro, long numero_origem, int origem_integracao, string complemento_endereco_entrega, decimal frete, string id_referencia_pedido, int tipo_pedido, System.Guid id_comanda_eletronica, System.DateTime data_abertura, int id_venda) {
            if ((id_prevenda == null)) {
                throw new global::System.ArgumentNullException("id_prevenda");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(id_prevenda));
            }
            this.Adapter.InsertCommand.Parameters[1].Value = ((int)(tipo_prevenda));
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(id_cliente));
            }
            this.Adapter.InsertCommand.Parameters[3].Value = ((System.Guid)(id_endereco_cliente));
            this.Adapter.InsertCommand.Parameters[4].Value = ((long)(numero_prevenda));
            this.Adapter.InsertCommand.Parameters[5].Value = ((System.DateTime)(data_prevenda));
            if ((numero_serie_ecf_baixa == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf_baixa");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(numero_serie_ecf_baixa));
            }
            this.Adapter.InsertCommand.Parameters[7].Value = ((int)(numero_ccf));
            this.Adapter.InsertCommand.Parameters[8].Value = ((decimal)(total_item));
            this.Adapter.InsertCommand.Parameters[9].Value = ((decimal)(desconto));
            this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(acrescimo));
            this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(desconto_automatico));
            this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(acrescimo_automatico));
            this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(total_prevenda));
            if ((numero_fabricacao == null)) {
                throw new global::System.ArgumentNullException("numero_fabricacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(numero_fabricacao));
            }
            if ((marca == null)) {
                throw new global::System.ArgumentNullException("marca");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(marca));
            }
            if ((modelo == null)) {
                throw new global::System.ArgumentNullException("modelo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(modelo));
            }
            this.Adapter.InsertCommand.Parameters[17].Value = ((int)(ano_fabricacao));
            if ((placa == null)) {
                throw new global::System.ArgumentNullException("placa");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(placa));
            }
            if ((renavam == null)) {
                throw new global::System.ArgumentNullException("renavam");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(renavam));
            }
            this.Adapter.InsertCommand.Parameters[20].Value = ((decimal)(odometro));
            if ((id_veiculo_cliente == null)) {
                throw new global::System.ArgumentNullException("id_veiculo_cliente");
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(id_veiculo_cliente));
            }
            this.Adapter.InsertCommand.Parameters[22].Value = ((System.DateTime)(data_impressao));
            this.Adapter.InsertCommand.Parameters[23].Value = ((int)(numero_coo_impressao));
            if ((numero_serie_ecf_impressao == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf_impressao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(numero_serie_ecf_impressao));
            }
            if ((id_prevenda_anterior == null)) {
                throw new global::System.ArgumentNullException("id_prevenda_anterior");
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(id_prevenda_anterior));
            }
            if ((checksum == null)) {
                throw new global::System.ArgumentNullException("checksum");
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(checksum));
            }
            this.Adapter.InsertCommand.Parameters[27].Value = ((int)(situacao));
            if ((observacao == null)) {
                throw new global::System.ArgumentNullException("observacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(observacao));
            }
            this.Adapter.InsertCommand.Parameters[29].Value = ((System.DateTime)(data_validade));
            this.Adapter.InsertCommand.Parameters[30].Value = ((System.DateTime)(data_entrega));
            this.Adapter.InsertCommand.Parameters[31].Value = ((System.DateTime)(data_inclusao));
            if ((id_usuario_inclusao == null)) {
                throw new global::System.ArgumentNullException("id_usuario_inclusao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(id_usuario_inclusao));
            }
            this.Adapter.InsertCommand.Parameters[33].Value = ((System.DateTime)(data_confirmacao));
            if ((id_usuario_confirmacao == null)) {
                throw new global::System.ArgumentNullException("id_usuario_confirmacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(id_usuario_confirmacao));
            }
            this.Adapter.InsertCommand.Parameters[35].Value = ((System.DateTime)(data_liberacao_impressao_producao));
            if ((id_usuario_liberacao_impressao_producao == null)) {
                throw new global::System.ArgumentNullException("id_usuario_liberacao_impressao_producao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(id_usuario_liberacao_impressao_producao));
            }
            this.Adapter.InsertCommand.Parameters[37].Value = ((System.DateTime)(data_cancelamento));
            if ((id_usuario_cancelamento == null)) {
                throw new global::System.ArgumentNullException("id_usuario_cancelamento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(id_usuario_cancelamento));
            }
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(sincronizacao));
            }
            this.Adapter.InsertCommand.Parameters[40].Value = ((long)(versao_registro));
            this.Adapter.InsertCommand.Parameters[41].Value = ((long)(numero_origem));
            this.Adapter.InsertCommand.Parameters[42].Value = ((int)(origem_integracao));
            if ((complemento_endereco_entrega == null)) {
                throw new global::System.ArgumentNullException("complemento_endereco_entrega");
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = ((string)(complemento_endereco_entrega));
            }
            this.Adapter.InsertCommand.Parameters[44].Value = ((decimal)(frete));
            if ((id_referencia_pedido == null)) {
                throw new global::System.ArgumentNullException("id_referencia_pedido");
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(id_referencia_pedido));
            }
            this.Adapter.InsertCommand.Parameters[46].Value = ((int)(tipo_pedido));
            this.Adapter.InsertCommand.Parameters[47].Value = ((System.Guid)(id_comanda_eletronica));
            this.Adapter.InsertCommand.Parameters[48].Value = ((System.DateTime)(data_abertura));
            this.Adapter.InsertCommand.Parameters[49].Value = ((int)(id_venda));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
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
        public virtual int Update(string id_prevenda, int tipo_prevenda, string id_cliente, object id_endereco_cliente, long numero_prevenda, System.DateTime data_prevenda, string numero_serie_ecf_baixa, int numero_ccf, decimal total_item, decimal desconto, decimal acrescimo, decimal desconto_automatico, decimal acrescimo_automatico, decimal total_prevenda, string numero_fabricacao, string marca, string modelo, int ano_fabricacao, string placa, string renavam, decimal odometro, string id_veiculo_cliente, System.DateTime data_impressao, int numero_coo_impressao, string numero_serie_ecf_impressao, string id_prevenda_anterior, string checksum, int situacao, string observacao, System.DateTime data_validade, System.DateTime data_entrega, System.DateTime data_inclusao, string id_usuario_inclusao, System.DateTime data_confirmacao, string id_usuario_confirmacao, System.DateTime data_liberacao_impressao_producao, string id_usuario_liberacao_impressao_producao, System.DateTime data_cancelamento, string id_usuario_cancelamento, string sincronizacao, long versao_registro, long numero_origem, int origem_integracao, string complemento_endereco_entrega, decimal frete, string id_referencia_pedido, int tipo_pedido, object id_comanda_eletronica, System.DateTime data_abertura, int id_venda, string Original_id_prevenda) {
            if ((id_prevenda == null)) {
                throw new global::System.ArgumentNullException("id_prevenda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(id_prevenda));
            }
            this.Adapter.UpdateCommand.Parameters[1].Value = ((int)(tipo_prevenda));
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(id_cliente));
            }
            if ((id_endereco_cliente == null)) {
                throw new global::System.ArgumentNullException("id_endereco_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = id_endereco_cliente;
            }
            this.Adapter.UpdateCommand.Parameters[4].Value = ((long)(numero_prevenda));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((System.DateTime)(data_prevenda));
            if ((numero_serie_ecf_baixa == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf_baixa");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(numero_serie_ecf_baixa));
            }
            this.Adapter.UpdateCommand.Parameters[7].Value = ((int)(numero_ccf));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((decimal)(total_item));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((decimal)(desconto));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(acrescimo));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(desconto_automatico));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(acrescimo_automatico));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(total_prevenda));
            if ((numero_fabricacao == null)) {
                throw new global::System.ArgumentNullException("numero_fabricacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(numero_fabricacao));
            }
            if ((marca == null)) {
                throw new global::System.ArgumentNullException("marca");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(marca));
            }
            if ((modelo == null)) {
                throw new global::System.ArgumentNullException("modelo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(modelo));
            }
            this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(ano_fabricacao));
            if ((placa == null)) {
                throw new global::System.ArgumentNullException("placa");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(placa));
            }
            if ((renavam == null)) {
                throw new global::System.ArgumentNullException("renavam");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(renavam));
            }
            this.Adapter.UpdateCommand.Parameters[20].Value = ((decimal)(odometro));
            if ((id_veiculo_cliente == null)) {
                throw new global::System.ArgumentNullException("id_veiculo_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(id_veiculo_cliente));
            }
            this.Adapter.UpdateCommand.Parameters[22].Value = ((System.DateTime)(data_impressao));
            this.Adapter.UpdateCommand.Parameters[23].Value = ((int)(numero_coo_impressao));
            if ((numero_serie_ecf_impressao == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf_impressao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(numero_serie_ecf_impressao));
            }
            if ((id_prevenda_anterior == null)) {
                throw new global::System.ArgumentNullException("id_prevenda_anterior");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(id_prevenda_anterior));
            }
            if ((checksum == null)) {
                throw new global::System.ArgumentNullException("checksum");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(checksum));
            }
            this.Adapter.UpdateCommand.Parameters[27].Value = ((int)(situacao));
            if ((observacao == null)) {
                throw new global::System.ArgumentNullException("observacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(observacao));
            }
            this.Adapter.UpdateCommand.Parameters[29].Value = ((System.DateTime)(data_validade));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((System.DateTime)(data_entrega));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((System.DateTime)(data_inclusao));
            if ((id_usuario_inclusao == null)) {
                throw new global::System.ArgumentNullException("id_usuario_inclusao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(id_usuario_inclusao));
            }
            this.Adapter.UpdateCommand.Parameters[33].Value = ((System.DateTime)(data_confirmacao));
            if ((id_usuario_confirmacao == null)) {
                throw new global::System.ArgumentNullException("id_usuario_confirmacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(id_usuario_confirmacao));
            }
            this.Adapter.UpdateCommand.Parameters[35].Value = ((System.DateTime)(data_liberacao_impressao_producao));
            if ((id_usuario_liberacao_impressao_producao == null)) {
                throw new global::System.ArgumentNullException("id_usuario_liberacao_impressao_producao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(id_usuario_liberacao_impressao_producao));
            }
            this.Adapter.UpdateCommand.Parameters[37].Value = ((System.DateTime)(data_cancelamento));
            if ((id_usuario_cancelamento == null)) {
                throw new global::System.ArgumentNullException("id_usuario_cancelamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(id_usuario_cancelamento));
            }
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(sincronizacao));
            }
            this.Adapter.UpdateCommand.Parameters[40].Value = ((long)(versao_registro));
            this.Adapter.UpdateCommand.Parameters[41].Value = ((long)(numero_origem));
            this.Adapter.UpdateCommand.Parameters[42].Value = ((int)(origem_integracao));
            if ((complemento_endereco_entrega == null)) {
                throw new global::System.ArgumentNullException("complemento_endereco_entrega");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(complemento_endereco_entrega));
            }
            this.Adapter.UpdateCommand.Parameters[44].Value = ((decimal)(frete));
            if ((id_referencia_pedido == null)) {
                throw new global::System.ArgumentNullException("id_referencia_pedido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(id_referencia_pedido));
            }
            this.Adapter.UpdateCommand.Parameters[46].Value = ((int)(tipo_pedido));
            if ((id_comanda_eletronica == null)) {
                throw new global::System.ArgumentNullException("id_comanda_eletronica");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(id_comanda_eletronica));
            }
            this.Adapter.UpdateCommand.Parameters[48].Value = ((System.DateTime)(data_abertura));
            this.Adapter.UpdateCommand.Parameters[49].Value = ((int)(id_venda));
            if ((Original_id_prevenda == null)) {
                throw new global::System.ArgumentNullException("Original_id_prevenda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(Original_id_prevenda));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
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
        public virtual int Update(int tipo_prevenda, string id_cliente, object id_endereco_cliente, long numero_prevenda, System.DateTime data_prevenda, string numero_serie_ecf_baixa, int numero_ccf, decimal total_item, decimal desconto, decimal acrescimo, decimal desconto_automatico, decimal acrescimo_automatico, decimal total_prevenda, string numero_fabricacao, string marca, string modelo, int ano_fabricacao, string placa, string renavam, decimal odometro, string id_veiculo_cliente, System.DateTime data_impressao, int numero_coo_impressao, string numero_serie_ecf_impressao, string id_prevenda_anterior, string checksum, int situacao, string observacao, System.DateTime data_validade, System.DateTime data_entrega, System.DateTime data_inclusao, string id_usuario_inclusao, System.DateTime data_confirmacao, string id_usuario_confirmacao, System.DateTime data_liberacao_impressao_producao, string id_usuario_liberacao_impressao_producao, System.DateTime data_cancelamento, string id_usuario_cancelamento, string sincronizacao, long versao_registro, long numero_origem, int origem_integracao, string complemento_endereco_entrega, decimal frete, string id_referencia_pedido, int tipo_pedido, object id_comanda_eletronica, System.DateTime data_abertura, int id_venda, string Original_id_prevenda) {
            return this.Update(Original_id_prevenda, tipo_prevenda, id_cliente, id_endereco_cliente, numero_prevenda, data_prevenda, numero_serie_ecf_baixa, numero_ccf, total_item, desconto, acrescimo, desconto_automatico, acrescimo_automatico, total_prevenda, numero_fabricacao, marca, modelo, ano_fabricacao, placa, renavam, odometro, id_veiculo_cliente, data_impressao, numero_coo_impressao, numero_serie_ecf_impressao, id_prevenda_anterior, checksum, situacao, observacao, data_validade, data_entrega, data_inclusao, id_usuario_inclusao, data_confirmacao, id_usuario_confirmacao, data_liberacao_impressao_producao, id_usuario_liberacao_impressao_producao, data_cancelamento, id_usuario_cancelamento, sincronizacao, versao_registro, numero_origem, origem_integracao, complemento_endereco_entrega, frete, id_referencia_pedido, tipo_pedido, id_comanda_eletronica, data_abertura, id_venda, Original_id_prevenda);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int AtualizaDataEntregaNULL(string id_prevenda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[1];
            if ((id_prevenda == null)) {
                throw new global::System.ArgumentNullException("id_prevenda");
            }
            else {
                command.Parameters[0].Value = ((string)(id_prevenda));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int AtualizarTaxaServicoDescontoPrevenda(string id_prevenda, decimal acrescimo, decimal desconto) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[2];
            if ((id_prevenda == null)) {
                throw new global::System.ArgumentNullException("id_prevenda");
            }
            else {
                command.Parameters[0].Value = ((string)(id_prevenda));
            }
            command.Parameters[1].Value = ((decimal)(acrescimo));
            command.Parameters[2].Value = ((decimal)(desconto));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int AtualizarTotalPrevenda(string id_prevenda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[3];
            if ((id_prevenda == null)) {
                throw new global::System.ArgumentNullException("id_prevenda");
            }
            else {
                command.Parameters[0].Value = ((string)(id_prevenda));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> ObtemQntPrevendaIdVenda(int id_venda) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[10];
            command.Parameters[0].Value = ((int)(id_venda));
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<long>();
            }
            else {
                return ((global::System.Nullable<long>)(returnValue));
            }
        }

        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                this.customTransaction = value;
                this.CustomConnection = this.customTransaction.Connection;

                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Transaction = this.customTransaction;
                }

                if ((this.Adapter.SelectCommand != null)) {
                    this.Adapter.SelectCommand.Transaction = this.customTransaction;
                }

                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Transaction = this.customTransaction;
                }

                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Transaction = this.customTransaction;
                }

                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Transaction = this.customTransaction;
                    }
                }
            }
        }

        private global::Devart.Data.PostgreSql.PgSqlConnection CustomConnection {
            set {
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

                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
    }
}
