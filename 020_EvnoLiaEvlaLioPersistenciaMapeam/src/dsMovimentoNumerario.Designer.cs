#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsMovimentoNumerario")]
    public partial class dsMovimentoNumerario : global::System.Data.DataSet {
        
        private MOVIMENTO_NUMERARIODataTable tableMOVIMENTO_NUMERARIO;
        
        private ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIODataTable tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO;
        
        private RELATORIO_MOVIMENTO_NUMERARIODataTable tableRELATORIO_MOVIMENTO_NUMERARIO;
        
        private MOVIMENTO_NUMERARIO_GRIDDataTable tableMOVIMENTO_NUMERARIO_GRID;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsMovimentoNumerario() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public MOVIMENTO_NUMERARIODataTable MOVIMENTO_NUMERARIO {
            get {
                return this.tableMOVIMENTO_NUMERARIO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIODataTable ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO {
            get {
                return this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public RELATORIO_MOVIMENTO_NUMERARIODataTable RELATORIO_MOVIMENTO_NUMERARIO {
            get {
                return this.tableRELATORIO_MOVIMENTO_NUMERARIO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public MOVIMENTO_NUMERARIO_GRIDDataTable MOVIMENTO_NUMERARIO_GRID {
            get {
                return this.tableMOVIMENTO_NUMERARIO_GRID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsMovimentoNumerario cln = ((dsMovimentoNumerario)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableMOVIMENTO_NUMERARIO = ((MOVIMENTO_NUMERARIODataTable)(base.Tables["MOVIMENTO_NUMERARIO"]));
            if ((this.tableMOVIMENTO_NUMERARIO != null)) {
                this.tableMOVIMENTO_NUMERARIO.InitVars();
            }
            this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO = ((ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIODataTable)(base.Tables["ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO"]));
            if ((this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO != null)) {
                this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO.InitVars();
            }
            this.tableRELATORIO_MOVIMENTO_NUMERARIO = ((RELATORIO_MOVIMENTO_NUMERARIODataTable)(base.Tables["RELATORIO_MOVIMENTO_NUMERARIO"]));
            if ((this.tableRELATORIO_MOVIMENTO_NUMERARIO != null)) {
                this.tableRELATORIO_MOVIMENTO_NUMERARIO.InitVars();
            }
            this.tableMOVIMENTO_NUMERARIO_GRID = ((MOVIMENTO_NUMERARIO_GRIDDataTable)(base.Tables["MOVIMENTO_NUMERARIO_GRID"]));
            if ((this.tableMOVIMENTO_NUMERARIO_GRID != null)) {
                this.tableMOVIMENTO_NUMERARIO_GRID.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsMovimentoNumerario";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsMovimentoNumerario.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMOVIMENTO_NUMERARIO = new MOVIMENTO_NUMERARIODataTable();
            base.Tables.Add(this.tableMOVIMENTO_NUMERARIO);
            this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO = new ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIODataTable();
            base.Tables.Add(this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO);
            this.tableRELATORIO_MOVIMENTO_NUMERARIO = new RELATORIO_MOVIMENTO_NUMERARIODataTable();
            base.Tables.Add(this.tableRELATORIO_MOVIMENTO_NUMERARIO);
            this.tableMOVIMENTO_NUMERARIO_GRID = new MOVIMENTO_NUMERARIO_GRIDDataTable();
            base.Tables.Add(this.tableMOVIMENTO_NUMERARIO_GRID);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MOVIMENTO_NUMERARIODataTable : global::System.Data.TypedTableBase<MOVIMENTO_NUMERARIORow> {
            
            private global::System.Data.DataColumn columnid_movimento_numerario;
            
            private global::System.Data.DataColumn columnchecksum;
            
            private global::System.Data.DataColumn columndata_comprovante;
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            private global::System.Data.DataColumn columnid_movimento_venda;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            private global::System.Data.DataColumn columnsituacao;
            
            private global::System.Data.DataColumn columntipo_movimento;
            
            private global::System.Data.DataColumn columnvalor_movimento;
            
            private global::System.Data.DataColumn columnnumero_comprovante;
            
            private global::System.Data.DataColumn columnnumero_serie_ecf;
            
            private global::System.Data.DataColumn columnid_cliente;
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columnid_usuario_lancamento;
            
            private global::System.Data.DataColumn columnobservacao;
            
            private global::System.Data.DataColumn columnregistrador_original;
            
            private global::System.Data.DataColumn columnregistrador_traduzido;
            
            private global::System.Data.DataColumn columnnsu;
            
            private global::System.Data.DataColumn columnguid_titulo_financeiro;
            
            private global::System.Data.DataColumn columnnumero_documento;
            
            private global::System.Data.DataColumn columnversao_registro;
            
            private global::System.Data.DataColumn columncnpj_cpf_emitente_cheque;
            
            private global::System.Data.DataColumn columnid_emitente_cheque;
            
            private global::System.Data.DataColumn columnid_banco;
            
            private global::System.Data.DataColumn columnnumero_cheque;
            
            private global::System.Data.DataColumn columnagencia_cheque;
            
            private global::System.Data.DataColumn columnconta_corrente_cheque;
            
            private global::System.Data.DataColumn columncmc7;
            
            private global::System.Data.DataColumn columnobservacao_cheque;
            
            private global::System.Data.DataColumn columndata_cheque;
            
            private global::System.Data.DataColumn columnpredatado_cheque;
            
            private global::System.Data.DataColumn columnquantidade_parcela;
            
            private global::System.Data.DataColumn columnpagamento_finalizado;
            
            private global::System.Data.DataColumn columntipo_vale_frete;
            
            private global::System.Data.DataColumn columnpeso_chegada;
            
            private global::System.Data.DataColumn columndocumento_vale_frete;
            
            private global::System.Data.DataColumn columnid_movimento_deposito;
            
            private global::System.Data.DataColumn columnrequisicao_transacao;
            
            private global::System.Data.DataColumn columnretorno_transacao;
            
            private global::System.Data.DataColumn columnnova_data_vencimento_titulo;
            
            private global::System.Data.DataColumn columnguid_autorizacao_vale_motorista;
            
            private global::System.Data.DataColumn columnid_usuario_cancelamento;
            
            private global::System.Data.DataColumn columndata_cancelamento;
            
            private global::System.Data.DataColumn columnmotivo_cancelamento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_NUMERARIODataTable() {
                this.TableName = "MOVIMENTO_NUMERARIO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MOVIMENTO_NUMERARIODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_movimento_numerarioColumn {
                get {
                    return this.columnid_movimento_numerario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn checksumColumn {
                get {
                    return this.columnchecksum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_comprovanteColumn {
                get {
                    return this.columndata_comprovante;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_forma_recebimentoColumn {
                get {
                    return this.columnid_forma_recebimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_movimento_vendaColumn {
                get {
                    return this.columnid_movimento_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn sincronizacaoColumn {
                get {
                    return this.columnsincronizacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn situacaoColumn {
                get {
                    return this.columnsituacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_movimentoColumn {
                get {
                    return this.columntipo_movimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_movimentoColumn {
                get {
                    return this.columnvalor_movimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_comprovanteColumn {
                get {
                    return this.columnnumero_comprovante;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_serie_ecfColumn {
                get {
                    return this.columnnumero_serie_ecf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_clienteColumn {
                get {
                    return this.columnid_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_vendaColumn {
                get {
                    return this.columnid_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_lancamentoColumn {
                get {
                    return this.columnid_usuario_lancamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn observacaoColumn {
                get {
                    return this.columnobservacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn registrador_originalColumn {
                get {
                    return this.columnregistrador_original;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn registrador_traduzidoColumn {
                get {
                    return this.columnregistrador_traduzido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nsuColumn {
                get {
                    return this.columnnsu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn guid_titulo_financeiroColumn {
                get {
                    return this.columnguid_titulo_financeiro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_documentoColumn {
                get {
                    return this.columnnumero_documento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn versao_registroColumn {
                get {
                    return this.columnversao_registro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cnpj_cpf_emitente_chequeColumn {
                get {
                    return this.columncnpj_cpf_emitente_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_emitente_chequeColumn {
                get {
                    return this.columnid_emitente_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_bancoColumn {
                get {
                    return this.columnid_banco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_chequeColumn {
                get {
                    return this.columnnumero_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn agencia_chequeColumn {
                get {
                    return this.columnagencia_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn conta_corrente_chequeColumn {
                get {
                    return this.columnconta_corrente_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cmc7Column {
                get {
                    return this.columncmc7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn observacao_chequeColumn {
                get {
                    return this.columnobservacao_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_chequeColumn {
                get {
                    return this.columndata_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn predatado_chequeColumn {
                get {
                    return this.columnpredatado_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn quantidade_parcelaColumn {
                get {
                    return this.columnquantidade_parcela;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn pagamento_finalizadoColumn {
                get {
                    return this.columnpagamento_finalizado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_vale_freteColumn {
                get {
                    return this.columntipo_vale_frete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn peso_chegadaColumn {
                get {
                    return this.columnpeso_chegada;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn documento_vale_freteColumn {
                get {
                    return this.columndocumento_vale_frete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_movimento_depositoColumn {
                get {
                    return this.columnid_movimento_deposito;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn requisicao_transacaoColumn {
                get {
                    return this.columnrequisicao_transacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn retorno_transacaoColumn {
                get {
                    return this.columnretorno_transacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nova_data_vencimento_tituloColumn {
                get {
                    return this.columnnova_data_vencimento_titulo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn guid_autorizacao_vale_motoristaColumn {
                get {
                    return this.columnguid_autorizacao_vale_motorista;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_cancelamentoColumn {
                get {
                    return this.columnid_usuario_cancelamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_cancelamentoColumn {
                get {
                    return this.columndata_cancelamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn motivo_cancelamentoColumn {
                get {
                    return this.columnmotivo_cancelamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_NUMERARIORow this[int index] {
                get {
                    return ((MOVIMENTO_NUMERARIORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddMOVIMENTO_NUMERARIORow(MOVIMENTO_NUMERARIORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MOVIMENTO_NUMERARIODataTable cln = ((MOVIMENTO_NUMERARIODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MOVIMENTO_NUMERARIODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_movimento_numerario = base.Columns["id_movimento_numerario"];
                this.columnchecksum = base.Columns["checksum"];
                this.columndata_comprovante = base.Columns["data_comprovante"];
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
                this.columnid_movimento_venda = base.Columns["id_movimento_venda"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
                this.columnsituacao = base.Columns["situacao"];
                this.columntipo_movimento = base.Columns["tipo_movimento"];
                this.columnvalor_movimento = base.Columns["valor_movimento"];
                this.columnnumero_comprovante = base.Columns["numero_comprovante"];
                this.columnnumero_serie_ecf = base.Columns["numero_serie_ecf"];
                this.columnid_cliente = base.Columns["id_cliente"];
                this.columnid_venda = base.Columns["id_venda"];
                this.columnid_usuario_lancamento = base.Columns["id_usuario_lancamento"];
                this.columnobservacao = base.Columns["observacao"];
                this.columnregistrador_original = base.Columns["registrador_original"];
                this.columnregistrador_traduzido = base.Columns["registrador_traduzido"];
                this.columnnsu = base.Columns["nsu"];
                this.columnguid_titulo_financeiro = base.Columns["guid_titulo_financeiro"];
                this.columnnumero_documento = base.Columns["numero_documento"];
                this.columnversao_registro = base.Columns["versao_registro"];
                this.columncnpj_cpf_emitente_cheque = base.Columns["cnpj_cpf_emitente_cheque"];
                this.columnid_emitente_cheque = base.Columns["id_emitente_cheque"];
                this.columnid_banco = base.Columns["id_banco"];
                this.columnnumero_cheque = base.Columns["numero_cheque"];
                this.columnagencia_cheque = base.Columns["agencia_cheque"];
                this.columnconta_corrente_cheque = base.Columns["conta_corrente_cheque"];
                this.columncmc7 = base.Columns["cmc7"];
                this.columnobservacao_cheque = base.Columns["observacao_cheque"];
                this.columndata_cheque = base.Columns["data_cheque"];
                this.columnpredatado_cheque = base.Columns["predatado_cheque"];
                this.columnquantidade_parcela = base.Columns["quantidade_parcela"];
                this.columnpagamento_finalizado = base.Columns["pagamento_finalizado"];
                this.columntipo_vale_frete = base.Columns["tipo_vale_frete"];
                this.columnpeso_chegada = base.Columns["peso_chegada"];
                this.columndocumento_vale_frete = base.Columns["documento_vale_frete"];
                this.columnid_movimento_deposito = base.Columns["id_movimento_deposito"];
                this.columnrequisicao_transacao = base.Columns["requisicao_transacao"];
                this.columnretorno_transacao = base.Columns["retorno_transacao"];
                this.columnnova_data_vencimento_titulo = base.Columns["nova_data_vencimento_titulo"];
                this.columnguid_autorizacao_vale_motorista = base.Columns["guid_autorizacao_vale_motorista"];
                this.columnid_usuario_cancelamento = base.Columns["id_usuario_cancelamento"];
                this.columndata_cancelamento = base.Columns["data_cancelamento"];
                this.columnmotivo_cancelamento = base.Columns["motivo_cancelamento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_movimento_numerario = new global::System.Data.DataColumn("id_movimento_numerario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_movimento_numerario);
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
                this.columndata_comprovante = new global::System.Data.DataColumn("data_comprovante", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_comprovante);
                this.columnid_forma_recebimento = new global::System.Data.DataColumn("id_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_forma_recebimento);
                this.columnid_movimento_venda = new global::System.Data.DataColumn("id_movimento_venda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_movimento_venda);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
                this.columnsituacao = new global::System.Data.DataColumn("situacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao);
                this.columntipo_movimento = new global::System.Data.DataColumn("tipo_movimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_movimento);
                this.columnvalor_movimento = new global::System.Data.DataColumn("valor_movimento", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_movimento);
                this.columnnumero_comprovante = new global::System.Data.DataColumn("numero_comprovante", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_comprovante);
                this.columnnumero_serie_ecf = new global::System.Data.DataColumn("numero_serie_ecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_serie_ecf);
                this.columnid_cliente = new global::System.Data.DataColumn("id_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cliente);
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columnid_usuario_lancamento = new global::System.Data.DataColumn("id_usuario_lancamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_lancamento);
                this.columnobservacao = new global::System.Data.DataColumn("observacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao);
                this.columnregistrador_original = new global::System.Data.DataColumn("registrador_original", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_original);
                this.columnregistrador_traduzido = new global::System.Data.DataColumn("registrador_traduzido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_traduzido);
                this.columnnsu = new global::System.Data.DataColumn("nsu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsu);
                this.columnguid_titulo_financeiro = new global::System.Data.DataColumn("guid_titulo_financeiro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_titulo_financeiro);
                this.columnnumero_documento = new global::System.Data.DataColumn("numero_documento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_documento);
                this.columnversao_registro = new global::System.Data.DataColumn("versao_registro", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversao_registro);
                this.columncnpj_cpf_emitente_cheque = new global::System.Data.DataColumn("cnpj_cpf_emitente_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnpj_cpf_emitente_cheque);
                this.columnid_emitente_cheque = new global::System.Data.DataColumn("id_emitente_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_emitente_cheque);
                this.columnid_banco = new global::System.Data.DataColumn("id_banco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_banco);
                this.columnnumero_cheque = new global::System.Data.DataColumn("numero_cheque", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_cheque);
                this.columnagencia_cheque = new global::System.Data.DataColumn("agencia_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagencia_cheque);
                this.columnconta_corrente_cheque = new global::System.Data.DataColumn("conta_corrente_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconta_corrente_cheque);
                this.columncmc7 = new global::System.Data.DataColumn("cmc7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmc7);
                this.columnobservacao_cheque = new global::System.Data.DataColumn("observacao_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao_cheque);
                this.columndata_cheque = new global::System.Data.DataColumn("data_cheque", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cheque);
                this.columnpredatado_cheque = new global::System.Data.DataColumn("predatado_cheque", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpredatado_cheque);
                this.columnquantidade_parcela = new global::System.Data.DataColumn("quantidade_parcela", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_parcela);
                this.columnpagamento_finalizado = new global::System.Data.DataColumn("pagamento_finalizado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpagamento_finalizado);
                this.columntipo_vale_frete = new global::System.Data.DataColumn("tipo_vale_frete", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_vale_frete);
                this.columnpeso_chegada = new global::System.Data.DataColumn("peso_chegada", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpeso_chegada);
                this.columndocumento_vale_frete = new global::System.Data.DataColumn("documento_vale_frete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocumento_vale_frete);
                this.columnid_movimento_deposito = new global::System.Data.DataColumn("id_movimento_deposito", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_movimento_deposito);
                this.columnrequisicao_transacao = new global::System.Data.DataColumn("requisicao_transacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrequisicao_transacao);
                this.columnretorno_transacao = new global::System.Data.DataColumn("retorno_transacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnretorno_transacao);
                this.columnnova_data_vencimento_titulo = new global::System.Data.DataColumn("nova_data_vencimento_titulo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnova_data_vencimento_titulo);
                this.columnguid_autorizacao_vale_motorista = new global::System.Data.DataColumn("guid_autorizacao_vale_motorista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_autorizacao_vale_motorista);
                this.columnid_usuario_cancelamento = new global::System.Data.DataColumn("id_usuario_cancelamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_cancelamento);
                this.columndata_cancelamento = new global::System.Data.DataColumn("data_cancelamento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cancelamento);
                this.columnmotivo_cancelamento = new global::System.Data.DataColumn("motivo_cancelamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmotivo_cancelamento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_NUMERARIORow NewMOVIMENTO_NUMERARIORow() {
                return ((MOVIMENTO_NUMERARIORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MOVIMENTO_NUMERARIORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MOVIMENTO_NUMERARIORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveMOVIMENTO_NUMERARIORow(MOVIMENTO_NUMERARIORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIODataTable : global::System.Data.TypedTableBase<ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIORow> {
            
            private global::System.Data.DataColumn columnnumero_comprovante;
            
            private global::System.Data.DataColumn columnmax_data_comprovante;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIODataTable() {
                this.TableName = "ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_comprovanteColumn {
                get {
                    return this.columnnumero_comprovante;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn max_data_comprovanteColumn {
                get {
                    return this.columnmax_data_comprovante;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIORow this[int index] {
                get {
                    return ((ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIORow(ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIODataTable cln = ((ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnnumero_comprovante = base.Columns["numero_comprovante"];
                this.columnmax_data_comprovante = base.Columns["max_data_comprovante"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnnumero_comprovante = new global::System.Data.DataColumn("numero_comprovante", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_comprovante);
                this.columnmax_data_comprovante = new global::System.Data.DataColumn("max_data_comprovante", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmax_data_comprovante);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIORow NewULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIORow() {
                return ((ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIORow(ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RELATORIO_MOVIMENTO_NUMERARIODataTable : global::System.Data.TypedTableBase<RELATORIO_MOVIMENTO_NUMERARIORow> {
            
            private global::System.Data.DataColumn columnid_movimento_numerario;
            
            private global::System.Data.DataColumn columntipo_movimento;
            
            private global::System.Data.DataColumn columndata_comprovante;
            
            private global::System.Data.DataColumn columnvalor_movimento;
            
            private global::System.Data.DataColumn columnusuario_lancamento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RELATORIO_MOVIMENTO_NUMERARIODataTable() {
                this.TableName = "RELATORIO_MOVIMENTO_NUMERARIO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RELATORIO_MOVIMENTO_NUMERARIODataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_movimento_numerarioColumn {
                get {
                    return this.columnid_movimento_numerario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_movimentoColumn {
                get {
                    return this.columntipo_movimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_comprovanteColumn {
                get {
                    return this.columndata_comprovante;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_movimentoColumn {
                get {
                    return this.columnvalor_movimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn usuario_lancamentoColumn {
                get {
                    return this.columnusuario_lancamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RELATORIO_MOVIMENTO_NUMERARIORow this[int index] {
                get {
                    return ((RELATORIO_MOVIMENTO_NUMERARIORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddRELATORIO_MOVIMENTO_NUMERARIORow(RELATORIO_MOVIMENTO_NUMERARIORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RELATORIO_MOVIMENTO_NUMERARIODataTable cln = ((RELATORIO_MOVIMENTO_NUMERARIODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RELATORIO_MOVIMENTO_NUMERARIODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_movimento_numerario = base.Columns["id_movimento_numerario"];
                this.columntipo_movimento = base.Columns["tipo_movimento"];
                this.columndata_comprovante = base.Columns["data_comprovante"];
                this.columnvalor_movimento = base.Columns["valor_movimento"];
                this.columnusuario_lancamento = base.Columns["usuario_lancamento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_movimento_numerario = new global::System.Data.DataColumn("id_movimento_numerario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_movimento_numerario);
                this.columntipo_movimento = new global::System.Data.DataColumn("tipo_movimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_movimento);
                this.columndata_comprovante = new global::System.Data.DataColumn("data_comprovante", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_comprovante);
                this.columnvalor_movimento = new global::System.Data.DataColumn("valor_movimento", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_movimento);
                this.columnusuario_lancamento = new global::System.Data.DataColumn("usuario_lancamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnusuario_lancamento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RELATORIO_MOVIMENTO_NUMERARIORow NewRELATORIO_MOVIMENTO_NUMERARIORow() {
                return ((RELATORIO_MOVIMENTO_NUMERARIORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RELATORIO_MOVIMENTO_NUMERARIORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RELATORIO_MOVIMENTO_NUMERARIORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveRELATORIO_MOVIMENTO_NUMERARIORow(RELATORIO_MOVIMENTO_NUMERARIORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MOVIMENTO_NUMERARIO_GRIDDataTable : global::System.Data.TypedTableBase<MOVIMENTO_NUMERARIO_GRIDRow> {
            
            private global::System.Data.DataColumn columnid_movimento_numerario;
            
            private global::System.Data.DataColumn columnnumero_comprovante;
            
            private global::System.Data.DataColumn columntipo_movimento;
            
            private global::System.Data.DataColumn columntitulo_tipo_movimento;
            
            private global::System.Data.DataColumn columnsituacao;
            
            private global::System.Data.DataColumn columntitulo_situacao;
            
            private global::System.Data.DataColumn columndata_comprovante;
            
            private global::System.Data.DataColumn columnvalor_movimento;
            
            private global::System.Data.DataColumn columnnome_usuario_lancamento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_NUMERARIO_GRIDDataTable() {
                this.TableName = "MOVIMENTO_NUMERARIO_GRID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MOVIMENTO_NUMERARIO_GRIDDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_movimento_numerarioColumn {
                get {
                    return this.columnid_movimento_numerario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_comprovanteColumn {
                get {
                    return this.columnnumero_comprovante;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_movimentoColumn {
                get {
                    return this.columntipo_movimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn titulo_tipo_movimentoColumn {
                get {
                    return this.columntitulo_tipo_movimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn situacaoColumn {
                get {
                    return this.columnsituacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn titulo_situacaoColumn {
                get {
                    return this.columntitulo_situacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_comprovanteColumn {
                get {
                    return this.columndata_comprovante;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_movimentoColumn {
                get {
                    return this.columnvalor_movimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nome_usuario_lancamentoColumn {
                get {
                    return this.columnnome_usuario_lancamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_NUMERARIO_GRIDRow this[int index] {
                get {
                    return ((MOVIMENTO_NUMERARIO_GRIDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddMOVIMENTO_NUMERARIO_GRIDRow(MOVIMENTO_NUMERARIO_GRIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MOVIMENTO_NUMERARIO_GRIDDataTable cln = ((MOVIMENTO_NUMERARIO_GRIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MOVIMENTO_NUMERARIO_GRIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_movimento_numerario = base.Columns["id_movimento_numerario"];
                this.columnnumero_comprovante = base.Columns["numero_comprovante"];
                this.columntipo_movimento = base.Columns["tipo_movimento"];
                this.columntitulo_tipo_movimento = base.Columns["titulo_tipo_movimento"];
                this.columnsituacao = base.Columns["situacao"];
                this.columntitulo_situacao = base.Columns["titulo_situacao"];
                this.columndata_comprovante = base.Columns["data_comprovante"];
                this.columnvalor_movimento = base.Columns["valor_movimento"];
                this.columnnome_usuario_lancamento = base.Columns["nome_usuario_lancamento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_movimento_numerario = new global::System.Data.DataColumn("id_movimento_numerario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_movimento_numerario);
                this.columnnumero_comprovante = new global::System.Data.DataColumn("numero_comprovante", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_comprovante);
                this.columntipo_movimento = new global::System.Data.DataColumn("tipo_movimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_movimento);
                this.columntitulo_tipo_movimento = new global::System.Data.DataColumn("titulo_tipo_movimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitulo_tipo_movimento);
                this.columnsituacao = new global::System.Data.DataColumn("situacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao);
                this.columntitulo_situacao = new global::System.Data.DataColumn("titulo_situacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntitulo_situacao);
                this.columndata_comprovante = new global::System.Data.DataColumn("data_comprovante", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_comprovante);
                this.columnvalor_movimento = new global::System.Data.DataColumn("valor_movimento", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_movimento);
                this.columnnome_usuario_lancamento = new global::System.Data.DataColumn("nome_usuario_lancamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome_usuario_lancamento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_NUMERARIO_GRIDRow NewMOVIMENTO_NUMERARIO_GRIDRow() {
                return ((MOVIMENTO_NUMERARIO_GRIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MOVIMENTO_NUMERARIO_GRIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MOVIMENTO_NUMERARIO_GRIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveMOVIMENTO_NUMERARIO_GRIDRow(MOVIMENTO_NUMERARIO_GRIDRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MOVIMENTO_NUMERARIORow : global::System.Data.DataRow {
            
            private MOVIMENTO_NUMERARIODataTable tableMOVIMENTO_NUMERARIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MOVIMENTO_NUMERARIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMOVIMENTO_NUMERARIO = ((MOVIMENTO_NUMERARIODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_movimento_numerario {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.id_movimento_numerarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_movimento_numerario\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.id_movimento_numerarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string checksum {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.checksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checksum\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.checksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_comprovante {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMOVIMENTO_NUMERARIO.data_comprovanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_comprovante\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.data_comprovanteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_movimento_venda {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.id_movimento_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_movimento_venda\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.id_movimento_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int situacao {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_NUMERARIO.situacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.situacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_movimento {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_NUMERARIO.tipo_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_movimento\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.tipo_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_movimento {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_NUMERARIO.valor_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_movimento\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.valor_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_comprovante {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_NUMERARIO.numero_comprovanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_comprovante\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.numero_comprovanteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_serie_ecf {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.numero_serie_ecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_serie_ecf\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.numero_serie_ecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cliente {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.id_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cliente\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.id_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_NUMERARIO.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_lancamento {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.id_usuario_lancamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_lancamento\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.id_usuario_lancamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.observacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.observacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_original {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.registrador_originalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_original\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.registrador_originalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_traduzido {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.registrador_traduzidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_traduzido\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.registrador_traduzidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nsu {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.nsuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nsu\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.nsuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string guid_titulo_financeiro {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.guid_titulo_financeiroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_titulo_financeiro\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.guid_titulo_financeiroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_documento {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.numero_documentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_documento\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.numero_documentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long versao_registro {
                get {
                    try {
                        return ((long)(this[this.tableMOVIMENTO_NUMERARIO.versao_registroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'versao_registro\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.versao_registroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cnpj_cpf_emitente_cheque {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.cnpj_cpf_emitente_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cnpj_cpf_emitente_cheque\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.cnpj_cpf_emitente_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_emitente_cheque {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.id_emitente_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_emitente_cheque\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.id_emitente_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_banco {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.id_bancoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_banco\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.id_bancoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_cheque {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_NUMERARIO.numero_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_cheque\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.numero_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string agencia_cheque {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.agencia_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'agencia_cheque\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.agencia_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string conta_corrente_cheque {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.conta_corrente_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'conta_corrente_cheque\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.conta_corrente_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cmc7 {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.cmc7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cmc7\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.cmc7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao_cheque {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.observacao_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao_cheque\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.observacao_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cheque {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMOVIMENTO_NUMERARIO.data_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cheque\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.data_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime predatado_cheque {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMOVIMENTO_NUMERARIO.predatado_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'predatado_cheque\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.predatado_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int quantidade_parcela {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_NUMERARIO.quantidade_parcelaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_parcela\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.quantidade_parcelaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string pagamento_finalizado {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.pagamento_finalizadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pagamento_finalizado\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.pagamento_finalizadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_vale_frete {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_NUMERARIO.tipo_vale_freteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_vale_frete\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.tipo_vale_freteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal peso_chegada {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_NUMERARIO.peso_chegadaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'peso_chegada\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.peso_chegadaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string documento_vale_frete {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.documento_vale_freteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'documento_vale_frete\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.documento_vale_freteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_movimento_deposito {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.id_movimento_depositoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_movimento_deposito\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.id_movimento_depositoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string requisicao_transacao {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.requisicao_transacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'requisicao_transacao\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.requisicao_transacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string retorno_transacao {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.retorno_transacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'retorno_transacao\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.retorno_transacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime nova_data_vencimento_titulo {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMOVIMENTO_NUMERARIO.nova_data_vencimento_tituloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nova_data_vencimento_titulo\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.nova_data_vencimento_tituloColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string guid_autorizacao_vale_motorista {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.guid_autorizacao_vale_motoristaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_autorizacao_vale_motorista\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.guid_autorizacao_vale_motoristaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_cancelamento {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.id_usuario_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_cancelamento\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.id_usuario_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cancelamento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMOVIMENTO_NUMERARIO.data_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cancelamento\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.data_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string motivo_cancelamento {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO.motivo_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'motivo_cancelamento\' in table \'MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO.motivo_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_movimento_numerarioNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.id_movimento_numerarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_movimento_numerarioNull() {
                this[this.tableMOVIMENTO_NUMERARIO.id_movimento_numerarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IschecksumNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.checksumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetchecksumNull() {
                this[this.tableMOVIMENTO_NUMERARIO.checksumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_comprovanteNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.data_comprovanteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_comprovanteNull() {
                this[this.tableMOVIMENTO_NUMERARIO.data_comprovanteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_movimento_vendaNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.id_movimento_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_movimento_vendaNull() {
                this[this.tableMOVIMENTO_NUMERARIO.id_movimento_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssituacaoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.situacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsituacaoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.situacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_movimentoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.tipo_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_movimentoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.tipo_movimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_movimentoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.valor_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_movimentoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.valor_movimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_comprovanteNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.numero_comprovanteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_comprovanteNull() {
                this[this.tableMOVIMENTO_NUMERARIO.numero_comprovanteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_serie_ecfNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.numero_serie_ecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_serie_ecfNull() {
                this[this.tableMOVIMENTO_NUMERARIO.numero_serie_ecfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_clienteNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.id_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_clienteNull() {
                this[this.tableMOVIMENTO_NUMERARIO.id_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableMOVIMENTO_NUMERARIO.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_lancamentoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.id_usuario_lancamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_lancamentoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.id_usuario_lancamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsobservacaoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.observacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetobservacaoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.observacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_originalNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.registrador_originalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_originalNull() {
                this[this.tableMOVIMENTO_NUMERARIO.registrador_originalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_traduzidoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.registrador_traduzidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_traduzidoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.registrador_traduzidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnsuNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.nsuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnsuNull() {
                this[this.tableMOVIMENTO_NUMERARIO.nsuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isguid_titulo_financeiroNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.guid_titulo_financeiroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setguid_titulo_financeiroNull() {
                this[this.tableMOVIMENTO_NUMERARIO.guid_titulo_financeiroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_documentoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.numero_documentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_documentoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.numero_documentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isversao_registroNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.versao_registroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setversao_registroNull() {
                this[this.tableMOVIMENTO_NUMERARIO.versao_registroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscnpj_cpf_emitente_chequeNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.cnpj_cpf_emitente_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcnpj_cpf_emitente_chequeNull() {
                this[this.tableMOVIMENTO_NUMERARIO.cnpj_cpf_emitente_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_emitente_chequeNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.id_emitente_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_emitente_chequeNull() {
                this[this.tableMOVIMENTO_NUMERARIO.id_emitente_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bancoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.id_bancoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bancoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.id_bancoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_chequeNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.numero_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_chequeNull() {
                this[this.tableMOVIMENTO_NUMERARIO.numero_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isagencia_chequeNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.agencia_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setagencia_chequeNull() {
                this[this.tableMOVIMENTO_NUMERARIO.agencia_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isconta_corrente_chequeNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.conta_corrente_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setconta_corrente_chequeNull() {
                this[this.tableMOVIMENTO_NUMERARIO.conta_corrente_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscmc7Null() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.cmc7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcmc7Null() {
                this[this.tableMOVIMENTO_NUMERARIO.cmc7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isobservacao_chequeNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.observacao_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setobservacao_chequeNull() {
                this[this.tableMOVIMENTO_NUMERARIO.observacao_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_chequeNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.data_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_chequeNull() {
                this[this.tableMOVIMENTO_NUMERARIO.data_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispredatado_chequeNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.predatado_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpredatado_chequeNull() {
                this[this.tableMOVIMENTO_NUMERARIO.predatado_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_parcelaNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.quantidade_parcelaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_parcelaNull() {
                this[this.tableMOVIMENTO_NUMERARIO.quantidade_parcelaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispagamento_finalizadoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.pagamento_finalizadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpagamento_finalizadoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.pagamento_finalizadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_vale_freteNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.tipo_vale_freteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_vale_freteNull() {
                this[this.tableMOVIMENTO_NUMERARIO.tipo_vale_freteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispeso_chegadaNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.peso_chegadaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpeso_chegadaNull() {
                this[this.tableMOVIMENTO_NUMERARIO.peso_chegadaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdocumento_vale_freteNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.documento_vale_freteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdocumento_vale_freteNull() {
                this[this.tableMOVIMENTO_NUMERARIO.documento_vale_freteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_movimento_depositoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.id_movimento_depositoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_movimento_depositoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.id_movimento_depositoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isrequisicao_transacaoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.requisicao_transacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setrequisicao_transacaoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.requisicao_transacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isretorno_transacaoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.retorno_transacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setretorno_transacaoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.retorno_transacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnova_data_vencimento_tituloNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.nova_data_vencimento_tituloColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnova_data_vencimento_tituloNull() {
                this[this.tableMOVIMENTO_NUMERARIO.nova_data_vencimento_tituloColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isguid_autorizacao_vale_motoristaNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.guid_autorizacao_vale_motoristaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setguid_autorizacao_vale_motoristaNull() {
                this[this.tableMOVIMENTO_NUMERARIO.guid_autorizacao_vale_motoristaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_cancelamentoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.id_usuario_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_cancelamentoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.id_usuario_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_cancelamentoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.data_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_cancelamentoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.data_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismotivo_cancelamentoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO.motivo_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmotivo_cancelamentoNull() {
                this[this.tableMOVIMENTO_NUMERARIO.motivo_cancelamentoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIORow : global::System.Data.DataRow {
            
            private ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIODataTable tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO = ((ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_comprovante {
                get {
                    try {
                        return ((int)(this[this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO.numero_comprovanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_comprovante\' in table \'ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO.numero_comprovanteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime max_data_comprovante {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO.max_data_comprovanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'max_data_comprovante\' in table \'ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO.max_data_comprovanteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_comprovanteNull() {
                return this.IsNull(this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO.numero_comprovanteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_comprovanteNull() {
                this[this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO.numero_comprovanteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismax_data_comprovanteNull() {
                return this.IsNull(this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO.max_data_comprovanteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmax_data_comprovanteNull() {
                this[this.tableULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIO.max_data_comprovanteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RELATORIO_MOVIMENTO_NUMERARIORow : global::System.Data.DataRow {
            
            private RELATORIO_MOVIMENTO_NUMERARIODataTable tableRELATORIO_MOVIMENTO_NUMERARIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RELATORIO_MOVIMENTO_NUMERARIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRELATORIO_MOVIMENTO_NUMERARIO = ((RELATORIO_MOVIMENTO_NUMERARIODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_movimento_numerario {
                get {
                    try {
                        return ((string)(this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.id_movimento_numerarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_movimento_numerario\' in table \'RELATORIO_MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.id_movimento_numerarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_movimento {
                get {
                    try {
                        return ((int)(this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.tipo_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_movimento\' in table \'RELATORIO_MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.tipo_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_comprovante {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.data_comprovanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_comprovante\' in table \'RELATORIO_MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.data_comprovanteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_movimento {
                get {
                    try {
                        return ((decimal)(this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.valor_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_movimento\' in table \'RELATORIO_MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.valor_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string usuario_lancamento {
                get {
                    try {
                        return ((string)(this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.usuario_lancamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'usuario_lancamento\' in table \'RELATORIO_MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.usuario_lancamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_movimento_numerarioNull() {
                return this.IsNull(this.tableRELATORIO_MOVIMENTO_NUMERARIO.id_movimento_numerarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_movimento_numerarioNull() {
                this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.id_movimento_numerarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_movimentoNull() {
                return this.IsNull(this.tableRELATORIO_MOVIMENTO_NUMERARIO.tipo_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_movimentoNull() {
                this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.tipo_movimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_comprovanteNull() {
                return this.IsNull(this.tableRELATORIO_MOVIMENTO_NUMERARIO.data_comprovanteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_comprovanteNull() {
                this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.data_comprovanteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_movimentoNull() {
                return this.IsNull(this.tableRELATORIO_MOVIMENTO_NUMERARIO.valor_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_movimentoNull() {
                this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.valor_movimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isusuario_lancamentoNull() {
                return this.IsNull(this.tableRELATORIO_MOVIMENTO_NUMERARIO.usuario_lancamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setusuario_lancamentoNull() {
                this[this.tableRELATORIO_MOVIMENTO_NUMERARIO.usuario_lancamentoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MOVIMENTO_NUMERARIO_GRIDRow : global::System.Data.DataRow {
            
            private MOVIMENTO_NUMERARIO_GRIDDataTable tableMOVIMENTO_NUMERARIO_GRID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MOVIMENTO_NUMERARIO_GRIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMOVIMENTO_NUMERARIO_GRID = ((MOVIMENTO_NUMERARIO_GRIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_movimento_numerario {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO_GRID.id_movimento_numerarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_movimento_numerario\' in table \'MOVIMENTO_NUMERARIO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO_GRID.id_movimento_numerarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_comprovante {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_NUMERARIO_GRID.numero_comprovanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_comprovante\' in table \'MOVIMENTO_NUMERARIO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO_GRID.numero_comprovanteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_movimento {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_NUMERARIO_GRID.tipo_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_movimento\' in table \'MOVIMENTO_NUMERARIO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO_GRID.tipo_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string titulo_tipo_movimento {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO_GRID.titulo_tipo_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'titulo_tipo_movimento\' in table \'MOVIMENTO_NUMERARIO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO_GRID.titulo_tipo_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int situacao {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_NUMERARIO_GRID.situacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao\' in table \'MOVIMENTO_NUMERARIO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO_GRID.situacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string titulo_situacao {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO_GRID.titulo_situacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'titulo_situacao\' in table \'MOVIMENTO_NUMERARIO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO_GRID.titulo_situacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_comprovante {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMOVIMENTO_NUMERARIO_GRID.data_comprovanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_comprovante\' in table \'MOVIMENTO_NUMERARIO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO_GRID.data_comprovanteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_movimento {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_NUMERARIO_GRID.valor_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_movimento\' in table \'MOVIMENTO_NUMERARIO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO_GRID.valor_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nome_usuario_lancamento {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_NUMERARIO_GRID.nome_usuario_lancamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome_usuario_lancamento\' in table \'MOVIMENTO_NUMERARIO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_NUMERARIO_GRID.nome_usuario_lancamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_movimento_numerarioNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO_GRID.id_movimento_numerarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_movimento_numerarioNull() {
                this[this.tableMOVIMENTO_NUMERARIO_GRID.id_movimento_numerarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_comprovanteNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO_GRID.numero_comprovanteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_comprovanteNull() {
                this[this.tableMOVIMENTO_NUMERARIO_GRID.numero_comprovanteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_movimentoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO_GRID.tipo_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_movimentoNull() {
                this[this.tableMOVIMENTO_NUMERARIO_GRID.tipo_movimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istitulo_tipo_movimentoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO_GRID.titulo_tipo_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settitulo_tipo_movimentoNull() {
                this[this.tableMOVIMENTO_NUMERARIO_GRID.titulo_tipo_movimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssituacaoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO_GRID.situacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsituacaoNull() {
                this[this.tableMOVIMENTO_NUMERARIO_GRID.situacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istitulo_situacaoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO_GRID.titulo_situacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settitulo_situacaoNull() {
                this[this.tableMOVIMENTO_NUMERARIO_GRID.titulo_situacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_comprovanteNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO_GRID.data_comprovanteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_comprovanteNull() {
                this[this.tableMOVIMENTO_NUMERARIO_GRID.data_comprovanteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_movimentoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO_GRID.valor_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_movimentoNull() {
                this[this.tableMOVIMENTO_NUMERARIO_GRID.valor_movimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnome_usuario_lancamentoNull() {
                return this.IsNull(this.tableMOVIMENTO_NUMERARIO_GRID.nome_usuario_lancamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnome_usuario_lancamentoNull() {
                this[this.tableMOVIMENTO_NUMERARIO_GRID.nome_usuario_lancamentoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
