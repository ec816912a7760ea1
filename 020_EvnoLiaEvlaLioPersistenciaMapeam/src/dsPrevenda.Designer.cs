#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPrevenda")]
    public partial class dsPrevenda : global::System.Data.DataSet {
        
        private PREVENDADataTable tablePREVENDA;
        
        private PREVENDA_CONSULTA_COMANDADataTable tablePREVENDA_CONSULTA_COMANDA;
        
        private PREVENDA_GRIDDataTable tablePREVENDA_GRID;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsPrevenda() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public PREVENDADataTable PREVENDA {
            get {
                return this.tablePREVENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public PREVENDA_CONSULTA_COMANDADataTable PREVENDA_CONSULTA_COMANDA {
            get {
                return this.tablePREVENDA_CONSULTA_COMANDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public PREVENDA_GRIDDataTable PREVENDA_GRID {
            get {
                return this.tablePREVENDA_GRID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsPrevenda cln = ((dsPrevenda)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tablePREVENDA = ((PREVENDADataTable)(base.Tables["PREVENDA"]));
            if ((this.tablePREVENDA != null)) {
                this.tablePREVENDA.InitVars();
            }
            this.tablePREVENDA_CONSULTA_COMANDA = ((PREVENDA_CONSULTA_COMANDADataTable)(base.Tables["PREVENDA_CONSULTA_COMANDA"]));
            if ((this.tablePREVENDA_CONSULTA_COMANDA != null)) {
                this.tablePREVENDA_CONSULTA_COMANDA.InitVars();
            }
            this.tablePREVENDA_GRID = ((PREVENDA_GRIDDataTable)(base.Tables["PREVENDA_GRID"]));
            if ((this.tablePREVENDA_GRID != null)) {
                this.tablePREVENDA_GRID.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsPrevenda";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPrevenda.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePREVENDA = new PREVENDADataTable();
            base.Tables.Add(this.tablePREVENDA);
            this.tablePREVENDA_CONSULTA_COMANDA = new PREVENDA_CONSULTA_COMANDADataTable();
            base.Tables.Add(this.tablePREVENDA_CONSULTA_COMANDA);
            this.tablePREVENDA_GRID = new PREVENDA_GRIDDataTable();
            base.Tables.Add(this.tablePREVENDA_GRID);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PREVENDADataTable : global::System.Data.TypedTableBase<PREVENDARow> {
            
            private global::System.Data.DataColumn columnid_prevenda;
            
            private global::System.Data.DataColumn columnid_condicao_pagamento;
            
            private global::System.Data.DataColumn columntipo_prevenda;
            
            private global::System.Data.DataColumn columnid_cliente;
            
            private global::System.Data.DataColumn columnid_endereco_cliente;
            
            private global::System.Data.DataColumn columnnumero_prevenda;
            
            private global::System.Data.DataColumn columndata_prevenda;
            
            private global::System.Data.DataColumn columnnumero_serie_ecf_baixa;
            
            private global::System.Data.DataColumn columnnumero_ccf;
            
            private global::System.Data.DataColumn columntotal_item;
            
            private global::System.Data.DataColumn columndesconto;
            
            private global::System.Data.DataColumn columnacrescimo;
            
            private global::System.Data.DataColumn columndesconto_automatico;
            
            private global::System.Data.DataColumn columnacrescimo_automatico;
            
            private global::System.Data.DataColumn columntotal_prevenda;
            
            private global::System.Data.DataColumn columnnumero_fabricacao;
            
            private global::System.Data.DataColumn columnmarca;
            
            private global::System.Data.DataColumn columnmodelo;
            
            private global::System.Data.DataColumn columnano_fabricacao;
            
            private global::System.Data.DataColumn columnplaca;
            
            private global::System.Data.DataColumn columnrenavam;
            
            private global::System.Data.DataColumn columnodometro;
            
            private global::System.Data.DataColumn columnid_veiculo_cliente;
            
            private global::System.Data.DataColumn columndata_impressao;
            
            private global::System.Data.DataColumn columnnumero_coo_impressao;
            
            private global::System.Data.DataColumn columnnumero_serie_ecf_impressao;
            
            private global::System.Data.DataColumn columnid_prevenda_anterior;
            
            private global::System.Data.DataColumn columnchecksum;
            
            private global::System.Data.DataColumn columnsituacao;
            
            private global::System.Data.DataColumn columnobservacao;
            
            private global::System.Data.DataColumn columndata_validade;
            
            private global::System.Data.DataColumn columndata_entrega;
            
            private global::System.Data.DataColumn columndata_inclusao;
            
            private global::System.Data.DataColumn columnid_usuario_inclusao;
            
            private global::System.Data.DataColumn columndata_confirmacao;
            
            private global::System.Data.DataColumn columnid_usuario_confirmacao;
            
            private global::System.Data.DataColumn columndata_liberacao_impressao_producao;
            
            private global::System.Data.DataColumn columnid_usuario_liberacao_impressao_producao;
            
            private global::System.Data.DataColumn columndata_cancelamento;
            
            private global::System.Data.DataColumn columnid_usuario_cancelamento;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            private global::System.Data.DataColumn columnversao_registro;
            
            private global::System.Data.DataColumn columnnumero_origem;
            
            private global::System.Data.DataColumn columnorigem_integracao;
            
            private global::System.Data.DataColumn columncomplemento_endereco_entrega;
            
            private global::System.Data.DataColumn columnfrete;
            
            private global::System.Data.DataColumn columnid_referencia_pedido;
            
            private global::System.Data.DataColumn columntipo_pedido;
            
            private global::System.Data.DataColumn columnid_comanda_eletronica;
            
            private global::System.Data.DataColumn columndata_abertura;
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columndados_atendimento_integrado;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public PREVENDADataTable() {
                this.TableName = "PREVENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal PREVENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_prevendaColumn {
                get {
                    return this.columnid_prevenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_condicao_pagamentoColumn {
                get {
                    return this.columnid_condicao_pagamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_prevendaColumn {
                get {
                    return this.columntipo_prevenda;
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
            public global::System.Data.DataColumn id_endereco_clienteColumn {
                get {
                    return this.columnid_endereco_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_prevendaColumn {
                get {
                    return this.columnnumero_prevenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_prevendaColumn {
                get {
                    return this.columndata_prevenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_serie_ecf_baixaColumn {
                get {
                    return this.columnnumero_serie_ecf_baixa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_ccfColumn {
                get {
                    return this.columnnumero_ccf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_itemColumn {
                get {
                    return this.columntotal_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn descontoColumn {
                get {
                    return this.columndesconto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimoColumn {
                get {
                    return this.columnacrescimo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_automaticoColumn {
                get {
                    return this.columndesconto_automatico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimo_automaticoColumn {
                get {
                    return this.columnacrescimo_automatico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_prevendaColumn {
                get {
                    return this.columntotal_prevenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_fabricacaoColumn {
                get {
                    return this.columnnumero_fabricacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn marcaColumn {
                get {
                    return this.columnmarca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn modeloColumn {
                get {
                    return this.columnmodelo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ano_fabricacaoColumn {
                get {
                    return this.columnano_fabricacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn placaColumn {
                get {
                    return this.columnplaca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn renavamColumn {
                get {
                    return this.columnrenavam;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn odometroColumn {
                get {
                    return this.columnodometro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_veiculo_clienteColumn {
                get {
                    return this.columnid_veiculo_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_impressaoColumn {
                get {
                    return this.columndata_impressao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_coo_impressaoColumn {
                get {
                    return this.columnnumero_coo_impressao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_serie_ecf_impressaoColumn {
                get {
                    return this.columnnumero_serie_ecf_impressao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_prevenda_anteriorColumn {
                get {
                    return this.columnid_prevenda_anterior;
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
            public global::System.Data.DataColumn situacaoColumn {
                get {
                    return this.columnsituacao;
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
            public global::System.Data.DataColumn data_validadeColumn {
                get {
                    return this.columndata_validade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_entregaColumn {
                get {
                    return this.columndata_entrega;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_inclusaoColumn {
                get {
                    return this.columndata_inclusao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_inclusaoColumn {
                get {
                    return this.columnid_usuario_inclusao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_confirmacaoColumn {
                get {
                    return this.columndata_confirmacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_confirmacaoColumn {
                get {
                    return this.columnid_usuario_confirmacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_liberacao_impressao_producaoColumn {
                get {
                    return this.columndata_liberacao_impressao_producao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_liberacao_impressao_producaoColumn {
                get {
                    return this.columnid_usuario_liberacao_impressao_producao;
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
            public global::System.Data.DataColumn id_usuario_cancelamentoColumn {
                get {
                    return this.columnid_usuario_cancelamento;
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
            public global::System.Data.DataColumn versao_registroColumn {
                get {
                    return this.columnversao_registro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_origemColumn {
                get {
                    return this.columnnumero_origem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn origem_integracaoColumn {
                get {
                    return this.columnorigem_integracao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn complemento_endereco_entregaColumn {
                get {
                    return this.columncomplemento_endereco_entrega;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn freteColumn {
                get {
                    return this.columnfrete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_referencia_pedidoColumn {
                get {
                    return this.columnid_referencia_pedido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_pedidoColumn {
                get {
                    return this.columntipo_pedido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_comanda_eletronicaColumn {
                get {
                    return this.columnid_comanda_eletronica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_aberturaColumn {
                get {
                    return this.columndata_abertura;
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
            public global::System.Data.DataColumn dados_atendimento_integradoColumn {
                get {
                    return this.columndados_atendimento_integrado;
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
            public PREVENDARow this[int index] {
                get {
                    return ((PREVENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddPREVENDARow(PREVENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PREVENDADataTable cln = ((PREVENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PREVENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_prevenda = base.Columns["id_prevenda"];
                this.columnid_condicao_pagamento = base.Columns["id_condicao_pagamento"];
                this.columntipo_prevenda = base.Columns["tipo_prevenda"];
                this.columnid_cliente = base.Columns["id_cliente"];
                this.columnid_endereco_cliente = base.Columns["id_endereco_cliente"];
                this.columnnumero_prevenda = base.Columns["numero_prevenda"];
                this.columndata_prevenda = base.Columns["data_prevenda"];
                this.columnnumero_serie_ecf_baixa = base.Columns["numero_serie_ecf_baixa"];
                this.columnnumero_ccf = base.Columns["numero_ccf"];
                this.columntotal_item = base.Columns["total_item"];
                this.columndesconto = base.Columns["desconto"];
                this.columnacrescimo = base.Columns["acrescimo"];
                this.columndesconto_automatico = base.Columns["desconto_automatico"];
                this.columnacrescimo_automatico = base.Columns["acrescimo_automatico"];
                this.columntotal_prevenda = base.Columns["total_prevenda"];
                this.columnnumero_fabricacao = base.Columns["numero_fabricacao"];
                this.columnmarca = base.Columns["marca"];
                this.columnmodelo = base.Columns["modelo"];
                this.columnano_fabricacao = base.Columns["ano_fabricacao"];
                this.columnplaca = base.Columns["placa"];
                this.columnrenavam = base.Columns["renavam"];
                this.columnodometro = base.Columns["odometro"];
                this.columnid_veiculo_cliente = base.Columns["id_veiculo_cliente"];
                this.columndata_impressao = base.Columns["data_impressao"];
                this.columnnumero_coo_impressao = base.Columns["numero_coo_impressao"];
                this.columnnumero_serie_ecf_impressao = base.Columns["numero_serie_ecf_impressao"];
                this.columnid_prevenda_anterior = base.Columns["id_prevenda_anterior"];
                this.columnchecksum = base.Columns["checksum"];
                this.columnsituacao = base.Columns["situacao"];
                this.columnobservacao = base.Columns["observacao"];
                this.columndata_validade = base.Columns["data_validade"];
                this.columndata_entrega = base.Columns["data_entrega"];
                this.columndata_inclusao = base.Columns["data_inclusao"];
                this.columnid_usuario_inclusao = base.Columns["id_usuario_inclusao"];
                this.columndata_confirmacao = base.Columns["data_confirmacao"];
                this.columnid_usuario_confirmacao = base.Columns["id_usuario_confirmacao"];
                this.columndata_liberacao_impressao_producao = base.Columns["data_liberacao_impressao_producao"];
                this.columnid_usuario_liberacao_impressao_producao = base.Columns["id_usuario_liberacao_impressao_producao"];
                this.columndata_cancelamento = base.Columns["data_cancelamento"];
                this.columnid_usuario_cancelamento = base.Columns["id_usuario_cancelamento"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
                this.columnversao_registro = base.Columns["versao_registro"];
                this.columnnumero_origem = base.Columns["numero_origem"];
                this.columnorigem_integracao = base.Columns["origem_integracao"];
                this.columncomplemento_endereco_entrega = base.Columns["complemento_endereco_entrega"];
                this.columnfrete = base.Columns["frete"];
                this.columnid_referencia_pedido = base.Columns["id_referencia_pedido"];
                this.columntipo_pedido = base.Columns["tipo_pedido"];
                this.columnid_comanda_eletronica = base.Columns["id_comanda_eletronica"];
                this.columndata_abertura = base.Columns["data_abertura"];
                this.columnid_venda = base.Columns["id_venda"];
                this.columndados_atendimento_integrado = base.Columns["dados_atendimento_integrado"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_prevenda = new global::System.Data.DataColumn("id_prevenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_prevenda);
                this.columnid_condicao_pagamento = new global::System.Data.DataColumn("id_condicao_pagamento", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_condicao_pagamento);
                this.columntipo_prevenda = new global::System.Data.DataColumn("tipo_prevenda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_prevenda);
                this.columnid_cliente = new global::System.Data.DataColumn("id_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cliente);
                this.columnid_endereco_cliente = new global::System.Data.DataColumn("id_endereco_cliente", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_endereco_cliente);
                this.columnnumero_prevenda = new global::System.Data.DataColumn("numero_prevenda", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_prevenda);
                this.columndata_prevenda = new global::System.Data.DataColumn("data_prevenda", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_prevenda);
                this.columnnumero_serie_ecf_baixa = new global::System.Data.DataColumn("numero_serie_ecf_baixa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_serie_ecf_baixa);
                this.columnnumero_ccf = new global::System.Data.DataColumn("numero_ccf", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_ccf);
                this.columntotal_item = new global::System.Data.DataColumn("total_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_item);
                this.columndesconto = new global::System.Data.DataColumn("desconto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto);
                this.columnacrescimo = new global::System.Data.DataColumn("acrescimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo);
                this.columndesconto_automatico = new global::System.Data.DataColumn("desconto_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_automatico);
                this.columnacrescimo_automatico = new global::System.Data.DataColumn("acrescimo_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_automatico);
                this.columntotal_prevenda = new global::System.Data.DataColumn("total_prevenda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_prevenda);
                this.columnnumero_fabricacao = new global::System.Data.DataColumn("numero_fabricacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_fabricacao);
                this.columnmarca = new global::System.Data.DataColumn("marca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmarca);
                this.columnmodelo = new global::System.Data.DataColumn("modelo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodelo);
                this.columnano_fabricacao = new global::System.Data.DataColumn("ano_fabricacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnano_fabricacao);
                this.columnplaca = new global::System.Data.DataColumn("placa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplaca);
                this.columnrenavam = new global::System.Data.DataColumn("renavam", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrenavam);
                this.columnodometro = new global::System.Data.DataColumn("odometro", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodometro);
                this.columnid_veiculo_cliente = new global::System.Data.DataColumn("id_veiculo_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_veiculo_cliente);
                this.columndata_impressao = new global::System.Data.DataColumn("data_impressao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_impressao);
                this.columnnumero_coo_impressao = new global::System.Data.DataColumn("numero_coo_impressao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_coo_impressao);
                this.columnnumero_serie_ecf_impressao = new global::System.Data.DataColumn("numero_serie_ecf_impressao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_serie_ecf_impressao);
                this.columnid_prevenda_anterior = new global::System.Data.DataColumn("id_prevenda_anterior", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_prevenda_anterior);
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
                this.columnsituacao = new global::System.Data.DataColumn("situacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao);
                this.columnobservacao = new global::System.Data.DataColumn("observacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao);
                this.columndata_validade = new global::System.Data.DataColumn("data_validade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_validade);
                this.columndata_entrega = new global::System.Data.DataColumn("data_entrega", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_entrega);
                this.columndata_inclusao = new global::System.Data.DataColumn("data_inclusao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_inclusao);
                this.columnid_usuario_inclusao = new global::System.Data.DataColumn("id_usuario_inclusao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_inclusao);
                this.columndata_confirmacao = new global::System.Data.DataColumn("data_confirmacao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_confirmacao);
                this.columnid_usuario_confirmacao = new global::System.Data.DataColumn("id_usuario_confirmacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_confirmacao);
                this.columndata_liberacao_impressao_producao = new global::System.Data.DataColumn("data_liberacao_impressao_producao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_liberacao_impressao_producao);
                this.columnid_usuario_liberacao_impressao_producao = new global::System.Data.DataColumn("id_usuario_liberacao_impressao_producao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_liberacao_impressao_producao);
                this.columndata_cancelamento = new global::System.Data.DataColumn("data_cancelamento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cancelamento);
                this.columnid_usuario_cancelamento = new global::System.Data.DataColumn("id_usuario_cancelamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_cancelamento);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
                this.columnversao_registro = new global::System.Data.DataColumn("versao_registro", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversao_registro);
                this.columnnumero_origem = new global::System.Data.DataColumn("numero_origem", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_origem);
                this.columnorigem_integracao = new global::System.Data.DataColumn("origem_integracao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorigem_integracao);
                this.columncomplemento_endereco_entrega = new global::System.Data.DataColumn("complemento_endereco_entrega", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomplemento_endereco_entrega);
                this.columnfrete = new global::System.Data.DataColumn("frete", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfrete);
                this.columnid_referencia_pedido = new global::System.Data.DataColumn("id_referencia_pedido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_referencia_pedido);
                this.columntipo_pedido = new global::System.Data.DataColumn("tipo_pedido", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_pedido);
                this.columnid_comanda_eletronica = new global::System.Data.DataColumn("id_comanda_eletronica", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_comanda_eletronica);
                this.columndata_abertura = new global::System.Data.DataColumn("data_abertura", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_abertura);
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columndados_atendimento_integrado = new global::System.Data.DataColumn("dados_atendimento_integrado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndados_atendimento_integrado);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public PREVENDARow NewPREVENDARow() {
                return ((PREVENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PREVENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PREVENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovePREVENDARow(PREVENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PREVENDA_CONSULTA_COMANDADataTable : global::System.Data.TypedTableBase<PREVENDA_CONSULTA_COMANDARow> {
            
            private global::System.Data.DataColumn columnid_prevenda;
            
            private global::System.Data.DataColumn columnnumero_prevenda;
            
            private global::System.Data.DataColumn columnid_comanda_eletronica;
            
            private global::System.Data.DataColumn columnnumero_comanda_eletronica;
            
            private global::System.Data.DataColumn columnobservacao;
            
            private global::System.Data.DataColumn columndata_prevenda;
            
            private global::System.Data.DataColumn columndata_abertura;
            
            private global::System.Data.DataColumn columntotal_prevenda;
            
            private global::System.Data.DataColumn columnsituacao;
            
            private global::System.Data.DataColumn columnacrescimo;
            
            private global::System.Data.DataColumn columndesconto;
            
            private global::System.Data.DataColumn columntotal_item;
            
            private global::System.Data.DataColumn columndata_cupom;
            
            private global::System.Data.DataColumn columnpendencia_producao;
            
            private global::System.Data.DataColumn columnpendencia_entrega;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public PREVENDA_CONSULTA_COMANDADataTable() {
                this.TableName = "PREVENDA_CONSULTA_COMANDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal PREVENDA_CONSULTA_COMANDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_prevendaColumn {
                get {
                    return this.columnid_prevenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_prevendaColumn {
                get {
                    return this.columnnumero_prevenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_comanda_eletronicaColumn {
                get {
                    return this.columnid_comanda_eletronica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_comanda_eletronicaColumn {
                get {
                    return this.columnnumero_comanda_eletronica;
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
            public global::System.Data.DataColumn data_prevendaColumn {
                get {
                    return this.columndata_prevenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_aberturaColumn {
                get {
                    return this.columndata_abertura;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_prevendaColumn {
                get {
                    return this.columntotal_prevenda;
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
            public global::System.Data.DataColumn acrescimoColumn {
                get {
                    return this.columnacrescimo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn descontoColumn {
                get {
                    return this.columndesconto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_itemColumn {
                get {
                    return this.columntotal_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_cupomColumn {
                get {
                    return this.columndata_cupom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn pendencia_producaoColumn {
                get {
                    return this.columnpendencia_producao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn pendencia_entregaColumn {
                get {
                    return this.columnpendencia_entrega;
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
            public PREVENDA_CONSULTA_COMANDARow this[int index] {
                get {
                    return ((PREVENDA_CONSULTA_COMANDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddPREVENDA_CONSULTA_COMANDARow(PREVENDA_CONSULTA_COMANDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PREVENDA_CONSULTA_COMANDADataTable cln = ((PREVENDA_CONSULTA_COMANDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PREVENDA_CONSULTA_COMANDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_prevenda = base.Columns["id_prevenda"];
                this.columnnumero_prevenda = base.Columns["numero_prevenda"];
                this.columnid_comanda_eletronica = base.Columns["id_comanda_eletronica"];
                this.columnnumero_comanda_eletronica = base.Columns["numero_comanda_eletronica"];
                this.columnobservacao = base.Columns["observacao"];
                this.columndata_prevenda = base.Columns["data_prevenda"];
                this.columndata_abertura = base.Columns["data_abertura"];
                this.columntotal_prevenda = base.Columns["total_prevenda"];
                this.columnsituacao = base.Columns["situacao"];
                this.columnacrescimo = base.Columns["acrescimo"];
                this.columndesconto = base.Columns["desconto"];
                this.columntotal_item = base.Columns["total_item"];
                this.columndata_cupom = base.Columns["data_cupom"];
                this.columnpendencia_producao = base.Columns["pendencia_producao"];
                this.columnpendencia_entrega = base.Columns["pendencia_entrega"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_prevenda = new global::System.Data.DataColumn("id_prevenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_prevenda);
                this.columnnumero_prevenda = new global::System.Data.DataColumn("numero_prevenda", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_prevenda);
                this.columnid_comanda_eletronica = new global::System.Data.DataColumn("id_comanda_eletronica", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_comanda_eletronica);
                this.columnnumero_comanda_eletronica = new global::System.Data.DataColumn("numero_comanda_eletronica", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_comanda_eletronica);
                this.columnobservacao = new global::System.Data.DataColumn("observacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao);
                this.columndata_prevenda = new global::System.Data.DataColumn("data_prevenda", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_prevenda);
                this.columndata_abertura = new global::System.Data.DataColumn("data_abertura", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_abertura);
                this.columntotal_prevenda = new global::System.Data.DataColumn("total_prevenda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_prevenda);
                this.columnsituacao = new global::System.Data.DataColumn("situacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao);
                this.columnacrescimo = new global::System.Data.DataColumn("acrescimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo);
                this.columndesconto = new global::System.Data.DataColumn("desconto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto);
                this.columntotal_item = new global::System.Data.DataColumn("total_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_item);
                this.columndata_cupom = new global::System.Data.DataColumn("data_cupom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cupom);
                this.columnpendencia_producao = new global::System.Data.DataColumn("pendencia_producao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpendencia_producao);
                this.columnpendencia_entrega = new global::System.Data.DataColumn("pendencia_entrega", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpendencia_entrega);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public PREVENDA_CONSULTA_COMANDARow NewPREVENDA_CONSULTA_COMANDARow() {
                return ((PREVENDA_CONSULTA_COMANDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PREVENDA_CONSULTA_COMANDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PREVENDA_CONSULTA_COMANDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovePREVENDA_CONSULTA_COMANDARow(PREVENDA_CONSULTA_COMANDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PREVENDA_GRIDDataTable : global::System.Data.TypedTableBase<PREVENDA_GRIDRow> {
            
            private global::System.Data.DataColumn columnid_prevenda;
            
            private global::System.Data.DataColumn columnnumero_prevenda;
            
            private global::System.Data.DataColumn columnnumero_origem;
            
            private global::System.Data.DataColumn columndata_prevenda;
            
            private global::System.Data.DataColumn columnid_cliente;
            
            private global::System.Data.DataColumn columncliente;
            
            private global::System.Data.DataColumn columnobservacao;
            
            private global::System.Data.DataColumn columntipo;
            
            private global::System.Data.DataColumn columntotal_prevenda;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public PREVENDA_GRIDDataTable() {
                this.TableName = "PREVENDA_GRID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal PREVENDA_GRIDDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_prevendaColumn {
                get {
                    return this.columnid_prevenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_prevendaColumn {
                get {
                    return this.columnnumero_prevenda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_origemColumn {
                get {
                    return this.columnnumero_origem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_prevendaColumn {
                get {
                    return this.columndata_prevenda;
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
            public global::System.Data.DataColumn clienteColumn {
                get {
                    return this.columncliente;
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
            public global::System.Data.DataColumn tipoColumn {
                get {
                    return this.columntipo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_prevendaColumn {
                get {
                    return this.columntotal_prevenda;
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
            public PREVENDA_GRIDRow this[int index] {
                get {
                    return ((PREVENDA_GRIDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddPREVENDA_GRIDRow(PREVENDA_GRIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PREVENDA_GRIDDataTable cln = ((PREVENDA_GRIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PREVENDA_GRIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_prevenda = base.Columns["id_prevenda"];
                this.columnnumero_prevenda = base.Columns["numero_prevenda"];
                this.columnnumero_origem = base.Columns["numero_origem"];
                this.columndata_prevenda = base.Columns["data_prevenda"];
                this.columnid_cliente = base.Columns["id_cliente"];
                this.columncliente = base.Columns["cliente"];
                this.columnobservacao = base.Columns["observacao"];
                this.columntipo = base.Columns["tipo"];
                this.columntotal_prevenda = base.Columns["total_prevenda"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_prevenda = new global::System.Data.DataColumn("id_prevenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_prevenda);
                this.columnnumero_prevenda = new global::System.Data.DataColumn("numero_prevenda", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_prevenda);
                this.columnnumero_origem = new global::System.Data.DataColumn("numero_origem", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_origem);
                this.columndata_prevenda = new global::System.Data.DataColumn("data_prevenda", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_prevenda);
                this.columnid_cliente = new global::System.Data.DataColumn("id_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cliente);
                this.columncliente = new global::System.Data.DataColumn("cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncliente);
                this.columnobservacao = new global::System.Data.DataColumn("observacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao);
                this.columntipo = new global::System.Data.DataColumn("tipo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo);
                this.columntotal_prevenda = new global::System.Data.DataColumn("total_prevenda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_prevenda);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public PREVENDA_GRIDRow NewPREVENDA_GRIDRow() {
                return ((PREVENDA_GRIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PREVENDA_GRIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PREVENDA_GRIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovePREVENDA_GRIDRow(PREVENDA_GRIDRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PREVENDARow : global::System.Data.DataRow {
            
            private PREVENDADataTable tablePREVENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal PREVENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePREVENDA = ((PREVENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_prevenda {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.id_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_prevenda\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.id_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Guid id_condicao_pagamento {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePREVENDA.id_condicao_pagamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_condicao_pagamento\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.id_condicao_pagamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_prevenda {
                get {
                    try {
                        return ((int)(this[this.tablePREVENDA.tipo_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_prevenda\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.tipo_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cliente {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.id_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cliente\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.id_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Guid id_endereco_cliente {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePREVENDA.id_endereco_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_endereco_cliente\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.id_endereco_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long numero_prevenda {
                get {
                    try {
                        return ((long)(this[this.tablePREVENDA.numero_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_prevenda\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.numero_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_prevenda {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePREVENDA.data_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_prevenda\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.data_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_serie_ecf_baixa {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.numero_serie_ecf_baixaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_serie_ecf_baixa\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.numero_serie_ecf_baixaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_ccf {
                get {
                    try {
                        return ((int)(this[this.tablePREVENDA.numero_ccfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_ccf\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.numero_ccfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_item {
                get {
                    try {
                        return ((decimal)(this[this.tablePREVENDA.total_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_item\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.total_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto {
                get {
                    try {
                        return ((decimal)(this[this.tablePREVENDA.descontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.descontoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo {
                get {
                    try {
                        return ((decimal)(this[this.tablePREVENDA.acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tablePREVENDA.desconto_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_automatico\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.desconto_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tablePREVENDA.acrescimo_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_automatico\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.acrescimo_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_prevenda {
                get {
                    try {
                        return ((decimal)(this[this.tablePREVENDA.total_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_prevenda\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.total_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_fabricacao {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.numero_fabricacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_fabricacao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.numero_fabricacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string marca {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.marcaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'marca\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.marcaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string modelo {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.modeloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'modelo\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.modeloColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ano_fabricacao {
                get {
                    try {
                        return ((int)(this[this.tablePREVENDA.ano_fabricacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ano_fabricacao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.ano_fabricacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string placa {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.placaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'placa\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.placaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string renavam {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.renavamColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'renavam\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.renavamColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal odometro {
                get {
                    try {
                        return ((decimal)(this[this.tablePREVENDA.odometroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'odometro\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.odometroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_veiculo_cliente {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.id_veiculo_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_veiculo_cliente\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.id_veiculo_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_impressao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePREVENDA.data_impressaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_impressao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.data_impressaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_coo_impressao {
                get {
                    try {
                        return ((int)(this[this.tablePREVENDA.numero_coo_impressaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_coo_impressao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.numero_coo_impressaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_serie_ecf_impressao {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.numero_serie_ecf_impressaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_serie_ecf_impressao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.numero_serie_ecf_impressaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_prevenda_anterior {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.id_prevenda_anteriorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_prevenda_anterior\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.id_prevenda_anteriorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string checksum {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.checksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checksum\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.checksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int situacao {
                get {
                    try {
                        return ((int)(this[this.tablePREVENDA.situacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.situacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.observacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.observacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_validade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePREVENDA.data_validadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_validade\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.data_validadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_entrega {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePREVENDA.data_entregaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_entrega\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.data_entregaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_inclusao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePREVENDA.data_inclusaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_inclusao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.data_inclusaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_inclusao {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.id_usuario_inclusaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_inclusao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.id_usuario_inclusaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_confirmacao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePREVENDA.data_confirmacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_confirmacao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.data_confirmacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_confirmacao {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.id_usuario_confirmacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_confirmacao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.id_usuario_confirmacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_liberacao_impressao_producao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePREVENDA.data_liberacao_impressao_producaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_liberacao_impressao_producao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.data_liberacao_impressao_producaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_liberacao_impressao_producao {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.id_usuario_liberacao_impressao_producaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_liberacao_impressao_producao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.id_usuario_liberacao_impressao_producaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cancelamento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePREVENDA.data_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cancelamento\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.data_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_cancelamento {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.id_usuario_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_cancelamento\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.id_usuario_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long versao_registro {
                get {
                    try {
                        return ((long)(this[this.tablePREVENDA.versao_registroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'versao_registro\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.versao_registroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long numero_origem {
                get {
                    try {
                        return ((long)(this[this.tablePREVENDA.numero_origemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_origem\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.numero_origemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int origem_integracao {
                get {
                    try {
                        return ((int)(this[this.tablePREVENDA.origem_integracaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'origem_integracao\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.origem_integracaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string complemento_endereco_entrega {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.complemento_endereco_entregaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'complemento_endereco_entrega\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.complemento_endereco_entregaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal frete {
                get {
                    try {
                        return ((decimal)(this[this.tablePREVENDA.freteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'frete\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.freteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_referencia_pedido {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.id_referencia_pedidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_referencia_pedido\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.id_referencia_pedidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_pedido {
                get {
                    try {
                        return ((int)(this[this.tablePREVENDA.tipo_pedidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_pedido\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.tipo_pedidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Guid id_comanda_eletronica {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePREVENDA.id_comanda_eletronicaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_comanda_eletronica\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.id_comanda_eletronicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_abertura {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePREVENDA.data_aberturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_abertura\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.data_aberturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tablePREVENDA.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string dados_atendimento_integrado {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA.dados_atendimento_integradoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dados_atendimento_integrado\' in table \'PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA.dados_atendimento_integradoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_prevendaNull() {
                return this.IsNull(this.tablePREVENDA.id_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_prevendaNull() {
                this[this.tablePREVENDA.id_prevendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_condicao_pagamentoNull() {
                return this.IsNull(this.tablePREVENDA.id_condicao_pagamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_condicao_pagamentoNull() {
                this[this.tablePREVENDA.id_condicao_pagamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_prevendaNull() {
                return this.IsNull(this.tablePREVENDA.tipo_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_prevendaNull() {
                this[this.tablePREVENDA.tipo_prevendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_clienteNull() {
                return this.IsNull(this.tablePREVENDA.id_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_clienteNull() {
                this[this.tablePREVENDA.id_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_endereco_clienteNull() {
                return this.IsNull(this.tablePREVENDA.id_endereco_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_endereco_clienteNull() {
                this[this.tablePREVENDA.id_endereco_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_prevendaNull() {
                return this.IsNull(this.tablePREVENDA.numero_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_prevendaNull() {
                this[this.tablePREVENDA.numero_prevendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_prevendaNull() {
                return this.IsNull(this.tablePREVENDA.data_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_prevendaNull() {
                this[this.tablePREVENDA.data_prevendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_serie_ecf_baixaNull() {
                return this.IsNull(this.tablePREVENDA.numero_serie_ecf_baixaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_serie_ecf_baixaNull() {
                this[this.tablePREVENDA.numero_serie_ecf_baixaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_ccfNull() {
                return this.IsNull(this.tablePREVENDA.numero_ccfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_ccfNull() {
                this[this.tablePREVENDA.numero_ccfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_itemNull() {
                return this.IsNull(this.tablePREVENDA.total_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_itemNull() {
                this[this.tablePREVENDA.total_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescontoNull() {
                return this.IsNull(this.tablePREVENDA.descontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescontoNull() {
                this[this.tablePREVENDA.descontoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsacrescimoNull() {
                return this.IsNull(this.tablePREVENDA.acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetacrescimoNull() {
                this[this.tablePREVENDA.acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_automaticoNull() {
                return this.IsNull(this.tablePREVENDA.desconto_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_automaticoNull() {
                this[this.tablePREVENDA.desconto_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_automaticoNull() {
                return this.IsNull(this.tablePREVENDA.acrescimo_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_automaticoNull() {
                this[this.tablePREVENDA.acrescimo_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_prevendaNull() {
                return this.IsNull(this.tablePREVENDA.total_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_prevendaNull() {
                this[this.tablePREVENDA.total_prevendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_fabricacaoNull() {
                return this.IsNull(this.tablePREVENDA.numero_fabricacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_fabricacaoNull() {
                this[this.tablePREVENDA.numero_fabricacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsmarcaNull() {
                return this.IsNull(this.tablePREVENDA.marcaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetmarcaNull() {
                this[this.tablePREVENDA.marcaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsmodeloNull() {
                return this.IsNull(this.tablePREVENDA.modeloColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetmodeloNull() {
                this[this.tablePREVENDA.modeloColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isano_fabricacaoNull() {
                return this.IsNull(this.tablePREVENDA.ano_fabricacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setano_fabricacaoNull() {
                this[this.tablePREVENDA.ano_fabricacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsplacaNull() {
                return this.IsNull(this.tablePREVENDA.placaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetplacaNull() {
                this[this.tablePREVENDA.placaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsrenavamNull() {
                return this.IsNull(this.tablePREVENDA.renavamColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetrenavamNull() {
                this[this.tablePREVENDA.renavamColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsodometroNull() {
                return this.IsNull(this.tablePREVENDA.odometroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetodometroNull() {
                this[this.tablePREVENDA.odometroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_veiculo_clienteNull() {
                return this.IsNull(this.tablePREVENDA.id_veiculo_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_veiculo_clienteNull() {
                this[this.tablePREVENDA.id_veiculo_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_impressaoNull() {
                return this.IsNull(this.tablePREVENDA.data_impressaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_impressaoNull() {
                this[this.tablePREVENDA.data_impressaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_coo_impressaoNull() {
                return this.IsNull(this.tablePREVENDA.numero_coo_impressaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_coo_impressaoNull() {
                this[this.tablePREVENDA.numero_coo_impressaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_serie_ecf_impressaoNull() {
                return this.IsNull(this.tablePREVENDA.numero_serie_ecf_impressaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_serie_ecf_impressaoNull() {
                this[this.tablePREVENDA.numero_serie_ecf_impressaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_prevenda_anteriorNull() {
                return this.IsNull(this.tablePREVENDA.id_prevenda_anteriorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_prevenda_anteriorNull() {
                this[this.tablePREVENDA.id_prevenda_anteriorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IschecksumNull() {
                return this.IsNull(this.tablePREVENDA.checksumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetchecksumNull() {
                this[this.tablePREVENDA.checksumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssituacaoNull() {
                return this.IsNull(this.tablePREVENDA.situacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsituacaoNull() {
                this[this.tablePREVENDA.situacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsobservacaoNull() {
                return this.IsNull(this.tablePREVENDA.observacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetobservacaoNull() {
                this[this.tablePREVENDA.observacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_validadeNull() {
                return this.IsNull(this.tablePREVENDA.data_validadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_validadeNull() {
                this[this.tablePREVENDA.data_validadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_entregaNull() {
                return this.IsNull(this.tablePREVENDA.data_entregaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_entregaNull() {
                this[this.tablePREVENDA.data_entregaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_inclusaoNull() {
                return this.IsNull(this.tablePREVENDA.data_inclusaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_inclusaoNull() {
                this[this.tablePREVENDA.data_inclusaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_inclusaoNull() {
                return this.IsNull(this.tablePREVENDA.id_usuario_inclusaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_inclusaoNull() {
                this[this.tablePREVENDA.id_usuario_inclusaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_confirmacaoNull() {
                return this.IsNull(this.tablePREVENDA.data_confirmacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_confirmacaoNull() {
                this[this.tablePREVENDA.data_confirmacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_confirmacaoNull() {
                return this.IsNull(this.tablePREVENDA.id_usuario_confirmacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_confirmacaoNull() {
                this[this.tablePREVENDA.id_usuario_confirmacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_liberacao_impressao_producaoNull() {
                return this.IsNull(this.tablePREVENDA.data_liberacao_impressao_producaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_liberacao_impressao_producaoNull() {
                this[this.tablePREVENDA.data_liberacao_impressao_producaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_liberacao_impressao_producaoNull() {
                return this.IsNull(this.tablePREVENDA.id_usuario_liberacao_impressao_producaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_liberacao_impressao_producaoNull() {
                this[this.tablePREVENDA.id_usuario_liberacao_impressao_producaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_cancelamentoNull() {
                return this.IsNull(this.tablePREVENDA.data_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_cancelamentoNull() {
                this[this.tablePREVENDA.data_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_cancelamentoNull() {
                return this.IsNull(this.tablePREVENDA.id_usuario_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_cancelamentoNull() {
                this[this.tablePREVENDA.id_usuario_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tablePREVENDA.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tablePREVENDA.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isversao_registroNull() {
                return this.IsNull(this.tablePREVENDA.versao_registroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setversao_registroNull() {
                this[this.tablePREVENDA.versao_registroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_origemNull() {
                return this.IsNull(this.tablePREVENDA.numero_origemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_origemNull() {
                this[this.tablePREVENDA.numero_origemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isorigem_integracaoNull() {
                return this.IsNull(this.tablePREVENDA.origem_integracaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setorigem_integracaoNull() {
                this[this.tablePREVENDA.origem_integracaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscomplemento_endereco_entregaNull() {
                return this.IsNull(this.tablePREVENDA.complemento_endereco_entregaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcomplemento_endereco_entregaNull() {
                this[this.tablePREVENDA.complemento_endereco_entregaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsfreteNull() {
                return this.IsNull(this.tablePREVENDA.freteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetfreteNull() {
                this[this.tablePREVENDA.freteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_referencia_pedidoNull() {
                return this.IsNull(this.tablePREVENDA.id_referencia_pedidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_referencia_pedidoNull() {
                this[this.tablePREVENDA.id_referencia_pedidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_pedidoNull() {
                return this.IsNull(this.tablePREVENDA.tipo_pedidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_pedidoNull() {
                this[this.tablePREVENDA.tipo_pedidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_comanda_eletronicaNull() {
                return this.IsNull(this.tablePREVENDA.id_comanda_eletronicaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_comanda_eletronicaNull() {
                this[this.tablePREVENDA.id_comanda_eletronicaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_aberturaNull() {
                return this.IsNull(this.tablePREVENDA.data_aberturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_aberturaNull() {
                this[this.tablePREVENDA.data_aberturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tablePREVENDA.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tablePREVENDA.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdados_atendimento_integradoNull() {
                return this.IsNull(this.tablePREVENDA.dados_atendimento_integradoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdados_atendimento_integradoNull() {
                this[this.tablePREVENDA.dados_atendimento_integradoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PREVENDA_CONSULTA_COMANDARow : global::System.Data.DataRow {
            
            private PREVENDA_CONSULTA_COMANDADataTable tablePREVENDA_CONSULTA_COMANDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal PREVENDA_CONSULTA_COMANDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePREVENDA_CONSULTA_COMANDA = ((PREVENDA_CONSULTA_COMANDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_prevenda {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA_CONSULTA_COMANDA.id_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_prevenda\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.id_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long numero_prevenda {
                get {
                    try {
                        return ((long)(this[this.tablePREVENDA_CONSULTA_COMANDA.numero_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_prevenda\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.numero_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Guid id_comanda_eletronica {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tablePREVENDA_CONSULTA_COMANDA.id_comanda_eletronicaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_comanda_eletronica\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.id_comanda_eletronicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_comanda_eletronica {
                get {
                    try {
                        return ((int)(this[this.tablePREVENDA_CONSULTA_COMANDA.numero_comanda_eletronicaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_comanda_eletronica\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.numero_comanda_eletronicaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA_CONSULTA_COMANDA.observacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.observacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_prevenda {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePREVENDA_CONSULTA_COMANDA.data_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_prevenda\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.data_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_abertura {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePREVENDA_CONSULTA_COMANDA.data_aberturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_abertura\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.data_aberturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_prevenda {
                get {
                    try {
                        return ((decimal)(this[this.tablePREVENDA_CONSULTA_COMANDA.total_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_prevenda\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.total_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string situacao {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA_CONSULTA_COMANDA.situacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.situacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo {
                get {
                    try {
                        return ((decimal)(this[this.tablePREVENDA_CONSULTA_COMANDA.acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto {
                get {
                    try {
                        return ((decimal)(this[this.tablePREVENDA_CONSULTA_COMANDA.descontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.descontoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_item {
                get {
                    try {
                        return ((decimal)(this[this.tablePREVENDA_CONSULTA_COMANDA.total_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_item\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.total_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cupom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePREVENDA_CONSULTA_COMANDA.data_cupomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cupom\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.data_cupomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string pendencia_producao {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA_CONSULTA_COMANDA.pendencia_producaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pendencia_producao\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.pendencia_producaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string pendencia_entrega {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA_CONSULTA_COMANDA.pendencia_entregaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pendencia_entrega\' in table \'PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_CONSULTA_COMANDA.pendencia_entregaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_prevendaNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.id_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_prevendaNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.id_prevendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_prevendaNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.numero_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_prevendaNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.numero_prevendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_comanda_eletronicaNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.id_comanda_eletronicaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_comanda_eletronicaNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.id_comanda_eletronicaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_comanda_eletronicaNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.numero_comanda_eletronicaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_comanda_eletronicaNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.numero_comanda_eletronicaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsobservacaoNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.observacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetobservacaoNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.observacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_prevendaNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.data_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_prevendaNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.data_prevendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_aberturaNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.data_aberturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_aberturaNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.data_aberturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_prevendaNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.total_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_prevendaNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.total_prevendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssituacaoNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.situacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsituacaoNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.situacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsacrescimoNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetacrescimoNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescontoNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.descontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescontoNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.descontoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_itemNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.total_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_itemNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.total_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_cupomNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.data_cupomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_cupomNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.data_cupomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispendencia_producaoNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.pendencia_producaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpendencia_producaoNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.pendencia_producaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispendencia_entregaNull() {
                return this.IsNull(this.tablePREVENDA_CONSULTA_COMANDA.pendencia_entregaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpendencia_entregaNull() {
                this[this.tablePREVENDA_CONSULTA_COMANDA.pendencia_entregaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PREVENDA_GRIDRow : global::System.Data.DataRow {
            
            private PREVENDA_GRIDDataTable tablePREVENDA_GRID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal PREVENDA_GRIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePREVENDA_GRID = ((PREVENDA_GRIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_prevenda {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA_GRID.id_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_prevenda\' in table \'PREVENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_GRID.id_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long numero_prevenda {
                get {
                    try {
                        return ((long)(this[this.tablePREVENDA_GRID.numero_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_prevenda\' in table \'PREVENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_GRID.numero_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long numero_origem {
                get {
                    try {
                        return ((long)(this[this.tablePREVENDA_GRID.numero_origemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_origem\' in table \'PREVENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_GRID.numero_origemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_prevenda {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePREVENDA_GRID.data_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_prevenda\' in table \'PREVENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_GRID.data_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cliente {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA_GRID.id_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cliente\' in table \'PREVENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_GRID.id_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cliente {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA_GRID.clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cliente\' in table \'PREVENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_GRID.clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA_GRID.observacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao\' in table \'PREVENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_GRID.observacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string tipo {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA_GRID.tipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo\' in table \'PREVENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_GRID.tipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_prevenda {
                get {
                    try {
                        return ((decimal)(this[this.tablePREVENDA_GRID.total_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_prevenda\' in table \'PREVENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_GRID.total_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_prevendaNull() {
                return this.IsNull(this.tablePREVENDA_GRID.id_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_prevendaNull() {
                this[this.tablePREVENDA_GRID.id_prevendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_prevendaNull() {
                return this.IsNull(this.tablePREVENDA_GRID.numero_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_prevendaNull() {
                this[this.tablePREVENDA_GRID.numero_prevendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_origemNull() {
                return this.IsNull(this.tablePREVENDA_GRID.numero_origemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_origemNull() {
                this[this.tablePREVENDA_GRID.numero_origemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_prevendaNull() {
                return this.IsNull(this.tablePREVENDA_GRID.data_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_prevendaNull() {
                this[this.tablePREVENDA_GRID.data_prevendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_clienteNull() {
                return this.IsNull(this.tablePREVENDA_GRID.id_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_clienteNull() {
                this[this.tablePREVENDA_GRID.id_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsclienteNull() {
                return this.IsNull(this.tablePREVENDA_GRID.clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetclienteNull() {
                this[this.tablePREVENDA_GRID.clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsobservacaoNull() {
                return this.IsNull(this.tablePREVENDA_GRID.observacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetobservacaoNull() {
                this[this.tablePREVENDA_GRID.observacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IstipoNull() {
                return this.IsNull(this.tablePREVENDA_GRID.tipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SettipoNull() {
                this[this.tablePREVENDA_GRID.tipoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_prevendaNull() {
                return this.IsNull(this.tablePREVENDA_GRID.total_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_prevendaNull() {
                this[this.tablePREVENDA_GRID.total_prevendaColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
