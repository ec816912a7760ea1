#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsNFCe")]
    public partial class dsNFCe : global::System.Data.DataSet {
        
        private ItemNFCeDataTable tableItemNFCe;
        
        private NFCeDataTable tableNFCe;
        
        private RecebimentoNFCeDataTable tableRecebimentoNFCe;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsNFCe() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ItemNFCeDataTable ItemNFCe {
            get {
                return this.tableItemNFCe;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public NFCeDataTable NFCe {
            get {
                return this.tableNFCe;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public RecebimentoNFCeDataTable RecebimentoNFCe {
            get {
                return this.tableRecebimentoNFCe;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsNFCe cln = ((dsNFCe)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableItemNFCe = ((ItemNFCeDataTable)(base.Tables["ItemNFCe"]));
            if ((this.tableItemNFCe != null)) {
                this.tableItemNFCe.InitVars();
            }
            this.tableNFCe = ((NFCeDataTable)(base.Tables["NFCe"]));
            if ((this.tableNFCe != null)) {
                this.tableNFCe.InitVars();
            }
            this.tableRecebimentoNFCe = ((RecebimentoNFCeDataTable)(base.Tables["RecebimentoNFCe"]));
            if ((this.tableRecebimentoNFCe != null)) {
                this.tableRecebimentoNFCe.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsNFCe";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsNFCe.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableItemNFCe = new ItemNFCeDataTable();
            base.Tables.Add(this.tableItemNFCe);
            this.tableNFCe = new NFCeDataTable();
            base.Tables.Add(this.tableNFCe);
            this.tableRecebimentoNFCe = new RecebimentoNFCeDataTable();
            base.Tables.Add(this.tableRecebimentoNFCe);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ItemNFCeDataTable : global::System.Data.TypedTableBase<ItemNFCeRow> {
            
            private global::System.Data.DataColumn columnid_item_venda;
            
            private global::System.Data.DataColumn columncodigo_item;
            
            private global::System.Data.DataColumn columncodigo_barra;
            
            private global::System.Data.DataColumn columndenominacao_item;
            
            private global::System.Data.DataColumn columncodigo_ncm;
            
            private global::System.Data.DataColumn columncodigo_servico;
            
            private global::System.Data.DataColumn columncodigo_anp;
            
            private global::System.Data.DataColumn columncfop;
            
            private global::System.Data.DataColumn columnsigla_unidade;
            
            private global::System.Data.DataColumn columnquantidade;
            
            private global::System.Data.DataColumn columnpreco;
            
            private global::System.Data.DataColumn columntotal_item;
            
            private global::System.Data.DataColumn columnrateio_frete;
            
            private global::System.Data.DataColumn columnrateio_seguro;
            
            private global::System.Data.DataColumn columndesconto;
            
            private global::System.Data.DataColumn columnrateio_despesa_acessoria;
            
            private global::System.Data.DataColumn columnacrescimo;
            
            private global::System.Data.DataColumn columntipo_item;
            
            private global::System.Data.DataColumn columnorigem_produto;
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_icms;
            
            private global::System.Data.DataColumn columncodigo_cst_icms;
            
            private global::System.Data.DataColumn columnbase_icms;
            
            private global::System.Data.DataColumn columnbase_icms_reduzida;
            
            private global::System.Data.DataColumn columnaliquota_icms;
            
            private global::System.Data.DataColumn columnicms;
            
            private global::System.Data.DataColumn columnbase_icms_substituicao;
            
            private global::System.Data.DataColumn columnicms_substituicao;
            
            private global::System.Data.DataColumn columnbase_icms_st_retido;
            
            private global::System.Data.DataColumn columnicms_st_retido;
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_pis;
            
            private global::System.Data.DataColumn columnid_cst_pis;
            
            private global::System.Data.DataColumn columncodigo_cst_pis;
            
            private global::System.Data.DataColumn columnbase_pis;
            
            private global::System.Data.DataColumn columnaliquota_pis;
            
            private global::System.Data.DataColumn columnpis;
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_cofins;
            
            private global::System.Data.DataColumn columnid_cst_cofins;
            
            private global::System.Data.DataColumn columncodigo_cst_cofins;
            
            private global::System.Data.DataColumn columnbase_cofins;
            
            private global::System.Data.DataColumn columnaliquota_cofins;
            
            private global::System.Data.DataColumn columncofins;
            
            private global::System.Data.DataColumn columnbase_iss;
            
            private global::System.Data.DataColumn columnaliquota_iss;
            
            private global::System.Data.DataColumn columniss;
            
            private global::System.Data.DataColumn columnsituacao_tributaria;
            
            private global::System.Data.DataColumn columnreducao_base;
            
            private global::System.Data.DataColumn columnbico;
            
            private global::System.Data.DataColumn columnbomba;
            
            private global::System.Data.DataColumn columntanque;
            
            private global::System.Data.DataColumn columnencerrante_inicial;
            
            private global::System.Data.DataColumn columnencerrante;
            
            private global::System.Data.DataColumn columncodigo_cest;
            
            private global::System.Data.DataColumn columnid_item;
            
            private global::System.Data.DataColumn columndescricao_anp;
            
            private global::System.Data.DataColumn columncodigo_beneficio_fiscal_uf;
            
            private global::System.Data.DataColumn columndecimais_quantidade;
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_aliquota_venda_consumidor;
            
            private global::System.Data.DataColumn columnbase_icms_efet;
            
            private global::System.Data.DataColumn columnbase_icms_efet_reduzida;
            
            private global::System.Data.DataColumn columnaliquota_icms_efet;
            
            private global::System.Data.DataColumn columnicms_efet;
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_aliquota_fcp;
            
            private global::System.Data.DataColumn columnbase_fcp;
            
            private global::System.Data.DataColumn columnaliquota_fcp;
            
            private global::System.Data.DataColumn columnfcp;
            
            private global::System.Data.DataColumn columnreducao_base_icms_efet;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ItemNFCeDataTable() {
                this.TableName = "ItemNFCe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ItemNFCeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_item_vendaColumn {
                get {
                    return this.columnid_item_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_itemColumn {
                get {
                    return this.columncodigo_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_barraColumn {
                get {
                    return this.columncodigo_barra;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn denominacao_itemColumn {
                get {
                    return this.columndenominacao_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_ncmColumn {
                get {
                    return this.columncodigo_ncm;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_servicoColumn {
                get {
                    return this.columncodigo_servico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_anpColumn {
                get {
                    return this.columncodigo_anp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cfopColumn {
                get {
                    return this.columncfop;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn sigla_unidadeColumn {
                get {
                    return this.columnsigla_unidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn quantidadeColumn {
                get {
                    return this.columnquantidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn precoColumn {
                get {
                    return this.columnpreco;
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
            public global::System.Data.DataColumn rateio_freteColumn {
                get {
                    return this.columnrateio_frete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn rateio_seguroColumn {
                get {
                    return this.columnrateio_seguro;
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
            public global::System.Data.DataColumn rateio_despesa_acessoriaColumn {
                get {
                    return this.columnrateio_despesa_acessoria;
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
            public global::System.Data.DataColumn tipo_itemColumn {
                get {
                    return this.columntipo_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn origem_produtoColumn {
                get {
                    return this.columnorigem_produto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_tipo_tributacao_icmsColumn {
                get {
                    return this.columnid_tipo_tributacao_icms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_cst_icmsColumn {
                get {
                    return this.columncodigo_cst_icms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn base_icmsColumn {
                get {
                    return this.columnbase_icms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn base_icms_reduzidaColumn {
                get {
                    return this.columnbase_icms_reduzida;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aliquota_icmsColumn {
                get {
                    return this.columnaliquota_icms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn icmsColumn {
                get {
                    return this.columnicms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn base_icms_substituicaoColumn {
                get {
                    return this.columnbase_icms_substituicao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn icms_substituicaoColumn {
                get {
                    return this.columnicms_substituicao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn base_icms_st_retidoColumn {
                get {
                    return this.columnbase_icms_st_retido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn icms_st_retidoColumn {
                get {
                    return this.columnicms_st_retido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_tipo_tributacao_pisColumn {
                get {
                    return this.columnid_tipo_tributacao_pis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_cst_pisColumn {
                get {
                    return this.columnid_cst_pis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_cst_pisColumn {
                get {
                    return this.columncodigo_cst_pis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn base_pisColumn {
                get {
                    return this.columnbase_pis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aliquota_pisColumn {
                get {
                    return this.columnaliquota_pis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn pisColumn {
                get {
                    return this.columnpis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_tipo_tributacao_cofinsColumn {
                get {
                    return this.columnid_tipo_tributacao_cofins;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_cst_cofinsColumn {
                get {
                    return this.columnid_cst_cofins;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_cst_cofinsColumn {
                get {
                    return this.columncodigo_cst_cofins;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn base_cofinsColumn {
                get {
                    return this.columnbase_cofins;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aliquota_cofinsColumn {
                get {
                    return this.columnaliquota_cofins;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cofinsColumn {
                get {
                    return this.columncofins;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn base_issColumn {
                get {
                    return this.columnbase_iss;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aliquota_issColumn {
                get {
                    return this.columnaliquota_iss;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn issColumn {
                get {
                    return this.columniss;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn situacao_tributariaColumn {
                get {
                    return this.columnsituacao_tributaria;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn reducao_baseColumn {
                get {
                    return this.columnreducao_base;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn bicoColumn {
                get {
                    return this.columnbico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn bombaColumn {
                get {
                    return this.columnbomba;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tanqueColumn {
                get {
                    return this.columntanque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn encerrante_inicialColumn {
                get {
                    return this.columnencerrante_inicial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn encerranteColumn {
                get {
                    return this.columnencerrante;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_cestColumn {
                get {
                    return this.columncodigo_cest;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_itemColumn {
                get {
                    return this.columnid_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn descricao_anpColumn {
                get {
                    return this.columndescricao_anp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_beneficio_fiscal_ufColumn {
                get {
                    return this.columncodigo_beneficio_fiscal_uf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn decimais_quantidadeColumn {
                get {
                    return this.columndecimais_quantidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_tipo_tributacao_aliquota_venda_consumidorColumn {
                get {
                    return this.columnid_tipo_tributacao_aliquota_venda_consumidor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn base_icms_efetColumn {
                get {
                    return this.columnbase_icms_efet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn base_icms_efet_reduzidaColumn {
                get {
                    return this.columnbase_icms_efet_reduzida;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aliquota_icms_efetColumn {
                get {
                    return this.columnaliquota_icms_efet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn icms_efetColumn {
                get {
                    return this.columnicms_efet;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_tipo_tributacao_aliquota_fcpColumn {
                get {
                    return this.columnid_tipo_tributacao_aliquota_fcp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn base_fcpColumn {
                get {
                    return this.columnbase_fcp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aliquota_fcpColumn {
                get {
                    return this.columnaliquota_fcp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn fcpColumn {
                get {
                    return this.columnfcp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn reducao_base_icms_efetColumn {
                get {
                    return this.columnreducao_base_icms_efet;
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
            public ItemNFCeRow this[int index] {
                get {
                    return ((ItemNFCeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddItemNFCeRow(ItemNFCeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ItemNFCeDataTable cln = ((ItemNFCeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ItemNFCeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_item_venda = base.Columns["id_item_venda"];
                this.columncodigo_item = base.Columns["codigo_item"];
                this.columncodigo_barra = base.Columns["codigo_barra"];
                this.columndenominacao_item = base.Columns["denominacao_item"];
                this.columncodigo_ncm = base.Columns["codigo_ncm"];
                this.columncodigo_servico = base.Columns["codigo_servico"];
                this.columncodigo_anp = base.Columns["codigo_anp"];
                this.columncfop = base.Columns["cfop"];
                this.columnsigla_unidade = base.Columns["sigla_unidade"];
                this.columnquantidade = base.Columns["quantidade"];
                this.columnpreco = base.Columns["preco"];
                this.columntotal_item = base.Columns["total_item"];
                this.columnrateio_frete = base.Columns["rateio_frete"];
                this.columnrateio_seguro = base.Columns["rateio_seguro"];
                this.columndesconto = base.Columns["desconto"];
                this.columnrateio_despesa_acessoria = base.Columns["rateio_despesa_acessoria"];
                this.columnacrescimo = base.Columns["acrescimo"];
                this.columntipo_item = base.Columns["tipo_item"];
                this.columnorigem_produto = base.Columns["origem_produto"];
                this.columnid_tipo_tributacao_icms = base.Columns["id_tipo_tributacao_icms"];
                this.columncodigo_cst_icms = base.Columns["codigo_cst_icms"];
                this.columnbase_icms = base.Columns["base_icms"];
                this.columnbase_icms_reduzida = base.Columns["base_icms_reduzida"];
                this.columnaliquota_icms = base.Columns["aliquota_icms"];
                this.columnicms = base.Columns["icms"];
                this.columnbase_icms_substituicao = base.Columns["base_icms_substituicao"];
                this.columnicms_substituicao = base.Columns["icms_substituicao"];
                this.columnbase_icms_st_retido = base.Columns["base_icms_st_retido"];
                this.columnicms_st_retido = base.Columns["icms_st_retido"];
                this.columnid_tipo_tributacao_pis = base.Columns["id_tipo_tributacao_pis"];
                this.columnid_cst_pis = base.Columns["id_cst_pis"];
                this.columncodigo_cst_pis = base.Columns["codigo_cst_pis"];
                this.columnbase_pis = base.Columns["base_pis"];
                this.columnaliquota_pis = base.Columns["aliquota_pis"];
                this.columnpis = base.Columns["pis"];
                this.columnid_tipo_tributacao_cofins = base.Columns["id_tipo_tributacao_cofins"];
                this.columnid_cst_cofins = base.Columns["id_cst_cofins"];
                this.columncodigo_cst_cofins = base.Columns["codigo_cst_cofins"];
                this.columnbase_cofins = base.Columns["base_cofins"];
                this.columnaliquota_cofins = base.Columns["aliquota_cofins"];
                this.columncofins = base.Columns["cofins"];
                this.columnbase_iss = base.Columns["base_iss"];
                this.columnaliquota_iss = base.Columns["aliquota_iss"];
                this.columniss = base.Columns["iss"];
                this.columnsituacao_tributaria = base.Columns["situacao_tributaria"];
                this.columnreducao_base = base.Columns["reducao_base"];
                this.columnbico = base.Columns["bico"];
                this.columnbomba = base.Columns["bomba"];
                this.columntanque = base.Columns["tanque"];
                this.columnencerrante_inicial = base.Columns["encerrante_inicial"];
                this.columnencerrante = base.Columns["encerrante"];
                this.columncodigo_cest = base.Columns["codigo_cest"];
                this.columnid_item = base.Columns["id_item"];
                this.columndescricao_anp = base.Columns["descricao_anp"];
                this.columncodigo_beneficio_fiscal_uf = base.Columns["codigo_beneficio_fiscal_uf"];
                this.columndecimais_quantidade = base.Columns["decimais_quantidade"];
                this.columnid_tipo_tributacao_aliquota_venda_consumidor = base.Columns["id_tipo_tributacao_aliquota_venda_consumidor"];
                this.columnbase_icms_efet = base.Columns["base_icms_efet"];
                this.columnbase_icms_efet_reduzida = base.Columns["base_icms_efet_reduzida"];
                this.columnaliquota_icms_efet = base.Columns["aliquota_icms_efet"];
                this.columnicms_efet = base.Columns["icms_efet"];
                this.columnid_tipo_tributacao_aliquota_fcp = base.Columns["id_tipo_tributacao_aliquota_fcp"];
                this.columnbase_fcp = base.Columns["base_fcp"];
                this.columnaliquota_fcp = base.Columns["aliquota_fcp"];
                this.columnfcp = base.Columns["fcp"];
                this.columnreducao_base_icms_efet = base.Columns["reducao_base_icms_efet"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_item_venda = new global::System.Data.DataColumn("id_item_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item_venda);
                this.columncodigo_item = new global::System.Data.DataColumn("codigo_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_item);
                this.columncodigo_barra = new global::System.Data.DataColumn("codigo_barra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_barra);
                this.columndenominacao_item = new global::System.Data.DataColumn("denominacao_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao_item);
                this.columncodigo_ncm = new global::System.Data.DataColumn("codigo_ncm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_ncm);
                this.columncodigo_servico = new global::System.Data.DataColumn("codigo_servico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_servico);
                this.columncodigo_anp = new global::System.Data.DataColumn("codigo_anp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_anp);
                this.columncfop = new global::System.Data.DataColumn("cfop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfop);
                this.columnsigla_unidade = new global::System.Data.DataColumn("sigla_unidade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsigla_unidade);
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
                this.columnpreco = new global::System.Data.DataColumn("preco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco);
                this.columntotal_item = new global::System.Data.DataColumn("total_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_item);
                this.columnrateio_frete = new global::System.Data.DataColumn("rateio_frete", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrateio_frete);
                this.columnrateio_seguro = new global::System.Data.DataColumn("rateio_seguro", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrateio_seguro);
                this.columndesconto = new global::System.Data.DataColumn("desconto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto);
                this.columnrateio_despesa_acessoria = new global::System.Data.DataColumn("rateio_despesa_acessoria", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrateio_despesa_acessoria);
                this.columnacrescimo = new global::System.Data.DataColumn("acrescimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo);
                this.columntipo_item = new global::System.Data.DataColumn("tipo_item", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_item);
                this.columnorigem_produto = new global::System.Data.DataColumn("origem_produto", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorigem_produto);
                this.columnid_tipo_tributacao_icms = new global::System.Data.DataColumn("id_tipo_tributacao_icms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_icms);
                this.columncodigo_cst_icms = new global::System.Data.DataColumn("codigo_cst_icms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_cst_icms);
                this.columnbase_icms = new global::System.Data.DataColumn("base_icms", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_icms);
                this.columnbase_icms_reduzida = new global::System.Data.DataColumn("base_icms_reduzida", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_icms_reduzida);
                this.columnaliquota_icms = new global::System.Data.DataColumn("aliquota_icms", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_icms);
                this.columnicms = new global::System.Data.DataColumn("icms", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicms);
                this.columnbase_icms_substituicao = new global::System.Data.DataColumn("base_icms_substituicao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_icms_substituicao);
                this.columnicms_substituicao = new global::System.Data.DataColumn("icms_substituicao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicms_substituicao);
                this.columnbase_icms_st_retido = new global::System.Data.DataColumn("base_icms_st_retido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_icms_st_retido);
                this.columnicms_st_retido = new global::System.Data.DataColumn("icms_st_retido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicms_st_retido);
                this.columnid_tipo_tributacao_pis = new global::System.Data.DataColumn("id_tipo_tributacao_pis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_pis);
                this.columnid_cst_pis = new global::System.Data.DataColumn("id_cst_pis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cst_pis);
                this.columncodigo_cst_pis = new global::System.Data.DataColumn("codigo_cst_pis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_cst_pis);
                this.columnbase_pis = new global::System.Data.DataColumn("base_pis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_pis);
                this.columnaliquota_pis = new global::System.Data.DataColumn("aliquota_pis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_pis);
                this.columnpis = new global::System.Data.DataColumn("pis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpis);
                this.columnid_tipo_tributacao_cofins = new global::System.Data.DataColumn("id_tipo_tributacao_cofins", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_cofins);
                this.columnid_cst_cofins = new global::System.Data.DataColumn("id_cst_cofins", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cst_cofins);
                this.columncodigo_cst_cofins = new global::System.Data.DataColumn("codigo_cst_cofins", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_cst_cofins);
                this.columnbase_cofins = new global::System.Data.DataColumn("base_cofins", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_cofins);
                this.columnaliquota_cofins = new global::System.Data.DataColumn("aliquota_cofins", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_cofins);
                this.columncofins = new global::System.Data.DataColumn("cofins", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncofins);
                this.columnbase_iss = new global::System.Data.DataColumn("base_iss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_iss);
                this.columnaliquota_iss = new global::System.Data.DataColumn("aliquota_iss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_iss);
                this.columniss = new global::System.Data.DataColumn("iss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniss);
                this.columnsituacao_tributaria = new global::System.Data.DataColumn("situacao_tributaria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao_tributaria);
                this.columnreducao_base = new global::System.Data.DataColumn("reducao_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreducao_base);
                this.columnbico = new global::System.Data.DataColumn("bico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbico);
                this.columnbomba = new global::System.Data.DataColumn("bomba", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbomba);
                this.columntanque = new global::System.Data.DataColumn("tanque", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntanque);
                this.columnencerrante_inicial = new global::System.Data.DataColumn("encerrante_inicial", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante_inicial);
                this.columnencerrante = new global::System.Data.DataColumn("encerrante", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante);
                this.columncodigo_cest = new global::System.Data.DataColumn("codigo_cest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_cest);
                this.columnid_item = new global::System.Data.DataColumn("id_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item);
                this.columndescricao_anp = new global::System.Data.DataColumn("descricao_anp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescricao_anp);
                this.columncodigo_beneficio_fiscal_uf = new global::System.Data.DataColumn("codigo_beneficio_fiscal_uf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_beneficio_fiscal_uf);
                this.columndecimais_quantidade = new global::System.Data.DataColumn("decimais_quantidade", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecimais_quantidade);
                this.columnid_tipo_tributacao_aliquota_venda_consumidor = new global::System.Data.DataColumn("id_tipo_tributacao_aliquota_venda_consumidor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_aliquota_venda_consumidor);
                this.columnbase_icms_efet = new global::System.Data.DataColumn("base_icms_efet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_icms_efet);
                this.columnbase_icms_efet_reduzida = new global::System.Data.DataColumn("base_icms_efet_reduzida", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_icms_efet_reduzida);
                this.columnaliquota_icms_efet = new global::System.Data.DataColumn("aliquota_icms_efet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_icms_efet);
                this.columnicms_efet = new global::System.Data.DataColumn("icms_efet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicms_efet);
                this.columnid_tipo_tributacao_aliquota_fcp = new global::System.Data.DataColumn("id_tipo_tributacao_aliquota_fcp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_aliquota_fcp);
                this.columnbase_fcp = new global::System.Data.DataColumn("base_fcp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_fcp);
                this.columnaliquota_fcp = new global::System.Data.DataColumn("aliquota_fcp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_fcp);
                this.columnfcp = new global::System.Data.DataColumn("fcp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcp);
                this.columnreducao_base_icms_efet = new global::System.Data.DataColumn("reducao_base_icms_efet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreducao_base_icms_efet);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ItemNFCeRow NewItemNFCeRow() {
                return ((ItemNFCeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ItemNFCeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ItemNFCeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveItemNFCeRow(ItemNFCeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class NFCeDataTable : global::System.Data.TypedTableBase<NFCeRow> {
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columnnumero_cupom;
            
            private global::System.Data.DataColumn columnchave_acesso_nfce;
            
            private global::System.Data.DataColumn columncodigo_numerico_nfce;
            
            private global::System.Data.DataColumn columnnatureza_op;
            
            private global::System.Data.DataColumn columnindicador_forma_pagamento;
            
            private global::System.Data.DataColumn columncodigo_modelo_doc_fiscal;
            
            private global::System.Data.DataColumn columndata_cupom;
            
            private global::System.Data.DataColumn columncodigo_ibge_empresa;
            
            private global::System.Data.DataColumn columnformato_impressao_danfe;
            
            private global::System.Data.DataColumn columncnpj_cpf_empresa;
            
            private global::System.Data.DataColumn columnnome_empresa;
            
            private global::System.Data.DataColumn columnfantasia_empresa;
            
            private global::System.Data.DataColumn columnlogradouro_empresa;
            
            private global::System.Data.DataColumn columnnro_empresa;
            
            private global::System.Data.DataColumn columncomplemento_empresa;
            
            private global::System.Data.DataColumn columnbairro_empresa;
            
            private global::System.Data.DataColumn columncodigo_ibge_ender_empresa;
            
            private global::System.Data.DataColumn columnmunicipio_ender_empresa;
            
            private global::System.Data.DataColumn columnuf_ender_empresa;
            
            private global::System.Data.DataColumn columncep_empresa;
            
            private global::System.Data.DataColumn columntelefone_empresa;
            
            private global::System.Data.DataColumn columnfax_empresa;
            
            private global::System.Data.DataColumn columnemail_empresa;
            
            private global::System.Data.DataColumn columncnpj_cpf_cliente;
            
            private global::System.Data.DataColumn columnnome_cliente;
            
            private global::System.Data.DataColumn columnnro_cliente;
            
            private global::System.Data.DataColumn columncomplemento_cliente;
            
            private global::System.Data.DataColumn columnbairro_cliente;
            
            private global::System.Data.DataColumn columnemail_nfe;
            
            private global::System.Data.DataColumn columnlogradouro_cliente;
            
            private global::System.Data.DataColumn columncodigo_ibge_cliente;
            
            private global::System.Data.DataColumn columnmunicipio_cliente;
            
            private global::System.Data.DataColumn columnuf_cliente;
            
            private global::System.Data.DataColumn columncep_cliente;
            
            private global::System.Data.DataColumn columntelefone_cliente;
            
            private global::System.Data.DataColumn columninscricao_estadual_cliente;
            
            private global::System.Data.DataColumn columnobservacao;
            
            private global::System.Data.DataColumn columninformacao_adicional_fiscal;
            
            private global::System.Data.DataColumn columninformacao_complementar_contrib;
            
            private global::System.Data.DataColumn columntotal_venda;
            
            private global::System.Data.DataColumn columncliente_rodape;
            
            private global::System.Data.DataColumn columncnpj_cpf_rodape;
            
            private global::System.Data.DataColumn columnacrescimo;
            
            private global::System.Data.DataColumn columndesconto;
            
            private global::System.Data.DataColumn columndesconto_issqn;
            
            private global::System.Data.DataColumn columndesconto_icms;
            
            private global::System.Data.DataColumn columncontingencia_offline;
            
            private global::System.Data.DataColumn columninicio_contingencia;
            
            private global::System.Data.DataColumn columnjustificativa;
            
            private global::System.Data.DataColumn columnid_cliente;
            
            private global::System.Data.DataColumn columnconsumidor_padrao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public NFCeDataTable() {
                this.TableName = "NFCe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal NFCeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn numero_cupomColumn {
                get {
                    return this.columnnumero_cupom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn chave_acesso_nfceColumn {
                get {
                    return this.columnchave_acesso_nfce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_numerico_nfceColumn {
                get {
                    return this.columncodigo_numerico_nfce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn natureza_opColumn {
                get {
                    return this.columnnatureza_op;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn indicador_forma_pagamentoColumn {
                get {
                    return this.columnindicador_forma_pagamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_modelo_doc_fiscalColumn {
                get {
                    return this.columncodigo_modelo_doc_fiscal;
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
            public global::System.Data.DataColumn codigo_ibge_empresaColumn {
                get {
                    return this.columncodigo_ibge_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn formato_impressao_danfeColumn {
                get {
                    return this.columnformato_impressao_danfe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cnpj_cpf_empresaColumn {
                get {
                    return this.columncnpj_cpf_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nome_empresaColumn {
                get {
                    return this.columnnome_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn fantasia_empresaColumn {
                get {
                    return this.columnfantasia_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn logradouro_empresaColumn {
                get {
                    return this.columnlogradouro_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nro_empresaColumn {
                get {
                    return this.columnnro_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn complemento_empresaColumn {
                get {
                    return this.columncomplemento_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn bairro_empresaColumn {
                get {
                    return this.columnbairro_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_ibge_ender_empresaColumn {
                get {
                    return this.columncodigo_ibge_ender_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn municipio_ender_empresaColumn {
                get {
                    return this.columnmunicipio_ender_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn uf_ender_empresaColumn {
                get {
                    return this.columnuf_ender_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cep_empresaColumn {
                get {
                    return this.columncep_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn telefone_empresaColumn {
                get {
                    return this.columntelefone_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn fax_empresaColumn {
                get {
                    return this.columnfax_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn email_empresaColumn {
                get {
                    return this.columnemail_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cnpj_cpf_clienteColumn {
                get {
                    return this.columncnpj_cpf_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nome_clienteColumn {
                get {
                    return this.columnnome_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nro_clienteColumn {
                get {
                    return this.columnnro_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn complemento_clienteColumn {
                get {
                    return this.columncomplemento_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn bairro_clienteColumn {
                get {
                    return this.columnbairro_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn email_nfeColumn {
                get {
                    return this.columnemail_nfe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn logradouro_clienteColumn {
                get {
                    return this.columnlogradouro_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_ibge_clienteColumn {
                get {
                    return this.columncodigo_ibge_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn municipio_clienteColumn {
                get {
                    return this.columnmunicipio_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn uf_clienteColumn {
                get {
                    return this.columnuf_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cep_clienteColumn {
                get {
                    return this.columncep_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn telefone_clienteColumn {
                get {
                    return this.columntelefone_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn inscricao_estadual_clienteColumn {
                get {
                    return this.columninscricao_estadual_cliente;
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
            public global::System.Data.DataColumn informacao_adicional_fiscalColumn {
                get {
                    return this.columninformacao_adicional_fiscal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn informacao_complementar_contribColumn {
                get {
                    return this.columninformacao_complementar_contrib;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_vendaColumn {
                get {
                    return this.columntotal_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cliente_rodapeColumn {
                get {
                    return this.columncliente_rodape;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cnpj_cpf_rodapeColumn {
                get {
                    return this.columncnpj_cpf_rodape;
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
            public global::System.Data.DataColumn desconto_issqnColumn {
                get {
                    return this.columndesconto_issqn;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_icmsColumn {
                get {
                    return this.columndesconto_icms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn contingencia_offlineColumn {
                get {
                    return this.columncontingencia_offline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn inicio_contingenciaColumn {
                get {
                    return this.columninicio_contingencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn justificativaColumn {
                get {
                    return this.columnjustificativa;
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
            public global::System.Data.DataColumn consumidor_padraoColumn {
                get {
                    return this.columnconsumidor_padrao;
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
            public NFCeRow this[int index] {
                get {
                    return ((NFCeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddNFCeRow(NFCeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                NFCeDataTable cln = ((NFCeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NFCeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_venda = base.Columns["id_venda"];
                this.columnnumero_cupom = base.Columns["numero_cupom"];
                this.columnchave_acesso_nfce = base.Columns["chave_acesso_nfce"];
                this.columncodigo_numerico_nfce = base.Columns["codigo_numerico_nfce"];
                this.columnnatureza_op = base.Columns["natureza_op"];
                this.columnindicador_forma_pagamento = base.Columns["indicador_forma_pagamento"];
                this.columncodigo_modelo_doc_fiscal = base.Columns["codigo_modelo_doc_fiscal"];
                this.columndata_cupom = base.Columns["data_cupom"];
                this.columncodigo_ibge_empresa = base.Columns["codigo_ibge_empresa"];
                this.columnformato_impressao_danfe = base.Columns["formato_impressao_danfe"];
                this.columncnpj_cpf_empresa = base.Columns["cnpj_cpf_empresa"];
                this.columnnome_empresa = base.Columns["nome_empresa"];
                this.columnfantasia_empresa = base.Columns["fantasia_empresa"];
                this.columnlogradouro_empresa = base.Columns["logradouro_empresa"];
                this.columnnro_empresa = base.Columns["nro_empresa"];
                this.columncomplemento_empresa = base.Columns["complemento_empresa"];
                this.columnbairro_empresa = base.Columns["bairro_empresa"];
                this.columncodigo_ibge_ender_empresa = base.Columns["codigo_ibge_ender_empresa"];
                this.columnmunicipio_ender_empresa = base.Columns["municipio_ender_empresa"];
                this.columnuf_ender_empresa = base.Columns["uf_ender_empresa"];
                this.columncep_empresa = base.Columns["cep_empresa"];
                this.columntelefone_empresa = base.Columns["telefone_empresa"];
                this.columnfax_empresa = base.Columns["fax_empresa"];
                this.columnemail_empresa = base.Columns["email_empresa"];
                this.columncnpj_cpf_cliente = base.Columns["cnpj_cpf_cliente"];
                this.columnnome_cliente = base.Columns["nome_cliente"];
                this.columnnro_cliente = base.Columns["nro_cliente"];
                this.columncomplemento_cliente = base.Columns["complemento_cliente"];
                this.columnbairro_cliente = base.Columns["bairro_cliente"];
                this.columnemail_nfe = base.Columns["email_nfe"];
                this.columnlogradouro_cliente = base.Columns["logradouro_cliente"];
                this.columncodigo_ibge_cliente = base.Columns["codigo_ibge_cliente"];
                this.columnmunicipio_cliente = base.Columns["municipio_cliente"];
                this.columnuf_cliente = base.Columns["uf_cliente"];
                this.columncep_cliente = base.Columns["cep_cliente"];
                this.columntelefone_cliente = base.Columns["telefone_cliente"];
                this.columninscricao_estadual_cliente = base.Columns["inscricao_estadual_cliente"];
                this.columnobservacao = base.Columns["observacao"];
                this.columninformacao_adicional_fiscal = base.Columns["informacao_adicional_fiscal"];
                this.columninformacao_complementar_contrib = base.Columns["informacao_complementar_contrib"];
                this.columntotal_venda = base.Columns["total_venda"];
                this.columncliente_rodape = base.Columns["cliente_rodape"];
                this.columncnpj_cpf_rodape = base.Columns["cnpj_cpf_rodape"];
                this.columnacrescimo = base.Columns["acrescimo"];
                this.columndesconto = base.Columns["desconto"];
                this.columndesconto_issqn = base.Columns["desconto_issqn"];
                this.columndesconto_icms = base.Columns["desconto_icms"];
                this.columncontingencia_offline = base.Columns["contingencia_offline"];
                this.columninicio_contingencia = base.Columns["inicio_contingencia"];
                this.columnjustificativa = base.Columns["justificativa"];
                this.columnid_cliente = base.Columns["id_cliente"];
                this.columnconsumidor_padrao = base.Columns["consumidor_padrao"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columnnumero_cupom = new global::System.Data.DataColumn("numero_cupom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_cupom);
                this.columnchave_acesso_nfce = new global::System.Data.DataColumn("chave_acesso_nfce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchave_acesso_nfce);
                this.columncodigo_numerico_nfce = new global::System.Data.DataColumn("codigo_numerico_nfce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_numerico_nfce);
                this.columnnatureza_op = new global::System.Data.DataColumn("natureza_op", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnatureza_op);
                this.columnindicador_forma_pagamento = new global::System.Data.DataColumn("indicador_forma_pagamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindicador_forma_pagamento);
                this.columncodigo_modelo_doc_fiscal = new global::System.Data.DataColumn("codigo_modelo_doc_fiscal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_modelo_doc_fiscal);
                this.columndata_cupom = new global::System.Data.DataColumn("data_cupom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cupom);
                this.columncodigo_ibge_empresa = new global::System.Data.DataColumn("codigo_ibge_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_ibge_empresa);
                this.columnformato_impressao_danfe = new global::System.Data.DataColumn("formato_impressao_danfe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnformato_impressao_danfe);
                this.columncnpj_cpf_empresa = new global::System.Data.DataColumn("cnpj_cpf_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnpj_cpf_empresa);
                this.columnnome_empresa = new global::System.Data.DataColumn("nome_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome_empresa);
                this.columnfantasia_empresa = new global::System.Data.DataColumn("fantasia_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfantasia_empresa);
                this.columnlogradouro_empresa = new global::System.Data.DataColumn("logradouro_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogradouro_empresa);
                this.columnnro_empresa = new global::System.Data.DataColumn("nro_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnro_empresa);
                this.columncomplemento_empresa = new global::System.Data.DataColumn("complemento_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomplemento_empresa);
                this.columnbairro_empresa = new global::System.Data.DataColumn("bairro_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbairro_empresa);
                this.columncodigo_ibge_ender_empresa = new global::System.Data.DataColumn("codigo_ibge_ender_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_ibge_ender_empresa);
                this.columnmunicipio_ender_empresa = new global::System.Data.DataColumn("municipio_ender_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmunicipio_ender_empresa);
                this.columnuf_ender_empresa = new global::System.Data.DataColumn("uf_ender_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuf_ender_empresa);
                this.columncep_empresa = new global::System.Data.DataColumn("cep_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncep_empresa);
                this.columntelefone_empresa = new global::System.Data.DataColumn("telefone_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelefone_empresa);
                this.columnfax_empresa = new global::System.Data.DataColumn("fax_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfax_empresa);
                this.columnemail_empresa = new global::System.Data.DataColumn("email_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail_empresa);
                this.columncnpj_cpf_cliente = new global::System.Data.DataColumn("cnpj_cpf_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnpj_cpf_cliente);
                this.columnnome_cliente = new global::System.Data.DataColumn("nome_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome_cliente);
                this.columnnro_cliente = new global::System.Data.DataColumn("nro_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnro_cliente);
                this.columncomplemento_cliente = new global::System.Data.DataColumn("complemento_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomplemento_cliente);
                this.columnbairro_cliente = new global::System.Data.DataColumn("bairro_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbairro_cliente);
                this.columnemail_nfe = new global::System.Data.DataColumn("email_nfe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail_nfe);
                this.columnlogradouro_cliente = new global::System.Data.DataColumn("logradouro_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlogradouro_cliente);
                this.columncodigo_ibge_cliente = new global::System.Data.DataColumn("codigo_ibge_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_ibge_cliente);
                this.columnmunicipio_cliente = new global::System.Data.DataColumn("municipio_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmunicipio_cliente);
                this.columnuf_cliente = new global::System.Data.DataColumn("uf_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuf_cliente);
                this.columncep_cliente = new global::System.Data.DataColumn("cep_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncep_cliente);
                this.columntelefone_cliente = new global::System.Data.DataColumn("telefone_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntelefone_cliente);
                this.columninscricao_estadual_cliente = new global::System.Data.DataColumn("inscricao_estadual_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninscricao_estadual_cliente);
                this.columnobservacao = new global::System.Data.DataColumn("observacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao);
                this.columninformacao_adicional_fiscal = new global::System.Data.DataColumn("informacao_adicional_fiscal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninformacao_adicional_fiscal);
                this.columninformacao_complementar_contrib = new global::System.Data.DataColumn("informacao_complementar_contrib", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninformacao_complementar_contrib);
                this.columntotal_venda = new global::System.Data.DataColumn("total_venda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_venda);
                this.columncliente_rodape = new global::System.Data.DataColumn("cliente_rodape", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncliente_rodape);
                this.columncnpj_cpf_rodape = new global::System.Data.DataColumn("cnpj_cpf_rodape", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnpj_cpf_rodape);
                this.columnacrescimo = new global::System.Data.DataColumn("acrescimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo);
                this.columndesconto = new global::System.Data.DataColumn("desconto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto);
                this.columndesconto_issqn = new global::System.Data.DataColumn("desconto_issqn", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_issqn);
                this.columndesconto_icms = new global::System.Data.DataColumn("desconto_icms", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_icms);
                this.columncontingencia_offline = new global::System.Data.DataColumn("contingencia_offline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontingencia_offline);
                this.columninicio_contingencia = new global::System.Data.DataColumn("inicio_contingencia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninicio_contingencia);
                this.columnjustificativa = new global::System.Data.DataColumn("justificativa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjustificativa);
                this.columnid_cliente = new global::System.Data.DataColumn("id_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cliente);
                this.columnconsumidor_padrao = new global::System.Data.DataColumn("consumidor_padrao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconsumidor_padrao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public NFCeRow NewNFCeRow() {
                return ((NFCeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NFCeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(NFCeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveNFCeRow(NFCeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RecebimentoNFCeDataTable : global::System.Data.TypedTableBase<RecebimentoNFCeRow> {
            
            private global::System.Data.DataColumn columnid_tipo_recebimento;
            
            private global::System.Data.DataColumn columndenominacao_forma;
            
            private global::System.Data.DataColumn columndenominacao_bandeira;
            
            private global::System.Data.DataColumn columntipo_pagamento_dfe;
            
            private global::System.Data.DataColumn columnvalor_recebido;
            
            private global::System.Data.DataColumn columnvalor_troco;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RecebimentoNFCeDataTable() {
                this.TableName = "RecebimentoNFCe";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RecebimentoNFCeDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_tipo_recebimentoColumn {
                get {
                    return this.columnid_tipo_recebimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn denominacao_formaColumn {
                get {
                    return this.columndenominacao_forma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn denominacao_bandeiraColumn {
                get {
                    return this.columndenominacao_bandeira;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_pagamento_dfeColumn {
                get {
                    return this.columntipo_pagamento_dfe;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RecebimentoNFCeRow this[int index] {
                get {
                    return ((RecebimentoNFCeRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddRecebimentoNFCeRow(RecebimentoNFCeRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RecebimentoNFCeDataTable cln = ((RecebimentoNFCeDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RecebimentoNFCeDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_tipo_recebimento = base.Columns["id_tipo_recebimento"];
                this.columndenominacao_forma = base.Columns["denominacao_forma"];
                this.columndenominacao_bandeira = base.Columns["denominacao_bandeira"];
                this.columntipo_pagamento_dfe = base.Columns["tipo_pagamento_dfe"];
                this.columnvalor_recebido = base.Columns["valor_recebido"];
                this.columnvalor_troco = base.Columns["valor_troco"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_tipo_recebimento = new global::System.Data.DataColumn("id_tipo_recebimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_recebimento);
                this.columndenominacao_forma = new global::System.Data.DataColumn("denominacao_forma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao_forma);
                this.columndenominacao_bandeira = new global::System.Data.DataColumn("denominacao_bandeira", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao_bandeira);
                this.columntipo_pagamento_dfe = new global::System.Data.DataColumn("tipo_pagamento_dfe", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_pagamento_dfe);
                this.columnvalor_recebido = new global::System.Data.DataColumn("valor_recebido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_recebido);
                this.columnvalor_troco = new global::System.Data.DataColumn("valor_troco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_troco);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RecebimentoNFCeRow NewRecebimentoNFCeRow() {
                return ((RecebimentoNFCeRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RecebimentoNFCeRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RecebimentoNFCeRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveRecebimentoNFCeRow(RecebimentoNFCeRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ItemNFCeRow : global::System.Data.DataRow {
            
            private ItemNFCeDataTable tableItemNFCe;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ItemNFCeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableItemNFCe = ((ItemNFCeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_item_venda {
                get {
                    try {
                        return ((int)(this[this.tableItemNFCe.id_item_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item_venda\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.id_item_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_item {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.codigo_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_item\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.codigo_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_barra {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.codigo_barraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_barra\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.codigo_barraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao_item {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.denominacao_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao_item\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.denominacao_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_ncm {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.codigo_ncmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_ncm\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.codigo_ncmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_servico {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.codigo_servicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_servico\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.codigo_servicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_anp {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.codigo_anpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_anp\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.codigo_anpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cfop {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.cfopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cfop\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.cfopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sigla_unidade {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.sigla_unidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sigla_unidade\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.sigla_unidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_item {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.total_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_item\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.total_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal rateio_frete {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.rateio_freteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rateio_frete\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.rateio_freteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal rateio_seguro {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.rateio_seguroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rateio_seguro\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.rateio_seguroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.descontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.descontoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal rateio_despesa_acessoria {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.rateio_despesa_acessoriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'rateio_despesa_acessoria\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.rateio_despesa_acessoriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_item {
                get {
                    try {
                        return ((int)(this[this.tableItemNFCe.tipo_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_item\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.tipo_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int origem_produto {
                get {
                    try {
                        return ((int)(this[this.tableItemNFCe.origem_produtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'origem_produto\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.origem_produtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tipo_tributacao_icms {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.id_tipo_tributacao_icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_icms\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.id_tipo_tributacao_icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_cst_icms {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.codigo_cst_icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_cst_icms\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.codigo_cst_icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_icms {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.base_icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_icms\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.base_icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_icms_reduzida {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.base_icms_reduzidaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_icms_reduzida\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.base_icms_reduzidaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_icms {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.aliquota_icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_icms\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.aliquota_icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal icms {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'icms\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_icms_substituicao {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.base_icms_substituicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_icms_substituicao\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.base_icms_substituicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal icms_substituicao {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.icms_substituicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'icms_substituicao\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.icms_substituicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_icms_st_retido {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.base_icms_st_retidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_icms_st_retido\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.base_icms_st_retidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal icms_st_retido {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.icms_st_retidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'icms_st_retido\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.icms_st_retidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tipo_tributacao_pis {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.id_tipo_tributacao_pisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_pis\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.id_tipo_tributacao_pisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cst_pis {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.id_cst_pisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cst_pis\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.id_cst_pisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_cst_pis {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.codigo_cst_pisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_cst_pis\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.codigo_cst_pisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_pis {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.base_pisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_pis\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.base_pisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_pis {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.aliquota_pisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_pis\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.aliquota_pisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal pis {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.pisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pis\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.pisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tipo_tributacao_cofins {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.id_tipo_tributacao_cofinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_cofins\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.id_tipo_tributacao_cofinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cst_cofins {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.id_cst_cofinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cst_cofins\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.id_cst_cofinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_cst_cofins {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.codigo_cst_cofinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_cst_cofins\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.codigo_cst_cofinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_cofins {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.base_cofinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_cofins\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.base_cofinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_cofins {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.aliquota_cofinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_cofins\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.aliquota_cofinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal cofins {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.cofinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cofins\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.cofinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_iss {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.base_issColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_iss\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.base_issColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_iss {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.aliquota_issColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_iss\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.aliquota_issColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal iss {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.issColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iss\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.issColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string situacao_tributaria {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.situacao_tributariaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao_tributaria\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.situacao_tributariaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal reducao_base {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.reducao_baseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reducao_base\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.reducao_baseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int bico {
                get {
                    try {
                        return ((int)(this[this.tableItemNFCe.bicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bico\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.bicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int bomba {
                get {
                    try {
                        return ((int)(this[this.tableItemNFCe.bombaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bomba\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.bombaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tanque {
                get {
                    try {
                        return ((int)(this[this.tableItemNFCe.tanqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tanque\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.tanqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante_inicial {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.encerrante_inicialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante_inicial\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.encerrante_inicialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.encerranteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.encerranteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_cest {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.codigo_cestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_cest\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.codigo_cestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string descricao_anp {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.descricao_anpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'descricao_anp\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.descricao_anpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_beneficio_fiscal_uf {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.codigo_beneficio_fiscal_ufColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_beneficio_fiscal_uf\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.codigo_beneficio_fiscal_ufColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int decimais_quantidade {
                get {
                    try {
                        return ((int)(this[this.tableItemNFCe.decimais_quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'decimais_quantidade\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.decimais_quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tipo_tributacao_aliquota_venda_consumidor {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.id_tipo_tributacao_aliquota_venda_consumidorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_aliquota_venda_consumidor\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.id_tipo_tributacao_aliquota_venda_consumidorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_icms_efet {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.base_icms_efetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_icms_efet\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.base_icms_efetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_icms_efet_reduzida {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.base_icms_efet_reduzidaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_icms_efet_reduzida\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.base_icms_efet_reduzidaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_icms_efet {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.aliquota_icms_efetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_icms_efet\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.aliquota_icms_efetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal icms_efet {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.icms_efetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'icms_efet\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.icms_efetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tipo_tributacao_aliquota_fcp {
                get {
                    try {
                        return ((string)(this[this.tableItemNFCe.id_tipo_tributacao_aliquota_fcpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_aliquota_fcp\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.id_tipo_tributacao_aliquota_fcpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_fcp {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.base_fcpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_fcp\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.base_fcpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_fcp {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.aliquota_fcpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_fcp\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.aliquota_fcpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal fcp {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.fcpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fcp\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.fcpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal reducao_base_icms_efet {
                get {
                    try {
                        return ((decimal)(this[this.tableItemNFCe.reducao_base_icms_efetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reducao_base_icms_efet\' in table \'ItemNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableItemNFCe.reducao_base_icms_efetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_item_vendaNull() {
                return this.IsNull(this.tableItemNFCe.id_item_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_item_vendaNull() {
                this[this.tableItemNFCe.id_item_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_itemNull() {
                return this.IsNull(this.tableItemNFCe.codigo_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_itemNull() {
                this[this.tableItemNFCe.codigo_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_barraNull() {
                return this.IsNull(this.tableItemNFCe.codigo_barraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_barraNull() {
                this[this.tableItemNFCe.codigo_barraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdenominacao_itemNull() {
                return this.IsNull(this.tableItemNFCe.denominacao_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdenominacao_itemNull() {
                this[this.tableItemNFCe.denominacao_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_ncmNull() {
                return this.IsNull(this.tableItemNFCe.codigo_ncmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_ncmNull() {
                this[this.tableItemNFCe.codigo_ncmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_servicoNull() {
                return this.IsNull(this.tableItemNFCe.codigo_servicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_servicoNull() {
                this[this.tableItemNFCe.codigo_servicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_anpNull() {
                return this.IsNull(this.tableItemNFCe.codigo_anpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_anpNull() {
                this[this.tableItemNFCe.codigo_anpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscfopNull() {
                return this.IsNull(this.tableItemNFCe.cfopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcfopNull() {
                this[this.tableItemNFCe.cfopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issigla_unidadeNull() {
                return this.IsNull(this.tableItemNFCe.sigla_unidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsigla_unidadeNull() {
                this[this.tableItemNFCe.sigla_unidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableItemNFCe.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableItemNFCe.quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprecoNull() {
                return this.IsNull(this.tableItemNFCe.precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprecoNull() {
                this[this.tableItemNFCe.precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_itemNull() {
                return this.IsNull(this.tableItemNFCe.total_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_itemNull() {
                this[this.tableItemNFCe.total_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Israteio_freteNull() {
                return this.IsNull(this.tableItemNFCe.rateio_freteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setrateio_freteNull() {
                this[this.tableItemNFCe.rateio_freteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Israteio_seguroNull() {
                return this.IsNull(this.tableItemNFCe.rateio_seguroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setrateio_seguroNull() {
                this[this.tableItemNFCe.rateio_seguroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescontoNull() {
                return this.IsNull(this.tableItemNFCe.descontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescontoNull() {
                this[this.tableItemNFCe.descontoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Israteio_despesa_acessoriaNull() {
                return this.IsNull(this.tableItemNFCe.rateio_despesa_acessoriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setrateio_despesa_acessoriaNull() {
                this[this.tableItemNFCe.rateio_despesa_acessoriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsacrescimoNull() {
                return this.IsNull(this.tableItemNFCe.acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetacrescimoNull() {
                this[this.tableItemNFCe.acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_itemNull() {
                return this.IsNull(this.tableItemNFCe.tipo_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_itemNull() {
                this[this.tableItemNFCe.tipo_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isorigem_produtoNull() {
                return this.IsNull(this.tableItemNFCe.origem_produtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setorigem_produtoNull() {
                this[this.tableItemNFCe.origem_produtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_tributacao_icmsNull() {
                return this.IsNull(this.tableItemNFCe.id_tipo_tributacao_icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_tributacao_icmsNull() {
                this[this.tableItemNFCe.id_tipo_tributacao_icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_cst_icmsNull() {
                return this.IsNull(this.tableItemNFCe.codigo_cst_icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_cst_icmsNull() {
                this[this.tableItemNFCe.codigo_cst_icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_icmsNull() {
                return this.IsNull(this.tableItemNFCe.base_icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_icmsNull() {
                this[this.tableItemNFCe.base_icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_icms_reduzidaNull() {
                return this.IsNull(this.tableItemNFCe.base_icms_reduzidaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_icms_reduzidaNull() {
                this[this.tableItemNFCe.base_icms_reduzidaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_icmsNull() {
                return this.IsNull(this.tableItemNFCe.aliquota_icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_icmsNull() {
                this[this.tableItemNFCe.aliquota_icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsicmsNull() {
                return this.IsNull(this.tableItemNFCe.icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SeticmsNull() {
                this[this.tableItemNFCe.icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_icms_substituicaoNull() {
                return this.IsNull(this.tableItemNFCe.base_icms_substituicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_icms_substituicaoNull() {
                this[this.tableItemNFCe.base_icms_substituicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isicms_substituicaoNull() {
                return this.IsNull(this.tableItemNFCe.icms_substituicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Seticms_substituicaoNull() {
                this[this.tableItemNFCe.icms_substituicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_icms_st_retidoNull() {
                return this.IsNull(this.tableItemNFCe.base_icms_st_retidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_icms_st_retidoNull() {
                this[this.tableItemNFCe.base_icms_st_retidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isicms_st_retidoNull() {
                return this.IsNull(this.tableItemNFCe.icms_st_retidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Seticms_st_retidoNull() {
                this[this.tableItemNFCe.icms_st_retidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_tributacao_pisNull() {
                return this.IsNull(this.tableItemNFCe.id_tipo_tributacao_pisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_tributacao_pisNull() {
                this[this.tableItemNFCe.id_tipo_tributacao_pisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_cst_pisNull() {
                return this.IsNull(this.tableItemNFCe.id_cst_pisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_cst_pisNull() {
                this[this.tableItemNFCe.id_cst_pisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_cst_pisNull() {
                return this.IsNull(this.tableItemNFCe.codigo_cst_pisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_cst_pisNull() {
                this[this.tableItemNFCe.codigo_cst_pisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_pisNull() {
                return this.IsNull(this.tableItemNFCe.base_pisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_pisNull() {
                this[this.tableItemNFCe.base_pisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_pisNull() {
                return this.IsNull(this.tableItemNFCe.aliquota_pisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_pisNull() {
                this[this.tableItemNFCe.aliquota_pisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IspisNull() {
                return this.IsNull(this.tableItemNFCe.pisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetpisNull() {
                this[this.tableItemNFCe.pisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_tributacao_cofinsNull() {
                return this.IsNull(this.tableItemNFCe.id_tipo_tributacao_cofinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_tributacao_cofinsNull() {
                this[this.tableItemNFCe.id_tipo_tributacao_cofinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_cst_cofinsNull() {
                return this.IsNull(this.tableItemNFCe.id_cst_cofinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_cst_cofinsNull() {
                this[this.tableItemNFCe.id_cst_cofinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_cst_cofinsNull() {
                return this.IsNull(this.tableItemNFCe.codigo_cst_cofinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_cst_cofinsNull() {
                this[this.tableItemNFCe.codigo_cst_cofinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_cofinsNull() {
                return this.IsNull(this.tableItemNFCe.base_cofinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_cofinsNull() {
                this[this.tableItemNFCe.base_cofinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_cofinsNull() {
                return this.IsNull(this.tableItemNFCe.aliquota_cofinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_cofinsNull() {
                this[this.tableItemNFCe.aliquota_cofinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscofinsNull() {
                return this.IsNull(this.tableItemNFCe.cofinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcofinsNull() {
                this[this.tableItemNFCe.cofinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_issNull() {
                return this.IsNull(this.tableItemNFCe.base_issColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_issNull() {
                this[this.tableItemNFCe.base_issColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_issNull() {
                return this.IsNull(this.tableItemNFCe.aliquota_issColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_issNull() {
                this[this.tableItemNFCe.aliquota_issColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsissNull() {
                return this.IsNull(this.tableItemNFCe.issColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetissNull() {
                this[this.tableItemNFCe.issColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issituacao_tributariaNull() {
                return this.IsNull(this.tableItemNFCe.situacao_tributariaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsituacao_tributariaNull() {
                this[this.tableItemNFCe.situacao_tributariaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isreducao_baseNull() {
                return this.IsNull(this.tableItemNFCe.reducao_baseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setreducao_baseNull() {
                this[this.tableItemNFCe.reducao_baseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsbicoNull() {
                return this.IsNull(this.tableItemNFCe.bicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetbicoNull() {
                this[this.tableItemNFCe.bicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsbombaNull() {
                return this.IsNull(this.tableItemNFCe.bombaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetbombaNull() {
                this[this.tableItemNFCe.bombaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IstanqueNull() {
                return this.IsNull(this.tableItemNFCe.tanqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SettanqueNull() {
                this[this.tableItemNFCe.tanqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isencerrante_inicialNull() {
                return this.IsNull(this.tableItemNFCe.encerrante_inicialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setencerrante_inicialNull() {
                this[this.tableItemNFCe.encerrante_inicialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsencerranteNull() {
                return this.IsNull(this.tableItemNFCe.encerranteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetencerranteNull() {
                this[this.tableItemNFCe.encerranteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_cestNull() {
                return this.IsNull(this.tableItemNFCe.codigo_cestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_cestNull() {
                this[this.tableItemNFCe.codigo_cestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableItemNFCe.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableItemNFCe.id_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdescricao_anpNull() {
                return this.IsNull(this.tableItemNFCe.descricao_anpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdescricao_anpNull() {
                this[this.tableItemNFCe.descricao_anpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_beneficio_fiscal_ufNull() {
                return this.IsNull(this.tableItemNFCe.codigo_beneficio_fiscal_ufColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_beneficio_fiscal_ufNull() {
                this[this.tableItemNFCe.codigo_beneficio_fiscal_ufColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdecimais_quantidadeNull() {
                return this.IsNull(this.tableItemNFCe.decimais_quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdecimais_quantidadeNull() {
                this[this.tableItemNFCe.decimais_quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_tributacao_aliquota_venda_consumidorNull() {
                return this.IsNull(this.tableItemNFCe.id_tipo_tributacao_aliquota_venda_consumidorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_tributacao_aliquota_venda_consumidorNull() {
                this[this.tableItemNFCe.id_tipo_tributacao_aliquota_venda_consumidorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_icms_efetNull() {
                return this.IsNull(this.tableItemNFCe.base_icms_efetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_icms_efetNull() {
                this[this.tableItemNFCe.base_icms_efetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_icms_efet_reduzidaNull() {
                return this.IsNull(this.tableItemNFCe.base_icms_efet_reduzidaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_icms_efet_reduzidaNull() {
                this[this.tableItemNFCe.base_icms_efet_reduzidaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_icms_efetNull() {
                return this.IsNull(this.tableItemNFCe.aliquota_icms_efetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_icms_efetNull() {
                this[this.tableItemNFCe.aliquota_icms_efetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isicms_efetNull() {
                return this.IsNull(this.tableItemNFCe.icms_efetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Seticms_efetNull() {
                this[this.tableItemNFCe.icms_efetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_tributacao_aliquota_fcpNull() {
                return this.IsNull(this.tableItemNFCe.id_tipo_tributacao_aliquota_fcpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_tributacao_aliquota_fcpNull() {
                this[this.tableItemNFCe.id_tipo_tributacao_aliquota_fcpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_fcpNull() {
                return this.IsNull(this.tableItemNFCe.base_fcpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_fcpNull() {
                this[this.tableItemNFCe.base_fcpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_fcpNull() {
                return this.IsNull(this.tableItemNFCe.aliquota_fcpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_fcpNull() {
                this[this.tableItemNFCe.aliquota_fcpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsfcpNull() {
                return this.IsNull(this.tableItemNFCe.fcpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetfcpNull() {
                this[this.tableItemNFCe.fcpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isreducao_base_icms_efetNull() {
                return this.IsNull(this.tableItemNFCe.reducao_base_icms_efetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setreducao_base_icms_efetNull() {
                this[this.tableItemNFCe.reducao_base_icms_efetColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NFCeRow : global::System.Data.DataRow {
            
            private NFCeDataTable tableNFCe;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal NFCeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNFCe = ((NFCeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableNFCe.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_cupom {
                get {
                    try {
                        return ((int)(this[this.tableNFCe.numero_cupomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_cupom\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.numero_cupomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string chave_acesso_nfce {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.chave_acesso_nfceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chave_acesso_nfce\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.chave_acesso_nfceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_numerico_nfce {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.codigo_numerico_nfceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_numerico_nfce\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.codigo_numerico_nfceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string natureza_op {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.natureza_opColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'natureza_op\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.natureza_opColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string indicador_forma_pagamento {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.indicador_forma_pagamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'indicador_forma_pagamento\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.indicador_forma_pagamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_modelo_doc_fiscal {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.codigo_modelo_doc_fiscalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_modelo_doc_fiscal\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.codigo_modelo_doc_fiscalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cupom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNFCe.data_cupomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cupom\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.data_cupomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_ibge_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.codigo_ibge_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_ibge_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.codigo_ibge_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string formato_impressao_danfe {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.formato_impressao_danfeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'formato_impressao_danfe\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.formato_impressao_danfeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cnpj_cpf_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.cnpj_cpf_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cnpj_cpf_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.cnpj_cpf_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nome_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.nome_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.nome_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string fantasia_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.fantasia_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fantasia_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.fantasia_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string logradouro_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.logradouro_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'logradouro_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.logradouro_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nro_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.nro_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nro_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.nro_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string complemento_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.complemento_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'complemento_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.complemento_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string bairro_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.bairro_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bairro_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.bairro_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_ibge_ender_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.codigo_ibge_ender_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_ibge_ender_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.codigo_ibge_ender_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string municipio_ender_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.municipio_ender_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'municipio_ender_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.municipio_ender_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string uf_ender_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.uf_ender_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uf_ender_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.uf_ender_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cep_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.cep_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cep_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.cep_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string telefone_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.telefone_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telefone_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.telefone_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string fax_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.fax_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fax_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.fax_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string email_empresa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.email_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email_empresa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.email_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cnpj_cpf_cliente {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.cnpj_cpf_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cnpj_cpf_cliente\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.cnpj_cpf_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nome_cliente {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.nome_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome_cliente\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.nome_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nro_cliente {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.nro_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nro_cliente\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.nro_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string complemento_cliente {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.complemento_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'complemento_cliente\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.complemento_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string bairro_cliente {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.bairro_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bairro_cliente\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.bairro_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string email_nfe {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.email_nfeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email_nfe\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.email_nfeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string logradouro_cliente {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.logradouro_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'logradouro_cliente\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.logradouro_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_ibge_cliente {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.codigo_ibge_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_ibge_cliente\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.codigo_ibge_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string municipio_cliente {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.municipio_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'municipio_cliente\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.municipio_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string uf_cliente {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.uf_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'uf_cliente\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.uf_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cep_cliente {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.cep_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cep_cliente\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.cep_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string telefone_cliente {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.telefone_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'telefone_cliente\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.telefone_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string inscricao_estadual_cliente {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.inscricao_estadual_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inscricao_estadual_cliente\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.inscricao_estadual_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.observacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.observacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string informacao_adicional_fiscal {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.informacao_adicional_fiscalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'informacao_adicional_fiscal\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.informacao_adicional_fiscalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string informacao_complementar_contrib {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.informacao_complementar_contribColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'informacao_complementar_contrib\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.informacao_complementar_contribColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_venda {
                get {
                    try {
                        return ((decimal)(this[this.tableNFCe.total_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_venda\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.total_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cliente_rodape {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.cliente_rodapeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cliente_rodape\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.cliente_rodapeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cnpj_cpf_rodape {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.cnpj_cpf_rodapeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cnpj_cpf_rodape\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.cnpj_cpf_rodapeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo {
                get {
                    try {
                        return ((decimal)(this[this.tableNFCe.acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto {
                get {
                    try {
                        return ((decimal)(this[this.tableNFCe.descontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.descontoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_issqn {
                get {
                    try {
                        return ((decimal)(this[this.tableNFCe.desconto_issqnColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_issqn\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.desconto_issqnColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_icms {
                get {
                    try {
                        return ((decimal)(this[this.tableNFCe.desconto_icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_icms\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.desconto_icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string contingencia_offline {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.contingencia_offlineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contingencia_offline\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.contingencia_offlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime inicio_contingencia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNFCe.inicio_contingenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inicio_contingencia\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.inicio_contingenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string justificativa {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.justificativaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'justificativa\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.justificativaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cliente {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.id_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cliente\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.id_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string consumidor_padrao {
                get {
                    try {
                        return ((string)(this[this.tableNFCe.consumidor_padraoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'consumidor_padrao\' in table \'NFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNFCe.consumidor_padraoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableNFCe.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableNFCe.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_cupomNull() {
                return this.IsNull(this.tableNFCe.numero_cupomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_cupomNull() {
                this[this.tableNFCe.numero_cupomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ischave_acesso_nfceNull() {
                return this.IsNull(this.tableNFCe.chave_acesso_nfceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setchave_acesso_nfceNull() {
                this[this.tableNFCe.chave_acesso_nfceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_numerico_nfceNull() {
                return this.IsNull(this.tableNFCe.codigo_numerico_nfceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_numerico_nfceNull() {
                this[this.tableNFCe.codigo_numerico_nfceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnatureza_opNull() {
                return this.IsNull(this.tableNFCe.natureza_opColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnatureza_opNull() {
                this[this.tableNFCe.natureza_opColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isindicador_forma_pagamentoNull() {
                return this.IsNull(this.tableNFCe.indicador_forma_pagamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setindicador_forma_pagamentoNull() {
                this[this.tableNFCe.indicador_forma_pagamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_modelo_doc_fiscalNull() {
                return this.IsNull(this.tableNFCe.codigo_modelo_doc_fiscalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_modelo_doc_fiscalNull() {
                this[this.tableNFCe.codigo_modelo_doc_fiscalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_cupomNull() {
                return this.IsNull(this.tableNFCe.data_cupomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_cupomNull() {
                this[this.tableNFCe.data_cupomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_ibge_empresaNull() {
                return this.IsNull(this.tableNFCe.codigo_ibge_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_ibge_empresaNull() {
                this[this.tableNFCe.codigo_ibge_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isformato_impressao_danfeNull() {
                return this.IsNull(this.tableNFCe.formato_impressao_danfeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setformato_impressao_danfeNull() {
                this[this.tableNFCe.formato_impressao_danfeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscnpj_cpf_empresaNull() {
                return this.IsNull(this.tableNFCe.cnpj_cpf_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcnpj_cpf_empresaNull() {
                this[this.tableNFCe.cnpj_cpf_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnome_empresaNull() {
                return this.IsNull(this.tableNFCe.nome_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnome_empresaNull() {
                this[this.tableNFCe.nome_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isfantasia_empresaNull() {
                return this.IsNull(this.tableNFCe.fantasia_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setfantasia_empresaNull() {
                this[this.tableNFCe.fantasia_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Islogradouro_empresaNull() {
                return this.IsNull(this.tableNFCe.logradouro_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setlogradouro_empresaNull() {
                this[this.tableNFCe.logradouro_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnro_empresaNull() {
                return this.IsNull(this.tableNFCe.nro_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnro_empresaNull() {
                this[this.tableNFCe.nro_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscomplemento_empresaNull() {
                return this.IsNull(this.tableNFCe.complemento_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcomplemento_empresaNull() {
                this[this.tableNFCe.complemento_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbairro_empresaNull() {
                return this.IsNull(this.tableNFCe.bairro_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbairro_empresaNull() {
                this[this.tableNFCe.bairro_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_ibge_ender_empresaNull() {
                return this.IsNull(this.tableNFCe.codigo_ibge_ender_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_ibge_ender_empresaNull() {
                this[this.tableNFCe.codigo_ibge_ender_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismunicipio_ender_empresaNull() {
                return this.IsNull(this.tableNFCe.municipio_ender_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmunicipio_ender_empresaNull() {
                this[this.tableNFCe.municipio_ender_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isuf_ender_empresaNull() {
                return this.IsNull(this.tableNFCe.uf_ender_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setuf_ender_empresaNull() {
                this[this.tableNFCe.uf_ender_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscep_empresaNull() {
                return this.IsNull(this.tableNFCe.cep_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcep_empresaNull() {
                this[this.tableNFCe.cep_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istelefone_empresaNull() {
                return this.IsNull(this.tableNFCe.telefone_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settelefone_empresaNull() {
                this[this.tableNFCe.telefone_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isfax_empresaNull() {
                return this.IsNull(this.tableNFCe.fax_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setfax_empresaNull() {
                this[this.tableNFCe.fax_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isemail_empresaNull() {
                return this.IsNull(this.tableNFCe.email_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setemail_empresaNull() {
                this[this.tableNFCe.email_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscnpj_cpf_clienteNull() {
                return this.IsNull(this.tableNFCe.cnpj_cpf_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcnpj_cpf_clienteNull() {
                this[this.tableNFCe.cnpj_cpf_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnome_clienteNull() {
                return this.IsNull(this.tableNFCe.nome_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnome_clienteNull() {
                this[this.tableNFCe.nome_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnro_clienteNull() {
                return this.IsNull(this.tableNFCe.nro_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnro_clienteNull() {
                this[this.tableNFCe.nro_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscomplemento_clienteNull() {
                return this.IsNull(this.tableNFCe.complemento_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcomplemento_clienteNull() {
                this[this.tableNFCe.complemento_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbairro_clienteNull() {
                return this.IsNull(this.tableNFCe.bairro_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbairro_clienteNull() {
                this[this.tableNFCe.bairro_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isemail_nfeNull() {
                return this.IsNull(this.tableNFCe.email_nfeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setemail_nfeNull() {
                this[this.tableNFCe.email_nfeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Islogradouro_clienteNull() {
                return this.IsNull(this.tableNFCe.logradouro_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setlogradouro_clienteNull() {
                this[this.tableNFCe.logradouro_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_ibge_clienteNull() {
                return this.IsNull(this.tableNFCe.codigo_ibge_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_ibge_clienteNull() {
                this[this.tableNFCe.codigo_ibge_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismunicipio_clienteNull() {
                return this.IsNull(this.tableNFCe.municipio_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmunicipio_clienteNull() {
                this[this.tableNFCe.municipio_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isuf_clienteNull() {
                return this.IsNull(this.tableNFCe.uf_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setuf_clienteNull() {
                this[this.tableNFCe.uf_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscep_clienteNull() {
                return this.IsNull(this.tableNFCe.cep_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcep_clienteNull() {
                this[this.tableNFCe.cep_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istelefone_clienteNull() {
                return this.IsNull(this.tableNFCe.telefone_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settelefone_clienteNull() {
                this[this.tableNFCe.telefone_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isinscricao_estadual_clienteNull() {
                return this.IsNull(this.tableNFCe.inscricao_estadual_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setinscricao_estadual_clienteNull() {
                this[this.tableNFCe.inscricao_estadual_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsobservacaoNull() {
                return this.IsNull(this.tableNFCe.observacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetobservacaoNull() {
                this[this.tableNFCe.observacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isinformacao_adicional_fiscalNull() {
                return this.IsNull(this.tableNFCe.informacao_adicional_fiscalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setinformacao_adicional_fiscalNull() {
                this[this.tableNFCe.informacao_adicional_fiscalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isinformacao_complementar_contribNull() {
                return this.IsNull(this.tableNFCe.informacao_complementar_contribColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setinformacao_complementar_contribNull() {
                this[this.tableNFCe.informacao_complementar_contribColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_vendaNull() {
                return this.IsNull(this.tableNFCe.total_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_vendaNull() {
                this[this.tableNFCe.total_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscliente_rodapeNull() {
                return this.IsNull(this.tableNFCe.cliente_rodapeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcliente_rodapeNull() {
                this[this.tableNFCe.cliente_rodapeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscnpj_cpf_rodapeNull() {
                return this.IsNull(this.tableNFCe.cnpj_cpf_rodapeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcnpj_cpf_rodapeNull() {
                this[this.tableNFCe.cnpj_cpf_rodapeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsacrescimoNull() {
                return this.IsNull(this.tableNFCe.acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetacrescimoNull() {
                this[this.tableNFCe.acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescontoNull() {
                return this.IsNull(this.tableNFCe.descontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescontoNull() {
                this[this.tableNFCe.descontoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_issqnNull() {
                return this.IsNull(this.tableNFCe.desconto_issqnColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_issqnNull() {
                this[this.tableNFCe.desconto_issqnColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_icmsNull() {
                return this.IsNull(this.tableNFCe.desconto_icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_icmsNull() {
                this[this.tableNFCe.desconto_icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscontingencia_offlineNull() {
                return this.IsNull(this.tableNFCe.contingencia_offlineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcontingencia_offlineNull() {
                this[this.tableNFCe.contingencia_offlineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isinicio_contingenciaNull() {
                return this.IsNull(this.tableNFCe.inicio_contingenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setinicio_contingenciaNull() {
                this[this.tableNFCe.inicio_contingenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsjustificativaNull() {
                return this.IsNull(this.tableNFCe.justificativaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetjustificativaNull() {
                this[this.tableNFCe.justificativaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_clienteNull() {
                return this.IsNull(this.tableNFCe.id_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_clienteNull() {
                this[this.tableNFCe.id_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isconsumidor_padraoNull() {
                return this.IsNull(this.tableNFCe.consumidor_padraoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setconsumidor_padraoNull() {
                this[this.tableNFCe.consumidor_padraoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RecebimentoNFCeRow : global::System.Data.DataRow {
            
            private RecebimentoNFCeDataTable tableRecebimentoNFCe;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RecebimentoNFCeRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRecebimentoNFCe = ((RecebimentoNFCeDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_recebimento {
                get {
                    try {
                        return ((int)(this[this.tableRecebimentoNFCe.id_tipo_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_recebimento\' in table \'RecebimentoNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecebimentoNFCe.id_tipo_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao_forma {
                get {
                    try {
                        return ((string)(this[this.tableRecebimentoNFCe.denominacao_formaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao_forma\' in table \'RecebimentoNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecebimentoNFCe.denominacao_formaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao_bandeira {
                get {
                    try {
                        return ((string)(this[this.tableRecebimentoNFCe.denominacao_bandeiraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao_bandeira\' in table \'RecebimentoNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecebimentoNFCe.denominacao_bandeiraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_pagamento_dfe {
                get {
                    try {
                        return ((int)(this[this.tableRecebimentoNFCe.tipo_pagamento_dfeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_pagamento_dfe\' in table \'RecebimentoNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecebimentoNFCe.tipo_pagamento_dfeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_recebido {
                get {
                    try {
                        return ((decimal)(this[this.tableRecebimentoNFCe.valor_recebidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_recebido\' in table \'RecebimentoNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecebimentoNFCe.valor_recebidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_troco {
                get {
                    try {
                        return ((decimal)(this[this.tableRecebimentoNFCe.valor_trocoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_troco\' in table \'RecebimentoNFCe\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRecebimentoNFCe.valor_trocoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_recebimentoNull() {
                return this.IsNull(this.tableRecebimentoNFCe.id_tipo_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_recebimentoNull() {
                this[this.tableRecebimentoNFCe.id_tipo_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdenominacao_formaNull() {
                return this.IsNull(this.tableRecebimentoNFCe.denominacao_formaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdenominacao_formaNull() {
                this[this.tableRecebimentoNFCe.denominacao_formaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdenominacao_bandeiraNull() {
                return this.IsNull(this.tableRecebimentoNFCe.denominacao_bandeiraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdenominacao_bandeiraNull() {
                this[this.tableRecebimentoNFCe.denominacao_bandeiraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_pagamento_dfeNull() {
                return this.IsNull(this.tableRecebimentoNFCe.tipo_pagamento_dfeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_pagamento_dfeNull() {
                this[this.tableRecebimentoNFCe.tipo_pagamento_dfeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_recebidoNull() {
                return this.IsNull(this.tableRecebimentoNFCe.valor_recebidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_recebidoNull() {
                this[this.tableRecebimentoNFCe.valor_recebidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_trocoNull() {
                return this.IsNull(this.tableRecebimentoNFCe.valor_trocoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_trocoNull() {
                this[this.tableRecebimentoNFCe.valor_trocoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
