#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsRecebimentoVenda")]
    public partial class dsRecebimentoVenda : global::System.Data.DataSet {
        
        private RECEBIMENTO_VENDADataTable tableRECEBIMENTO_VENDA;
        
        private TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable tableTOTAL_VALOR_RECEBIMENTO_CLIENTE;
        
        private DADOS_RECEBIMENTO_VENDADataTable tableDADOS_RECEBIMENTO_VENDA;
        
        private RECEBIMENTO_VENDA_GRID_CONSULTADataTable tableRECEBIMENTO_VENDA_GRID_CONSULTA;
        
        private TOTAL_MOVIMENTO_NUMERARIODataTable tableTOTAL_MOVIMENTO_NUMERARIO;
        
        private TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable tableTOTAL_RECEBIMENTO_ACUMULA_SANGRIA;
        
        private VALOR_TROCO_RECEBIMENTODataTable tableVALOR_TROCO_RECEBIMENTO;
        
        private MAX_RECEBIMENTO_VENDADataTable tableMAX_RECEBIMENTO_VENDA;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsRecebimentoVenda() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public RECEBIMENTO_VENDADataTable RECEBIMENTO_VENDA {
            get {
                return this.tableRECEBIMENTO_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable TOTAL_VALOR_RECEBIMENTO_CLIENTE {
            get {
                return this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public DADOS_RECEBIMENTO_VENDADataTable DADOS_RECEBIMENTO_VENDA {
            get {
                return this.tableDADOS_RECEBIMENTO_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public RECEBIMENTO_VENDA_GRID_CONSULTADataTable RECEBIMENTO_VENDA_GRID_CONSULTA {
            get {
                return this.tableRECEBIMENTO_VENDA_GRID_CONSULTA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TOTAL_MOVIMENTO_NUMERARIODataTable TOTAL_MOVIMENTO_NUMERARIO {
            get {
                return this.tableTOTAL_MOVIMENTO_NUMERARIO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable TOTAL_RECEBIMENTO_ACUMULA_SANGRIA {
            get {
                return this.tableTOTAL_RECEBIMENTO_ACUMULA_SANGRIA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public VALOR_TROCO_RECEBIMENTODataTable VALOR_TROCO_RECEBIMENTO {
            get {
                return this.tableVALOR_TROCO_RECEBIMENTO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public MAX_RECEBIMENTO_VENDADataTable MAX_RECEBIMENTO_VENDA {
            get {
                return this.tableMAX_RECEBIMENTO_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsRecebimentoVenda cln = ((dsRecebimentoVenda)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableCHEQUE_RECEBIMENTO_VENDA = ((CHEQUE_RECEBIMENTO_VENDADataTable)(base.Tables["CHEQUE_RECEBIMENTO_VENDA"]));
            if ((this.tableCHEQUE_RECEBIMENTO_VENDA != null)) {
                this.tableCHEQUE_RECEBIMENTO_VENDA.InitVars();
            }
            this.tableRECEBIMENTO_VENDA = ((RECEBIMENTO_VENDADataTable)(base.Tables["RECEBIMENTO_VENDA"]));
            if ((this.tableRECEBIMENTO_VENDA != null)) {
                this.tableRECEBIMENTO_VENDA.InitVars();
            }
            this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE = ((TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable)(base.Tables["TOTAL_VALOR_RECEBIMENTO_CLIENTE"]));
            if ((this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE != null)) {
                this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.InitVars();
            }
            this.tableDADOS_RECEBIMENTO_VENDA = ((DADOS_RECEBIMENTO_VENDADataTable)(base.Tables["DADOS_RECEBIMENTO_VENDA"]));
            if ((this.tableDADOS_RECEBIMENTO_VENDA != null)) {
                this.tableDADOS_RECEBIMENTO_VENDA.InitVars();
            }
            this.tableRECEBIMENTO_VENDA_GRID_CONSULTA = ((RECEBIMENTO_VENDA_GRID_CONSULTADataTable)(base.Tables["RECEBIMENTO_VENDA_GRID_CONSULTA"]));
            if ((this.tableRECEBIMENTO_VENDA_GRID_CONSULTA != null)) {
                this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.InitVars();
            }
            this.tableTOTAL_MOVIMENTO_NUMERARIO = ((TOTAL_MOVIMENTO_NUMERARIODataTable)(base.Tables["TOTAL_MOVIMENTO_NUMERARIO"]));
            if ((this.tableTOTAL_MOVIMENTO_NUMERARIO != null)) {
                this.tableTOTAL_MOVIMENTO_NUMERARIO.InitVars();
            }
            this.tableTOTAL_RECEBIMENTO_ACUMULA_SANGRIA = ((TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable)(base.Tables["TOTAL_RECEBIMENTO_ACUMULA_SANGRIA"]));
            if ((this.tableTOTAL_RECEBIMENTO_ACUMULA_SANGRIA != null)) {
                this.tableTOTAL_RECEBIMENTO_ACUMULA_SANGRIA.InitVars();
            }
            this.tableVALOR_TROCO_RECEBIMENTO = ((VALOR_TROCO_RECEBIMENTODataTable)(base.Tables["VALOR_TROCO_RECEBIMENTO"]));
            if ((this.tableVALOR_TROCO_RECEBIMENTO != null)) {
                this.tableVALOR_TROCO_RECEBIMENTO.InitVars();
            }
            this.tableMAX_RECEBIMENTO_VENDA = ((MAX_RECEBIMENTO_VENDADataTable)(base.Tables["MAX_RECEBIMENTO_VENDA"]));
            if ((this.tableMAX_RECEBIMENTO_VENDA != null)) {
                this.tableMAX_RECEBIMENTO_VENDA.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsRecebimentoVenda";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsRecebimentoVenda.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRECEBIMENTO_VENDA = new RECEBIMENTO_VENDADataTable();
            base.Tables.Add(this.tableRECEBIMENTO_VENDA);
            this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE = new TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable();
            base.Tables.Add(this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE);
            this.tableDADOS_RECEBIMENTO_VENDA = new DADOS_RECEBIMENTO_VENDADataTable();
            base.Tables.Add(this.tableDADOS_RECEBIMENTO_VENDA);
            this.tableRECEBIMENTO_VENDA_GRID_CONSULTA = new RECEBIMENTO_VENDA_GRID_CONSULTADataTable();
            base.Tables.Add(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA);
            this.tableTOTAL_MOVIMENTO_NUMERARIO = new TOTAL_MOVIMENTO_NUMERARIODataTable();
            base.Tables.Add(this.tableTOTAL_MOVIMENTO_NUMERARIO);
            this.tableTOTAL_RECEBIMENTO_ACUMULA_SANGRIA = new TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable();
            base.Tables.Add(this.tableTOTAL_RECEBIMENTO_ACUMULA_SANGRIA);
            this.tableVALOR_TROCO_RECEBIMENTO = new VALOR_TROCO_RECEBIMENTODataTable();
            base.Tables.Add(this.tableVALOR_TROCO_RECEBIMENTO);
            this.tableMAX_RECEBIMENTO_VENDA = new MAX_RECEBIMENTO_VENDADataTable();
            base.Tables.Add(this.tableMAX_RECEBIMENTO_VENDA);
            this.tableCHEQUE_RECEBIMENTO_VENDA = new CHEQUE_RECEBIMENTO_VENDADataTable();
            base.Tables.Add(this.tableCHEQUE_RECEBIMENTO_VENDA);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RECEBIMENTO_VENDADataTable : global::System.Data.TypedTableBase<RECEBIMENTO_VENDARow> {
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columnid_recebimento_venda;
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            private global::System.Data.DataColumn columnvalor_recebido;
            
            private global::System.Data.DataColumn columnquantidade_parcela;
            
            private global::System.Data.DataColumn columnvalor_troco;
            
            private global::System.Data.DataColumn columnid_emitente_cheque;
            
            private global::System.Data.DataColumn columncnpj_cpf_emitente_cheque;
            
            private global::System.Data.DataColumn columnid_banco;
            
            private global::System.Data.DataColumn columnnumero_cheque;
            
            private global::System.Data.DataColumn columnagencia_cheque;
            
            private global::System.Data.DataColumn columnconta_corrente_cheque;
            
            private global::System.Data.DataColumn columndata_cheque;
            
            private global::System.Data.DataColumn columnpredatado_cheque;
            
            private global::System.Data.DataColumn columnobservacao_cheque;
            
            private global::System.Data.DataColumn columncmc7;
            
            private global::System.Data.DataColumn columndocumento_vale_frete;
            
            private global::System.Data.DataColumn columnid_ticket;
            
            private global::System.Data.DataColumn columnchecksum;
            
            private global::System.Data.DataColumn columnstatus_transacao_tef;
            
            private global::System.Data.DataColumn columntipo_vale_frete;
            
            private global::System.Data.DataColumn columnpeso_chegada;
            
            private global::System.Data.DataColumn columnobservacao;
            
            private global::System.Data.DataColumn columncoo_cdc;
            
            private global::System.Data.DataColumn columnid_movimento_deposito;
            
            private global::System.Data.DataColumn columnnsu;
            
            private global::System.Data.DataColumn columnid_concentrador_tef;
            
            private global::System.Data.DataColumn columncartao;
            
            private global::System.Data.DataColumn columncomprovante_loja;
            
            private global::System.Data.DataColumn columncomprovante_cliente;
            
            private global::System.Data.DataColumn columndesconto_regra_automatico;
            
            private global::System.Data.DataColumn columnacrescimo_regra_automatico;
            
            private global::System.Data.DataColumn columnporcentagem_regra;
            
            private global::System.Data.DataColumn columndesconto_tef;
            
            private global::System.Data.DataColumn columnretorno_transacao;
            
            private global::System.Data.DataColumn columncancelado;
            
            private global::System.Data.DataColumn columnrequisicao_transacao;
            
            private global::System.Data.DataColumn columnpagamento_finalizado;
            
            private global::System.Data.DataColumn columndata_vencimento;
            
            private global::System.Data.DataColumn columnbin_cartao;
            
            private global::System.Data.DataColumn columnembosso_cartao;
            
            private global::System.Data.DataColumn columnid_usuario_liberacao_troco_maior_maximo;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RECEBIMENTO_VENDADataTable() {
                this.TableName = "RECEBIMENTO_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RECEBIMENTO_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_vendaColumn {
                get {
                    return this.columnid_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_recebimento_vendaColumn {
                get {
                    return this.columnid_recebimento_venda;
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
            public global::System.Data.DataColumn valor_recebidoColumn {
                get {
                    return this.columnvalor_recebido;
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
            public global::System.Data.DataColumn valor_trocoColumn {
                get {
                    return this.columnvalor_troco;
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
            public global::System.Data.DataColumn cnpj_cpf_emitente_chequeColumn {
                get {
                    return this.columncnpj_cpf_emitente_cheque;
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
            public global::System.Data.DataColumn observacao_chequeColumn {
                get {
                    return this.columnobservacao_cheque;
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
            public global::System.Data.DataColumn documento_vale_freteColumn {
                get {
                    return this.columndocumento_vale_frete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_ticketColumn {
                get {
                    return this.columnid_ticket;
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
            public global::System.Data.DataColumn status_transacao_tefColumn {
                get {
                    return this.columnstatus_transacao_tef;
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
            public global::System.Data.DataColumn observacaoColumn {
                get {
                    return this.columnobservacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn coo_cdcColumn {
                get {
                    return this.columncoo_cdc;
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
            public global::System.Data.DataColumn nsuColumn {
                get {
                    return this.columnnsu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_concentrador_tefColumn {
                get {
                    return this.columnid_concentrador_tef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cartaoColumn {
                get {
                    return this.columncartao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn comprovante_lojaColumn {
                get {
                    return this.columncomprovante_loja;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn comprovante_clienteColumn {
                get {
                    return this.columncomprovante_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_regra_automaticoColumn {
                get {
                    return this.columndesconto_regra_automatico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimo_regra_automaticoColumn {
                get {
                    return this.columnacrescimo_regra_automatico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn porcentagem_regraColumn {
                get {
                    return this.columnporcentagem_regra;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_tefColumn {
                get {
                    return this.columndesconto_tef;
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
            public global::System.Data.DataColumn canceladoColumn {
                get {
                    return this.columncancelado;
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
            public global::System.Data.DataColumn pagamento_finalizadoColumn {
                get {
                    return this.columnpagamento_finalizado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_vencimentoColumn {
                get {
                    return this.columndata_vencimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn bin_cartaoColumn {
                get {
                    return this.columnbin_cartao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn embosso_cartaoColumn {
                get {
                    return this.columnembosso_cartao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_liberacao_troco_maior_maximoColumn {
                get {
                    return this.columnid_usuario_liberacao_troco_maior_maximo;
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
            public RECEBIMENTO_VENDARow this[int index] {
                get {
                    return ((RECEBIMENTO_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddRECEBIMENTO_VENDARow(RECEBIMENTO_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RECEBIMENTO_VENDADataTable cln = ((RECEBIMENTO_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RECEBIMENTO_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_venda = base.Columns["id_venda"];
                this.columnid_recebimento_venda = base.Columns["id_recebimento_venda"];
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
                this.columnvalor_recebido = base.Columns["valor_recebido"];
                this.columnquantidade_parcela = base.Columns["quantidade_parcela"];
                this.columnvalor_troco = base.Columns["valor_troco"];
                this.columnid_emitente_cheque = base.Columns["id_emitente_cheque"];
                this.columncnpj_cpf_emitente_cheque = base.Columns["cnpj_cpf_emitente_cheque"];
                this.columnid_banco = base.Columns["id_banco"];
                this.columnnumero_cheque = base.Columns["numero_cheque"];
                this.columnagencia_cheque = base.Columns["agencia_cheque"];
                this.columnconta_corrente_cheque = base.Columns["conta_corrente_cheque"];
                this.columndata_cheque = base.Columns["data_cheque"];
                this.columnpredatado_cheque = base.Columns["predatado_cheque"];
                this.columnobservacao_cheque = base.Columns["observacao_cheque"];
                this.columncmc7 = base.Columns["cmc7"];
                this.columndocumento_vale_frete = base.Columns["documento_vale_frete"];
                this.columnid_ticket = base.Columns["id_ticket"];
                this.columnchecksum = base.Columns["checksum"];
                this.columnstatus_transacao_tef = base.Columns["status_transacao_tef"];
                this.columntipo_vale_frete = base.Columns["tipo_vale_frete"];
                this.columnpeso_chegada = base.Columns["peso_chegada"];
                this.columnobservacao = base.Columns["observacao"];
                this.columncoo_cdc = base.Columns["coo_cdc"];
                this.columnid_movimento_deposito = base.Columns["id_movimento_deposito"];
                this.columnnsu = base.Columns["nsu"];
                this.columnid_concentrador_tef = base.Columns["id_concentrador_tef"];
                this.columncartao = base.Columns["cartao"];
                this.columncomprovante_loja = base.Columns["comprovante_loja"];
                this.columncomprovante_cliente = base.Columns["comprovante_cliente"];
                this.columndesconto_regra_automatico = base.Columns["desconto_regra_automatico"];
                this.columnacrescimo_regra_automatico = base.Columns["acrescimo_regra_automatico"];
                this.columnporcentagem_regra = base.Columns["porcentagem_regra"];
                this.columndesconto_tef = base.Columns["desconto_tef"];
                this.columnretorno_transacao = base.Columns["retorno_transacao"];
                this.columncancelado = base.Columns["cancelado"];
                this.columnrequisicao_transacao = base.Columns["requisicao_transacao"];
                this.columnpagamento_finalizado = base.Columns["pagamento_finalizado"];
                this.columndata_vencimento = base.Columns["data_vencimento"];
                this.columnbin_cartao = base.Columns["bin_cartao"];
                this.columnembosso_cartao = base.Columns["embosso_cartao"];
                this.columnid_usuario_liberacao_troco_maior_maximo = base.Columns["id_usuario_liberacao_troco_maior_maximo"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columnid_recebimento_venda = new global::System.Data.DataColumn("id_recebimento_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_recebimento_venda);
                this.columnid_forma_recebimento = new global::System.Data.DataColumn("id_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_forma_recebimento);
                this.columnvalor_recebido = new global::System.Data.DataColumn("valor_recebido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_recebido);
                this.columnquantidade_parcela = new global::System.Data.DataColumn("quantidade_parcela", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_parcela);
                this.columnvalor_troco = new global::System.Data.DataColumn("valor_troco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_troco);
                this.columnid_emitente_cheque = new global::System.Data.DataColumn("id_emitente_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_emitente_cheque);
                this.columncnpj_cpf_emitente_cheque = new global::System.Data.DataColumn("cnpj_cpf_emitente_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnpj_cpf_emitente_cheque);
                this.columnid_banco = new global::System.Data.DataColumn("id_banco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_banco);
                this.columnnumero_cheque = new global::System.Data.DataColumn("numero_cheque", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_cheque);
                this.columnagencia_cheque = new global::System.Data.DataColumn("agencia_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagencia_cheque);
                this.columnconta_corrente_cheque = new global::System.Data.DataColumn("conta_corrente_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconta_corrente_cheque);
                this.columndata_cheque = new global::System.Data.DataColumn("data_cheque", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cheque);
                this.columnpredatado_cheque = new global::System.Data.DataColumn("predatado_cheque", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpredatado_cheque);
                this.columnobservacao_cheque = new global::System.Data.DataColumn("observacao_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao_cheque);
                this.columncmc7 = new global::System.Data.DataColumn("cmc7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmc7);
                this.columndocumento_vale_frete = new global::System.Data.DataColumn("documento_vale_frete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocumento_vale_frete);
                this.columnid_ticket = new global::System.Data.DataColumn("id_ticket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ticket);
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
                this.columnstatus_transacao_tef = new global::System.Data.DataColumn("status_transacao_tef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus_transacao_tef);
                this.columntipo_vale_frete = new global::System.Data.DataColumn("tipo_vale_frete", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_vale_frete);
                this.columnpeso_chegada = new global::System.Data.DataColumn("peso_chegada", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpeso_chegada);
                this.columnobservacao = new global::System.Data.DataColumn("observacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao);
                this.columncoo_cdc = new global::System.Data.DataColumn("coo_cdc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoo_cdc);
                this.columnid_movimento_deposito = new global::System.Data.DataColumn("id_movimento_deposito", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_movimento_deposito);
                this.columnnsu = new global::System.Data.DataColumn("nsu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsu);
                this.columnid_concentrador_tef = new global::System.Data.DataColumn("id_concentrador_tef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_concentrador_tef);
                this.columncartao = new global::System.Data.DataColumn("cartao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncartao);
                this.columncomprovante_loja = new global::System.Data.DataColumn("comprovante_loja", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomprovante_loja);
                this.columncomprovante_cliente = new global::System.Data.DataColumn("comprovante_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomprovante_cliente);
                this.columndesconto_regra_automatico = new global::System.Data.DataColumn("desconto_regra_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_regra_automatico);
                this.columnacrescimo_regra_automatico = new global::System.Data.DataColumn("acrescimo_regra_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_regra_automatico);
                this.columnporcentagem_regra = new global::System.Data.DataColumn("porcentagem_regra", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporcentagem_regra);
                this.columndesconto_tef = new global::System.Data.DataColumn("desconto_tef", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_tef);
                this.columnretorno_transacao = new global::System.Data.DataColumn("retorno_transacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnretorno_transacao);
                this.columncancelado = new global::System.Data.DataColumn("cancelado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelado);
                this.columnrequisicao_transacao = new global::System.Data.DataColumn("requisicao_transacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrequisicao_transacao);
                this.columnpagamento_finalizado = new global::System.Data.DataColumn("pagamento_finalizado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpagamento_finalizado);
                this.columndata_vencimento = new global::System.Data.DataColumn("data_vencimento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_vencimento);
                this.columnbin_cartao = new global::System.Data.DataColumn("bin_cartao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbin_cartao);
                this.columnembosso_cartao = new global::System.Data.DataColumn("embosso_cartao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnembosso_cartao);
                this.columnid_usuario_liberacao_troco_maior_maximo = new global::System.Data.DataColumn("id_usuario_liberacao_troco_maior_maximo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_liberacao_troco_maior_maximo);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RECEBIMENTO_VENDARow NewRECEBIMENTO_VENDARow() {
                return ((RECEBIMENTO_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RECEBIMENTO_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RECEBIMENTO_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveRECEBIMENTO_VENDARow(RECEBIMENTO_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable : global::System.Data.TypedTableBase<TOTAL_VALOR_RECEBIMENTO_CLIENTERow> {
            
            private global::System.Data.DataColumn columntotal_valor_recebido;
            
            private global::System.Data.DataColumn columnlimite_por_operacao;
            
            private global::System.Data.DataColumn columnlimite_diario;
            
            private global::System.Data.DataColumn columnlimite_semanal;
            
            private global::System.Data.DataColumn columnlimite_mensal;
            
            private global::System.Data.DataColumn columntransacoes;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable() {
                this.TableName = "TOTAL_VALOR_RECEBIMENTO_CLIENTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn total_valor_recebidoColumn {
                get {
                    return this.columntotal_valor_recebido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn limite_por_operacaoColumn {
                get {
                    return this.columnlimite_por_operacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn limite_diarioColumn {
                get {
                    return this.columnlimite_diario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn limite_semanalColumn {
                get {
                    return this.columnlimite_semanal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn limite_mensalColumn {
                get {
                    return this.columnlimite_mensal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn transacoesColumn {
                get {
                    return this.columntransacoes;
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
            public TOTAL_VALOR_RECEBIMENTO_CLIENTERow this[int index] {
                get {
                    return ((TOTAL_VALOR_RECEBIMENTO_CLIENTERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTOTAL_VALOR_RECEBIMENTO_CLIENTERow(TOTAL_VALOR_RECEBIMENTO_CLIENTERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable cln = ((TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columntotal_valor_recebido = base.Columns["total_valor_recebido"];
                this.columnlimite_por_operacao = base.Columns["limite_por_operacao"];
                this.columnlimite_diario = base.Columns["limite_diario"];
                this.columnlimite_semanal = base.Columns["limite_semanal"];
                this.columnlimite_mensal = base.Columns["limite_mensal"];
                this.columntransacoes = base.Columns["transacoes"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columntotal_valor_recebido = new global::System.Data.DataColumn("total_valor_recebido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_valor_recebido);
                this.columnlimite_por_operacao = new global::System.Data.DataColumn("limite_por_operacao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlimite_por_operacao);
                this.columnlimite_diario = new global::System.Data.DataColumn("limite_diario", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlimite_diario);
                this.columnlimite_semanal = new global::System.Data.DataColumn("limite_semanal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlimite_semanal);
                this.columnlimite_mensal = new global::System.Data.DataColumn("limite_mensal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlimite_mensal);
                this.columntransacoes = new global::System.Data.DataColumn("transacoes", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransacoes);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TOTAL_VALOR_RECEBIMENTO_CLIENTERow NewTOTAL_VALOR_RECEBIMENTO_CLIENTERow() {
                return ((TOTAL_VALOR_RECEBIMENTO_CLIENTERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TOTAL_VALOR_RECEBIMENTO_CLIENTERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TOTAL_VALOR_RECEBIMENTO_CLIENTERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTOTAL_VALOR_RECEBIMENTO_CLIENTERow(TOTAL_VALOR_RECEBIMENTO_CLIENTERow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DADOS_RECEBIMENTO_VENDADataTable : global::System.Data.TypedTableBase<DADOS_RECEBIMENTO_VENDARow> {
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columnid_recebimento_venda;
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            private global::System.Data.DataColumn columnid_tipo_recebimento;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columndenominacao_registrador_pagamen;
            
            private global::System.Data.DataColumn columnvalor_recebido;
            
            private global::System.Data.DataColumn columnvalor_troco;
            
            private global::System.Data.DataColumn columndesconto_tef;
            
            private global::System.Data.DataColumn columndesconto_regra_automatico;
            
            private global::System.Data.DataColumn columnacrescimo_regra_automatico;
            
            private global::System.Data.DataColumn columncancelado;
            
            private global::System.Data.DataColumn columnpagamento_finalizado;
            
            private global::System.Data.DataColumn columnid_concentrador_tef;
            
            private global::System.Data.DataColumn columnid_tipo_concentrador_tef;
            
            private global::System.Data.DataColumn columnnsu;
            
            private global::System.Data.DataColumn columnexige_credito;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DADOS_RECEBIMENTO_VENDADataTable() {
                this.TableName = "DADOS_RECEBIMENTO_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal DADOS_RECEBIMENTO_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_vendaColumn {
                get {
                    return this.columnid_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_recebimento_vendaColumn {
                get {
                    return this.columnid_recebimento_venda;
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
            public global::System.Data.DataColumn id_tipo_recebimentoColumn {
                get {
                    return this.columnid_tipo_recebimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn denominacaoColumn {
                get {
                    return this.columndenominacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn denominacao_registrador_pagamenColumn {
                get {
                    return this.columndenominacao_registrador_pagamen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_recebidoColumn {
                get {
                    return this.columnvalor_recebido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_trocoColumn {
                get {
                    return this.columnvalor_troco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_tefColumn {
                get {
                    return this.columndesconto_tef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_regra_automaticoColumn {
                get {
                    return this.columndesconto_regra_automatico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimo_regra_automaticoColumn {
                get {
                    return this.columnacrescimo_regra_automatico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn canceladoColumn {
                get {
                    return this.columncancelado;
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
            public global::System.Data.DataColumn id_concentrador_tefColumn {
                get {
                    return this.columnid_concentrador_tef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_tipo_concentrador_tefColumn {
                get {
                    return this.columnid_tipo_concentrador_tef;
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
            public global::System.Data.DataColumn exige_creditoColumn {
                get {
                    return this.columnexige_credito;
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
            public DADOS_RECEBIMENTO_VENDARow this[int index] {
                get {
                    return ((DADOS_RECEBIMENTO_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddDADOS_RECEBIMENTO_VENDARow(DADOS_RECEBIMENTO_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DADOS_RECEBIMENTO_VENDADataTable cln = ((DADOS_RECEBIMENTO_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DADOS_RECEBIMENTO_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_venda = base.Columns["id_venda"];
                this.columnid_recebimento_venda = base.Columns["id_recebimento_venda"];
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
                this.columnid_tipo_recebimento = base.Columns["id_tipo_recebimento"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columndenominacao_registrador_pagamen = base.Columns["denominacao_registrador_pagamen"];
                this.columnvalor_recebido = base.Columns["valor_recebido"];
                this.columnvalor_troco = base.Columns["valor_troco"];
                this.columndesconto_tef = base.Columns["desconto_tef"];
                this.columndesconto_regra_automatico = base.Columns["desconto_regra_automatico"];
                this.columnacrescimo_regra_automatico = base.Columns["acrescimo_regra_automatico"];
                this.columncancelado = base.Columns["cancelado"];
                this.columnpagamento_finalizado = base.Columns["pagamento_finalizado"];
                this.columnid_concentrador_tef = base.Columns["id_concentrador_tef"];
                this.columnid_tipo_concentrador_tef = base.Columns["id_tipo_concentrador_tef"];
                this.columnnsu = base.Columns["nsu"];
                this.columnexige_credito = base.Columns["exige_credito"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columnid_recebimento_venda = new global::System.Data.DataColumn("id_recebimento_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_recebimento_venda);
                this.columnid_forma_recebimento = new global::System.Data.DataColumn("id_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_forma_recebimento);
                this.columnid_tipo_recebimento = new global::System.Data.DataColumn("id_tipo_recebimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_recebimento);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columndenominacao_registrador_pagamen = new global::System.Data.DataColumn("denominacao_registrador_pagamen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao_registrador_pagamen);
                this.columnvalor_recebido = new global::System.Data.DataColumn("valor_recebido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_recebido);
                this.columnvalor_troco = new global::System.Data.DataColumn("valor_troco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_troco);
                this.columndesconto_tef = new global::System.Data.DataColumn("desconto_tef", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_tef);
                this.columndesconto_regra_automatico = new global::System.Data.DataColumn("desconto_regra_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_regra_automatico);
                this.columnacrescimo_regra_automatico = new global::System.Data.DataColumn("acrescimo_regra_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_regra_automatico);
                this.columncancelado = new global::System.Data.DataColumn("cancelado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelado);
                this.columnpagamento_finalizado = new global::System.Data.DataColumn("pagamento_finalizado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpagamento_finalizado);
                this.columnid_concentrador_tef = new global::System.Data.DataColumn("id_concentrador_tef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_concentrador_tef);
                this.columnid_tipo_concentrador_tef = new global::System.Data.DataColumn("id_tipo_concentrador_tef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_concentrador_tef);
                this.columnnsu = new global::System.Data.DataColumn("nsu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsu);
                this.columnexige_credito = new global::System.Data.DataColumn("exige_credito", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexige_credito);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DADOS_RECEBIMENTO_VENDARow NewDADOS_RECEBIMENTO_VENDARow() {
                return ((DADOS_RECEBIMENTO_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DADOS_RECEBIMENTO_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DADOS_RECEBIMENTO_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveDADOS_RECEBIMENTO_VENDARow(DADOS_RECEBIMENTO_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RECEBIMENTO_VENDA_GRID_CONSULTADataTable : global::System.Data.TypedTableBase<RECEBIMENTO_VENDA_GRID_CONSULTARow> {
            
            private global::System.Data.DataColumn columnid_recebimento_venda;
            
            private global::System.Data.DataColumn columncod_forma;
            
            private global::System.Data.DataColumn columnnome_forma;
            
            private global::System.Data.DataColumn columnvalor_recebido;
            
            private global::System.Data.DataColumn columnvalor_troco;
            
            private global::System.Data.DataColumn columnquantidade_parcela;
            
            private global::System.Data.DataColumn columncnpj_cpf_emitente_cheque;
            
            private global::System.Data.DataColumn columnnome_emitente;
            
            private global::System.Data.DataColumn columnnome_banco;
            
            private global::System.Data.DataColumn columnagencia_cheque;
            
            private global::System.Data.DataColumn columnconta_corrente_cheque;
            
            private global::System.Data.DataColumn columnnumero_cheque;
            
            private global::System.Data.DataColumn columndata_cheque;
            
            private global::System.Data.DataColumn columnpredatado_cheque;
            
            private global::System.Data.DataColumn columnobservacao_cheque;
            
            private global::System.Data.DataColumn columnnsu;
            
            private global::System.Data.DataColumn columncancelado;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RECEBIMENTO_VENDA_GRID_CONSULTADataTable() {
                this.TableName = "RECEBIMENTO_VENDA_GRID_CONSULTA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RECEBIMENTO_VENDA_GRID_CONSULTADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_recebimento_vendaColumn {
                get {
                    return this.columnid_recebimento_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cod_formaColumn {
                get {
                    return this.columncod_forma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nome_formaColumn {
                get {
                    return this.columnnome_forma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_recebidoColumn {
                get {
                    return this.columnvalor_recebido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_trocoColumn {
                get {
                    return this.columnvalor_troco;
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
            public global::System.Data.DataColumn cnpj_cpf_emitente_chequeColumn {
                get {
                    return this.columncnpj_cpf_emitente_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nome_emitenteColumn {
                get {
                    return this.columnnome_emitente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nome_bancoColumn {
                get {
                    return this.columnnome_banco;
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
            public global::System.Data.DataColumn numero_chequeColumn {
                get {
                    return this.columnnumero_cheque;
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
            public global::System.Data.DataColumn observacao_chequeColumn {
                get {
                    return this.columnobservacao_cheque;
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
            public global::System.Data.DataColumn canceladoColumn {
                get {
                    return this.columncancelado;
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
            public RECEBIMENTO_VENDA_GRID_CONSULTARow this[int index] {
                get {
                    return ((RECEBIMENTO_VENDA_GRID_CONSULTARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddRECEBIMENTO_VENDA_GRID_CONSULTARow(RECEBIMENTO_VENDA_GRID_CONSULTARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RECEBIMENTO_VENDA_GRID_CONSULTADataTable cln = ((RECEBIMENTO_VENDA_GRID_CONSULTADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RECEBIMENTO_VENDA_GRID_CONSULTADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_recebimento_venda = base.Columns["id_recebimento_venda"];
                this.columncod_forma = base.Columns["cod_forma"];
                this.columnnome_forma = base.Columns["nome_forma"];
                this.columnvalor_recebido = base.Columns["valor_recebido"];
                this.columnvalor_troco = base.Columns["valor_troco"];
                this.columnquantidade_parcela = base.Columns["quantidade_parcela"];
                this.columncnpj_cpf_emitente_cheque = base.Columns["cnpj_cpf_emitente_cheque"];
                this.columnnome_emitente = base.Columns["nome_emitente"];
                this.columnnome_banco = base.Columns["nome_banco"];
                this.columnagencia_cheque = base.Columns["agencia_cheque"];
                this.columnconta_corrente_cheque = base.Columns["conta_corrente_cheque"];
                this.columnnumero_cheque = base.Columns["numero_cheque"];
                this.columndata_cheque = base.Columns["data_cheque"];
                this.columnpredatado_cheque = base.Columns["predatado_cheque"];
                this.columnobservacao_cheque = base.Columns["observacao_cheque"];
                this.columnnsu = base.Columns["nsu"];
                this.columncancelado = base.Columns["cancelado"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_recebimento_venda = new global::System.Data.DataColumn("id_recebimento_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_recebimento_venda);
                this.columncod_forma = new global::System.Data.DataColumn("cod_forma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_forma);
                this.columnnome_forma = new global::System.Data.DataColumn("nome_forma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome_forma);
                this.columnvalor_recebido = new global::System.Data.DataColumn("valor_recebido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_recebido);
                this.columnvalor_troco = new global::System.Data.DataColumn("valor_troco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_troco);
                this.columnquantidade_parcela = new global::System.Data.DataColumn("quantidade_parcela", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_parcela);
                this.columncnpj_cpf_emitente_cheque = new global::System.Data.DataColumn("cnpj_cpf_emitente_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnpj_cpf_emitente_cheque);
                this.columnnome_emitente = new global::System.Data.DataColumn("nome_emitente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome_emitente);
                this.columnnome_banco = new global::System.Data.DataColumn("nome_banco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome_banco);
                this.columnagencia_cheque = new global::System.Data.DataColumn("agencia_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagencia_cheque);
                this.columnconta_corrente_cheque = new global::System.Data.DataColumn("conta_corrente_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconta_corrente_cheque);
                this.columnnumero_cheque = new global::System.Data.DataColumn("numero_cheque", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_cheque);
                this.columndata_cheque = new global::System.Data.DataColumn("data_cheque", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cheque);
                this.columnpredatado_cheque = new global::System.Data.DataColumn("predatado_cheque", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpredatado_cheque);
                this.columnobservacao_cheque = new global::System.Data.DataColumn("observacao_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao_cheque);
                this.columnnsu = new global::System.Data.DataColumn("nsu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsu);
                this.columncancelado = new global::System.Data.DataColumn("cancelado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelado);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RECEBIMENTO_VENDA_GRID_CONSULTARow NewRECEBIMENTO_VENDA_GRID_CONSULTARow() {
                return ((RECEBIMENTO_VENDA_GRID_CONSULTARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RECEBIMENTO_VENDA_GRID_CONSULTARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RECEBIMENTO_VENDA_GRID_CONSULTARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveRECEBIMENTO_VENDA_GRID_CONSULTARow(RECEBIMENTO_VENDA_GRID_CONSULTARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TOTAL_MOVIMENTO_NUMERARIODataTable : global::System.Data.TypedTableBase<TOTAL_MOVIMENTO_NUMERARIORow> {
            
            private global::System.Data.DataColumn columnvalor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TOTAL_MOVIMENTO_NUMERARIODataTable() {
                this.TableName = "TOTAL_MOVIMENTO_NUMERARIO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TOTAL_MOVIMENTO_NUMERARIODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn valorColumn {
                get {
                    return this.columnvalor;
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
            public TOTAL_MOVIMENTO_NUMERARIORow this[int index] {
                get {
                    return ((TOTAL_MOVIMENTO_NUMERARIORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTOTAL_MOVIMENTO_NUMERARIORow(TOTAL_MOVIMENTO_NUMERARIORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TOTAL_MOVIMENTO_NUMERARIODataTable cln = ((TOTAL_MOVIMENTO_NUMERARIODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TOTAL_MOVIMENTO_NUMERARIODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnvalor = base.Columns["valor"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnvalor = new global::System.Data.DataColumn("valor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TOTAL_MOVIMENTO_NUMERARIORow NewTOTAL_MOVIMENTO_NUMERARIORow() {
                return ((TOTAL_MOVIMENTO_NUMERARIORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TOTAL_MOVIMENTO_NUMERARIORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TOTAL_MOVIMENTO_NUMERARIORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTOTAL_MOVIMENTO_NUMERARIORow(TOTAL_MOVIMENTO_NUMERARIORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable : global::System.Data.TypedTableBase<TOTAL_RECEBIMENTO_ACUMULA_SANGRIARow> {
            
            private global::System.Data.DataColumn columntotal_recebido;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable() {
                this.TableName = "TOTAL_RECEBIMENTO_ACUMULA_SANGRIA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn total_recebidoColumn {
                get {
                    return this.columntotal_recebido;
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
            public TOTAL_RECEBIMENTO_ACUMULA_SANGRIARow this[int index] {
                get {
                    return ((TOTAL_RECEBIMENTO_ACUMULA_SANGRIARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTOTAL_RECEBIMENTO_ACUMULA_SANGRIARow(TOTAL_RECEBIMENTO_ACUMULA_SANGRIARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable cln = ((TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columntotal_recebido = base.Columns["total_recebido"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columntotal_recebido = new global::System.Data.DataColumn("total_recebido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_recebido);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TOTAL_RECEBIMENTO_ACUMULA_SANGRIARow NewTOTAL_RECEBIMENTO_ACUMULA_SANGRIARow() {
                return ((TOTAL_RECEBIMENTO_ACUMULA_SANGRIARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TOTAL_RECEBIMENTO_ACUMULA_SANGRIARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TOTAL_RECEBIMENTO_ACUMULA_SANGRIARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTOTAL_RECEBIMENTO_ACUMULA_SANGRIARow(TOTAL_RECEBIMENTO_ACUMULA_SANGRIARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VALOR_TROCO_RECEBIMENTODataTable : global::System.Data.TypedTableBase<VALOR_TROCO_RECEBIMENTORow> {
            
            private global::System.Data.DataColumn columntotal_troco;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VALOR_TROCO_RECEBIMENTODataTable() {
                this.TableName = "VALOR_TROCO_RECEBIMENTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VALOR_TROCO_RECEBIMENTODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn total_trocoColumn {
                get {
                    return this.columntotal_troco;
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
            public VALOR_TROCO_RECEBIMENTORow this[int index] {
                get {
                    return ((VALOR_TROCO_RECEBIMENTORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddVALOR_TROCO_RECEBIMENTORow(VALOR_TROCO_RECEBIMENTORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VALOR_TROCO_RECEBIMENTODataTable cln = ((VALOR_TROCO_RECEBIMENTODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VALOR_TROCO_RECEBIMENTODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columntotal_troco = base.Columns["total_troco"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columntotal_troco = new global::System.Data.DataColumn("total_troco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_troco);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VALOR_TROCO_RECEBIMENTORow NewVALOR_TROCO_RECEBIMENTORow() {
                return ((VALOR_TROCO_RECEBIMENTORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VALOR_TROCO_RECEBIMENTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VALOR_TROCO_RECEBIMENTORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveVALOR_TROCO_RECEBIMENTORow(VALOR_TROCO_RECEBIMENTORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MAX_RECEBIMENTO_VENDADataTable : global::System.Data.TypedTableBase<MAX_RECEBIMENTO_VENDARow> {
            
            private global::System.Data.DataColumn columnid_recebimento_venda;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MAX_RECEBIMENTO_VENDADataTable() {
                this.TableName = "MAX_RECEBIMENTO_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MAX_RECEBIMENTO_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_recebimento_vendaColumn {
                get {
                    return this.columnid_recebimento_venda;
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
            public MAX_RECEBIMENTO_VENDARow this[int index] {
                get {
                    return ((MAX_RECEBIMENTO_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddMAX_RECEBIMENTO_VENDARow(MAX_RECEBIMENTO_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MAX_RECEBIMENTO_VENDADataTable cln = ((MAX_RECEBIMENTO_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MAX_RECEBIMENTO_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_recebimento_venda = base.Columns["id_recebimento_venda"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_recebimento_venda = new global::System.Data.DataColumn("id_recebimento_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_recebimento_venda);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MAX_RECEBIMENTO_VENDARow NewMAX_RECEBIMENTO_VENDARow() {
                return ((MAX_RECEBIMENTO_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MAX_RECEBIMENTO_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MAX_RECEBIMENTO_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveMAX_RECEBIMENTO_VENDARow(MAX_RECEBIMENTO_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RECEBIMENTO_VENDARow : global::System.Data.DataRow {
            
            private RECEBIMENTO_VENDADataTable tableRECEBIMENTO_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RECEBIMENTO_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRECEBIMENTO_VENDA = ((RECEBIMENTO_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableRECEBIMENTO_VENDA.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_recebimento_venda {
                get {
                    try {
                        return ((int)(this[this.tableRECEBIMENTO_VENDA.id_recebimento_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_recebimento_venda\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.id_recebimento_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_recebido {
                get {
                    try {
                        return ((decimal)(this[this.tableRECEBIMENTO_VENDA.valor_recebidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_recebido\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.valor_recebidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int quantidade_parcela {
                get {
                    try {
                        return ((int)(this[this.tableRECEBIMENTO_VENDA.quantidade_parcelaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_parcela\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.quantidade_parcelaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_troco {
                get {
                    try {
                        return ((decimal)(this[this.tableRECEBIMENTO_VENDA.valor_trocoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_troco\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.valor_trocoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_emitente_cheque {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.id_emitente_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_emitente_cheque\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.id_emitente_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cnpj_cpf_emitente_cheque {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.cnpj_cpf_emitente_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cnpj_cpf_emitente_cheque\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.cnpj_cpf_emitente_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_banco {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.id_bancoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_banco\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.id_bancoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_cheque {
                get {
                    try {
                        return ((int)(this[this.tableRECEBIMENTO_VENDA.numero_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_cheque\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.numero_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string agencia_cheque {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.agencia_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'agencia_cheque\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.agencia_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string conta_corrente_cheque {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.conta_corrente_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'conta_corrente_cheque\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.conta_corrente_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cheque {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRECEBIMENTO_VENDA.data_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cheque\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.data_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime predatado_cheque {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRECEBIMENTO_VENDA.predatado_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'predatado_cheque\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.predatado_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao_cheque {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.observacao_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao_cheque\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.observacao_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cmc7 {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.cmc7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cmc7\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.cmc7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string documento_vale_frete {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.documento_vale_freteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'documento_vale_frete\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.documento_vale_freteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_ticket {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.id_ticketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_ticket\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.id_ticketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string checksum {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.checksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checksum\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.checksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int status_transacao_tef {
                get {
                    try {
                        return ((int)(this[this.tableRECEBIMENTO_VENDA.status_transacao_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status_transacao_tef\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.status_transacao_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_vale_frete {
                get {
                    try {
                        return ((int)(this[this.tableRECEBIMENTO_VENDA.tipo_vale_freteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_vale_frete\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.tipo_vale_freteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal peso_chegada {
                get {
                    try {
                        return ((decimal)(this[this.tableRECEBIMENTO_VENDA.peso_chegadaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'peso_chegada\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.peso_chegadaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.observacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.observacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int coo_cdc {
                get {
                    try {
                        return ((int)(this[this.tableRECEBIMENTO_VENDA.coo_cdcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'coo_cdc\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.coo_cdcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_movimento_deposito {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.id_movimento_depositoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_movimento_deposito\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.id_movimento_depositoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nsu {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.nsuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nsu\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.nsuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_concentrador_tef {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.id_concentrador_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_concentrador_tef\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.id_concentrador_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cartao {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.cartaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cartao\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.cartaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string comprovante_loja {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.comprovante_lojaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'comprovante_loja\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.comprovante_lojaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string comprovante_cliente {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.comprovante_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'comprovante_cliente\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.comprovante_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_regra_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableRECEBIMENTO_VENDA.desconto_regra_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_regra_automatico\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.desconto_regra_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_regra_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableRECEBIMENTO_VENDA.acrescimo_regra_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_regra_automatico\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.acrescimo_regra_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal porcentagem_regra {
                get {
                    try {
                        return ((decimal)(this[this.tableRECEBIMENTO_VENDA.porcentagem_regraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'porcentagem_regra\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.porcentagem_regraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_tef {
                get {
                    try {
                        return ((decimal)(this[this.tableRECEBIMENTO_VENDA.desconto_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_tef\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.desconto_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string retorno_transacao {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.retorno_transacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'retorno_transacao\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.retorno_transacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cancelado {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.canceladoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cancelado\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.canceladoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string requisicao_transacao {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.requisicao_transacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'requisicao_transacao\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.requisicao_transacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string pagamento_finalizado {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.pagamento_finalizadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pagamento_finalizado\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.pagamento_finalizadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_vencimento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRECEBIMENTO_VENDA.data_vencimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_vencimento\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.data_vencimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string bin_cartao {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.bin_cartaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bin_cartao\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.bin_cartaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string embosso_cartao {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.embosso_cartaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'embosso_cartao\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.embosso_cartaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_liberacao_troco_maior_maximo {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA.id_usuario_liberacao_troco_maior_maximoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_liberacao_troco_maior_maximo\' in table \'RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA.id_usuario_liberacao_troco_maior_maximoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableRECEBIMENTO_VENDA.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_recebimento_vendaNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.id_recebimento_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_recebimento_vendaNull() {
                this[this.tableRECEBIMENTO_VENDA.id_recebimento_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableRECEBIMENTO_VENDA.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_recebidoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.valor_recebidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_recebidoNull() {
                this[this.tableRECEBIMENTO_VENDA.valor_recebidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_parcelaNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.quantidade_parcelaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_parcelaNull() {
                this[this.tableRECEBIMENTO_VENDA.quantidade_parcelaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_trocoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.valor_trocoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_trocoNull() {
                this[this.tableRECEBIMENTO_VENDA.valor_trocoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_emitente_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.id_emitente_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_emitente_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA.id_emitente_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscnpj_cpf_emitente_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.cnpj_cpf_emitente_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcnpj_cpf_emitente_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA.cnpj_cpf_emitente_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bancoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.id_bancoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bancoNull() {
                this[this.tableRECEBIMENTO_VENDA.id_bancoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.numero_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA.numero_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isagencia_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.agencia_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setagencia_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA.agencia_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isconta_corrente_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.conta_corrente_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setconta_corrente_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA.conta_corrente_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.data_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA.data_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispredatado_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.predatado_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpredatado_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA.predatado_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isobservacao_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.observacao_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setobservacao_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA.observacao_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscmc7Null() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.cmc7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcmc7Null() {
                this[this.tableRECEBIMENTO_VENDA.cmc7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdocumento_vale_freteNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.documento_vale_freteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdocumento_vale_freteNull() {
                this[this.tableRECEBIMENTO_VENDA.documento_vale_freteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_ticketNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.id_ticketColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_ticketNull() {
                this[this.tableRECEBIMENTO_VENDA.id_ticketColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IschecksumNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.checksumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetchecksumNull() {
                this[this.tableRECEBIMENTO_VENDA.checksumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isstatus_transacao_tefNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.status_transacao_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setstatus_transacao_tefNull() {
                this[this.tableRECEBIMENTO_VENDA.status_transacao_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_vale_freteNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.tipo_vale_freteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_vale_freteNull() {
                this[this.tableRECEBIMENTO_VENDA.tipo_vale_freteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispeso_chegadaNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.peso_chegadaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpeso_chegadaNull() {
                this[this.tableRECEBIMENTO_VENDA.peso_chegadaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsobservacaoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.observacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetobservacaoNull() {
                this[this.tableRECEBIMENTO_VENDA.observacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscoo_cdcNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.coo_cdcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcoo_cdcNull() {
                this[this.tableRECEBIMENTO_VENDA.coo_cdcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_movimento_depositoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.id_movimento_depositoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_movimento_depositoNull() {
                this[this.tableRECEBIMENTO_VENDA.id_movimento_depositoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnsuNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.nsuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnsuNull() {
                this[this.tableRECEBIMENTO_VENDA.nsuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_concentrador_tefNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.id_concentrador_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_concentrador_tefNull() {
                this[this.tableRECEBIMENTO_VENDA.id_concentrador_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscartaoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.cartaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcartaoNull() {
                this[this.tableRECEBIMENTO_VENDA.cartaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscomprovante_lojaNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.comprovante_lojaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcomprovante_lojaNull() {
                this[this.tableRECEBIMENTO_VENDA.comprovante_lojaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscomprovante_clienteNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.comprovante_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcomprovante_clienteNull() {
                this[this.tableRECEBIMENTO_VENDA.comprovante_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_regra_automaticoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.desconto_regra_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_regra_automaticoNull() {
                this[this.tableRECEBIMENTO_VENDA.desconto_regra_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_regra_automaticoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.acrescimo_regra_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_regra_automaticoNull() {
                this[this.tableRECEBIMENTO_VENDA.acrescimo_regra_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isporcentagem_regraNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.porcentagem_regraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setporcentagem_regraNull() {
                this[this.tableRECEBIMENTO_VENDA.porcentagem_regraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_tefNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.desconto_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_tefNull() {
                this[this.tableRECEBIMENTO_VENDA.desconto_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isretorno_transacaoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.retorno_transacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setretorno_transacaoNull() {
                this[this.tableRECEBIMENTO_VENDA.retorno_transacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscanceladoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.canceladoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcanceladoNull() {
                this[this.tableRECEBIMENTO_VENDA.canceladoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isrequisicao_transacaoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.requisicao_transacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setrequisicao_transacaoNull() {
                this[this.tableRECEBIMENTO_VENDA.requisicao_transacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispagamento_finalizadoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.pagamento_finalizadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpagamento_finalizadoNull() {
                this[this.tableRECEBIMENTO_VENDA.pagamento_finalizadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_vencimentoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.data_vencimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_vencimentoNull() {
                this[this.tableRECEBIMENTO_VENDA.data_vencimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbin_cartaoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.bin_cartaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbin_cartaoNull() {
                this[this.tableRECEBIMENTO_VENDA.bin_cartaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isembosso_cartaoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.embosso_cartaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setembosso_cartaoNull() {
                this[this.tableRECEBIMENTO_VENDA.embosso_cartaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_liberacao_troco_maior_maximoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA.id_usuario_liberacao_troco_maior_maximoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_liberacao_troco_maior_maximoNull() {
                this[this.tableRECEBIMENTO_VENDA.id_usuario_liberacao_troco_maior_maximoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TOTAL_VALOR_RECEBIMENTO_CLIENTERow : global::System.Data.DataRow {
            
            private TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable tableTOTAL_VALOR_RECEBIMENTO_CLIENTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TOTAL_VALOR_RECEBIMENTO_CLIENTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE = ((TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_valor_recebido {
                get {
                    try {
                        return ((decimal)(this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.total_valor_recebidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_valor_recebido\' in table \'TOTAL_VALOR_RECEBIMENTO_CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.total_valor_recebidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal limite_por_operacao {
                get {
                    try {
                        return ((decimal)(this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_por_operacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'limite_por_operacao\' in table \'TOTAL_VALOR_RECEBIMENTO_CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_por_operacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal limite_diario {
                get {
                    try {
                        return ((decimal)(this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_diarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'limite_diario\' in table \'TOTAL_VALOR_RECEBIMENTO_CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_diarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal limite_semanal {
                get {
                    try {
                        return ((decimal)(this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_semanalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'limite_semanal\' in table \'TOTAL_VALOR_RECEBIMENTO_CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_semanalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal limite_mensal {
                get {
                    try {
                        return ((decimal)(this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_mensalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'limite_mensal\' in table \'TOTAL_VALOR_RECEBIMENTO_CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_mensalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long transacoes {
                get {
                    try {
                        return ((long)(this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.transacoesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'transacoes\' in table \'TOTAL_VALOR_RECEBIMENTO_CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.transacoesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_valor_recebidoNull() {
                return this.IsNull(this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.total_valor_recebidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_valor_recebidoNull() {
                this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.total_valor_recebidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Islimite_por_operacaoNull() {
                return this.IsNull(this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_por_operacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setlimite_por_operacaoNull() {
                this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_por_operacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Islimite_diarioNull() {
                return this.IsNull(this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_diarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setlimite_diarioNull() {
                this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_diarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Islimite_semanalNull() {
                return this.IsNull(this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_semanalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setlimite_semanalNull() {
                this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_semanalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Islimite_mensalNull() {
                return this.IsNull(this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_mensalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setlimite_mensalNull() {
                this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.limite_mensalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IstransacoesNull() {
                return this.IsNull(this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.transacoesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SettransacoesNull() {
                this[this.tableTOTAL_VALOR_RECEBIMENTO_CLIENTE.transacoesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DADOS_RECEBIMENTO_VENDARow : global::System.Data.DataRow {
            
            private DADOS_RECEBIMENTO_VENDADataTable tableDADOS_RECEBIMENTO_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal DADOS_RECEBIMENTO_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDADOS_RECEBIMENTO_VENDA = ((DADOS_RECEBIMENTO_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableDADOS_RECEBIMENTO_VENDA.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_recebimento_venda {
                get {
                    try {
                        return ((int)(this[this.tableDADOS_RECEBIMENTO_VENDA.id_recebimento_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_recebimento_venda\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.id_recebimento_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableDADOS_RECEBIMENTO_VENDA.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_recebimento {
                get {
                    try {
                        return ((int)(this[this.tableDADOS_RECEBIMENTO_VENDA.id_tipo_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_recebimento\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.id_tipo_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableDADOS_RECEBIMENTO_VENDA.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao_registrador_pagamen {
                get {
                    try {
                        return ((string)(this[this.tableDADOS_RECEBIMENTO_VENDA.denominacao_registrador_pagamenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao_registrador_pagamen\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.denominacao_registrador_pagamenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_recebido {
                get {
                    try {
                        return ((decimal)(this[this.tableDADOS_RECEBIMENTO_VENDA.valor_recebidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_recebido\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.valor_recebidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_troco {
                get {
                    try {
                        return ((decimal)(this[this.tableDADOS_RECEBIMENTO_VENDA.valor_trocoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_troco\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.valor_trocoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_tef {
                get {
                    try {
                        return ((decimal)(this[this.tableDADOS_RECEBIMENTO_VENDA.desconto_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_tef\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.desconto_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_regra_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableDADOS_RECEBIMENTO_VENDA.desconto_regra_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_regra_automatico\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.desconto_regra_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_regra_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableDADOS_RECEBIMENTO_VENDA.acrescimo_regra_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_regra_automatico\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.acrescimo_regra_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cancelado {
                get {
                    try {
                        return ((string)(this[this.tableDADOS_RECEBIMENTO_VENDA.canceladoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cancelado\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.canceladoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string pagamento_finalizado {
                get {
                    try {
                        return ((string)(this[this.tableDADOS_RECEBIMENTO_VENDA.pagamento_finalizadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pagamento_finalizado\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.pagamento_finalizadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_concentrador_tef {
                get {
                    try {
                        return ((string)(this[this.tableDADOS_RECEBIMENTO_VENDA.id_concentrador_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_concentrador_tef\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.id_concentrador_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_concentrador_tef {
                get {
                    try {
                        return ((int)(this[this.tableDADOS_RECEBIMENTO_VENDA.id_tipo_concentrador_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_concentrador_tef\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.id_tipo_concentrador_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nsu {
                get {
                    try {
                        return ((string)(this[this.tableDADOS_RECEBIMENTO_VENDA.nsuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nsu\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.nsuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string exige_credito {
                get {
                    try {
                        return ((string)(this[this.tableDADOS_RECEBIMENTO_VENDA.exige_creditoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'exige_credito\' in table \'DADOS_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDADOS_RECEBIMENTO_VENDA.exige_creditoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_recebimento_vendaNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.id_recebimento_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_recebimento_vendaNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.id_recebimento_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_recebimentoNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.id_tipo_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_recebimentoNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.id_tipo_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdenominacao_registrador_pagamenNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.denominacao_registrador_pagamenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdenominacao_registrador_pagamenNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.denominacao_registrador_pagamenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_recebidoNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.valor_recebidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_recebidoNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.valor_recebidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_trocoNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.valor_trocoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_trocoNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.valor_trocoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_tefNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.desconto_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_tefNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.desconto_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_regra_automaticoNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.desconto_regra_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_regra_automaticoNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.desconto_regra_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_regra_automaticoNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.acrescimo_regra_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_regra_automaticoNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.acrescimo_regra_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscanceladoNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.canceladoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcanceladoNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.canceladoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispagamento_finalizadoNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.pagamento_finalizadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpagamento_finalizadoNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.pagamento_finalizadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_concentrador_tefNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.id_concentrador_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_concentrador_tefNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.id_concentrador_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_concentrador_tefNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.id_tipo_concentrador_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_concentrador_tefNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.id_tipo_concentrador_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnsuNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.nsuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnsuNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.nsuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isexige_creditoNull() {
                return this.IsNull(this.tableDADOS_RECEBIMENTO_VENDA.exige_creditoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setexige_creditoNull() {
                this[this.tableDADOS_RECEBIMENTO_VENDA.exige_creditoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RECEBIMENTO_VENDA_GRID_CONSULTARow : global::System.Data.DataRow {
            
            private RECEBIMENTO_VENDA_GRID_CONSULTADataTable tableRECEBIMENTO_VENDA_GRID_CONSULTA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RECEBIMENTO_VENDA_GRID_CONSULTARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRECEBIMENTO_VENDA_GRID_CONSULTA = ((RECEBIMENTO_VENDA_GRID_CONSULTADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_recebimento_venda {
                get {
                    try {
                        return ((int)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.id_recebimento_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_recebimento_venda\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.id_recebimento_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cod_forma {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.cod_formaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cod_forma\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.cod_formaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nome_forma {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nome_formaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome_forma\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nome_formaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_recebido {
                get {
                    try {
                        return ((decimal)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.valor_recebidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_recebido\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.valor_recebidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_troco {
                get {
                    try {
                        return ((decimal)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.valor_trocoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_troco\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.valor_trocoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int quantidade_parcela {
                get {
                    try {
                        return ((int)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.quantidade_parcelaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_parcela\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.quantidade_parcelaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cnpj_cpf_emitente_cheque {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.cnpj_cpf_emitente_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cnpj_cpf_emitente_cheque\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.cnpj_cpf_emitente_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nome_emitente {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nome_emitenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome_emitente\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nome_emitenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nome_banco {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nome_bancoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome_banco\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nome_bancoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string agencia_cheque {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.agencia_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'agencia_cheque\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.agencia_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string conta_corrente_cheque {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.conta_corrente_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'conta_corrente_cheque\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.conta_corrente_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_cheque {
                get {
                    try {
                        return ((int)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.numero_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_cheque\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.numero_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cheque {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.data_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cheque\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.data_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime predatado_cheque {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.predatado_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'predatado_cheque\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.predatado_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao_cheque {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.observacao_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao_cheque\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.observacao_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nsu {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nsuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nsu\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nsuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cancelado {
                get {
                    try {
                        return ((string)(this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.canceladoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cancelado\' in table \'RECEBIMENTO_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.canceladoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_recebimento_vendaNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.id_recebimento_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_recebimento_vendaNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.id_recebimento_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscod_formaNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.cod_formaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcod_formaNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.cod_formaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnome_formaNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nome_formaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnome_formaNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nome_formaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_recebidoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.valor_recebidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_recebidoNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.valor_recebidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_trocoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.valor_trocoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_trocoNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.valor_trocoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_parcelaNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.quantidade_parcelaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_parcelaNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.quantidade_parcelaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscnpj_cpf_emitente_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.cnpj_cpf_emitente_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcnpj_cpf_emitente_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.cnpj_cpf_emitente_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnome_emitenteNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nome_emitenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnome_emitenteNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nome_emitenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnome_bancoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nome_bancoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnome_bancoNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nome_bancoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isagencia_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.agencia_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setagencia_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.agencia_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isconta_corrente_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.conta_corrente_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setconta_corrente_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.conta_corrente_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.numero_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.numero_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.data_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.data_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispredatado_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.predatado_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpredatado_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.predatado_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isobservacao_chequeNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.observacao_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setobservacao_chequeNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.observacao_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnsuNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nsuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnsuNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.nsuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscanceladoNull() {
                return this.IsNull(this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.canceladoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcanceladoNull() {
                this[this.tableRECEBIMENTO_VENDA_GRID_CONSULTA.canceladoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TOTAL_MOVIMENTO_NUMERARIORow : global::System.Data.DataRow {
            
            private TOTAL_MOVIMENTO_NUMERARIODataTable tableTOTAL_MOVIMENTO_NUMERARIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TOTAL_MOVIMENTO_NUMERARIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTOTAL_MOVIMENTO_NUMERARIO = ((TOTAL_MOVIMENTO_NUMERARIODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor {
                get {
                    try {
                        return ((decimal)(this[this.tableTOTAL_MOVIMENTO_NUMERARIO.valorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor\' in table \'TOTAL_MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOTAL_MOVIMENTO_NUMERARIO.valorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsvalorNull() {
                return this.IsNull(this.tableTOTAL_MOVIMENTO_NUMERARIO.valorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetvalorNull() {
                this[this.tableTOTAL_MOVIMENTO_NUMERARIO.valorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TOTAL_RECEBIMENTO_ACUMULA_SANGRIARow : global::System.Data.DataRow {
            
            private TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable tableTOTAL_RECEBIMENTO_ACUMULA_SANGRIA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TOTAL_RECEBIMENTO_ACUMULA_SANGRIARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTOTAL_RECEBIMENTO_ACUMULA_SANGRIA = ((TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_recebido {
                get {
                    try {
                        return ((decimal)(this[this.tableTOTAL_RECEBIMENTO_ACUMULA_SANGRIA.total_recebidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_recebido\' in table \'TOTAL_RECEBIMENTO_ACUMULA_SANGRIA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOTAL_RECEBIMENTO_ACUMULA_SANGRIA.total_recebidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_recebidoNull() {
                return this.IsNull(this.tableTOTAL_RECEBIMENTO_ACUMULA_SANGRIA.total_recebidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_recebidoNull() {
                this[this.tableTOTAL_RECEBIMENTO_ACUMULA_SANGRIA.total_recebidoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VALOR_TROCO_RECEBIMENTORow : global::System.Data.DataRow {
            
            private VALOR_TROCO_RECEBIMENTODataTable tableVALOR_TROCO_RECEBIMENTO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VALOR_TROCO_RECEBIMENTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVALOR_TROCO_RECEBIMENTO = ((VALOR_TROCO_RECEBIMENTODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_troco {
                get {
                    try {
                        return ((decimal)(this[this.tableVALOR_TROCO_RECEBIMENTO.total_trocoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_troco\' in table \'VALOR_TROCO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALOR_TROCO_RECEBIMENTO.total_trocoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_trocoNull() {
                return this.IsNull(this.tableVALOR_TROCO_RECEBIMENTO.total_trocoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_trocoNull() {
                this[this.tableVALOR_TROCO_RECEBIMENTO.total_trocoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MAX_RECEBIMENTO_VENDARow : global::System.Data.DataRow {
            
            private MAX_RECEBIMENTO_VENDADataTable tableMAX_RECEBIMENTO_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MAX_RECEBIMENTO_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMAX_RECEBIMENTO_VENDA = ((MAX_RECEBIMENTO_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_recebimento_venda {
                get {
                    try {
                        return ((int)(this[this.tableMAX_RECEBIMENTO_VENDA.id_recebimento_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_recebimento_venda\' in table \'MAX_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMAX_RECEBIMENTO_VENDA.id_recebimento_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_recebimento_vendaNull() {
                return this.IsNull(this.tableMAX_RECEBIMENTO_VENDA.id_recebimento_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_recebimento_vendaNull() {
                this[this.tableMAX_RECEBIMENTO_VENDA.id_recebimento_vendaColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
