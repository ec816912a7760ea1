namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsArquivoMovimentoEcfTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class MOVIMENTO_ECF_R04TableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public MOVIMENTO_ECF_R04TableAdapter() {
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
            tableMapping.DataSetTable = "MOVIMENTO_ECF_R04";
            tableMapping.ColumnMappings.Add("tipo_registro", "tipo_registro");
            tableMapping.ColumnMappings.Add("numero_serie_ecf", "numero_serie_ecf");
            tableMapping.ColumnMappings.Add("indicador_mf_adicional", "indicador_mf_adicional");
            tableMapping.ColumnMappings.Add("modelo", "modelo");
            tableMapping.ColumnMappings.Add("numero_usuario", "numero_usuario");
            tableMapping.ColumnMappings.Add("numero_ccf", "numero_ccf");
            tableMapping.ColumnMappings.Add("numero_cupom", "numero_cupom");
            tableMapping.ColumnMappings.Add("data_inicio_emissao", "data_inicio_emissao");
            tableMapping.ColumnMappings.Add("subtotal", "subtotal");
            tableMapping.ColumnMappings.Add("desconto_subtotal", "desconto_subtotal");
            tableMapping.ColumnMappings.Add("indicador_tipo_desconto", "indicador_tipo_desconto");
            tableMapping.ColumnMappings.Add("acrescimo_subtotal", "acrescimo_subtotal");
            tableMapping.ColumnMappings.Add("indicador_tipo_acrescimo", "indicador_tipo_acrescimo");
            tableMapping.ColumnMappings.Add("total_liquido", "total_liquido");
            tableMapping.ColumnMappings.Add("indicador_cancelamento", "indicador_cancelamento");
            tableMapping.ColumnMappings.Add("valor_cancelamento_acescimo", "valor_cancelamento_acescimo");
            tableMapping.ColumnMappings.Add("ordem_aplicacao_desc_acres", "ordem_aplicacao_desc_acres");
            tableMapping.ColumnMappings.Add("nome_adquirente", "nome_adquirente");
            tableMapping.ColumnMappings.Add("cnpj_cpf_adquirente", "cnpj_cpf_adquirente");
            tableMapping.ColumnMappings.Add("caractere_pafecf", "caractere_pafecf");
            tableMapping.ColumnMappings.Add("total_recebido", "total_recebido");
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
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[1];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT\t\'R04\' AS tipo_registro,\r\n\tv.numero_serie_ecf,\r\n\te.indicador_mf_adicional" +
                ",\r\n\te.modelo,\r\n\te.numero_sequencial_ecf AS numero_usuario,\r\n\tv.numero_ccf,\r" +
                "\n\tv.numero_cupom,\r\n\tv.data_cupom AS data_inicio_emissao,\r\n\tv.total_item AS su" +
                "btotal,\r\n\t(v.desconto + v.desconto_ajuste + v.desconto_automatico + v.desconto" +
                "_fidelidade) AS desconto_subtotal,\r\n\t\'V\' AS indicador_tipo_desconto,\r\n\t(v.acres" +
                "cimo + v.acrescimo_ajuste + v.acrescimo_automatico) AS acrescimo_subtotal,\r\n\t\'V\'" +
                " AS indicador_tipo_acrescimo,\r\n\tv.total_venda AS total_liquido,\r\n\tCOALESCE((SELEC" +
                "T SUM(valor_recebido - valor_troco) FROM recebimento_venda WHERE id_venda = v.id_" +
                "venda), 0.00) AS total_recebido,\r\n\tCASE WHEN v.situacao = 4 THEN \'S\' ELSE \'N\' EN" +
                "D AS indicador_cancelamento,\r\n\t0.00 AS valor_cancelamento_acescimo,\r\n\tCASE WHEN (" +
                "v.desconto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade) =" +
                " (v.acrescimo + v.acrescimo_ajuste + v.acrescimo_automatico) THEN \' \'\r\n\tWHEN (v.de" +
                "sconto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade) > (v.a" +
                "crescimo + v.acrescimo_ajuste + v.acrescimo_automatico) THEN \'D\' \r\n\tWHEN (v.desco" +
                "nto + v.desconto_ajuste + v.desconto_automatico + v.desconto_fidelidade) < (v.acr" +
                "escimo + v.acrescimo_ajuste + v.acrescimo_automatico) THEN \'A\' \r\n\tEND AS ordem_ap" +
                "licacao_desc_acres,\r\n\tCASE WHEN (v.cliente_rodape IS NULL OR v.cliente_rodape =" +
                " \'\')\r\n\tTHEN c.nome \r\n\tELSE v.cliente_rodape END AS nome_adquirente,\r\n\tCASE WHEN " +
                "(v.cnpj_cpf_rodape IS NULL OR v.cnpj_cpf_rodape = \'\')\r\n\tTHEN c.cnpj_cpf \r\n\tELSE " +
                "v.cnpj_cpf_rodape END AS cnpj_cpf_adquirente,\r\n\tCASE WHEN v.checksum = UPPER(MD" +
                "5(COALESCE(e.numero_serie_ecf, \'\') || CAST(v.numero_ccf AS VARCHAR) || CAST(v.num" +
                "ero_cupom AS VARCHAR) || REPLACE(CAST(v.total_venda AS VARCHAR), \'.\', \'\') || (CAS" +
                "E WHEN v.situacao = 4 THEN \'S\' ELSE \'N\' END) || \'90FF5985D57C42389D631AE4F25C026E" +
                "\'))\r\n\tTHEN \' \' \r\n\tELSE \'?\' END AS caractere_pafecf\r\nFROM\tvenda AS v\r\n\tINNER J" +
                "OIN ecf AS e ON (e.numero_serie_ecf = v.numero_serie_ecf)\r\n\tINNER JOIN cliente" +
                " AS c ON (c.id_cliente = v.id_cliente)\r\nWHERE\tDATE(v.data_cupom) BETWEEN :data" +
                "_cupom AND :data_cupom1\r\nAND\tv.situacao IN (3, 4)\r\nAND\tv.tipo_venda = 1\r\nAND\tv." +
                "numero_serie_ecf = :numero_serie_ecf\r\nORDER BY v.numero_serie_ecf,\r\n\te.modelo,\r\n\te" +
                ".numero_sequencial_ecf,\r\n\tv.numero_ccf";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_cupom";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_inicio_emissao";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_cupom1";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_inicio_emissao";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
            this._commandCollection[0].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsArquivoMovimentoEcf.MOVIMENTO_ECF_R04DataTable ObtemR04(System.DateTime data_cupom, System.DateTime data_cupom1, string numero_serie_ecf) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_cupom));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_cupom1));
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((string)(numero_serie_ecf));
            }
            dsArquivoMovimentoEcf.MOVIMENTO_ECF_R04DataTable dataTable = new dsArquivoMovimentoEcf.MOVIMENTO_ECF_R04DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class MOVIMENTO_ECF_R05TableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public MOVIMENTO_ECF_R05TableAdapter() {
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
            tableMapping.DataSetTable = "MOVIMENTO_ECF_R05";
            tableMapping.ColumnMappings.Add("tipo_registro", "tipo_registro");
            tableMapping.ColumnMappings.Add("numero_serie_ecf", "numero_serie_ecf");
            tableMapping.ColumnMappings.Add("indicador_mf_adicional", "indicador_mf_adicional");
            tableMapping.ColumnMappings.Add("modelo", "modelo");
            tableMapping.ColumnMappings.Add("numero_usuario", "numero_usuario");
            tableMapping.ColumnMappings.Add("numero_cupom", "numero_cupom");
            tableMapping.ColumnMappings.Add("numero_ccf", "numero_ccf");
            tableMapping.ColumnMappings.Add("numero_item", "numero_item");
            tableMapping.ColumnMappings.Add("codigo_item", "codigo_item");
            tableMapping.ColumnMappings.Add("descricao_item", "descricao_item");
            tableMapping.ColumnMappings.Add("quantidade", "quantidade");
            tableMapping.ColumnMappings.Add("sigla_unidade", "sigla_unidade");
            tableMapping.ColumnMappings.Add("valor_unitario", "valor_unitario");
            tableMapping.ColumnMappings.Add("desconto_item", "desconto_item");
            tableMapping.ColumnMappings.Add("acrescimo_item", "acrescimo_item");
            tableMapping.ColumnMappings.Add("valor_liquido", "valor_liquido");
            tableMapping.ColumnMappings.Add("totalizador_parcial", "totalizador_parcial");
            tableMapping.ColumnMappings.Add("indicador_cancelamento", "indicador_cancelamento");
            tableMapping.ColumnMappings.Add("quantidade_cancelada", "quantidade_cancelada");
            tableMapping.ColumnMappings.Add("valor_cancelado", "valor_cancelado");
            tableMapping.ColumnMappings.Add("cancelamento_acrescimo", "cancelamento_acrescimo");
            tableMapping.ColumnMappings.Add("iat", "iat");
            tableMapping.ColumnMappings.Add("ippt", "ippt");
            tableMapping.ColumnMappings.Add("aliquota", "aliquota");
            tableMapping.ColumnMappings.Add("produto_servico", "produto_servico");
            tableMapping.ColumnMappings.Add("tipo_tributacao", "tipo_tributacao");
            tableMapping.ColumnMappings.Add("caractere_pafecf", "caractere_pafecf");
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
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[1];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT\t\'R05\' AS tipo_registro,\r\n\te.numero_serie_ecf,\r\n\te.indicador_mf_adicional," +
                "\r\n\te.modelo,\r\n\te.numero_sequencial_ecf AS numero_usuario,\r\n\tv.numero_cupom,\r\n\tv." +
                "numero_ccf,\r\n\tiv.id_item_venda AS numero_item,\r\n\ti.codigo AS codigo_item,\r\n\ti.des" +
                "cricao AS descricao_item,\r\n\tiv.quantidade,\r\n\ti.sigla_unidade,\r\n\tiv.preco AS valor" +
                "_unitario,\r\n\t(iv.desconto + iv.desconto_automatico) AS desconto_item,\r\n\t(iv.acresc" +
                "imo + iv.acrescimo_automatico) AS acrescimo_item,\r\n\tiv.total_item AS valor_liquido" +
                ",\r\n\tiv.registrador_traduzido AS totalizador_parcial,\r\n\tiv.cancelado AS indicador_c" +
                "ancelamento,\r\n\t(CASE WHEN iv.cancelado = \'S\' THEN iv.quantidade ELSE 0.00 END) AS " +
                "quantidade_cancelada,\r\n\t(CASE WHEN iv.cancelado = \'S\' THEN iv.total_item ELSE 0.00" +
                " END) AS valor_cancelado,\r\n\t(CASE WHEN iv.cancelado = \'S\' THEN (iv.acrescimo + iv." +
                "acrescimo_automatico) ELSE 0.00 END) AS cancelamento_acrescimo,\r\n\t(CASE WHEN i.tip" +
                "o_producao = 2 THEN \'T\' ELSE \'P\' END) AS ippt,\r\n\tCOALESCE(tte.aliquota_efetiva, 0)" +
                " AS aliquota,\r\n\tCOALESCE(tte.produto_servico, 0) AS produto_servico,\r\n\tCOALESCE(tt" +
                "e.tipo_tributacao, 0) AS tipo_tributacao,\r\n\tCASE WHEN (iv.checksum = UPPER(MD5(COA" +
                "LESCE(v.numero_serie_ecf, \'\') || CAST(v.numero_cupom AS VARCHAR) || CAST(v.numero_" +
                "ccf AS VARCHAR) || i.codigo || REPLACE(CAST(iv.quantidade AS VARCHAR), \'.\', \'\')\r\n" +
                "\t|| REPLACE(CAST(iv.preco AS VARCHAR), \'.\', \'\') || REPLACE(CAST(iv.total_item AS V" +
                "ARCHAR), \'.\', \'\') || tte.registrador_fiscal || iv.cancelado ||  \'CHECKSUM_SALT_PLA" +
                "CEHOLDER\'))\r\n\tAND v.checksum = UPPER(MD5(COALESCE(v.numero_serie_ecf, \'\') || CAST(" +
                "v.numero_ccf AS VARCHAR) || CAST(v.numero_cupom AS VARCHAR) || REPLACE(CAST(v.tota" +
                "l_venda AS VARCHAR), \'.\', \'\') || (CASE WHEN v.situacao = 4 THEN \'S\' ELSE \'N\' END)" +
                " || \'90FF5985D57C42389D631AE4F25C026E\')))\r\n\tTHEN \' \'\r\n\tELSE \'?\' END AS caractere_pafecf\r" +
                "\nFROM\tvenda AS v\r\n\tINNER JOIN item_venda AS iv ON (iv.id_venda = v.id_venda)\r\n\tINN" +
                "ER JOIN item AS i ON (i.id_item = iv.id_item)\r\n\tLEFT OUTER JOIN tipo_tributacao_ec" +
                "f AS tte ON (tte.id_tipo_tributacao_ecf = i.id_tipo_tributacao_ecf)\r\n\tINNER JOIN e" +
                "cf AS e ON (e.numero_serie_ecf = v.numero_serie_ecf)\r\nWHERE\tDATE(v.data_cupom) BET" +
                "WEEN :data_cupom AND :data_cupom1\r\nAND\tv.situacao IN (3, 4)\r\nAND\tv.tipo_venda = 1" +
                "\r\nAND\tv.numero_serie_ecf = :numero_serie_ecf\r\nORDER BY v.numero_serie_ecf,\r\n\te.mo" +
                "delo,\r\n\te.numero_sequencial_ecf,\r\n\tv.numero_ccf,\r\n\tiv.id_item_venda";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_cupom";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_cupom";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_cupom1";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_cupom";
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
            this._commandCollection[0].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsArquivoMovimentoEcf.MOVIMENTO_ECF_R05DataTable ObtemR05(System.DateTime data_cupom, System.DateTime data_cupom1, string numero_serie_ecf) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_cupom));
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_cupom1));
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[2])).Value = ((string)(numero_serie_ecf));
            }
            dsArquivoMovimentoEcf.MOVIMENTO_ECF_R05DataTable dataTable = new dsArquivoMovimentoEcf.MOVIMENTO_ECF_R05DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}

#pragma warning restore 1591
