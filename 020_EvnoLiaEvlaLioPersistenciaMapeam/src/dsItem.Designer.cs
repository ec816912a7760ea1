#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsItem")]
    public partial class dsItem : global::System.Data.DataSet {
        
        private ITEMDataTable tableITEM;
        
        private ITEM_GRIDDataTable tableITEM_GRID;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsItem() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ITEMDataTable ITEM {
            get {
                return this.tableITEM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ITEM_GRIDDataTable ITEM_GRID {
            get {
                return this.tableITEM_GRID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsItem cln = ((dsItem)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableRELATORIO_SALDO_ESTOQUE = ((RELATORIO_SALDO_ESTOQUEDataTable)(base.Tables["RELATORIO_SALDO_ESTOQUE"]));
            if ((this.tableRELATORIO_SALDO_ESTOQUE != null)) {
                this.tableRELATORIO_SALDO_ESTOQUE.InitVars();
            }
            this.tableCATEGORIA_ITEM = ((CATEGORIA_ITEMDataTable)(base.Tables["CATEGORIA_ITEM"]));
            if ((this.tableCATEGORIA_ITEM != null)) {
                this.tableCATEGORIA_ITEM.InitVars();
            }
            this.tableITEM_ESTOQUE_PAF = ((ITEM_ESTOQUE_PAFDataTable)(base.Tables["ITEM_ESTOQUE_PAF"]));
            if ((this.tableITEM_ESTOQUE_PAF != null)) {
                this.tableITEM_ESTOQUE_PAF.InitVars();
            }
            this.tableITEM = ((ITEMDataTable)(base.Tables["ITEM"]));
            if ((this.tableITEM != null)) {
                this.tableITEM.InitVars();
            }
            this.tableITEM_GRID = ((ITEM_GRIDDataTable)(base.Tables["ITEM_GRID"]));
            if ((this.tableITEM_GRID != null)) {
                this.tableITEM_GRID.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsItem";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsItem.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableITEM = new ITEMDataTable();
            base.Tables.Add(this.tableITEM);
            this.tableITEM_GRID = new ITEM_GRIDDataTable();
            base.Tables.Add(this.tableITEM_GRID);
            this.tableITEM_ESTOQUE_PAF = new ITEM_ESTOQUE_PAFDataTable();
            base.Tables.Add(this.tableITEM_ESTOQUE_PAF);
            this.tableCATEGORIA_ITEM = new CATEGORIA_ITEMDataTable();
            base.Tables.Add(this.tableCATEGORIA_ITEM);
            this.tableRELATORIO_SALDO_ESTOQUE = new RELATORIO_SALDO_ESTOQUEDataTable();
            base.Tables.Add(this.tableRELATORIO_SALDO_ESTOQUE);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ITEMDataTable : global::System.Data.TypedTableBase<ITEMRow> {
            
            private global::System.Data.DataColumn columnid_item;
            
            private global::System.Data.DataColumn columncalculo_custo_pendente;
            
            private global::System.Data.DataColumn columncarga_tributaria_estadual;
            
            private global::System.Data.DataColumn columncarga_tributaria_federal;
            
            private global::System.Data.DataColumn columncarga_tributaria_municipal;
            
            private global::System.Data.DataColumn columncodigo;
            
            private global::System.Data.DataColumn columncodigo_anp;
            
            private global::System.Data.DataColumn columncodigo_barra;
            
            private global::System.Data.DataColumn columncodigo_beneficio_fiscal_uf;
            
            private global::System.Data.DataColumn columncodigo_cest;
            
            private global::System.Data.DataColumn columncodigo_ncm;
            
            private global::System.Data.DataColumn columncodigo_servico;
            
            private global::System.Data.DataColumn columncusto_unitario;
            
            private global::System.Data.DataColumn columndecimais_quantidade;
            
            private global::System.Data.DataColumn columndescricao;
            
            private global::System.Data.DataColumn columndescricao_anp;
            
            private global::System.Data.DataColumn columnid_categoria_item;
            
            private global::System.Data.DataColumn columnid_cst_cofins;
            
            private global::System.Data.DataColumn columnid_cst_pis;
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_aliquota_venda_consumidor;
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_ecf;
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_pis;
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_cofins;
            
            private global::System.Data.DataColumn columnlocalizacao;
            
            private global::System.Data.DataColumn columnmargem_desejada;
            
            private global::System.Data.DataColumn columnmargem_minima;
            
            private global::System.Data.DataColumn columnorigem_produto;
            
            private global::System.Data.DataColumn columnpreco;
            
            private global::System.Data.DataColumn columnpreco_2;
            
            private global::System.Data.DataColumn columnpreco_3;
            
            private global::System.Data.DataColumn columnpreco_4;
            
            private global::System.Data.DataColumn columnpreco_5;
            
            private global::System.Data.DataColumn columnregistro_excluido;
            
            private global::System.Data.DataColumn columnsaldo_estoque_total;
            
            private global::System.Data.DataColumn columnsigla_unidade;
            
            private global::System.Data.DataColumn columntipo_item;
            
            private global::System.Data.DataColumn columntipo_producao;
            
            private global::System.Data.DataColumn columnultimo_custo;
            
            private global::System.Data.DataColumn columncfop_cliente_mesma_uf;
            
            private global::System.Data.DataColumn columncfop_cliente_outra_uf;
            
            private global::System.Data.DataColumn columncodigo_cfop_cliente_mesma_uf;
            
            private global::System.Data.DataColumn columncodigo_cfop_cliente_outra_uf;
            
            private global::System.Data.DataColumn columncodigo_original;
            
            private global::System.Data.DataColumn columnembalagem;
            
            private global::System.Data.DataColumn columnguid_item_frota;
            
            private global::System.Data.DataColumn columnid_cst_icms;
            
            private global::System.Data.DataColumn columnpaga_comissao;
            
            private global::System.Data.DataColumn columnquantidade_embalagem;
            
            private global::System.Data.DataColumn columntipo_controle_estoque;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEMDataTable() {
                this.TableName = "ITEM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEMDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_itemColumn {
                get {
                    return this.columnid_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn calculo_custo_pendenteColumn {
                get {
                    return this.columncalculo_custo_pendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn carga_tributaria_estadualColumn {
                get {
                    return this.columncarga_tributaria_estadual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn carga_tributaria_federalColumn {
                get {
                    return this.columncarga_tributaria_federal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn carga_tributaria_municipalColumn {
                get {
                    return this.columncarga_tributaria_municipal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigoColumn {
                get {
                    return this.columncodigo;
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
            public global::System.Data.DataColumn codigo_barraColumn {
                get {
                    return this.columncodigo_barra;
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
            public global::System.Data.DataColumn codigo_cestColumn {
                get {
                    return this.columncodigo_cest;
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
            public global::System.Data.DataColumn custo_unitarioColumn {
                get {
                    return this.columncusto_unitario;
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
            public global::System.Data.DataColumn descricaoColumn {
                get {
                    return this.columndescricao;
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
            public global::System.Data.DataColumn id_categoria_itemColumn {
                get {
                    return this.columnid_categoria_item;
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
            public global::System.Data.DataColumn id_cst_pisColumn {
                get {
                    return this.columnid_cst_pis;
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
            public global::System.Data.DataColumn id_tipo_tributacao_ecfColumn {
                get {
                    return this.columnid_tipo_tributacao_ecf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_tipo_tributacao_pisColumn {
                get {
                    return this.columnid_tipo_tributacao_pis;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn id_tipo_tributacao_cofinsColumn {
                get {
                    return this.columnid_tipo_tributacao_cofins;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn localizacaoColumn {
                get {
                    return this.columnlocalizacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn margem_desejadaColumn {
                get {
                    return this.columnmargem_desejada;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn margem_minimaColumn {
                get {
                    return this.columnmargem_minima;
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
            public global::System.Data.DataColumn precoColumn {
                get {
                    return this.columnpreco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn preco_2Column {
                get {
                    return this.columnpreco_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn preco_3Column {
                get {
                    return this.columnpreco_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn preco_4Column {
                get {
                    return this.columnpreco_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn preco_5Column {
                get {
                    return this.columnpreco_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn registro_excluidoColumn {
                get {
                    return this.columnregistro_excluido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn saldo_estoque_totalColumn {
                get {
                    return this.columnsaldo_estoque_total;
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
            public global::System.Data.DataColumn tipo_itemColumn {
                get {
                    return this.columntipo_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_producaoColumn {
                get {
                    return this.columntipo_producao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ultimo_custoColumn {
                get {
                    return this.columnultimo_custo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cfop_cliente_mesma_ufColumn {
                get {
                    return this.columncfop_cliente_mesma_uf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cfop_cliente_outra_ufColumn {
                get {
                    return this.columncfop_cliente_outra_uf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_cfop_cliente_mesma_ufColumn {
                get {
                    return this.columncodigo_cfop_cliente_mesma_uf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_cfop_cliente_outra_ufColumn {
                get {
                    return this.columncodigo_cfop_cliente_outra_uf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_originalColumn {
                get {
                    return this.columncodigo_original;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn embalagemColumn {
                get {
                    return this.columnembalagem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn guid_item_frotaColumn {
                get {
                    return this.columnguid_item_frota;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_cst_icmsColumn {
                get {
                    return this.columnid_cst_icms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn paga_comissaoColumn {
                get {
                    return this.columnpaga_comissao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn quantidade_embalagemColumn {
                get {
                    return this.columnquantidade_embalagem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_controle_estoqueColumn {
                get {
                    return this.columntipo_controle_estoque;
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
            public ITEMRow this[int index] {
                get {
                    return ((ITEMRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddITEMRow(ITEMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITEMDataTable cln = ((ITEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITEMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_item = base.Columns["id_item"];
                this.columncalculo_custo_pendente = base.Columns["calculo_custo_pendente"];
                this.columncarga_tributaria_estadual = base.Columns["carga_tributaria_estadual"];
                this.columncarga_tributaria_federal = base.Columns["carga_tributaria_federal"];
                this.columncarga_tributaria_municipal = base.Columns["carga_tributaria_municipal"];
                this.columncodigo = base.Columns["codigo"];
                this.columncodigo_anp = base.Columns["codigo_anp"];
                this.columncodigo_barra = base.Columns["codigo_barra"];
                this.columncodigo_beneficio_fiscal_uf = base.Columns["codigo_beneficio_fiscal_uf"];
                this.columncodigo_cest = base.Columns["codigo_cest"];
                this.columncodigo_ncm = base.Columns["codigo_ncm"];
                this.columncodigo_servico = base.Columns["codigo_servico"];
                this.columncusto_unitario = base.Columns["custo_unitario"];
                this.columndecimais_quantidade = base.Columns["decimais_quantidade"];
                this.columndescricao = base.Columns["descricao"];
                this.columndescricao_anp = base.Columns["descricao_anp"];
                this.columnid_categoria_item = base.Columns["id_categoria_item"];
                this.columnid_cst_cofins = base.Columns["id_cst_cofins"];
                this.columnid_cst_pis = base.Columns["id_cst_pis"];
                this.columnid_tipo_tributacao_aliquota_venda_consumidor = base.Columns["id_tipo_tributacao_aliquota_venda_consumidor"];
                this.columnid_tipo_tributacao_ecf = base.Columns["id_tipo_tributacao_ecf"];
                this.columnid_tipo_tributacao_pis = base.Columns["id_tipo_tributacao_pis"];
                this.columnid_tipo_tributacao_cofins = base.Columns["id_tipo_tributacao_cofins"];
                this.columnlocalizacao = base.Columns["localizacao"];
                this.columnmargem_desejada = base.Columns["margem_desejada"];
                this.columnmargem_minima = base.Columns["margem_minima"];
                this.columnorigem_produto = base.Columns["origem_produto"];
                this.columnpreco = base.Columns["preco"];
                this.columnpreco_2 = base.Columns["preco_2"];
                this.columnpreco_3 = base.Columns["preco_3"];
                this.columnpreco_4 = base.Columns["preco_4"];
                this.columnpreco_5 = base.Columns["preco_5"];
                this.columnregistro_excluido = base.Columns["registro_excluido"];
                this.columnsaldo_estoque_total = base.Columns["saldo_estoque_total"];
                this.columnsigla_unidade = base.Columns["sigla_unidade"];
                this.columntipo_item = base.Columns["tipo_item"];
                this.columntipo_producao = base.Columns["tipo_producao"];
                this.columnultimo_custo = base.Columns["ultimo_custo"];
                this.columncfop_cliente_mesma_uf = base.Columns["cfop_cliente_mesma_uf"];
                this.columncfop_cliente_outra_uf = base.Columns["cfop_cliente_outra_uf"];
                this.columncodigo_cfop_cliente_mesma_uf = base.Columns["codigo_cfop_cliente_mesma_uf"];
                this.columncodigo_cfop_cliente_outra_uf = base.Columns["codigo_cfop_cliente_outra_uf"];
                this.columncodigo_original = base.Columns["codigo_original"];
                this.columnembalagem = base.Columns["embalagem"];
                this.columnguid_item_frota = base.Columns["guid_item_frota"];
                this.columnid_cst_icms = base.Columns["id_cst_icms"];
                this.columnpaga_comissao = base.Columns["paga_comissao"];
                this.columnquantidade_embalagem = base.Columns["quantidade_embalagem"];
                this.columntipo_controle_estoque = base.Columns["tipo_controle_estoque"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_item = new global::System.Data.DataColumn("id_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item);
                this.columncalculo_custo_pendente = new global::System.Data.DataColumn("calculo_custo_pendente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncalculo_custo_pendente);
                this.columncarga_tributaria_estadual = new global::System.Data.DataColumn("carga_tributaria_estadual", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncarga_tributaria_estadual);
                this.columncarga_tributaria_federal = new global::System.Data.DataColumn("carga_tributaria_federal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncarga_tributaria_federal);
                this.columncarga_tributaria_municipal = new global::System.Data.DataColumn("carga_tributaria_municipal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncarga_tributaria_municipal);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columncodigo_anp = new global::System.Data.DataColumn("codigo_anp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_anp);
                this.columncodigo_barra = new global::System.Data.DataColumn("codigo_barra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_barra);
                this.columncodigo_beneficio_fiscal_uf = new global::System.Data.DataColumn("codigo_beneficio_fiscal_uf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_beneficio_fiscal_uf);
                this.columncodigo_cest = new global::System.Data.DataColumn("codigo_cest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_cest);
                this.columncodigo_ncm = new global::System.Data.DataColumn("codigo_ncm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_ncm);
                this.columncodigo_servico = new global::System.Data.DataColumn("codigo_servico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_servico);
                this.columncusto_unitario = new global::System.Data.DataColumn("custo_unitario", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncusto_unitario);
                this.columndecimais_quantidade = new global::System.Data.DataColumn("decimais_quantidade", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecimais_quantidade);
                this.columndescricao = new global::System.Data.DataColumn("descricao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescricao);
                this.columndescricao_anp = new global::System.Data.DataColumn("descricao_anp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescricao_anp);
                this.columnid_categoria_item = new global::System.Data.DataColumn("id_categoria_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_categoria_item);
                this.columnid_cst_cofins = new global::System.Data.DataColumn("id_cst_cofins", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cst_cofins);
                this.columnid_cst_pis = new global::System.Data.DataColumn("id_cst_pis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cst_pis);
                this.columnid_tipo_tributacao_aliquota_venda_consumidor = new global::System.Data.DataColumn("id_tipo_tributacao_aliquota_venda_consumidor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_aliquota_venda_consumidor);
                this.columnid_tipo_tributacao_ecf = new global::System.Data.DataColumn("id_tipo_tributacao_ecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_ecf);
                this.columnlocalizacao = new global::System.Data.DataColumn("localizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlocalizacao);
                this.columnmargem_desejada = new global::System.Data.DataColumn("margem_desejada", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmargem_desejada);
                this.columnmargem_minima = new global::System.Data.DataColumn("margem_minima", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmargem_minima);
                this.columnorigem_produto = new global::System.Data.DataColumn("origem_produto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorigem_produto);
                this.columnpreco = new global::System.Data.DataColumn("preco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco);
                this.columnpreco_2 = new global::System.Data.DataColumn("preco_2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco_2);
                this.columnpreco_3 = new global::System.Data.DataColumn("preco_3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco_3);
                this.columnpreco_4 = new global::System.Data.DataColumn("preco_4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco_4);
                this.columnpreco_5 = new global::System.Data.DataColumn("preco_5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco_5);
                this.columnregistro_excluido = new global::System.Data.DataColumn("registro_excluido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistro_excluido);
                this.columnsaldo_estoque_total = new global::System.Data.DataColumn("saldo_estoque_total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaldo_estoque_total);
                this.columnsigla_unidade = new global::System.Data.DataColumn("sigla_unidade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsigla_unidade);
                this.columntipo_item = new global::System.Data.DataColumn("tipo_item", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_item);
                this.columntipo_producao = new global::System.Data.DataColumn("tipo_producao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_producao);
                this.columnultimo_custo = new global::System.Data.DataColumn("ultimo_custo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnultimo_custo);
                this.columncfop_cliente_mesma_uf = new global::System.Data.DataColumn("cfop_cliente_mesma_uf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfop_cliente_mesma_uf);
                this.columncfop_cliente_outra_uf = new global::System.Data.DataColumn("cfop_cliente_outra_uf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfop_cliente_outra_uf);
                this.columncodigo_cfop_cliente_mesma_uf = new global::System.Data.DataColumn("codigo_cfop_cliente_mesma_uf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_cfop_cliente_mesma_uf);
                this.columncodigo_cfop_cliente_outra_uf = new global::System.Data.DataColumn("codigo_cfop_cliente_outra_uf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_cfop_cliente_outra_uf);
                this.columncodigo_original = new global::System.Data.DataColumn("codigo_original", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_original);
                this.columnembalagem = new global::System.Data.DataColumn("embalagem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnembalagem);
                this.columnguid_item_frota = new global::System.Data.DataColumn("guid_item_frota", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_item_frota);
                this.columnid_cst_icms = new global::System.Data.DataColumn("id_cst_icms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cst_icms);
                this.columnpaga_comissao = new global::System.Data.DataColumn("paga_comissao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpaga_comissao);
                this.columnquantidade_embalagem = new global::System.Data.DataColumn("quantidade_embalagem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_embalagem);
                this.columntipo_controle_estoque = new global::System.Data.DataColumn("tipo_controle_estoque", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_controle_estoque);
                this.columnid_tipo_tributacao_pis = new global::System.Data.DataColumn("id_tipo_tributacao_pis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_pis);
                this.columnid_tipo_tributacao_cofins = new global::System.Data.DataColumn("id_tipo_tributacao_cofins", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_cofins);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEMRow NewITEMRow() {
                return ((ITEMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITEMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITEMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITEMRow(ITEMRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ITEM_GRIDDataTable : global::System.Data.TypedTableBase<ITEM_GRIDRow> {
            
            private global::System.Data.DataColumn columnid_item;
            
            private global::System.Data.DataColumn columndescricao;
            
            private global::System.Data.DataColumn columncodigo;
            
            private global::System.Data.DataColumn columncodigo_barra;
            
            private global::System.Data.DataColumn columnregistro_excluido;
            
            private global::System.Data.DataColumn columnsigla_unidade;
            
            private global::System.Data.DataColumn columnpreco;
            
            private global::System.Data.DataColumn columnsaldo_estoque_total;
            
            private global::System.Data.DataColumn columnsituacao_tributaria;
            
            private global::System.Data.DataColumn columntipo_producao;
            
            private global::System.Data.DataColumn columnaliquota_efetiva;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_GRIDDataTable() {
                this.TableName = "ITEM_GRID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_GRIDDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_itemColumn {
                get {
                    return this.columnid_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn descricaoColumn {
                get {
                    return this.columndescricao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigoColumn {
                get {
                    return this.columncodigo;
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
            public global::System.Data.DataColumn registro_excluidoColumn {
                get {
                    return this.columnregistro_excluido;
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
            public global::System.Data.DataColumn precoColumn {
                get {
                    return this.columnpreco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn saldo_estoque_totalColumn {
                get {
                    return this.columnsaldo_estoque_total;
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
            public global::System.Data.DataColumn tipo_producaoColumn {
                get {
                    return this.columntipo_producao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aliquota_efetivaColumn {
                get {
                    return this.columnaliquota_efetiva;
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
            public ITEM_GRIDRow this[int index] {
                get {
                    return ((ITEM_GRIDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddITEM_GRIDRow(ITEM_GRIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITEM_GRIDDataTable cln = ((ITEM_GRIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITEM_GRIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_item = base.Columns["id_item"];
                this.columndescricao = base.Columns["descricao"];
                this.columncodigo = base.Columns["codigo"];
                this.columncodigo_barra = base.Columns["codigo_barra"];
                this.columnregistro_excluido = base.Columns["registro_excluido"];
                this.columnsigla_unidade = base.Columns["sigla_unidade"];
                this.columnpreco = base.Columns["preco"];
                this.columnsaldo_estoque_total = base.Columns["saldo_estoque_total"];
                this.columnsituacao_tributaria = base.Columns["situacao_tributaria"];
                this.columntipo_producao = base.Columns["tipo_producao"];
                this.columnaliquota_efetiva = base.Columns["aliquota_efetiva"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_item = new global::System.Data.DataColumn("id_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item);
                this.columndescricao = new global::System.Data.DataColumn("descricao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescricao);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columncodigo_barra = new global::System.Data.DataColumn("codigo_barra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_barra);
                this.columnregistro_excluido = new global::System.Data.DataColumn("registro_excluido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistro_excluido);
                this.columnsigla_unidade = new global::System.Data.DataColumn("sigla_unidade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsigla_unidade);
                this.columnpreco = new global::System.Data.DataColumn("preco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco);
                this.columnsaldo_estoque_total = new global::System.Data.DataColumn("saldo_estoque_total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsaldo_estoque_total);
                this.columnsituacao_tributaria = new global::System.Data.DataColumn("situacao_tributaria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao_tributaria);
                this.columntipo_producao = new global::System.Data.DataColumn("tipo_producao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_producao);
                this.columnaliquota_efetiva = new global::System.Data.DataColumn("aliquota_efetiva", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_efetiva);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_GRIDRow NewITEM_GRIDRow() {
                return ((ITEM_GRIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITEM_GRIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITEM_GRIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITEM_GRIDRow(ITEM_GRIDRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITEMRow : global::System.Data.DataRow {
            
            private ITEMDataTable tableITEM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITEM = ((ITEMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableITEM.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string calculo_custo_pendente {
                get {
                    try {
                        return ((string)(this[this.tableITEM.calculo_custo_pendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'calculo_custo_pendente\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.calculo_custo_pendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal carga_tributaria_estadual {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM.carga_tributaria_estadualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'carga_tributaria_estadual\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.carga_tributaria_estadualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal carga_tributaria_federal {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM.carga_tributaria_federalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'carga_tributaria_federal\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.carga_tributaria_federalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal carga_tributaria_municipal {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM.carga_tributaria_municipalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'carga_tributaria_municipal\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.carga_tributaria_municipalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo {
                get {
                    try {
                        return ((string)(this[this.tableITEM.codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_anp {
                get {
                    try {
                        return ((string)(this[this.tableITEM.codigo_anpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_anp\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.codigo_anpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_barra {
                get {
                    try {
                        return ((string)(this[this.tableITEM.codigo_barraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_barra\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.codigo_barraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_beneficio_fiscal_uf {
                get {
                    try {
                        return ((string)(this[this.tableITEM.codigo_beneficio_fiscal_ufColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_beneficio_fiscal_uf\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.codigo_beneficio_fiscal_ufColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_cest {
                get {
                    try {
                        return ((string)(this[this.tableITEM.codigo_cestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_cest\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.codigo_cestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_ncm {
                get {
                    try {
                        return ((string)(this[this.tableITEM.codigo_ncmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_ncm\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.codigo_ncmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_servico {
                get {
                    try {
                        return ((string)(this[this.tableITEM.codigo_servicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_servico\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.codigo_servicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal custo_unitario {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM.custo_unitarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'custo_unitario\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.custo_unitarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int decimais_quantidade {
                get {
                    try {
                        return ((int)(this[this.tableITEM.decimais_quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'decimais_quantidade\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.decimais_quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string descricao {
                get {
                    try {
                        return ((string)(this[this.tableITEM.descricaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'descricao\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.descricaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string descricao_anp {
                get {
                    try {
                        return ((string)(this[this.tableITEM.descricao_anpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'descricao_anp\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.descricao_anpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_categoria_item {
                get {
                    try {
                        return ((string)(this[this.tableITEM.id_categoria_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_categoria_item\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.id_categoria_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cst_cofins {
                get {
                    try {
                        return ((string)(this[this.tableITEM.id_cst_cofinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cst_cofins\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.id_cst_cofinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cst_pis {
                get {
                    try {
                        return ((string)(this[this.tableITEM.id_cst_pisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cst_pis\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.id_cst_pisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tipo_tributacao_aliquota_venda_consumidor {
                get {
                    try {
                        return ((string)(this[this.tableITEM.id_tipo_tributacao_aliquota_venda_consumidorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_aliquota_venda_consumidor\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.id_tipo_tributacao_aliquota_venda_consumidorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tipo_tributacao_ecf {
                get {
                    try {
                        return ((string)(this[this.tableITEM.id_tipo_tributacao_ecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_ecf\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.id_tipo_tributacao_ecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string localizacao {
                get {
                    try {
                        return ((string)(this[this.tableITEM.localizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'localizacao\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.localizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal margem_desejada {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM.margem_desejadaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'margem_desejada\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.margem_desejadaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal margem_minima {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM.margem_minimaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'margem_minima\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.margem_minimaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string origem_produto {
                get {
                    try {
                        return ((string)(this[this.tableITEM.origem_produtoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'origem_produto\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.origem_produtoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM.precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco_2 {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM.preco_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco_2\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.preco_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco_3 {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM.preco_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco_3\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.preco_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco_4 {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM.preco_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco_4\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.preco_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco_5 {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM.preco_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco_5\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.preco_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registro_excluido {
                get {
                    try {
                        return ((string)(this[this.tableITEM.registro_excluidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registro_excluido\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.registro_excluidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal saldo_estoque_total {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM.saldo_estoque_totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'saldo_estoque_total\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.saldo_estoque_totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sigla_unidade {
                get {
                    try {
                        return ((string)(this[this.tableITEM.sigla_unidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sigla_unidade\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.sigla_unidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_item {
                get {
                    try {
                        return ((int)(this[this.tableITEM.tipo_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_item\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.tipo_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_producao {
                get {
                    try {
                        return ((int)(this[this.tableITEM.tipo_producaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_producao\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.tipo_producaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal ultimo_custo {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM.ultimo_custoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ultimo_custo\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.ultimo_custoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cfop_cliente_mesma_uf {
                get {
                    try {
                        return ((string)(this[this.tableITEM.cfop_cliente_mesma_ufColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cfop_cliente_mesma_uf\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.cfop_cliente_mesma_ufColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cfop_cliente_outra_uf {
                get {
                    try {
                        return ((string)(this[this.tableITEM.cfop_cliente_outra_ufColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cfop_cliente_outra_uf\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.cfop_cliente_outra_ufColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_cfop_cliente_mesma_uf {
                get {
                    try {
                        return ((string)(this[this.tableITEM.codigo_cfop_cliente_mesma_ufColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_cfop_cliente_mesma_uf\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.codigo_cfop_cliente_mesma_ufColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_cfop_cliente_outra_uf {
                get {
                    try {
                        return ((string)(this[this.tableITEM.codigo_cfop_cliente_outra_ufColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_cfop_cliente_outra_uf\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.codigo_cfop_cliente_outra_ufColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_original {
                get {
                    try {
                        return ((string)(this[this.tableITEM.codigo_originalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_original\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.codigo_originalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string embalagem {
                get {
                    try {
                        return ((string)(this[this.tableITEM.embalagemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'embalagem\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.embalagemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string guid_item_frota {
                get {
                    try {
                        return ((string)(this[this.tableITEM.guid_item_frotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_item_frota\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.guid_item_frotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cst_icms {
                get {
                    try {
                        return ((string)(this[this.tableITEM.id_cst_icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cst_icms\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.id_cst_icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string paga_comissao {
                get {
                    try {
                        return ((string)(this[this.tableITEM.paga_comissaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'paga_comissao\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.paga_comissaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade_embalagem {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM.quantidade_embalagemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_embalagem\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.quantidade_embalagemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_controle_estoque {
                get {
                    try {
                        return ((int)(this[this.tableITEM.tipo_controle_estoqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_controle_estoque\' in table \'ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM.tipo_controle_estoqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableITEM.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableITEM.id_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscalculo_custo_pendenteNull() {
                return this.IsNull(this.tableITEM.calculo_custo_pendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcalculo_custo_pendenteNull() {
                this[this.tableITEM.calculo_custo_pendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscarga_tributaria_estadualNull() {
                return this.IsNull(this.tableITEM.carga_tributaria_estadualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcarga_tributaria_estadualNull() {
                this[this.tableITEM.carga_tributaria_estadualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscarga_tributaria_federalNull() {
                return this.IsNull(this.tableITEM.carga_tributaria_federalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcarga_tributaria_federalNull() {
                this[this.tableITEM.carga_tributaria_federalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscarga_tributaria_municipalNull() {
                return this.IsNull(this.tableITEM.carga_tributaria_municipalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcarga_tributaria_municipalNull() {
                this[this.tableITEM.carga_tributaria_municipalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscodigoNull() {
                return this.IsNull(this.tableITEM.codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcodigoNull() {
                this[this.tableITEM.codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_anpNull() {
                return this.IsNull(this.tableITEM.codigo_anpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_anpNull() {
                this[this.tableITEM.codigo_anpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_barraNull() {
                return this.IsNull(this.tableITEM.codigo_barraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_barraNull() {
                this[this.tableITEM.codigo_barraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_beneficio_fiscal_ufNull() {
                return this.IsNull(this.tableITEM.codigo_beneficio_fiscal_ufColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_beneficio_fiscal_ufNull() {
                this[this.tableITEM.codigo_beneficio_fiscal_ufColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_cestNull() {
                return this.IsNull(this.tableITEM.codigo_cestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_cestNull() {
                this[this.tableITEM.codigo_cestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_ncmNull() {
                return this.IsNull(this.tableITEM.codigo_ncmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_ncmNull() {
                this[this.tableITEM.codigo_ncmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_servicoNull() {
                return this.IsNull(this.tableITEM.codigo_servicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_servicoNull() {
                this[this.tableITEM.codigo_servicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscusto_unitarioNull() {
                return this.IsNull(this.tableITEM.custo_unitarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcusto_unitarioNull() {
                this[this.tableITEM.custo_unitarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdecimais_quantidadeNull() {
                return this.IsNull(this.tableITEM.decimais_quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdecimais_quantidadeNull() {
                this[this.tableITEM.decimais_quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescricaoNull() {
                return this.IsNull(this.tableITEM.descricaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescricaoNull() {
                this[this.tableITEM.descricaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdescricao_anpNull() {
                return this.IsNull(this.tableITEM.descricao_anpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdescricao_anpNull() {
                this[this.tableITEM.descricao_anpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_categoria_itemNull() {
                return this.IsNull(this.tableITEM.id_categoria_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_categoria_itemNull() {
                this[this.tableITEM.id_categoria_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_cst_cofinsNull() {
                return this.IsNull(this.tableITEM.id_cst_cofinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_cst_cofinsNull() {
                this[this.tableITEM.id_cst_cofinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_cst_pisNull() {
                return this.IsNull(this.tableITEM.id_cst_pisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_cst_pisNull() {
                this[this.tableITEM.id_cst_pisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_tributacao_aliquota_venda_consumidorNull() {
                return this.IsNull(this.tableITEM.id_tipo_tributacao_aliquota_venda_consumidorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_tributacao_aliquota_venda_consumidorNull() {
                this[this.tableITEM.id_tipo_tributacao_aliquota_venda_consumidorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_tributacao_ecfNull() {
                return this.IsNull(this.tableITEM.id_tipo_tributacao_ecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_tributacao_ecfNull() {
                this[this.tableITEM.id_tipo_tributacao_ecfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id_tipo_tributacao_pis {
                get {
                    try {
                        return ((string)(this[this.tableITEM.id_tipo_tributacao_pisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_pis\' in table \'ITEM\' is DBNull.", e);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isid_tipo_tributacao_pisNull() {
                return this.IsNull(this.tableITEM.id_tipo_tributacao_pisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id_tipo_tributacao_cofins {
                get {
                    try {
                        return ((string)(this[this.tableITEM.id_tipo_tributacao_cofinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_cofins\' in table \'ITEM\' is DBNull.", e);
                    }
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool Isid_tipo_tributacao_cofinsNull() {
                return this.IsNull(this.tableITEM.id_tipo_tributacao_cofinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IslocalizacaoNull() {
                return this.IsNull(this.tableITEM.localizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetlocalizacaoNull() {
                this[this.tableITEM.localizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismargem_desejadaNull() {
                return this.IsNull(this.tableITEM.margem_desejadaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmargem_desejadaNull() {
                this[this.tableITEM.margem_desejadaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismargem_minimaNull() {
                return this.IsNull(this.tableITEM.margem_minimaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmargem_minimaNull() {
                this[this.tableITEM.margem_minimaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isorigem_produtoNull() {
                return this.IsNull(this.tableITEM.origem_produtoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setorigem_produtoNull() {
                this[this.tableITEM.origem_produtoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprecoNull() {
                return this.IsNull(this.tableITEM.precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprecoNull() {
                this[this.tableITEM.precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispreco_2Null() {
                return this.IsNull(this.tableITEM.preco_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpreco_2Null() {
                this[this.tableITEM.preco_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispreco_3Null() {
                return this.IsNull(this.tableITEM.preco_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpreco_3Null() {
                this[this.tableITEM.preco_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispreco_4Null() {
                return this.IsNull(this.tableITEM.preco_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpreco_4Null() {
                this[this.tableITEM.preco_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispreco_5Null() {
                return this.IsNull(this.tableITEM.preco_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpreco_5Null() {
                this[this.tableITEM.preco_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistro_excluidoNull() {
                return this.IsNull(this.tableITEM.registro_excluidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistro_excluidoNull() {
                this[this.tableITEM.registro_excluidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issaldo_estoque_totalNull() {
                return this.IsNull(this.tableITEM.saldo_estoque_totalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsaldo_estoque_totalNull() {
                this[this.tableITEM.saldo_estoque_totalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issigla_unidadeNull() {
                return this.IsNull(this.tableITEM.sigla_unidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsigla_unidadeNull() {
                this[this.tableITEM.sigla_unidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_itemNull() {
                return this.IsNull(this.tableITEM.tipo_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_itemNull() {
                this[this.tableITEM.tipo_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_producaoNull() {
                return this.IsNull(this.tableITEM.tipo_producaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_producaoNull() {
                this[this.tableITEM.tipo_producaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isultimo_custoNull() {
                return this.IsNull(this.tableITEM.ultimo_custoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setultimo_custoNull() {
                this[this.tableITEM.ultimo_custoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscfop_cliente_mesma_ufNull() {
                return this.IsNull(this.tableITEM.cfop_cliente_mesma_ufColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcfop_cliente_mesma_ufNull() {
                this[this.tableITEM.cfop_cliente_mesma_ufColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscfop_cliente_outra_ufNull() {
                return this.IsNull(this.tableITEM.cfop_cliente_outra_ufColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcfop_cliente_outra_ufNull() {
                this[this.tableITEM.cfop_cliente_outra_ufColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_cfop_cliente_mesma_ufNull() {
                return this.IsNull(this.tableITEM.codigo_cfop_cliente_mesma_ufColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_cfop_cliente_mesma_ufNull() {
                this[this.tableITEM.codigo_cfop_cliente_mesma_ufColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_cfop_cliente_outra_ufNull() {
                return this.IsNull(this.tableITEM.codigo_cfop_cliente_outra_ufColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_cfop_cliente_outra_ufNull() {
                this[this.tableITEM.codigo_cfop_cliente_outra_ufColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_originalNull() {
                return this.IsNull(this.tableITEM.codigo_originalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_originalNull() {
                this[this.tableITEM.codigo_originalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsembalagemNull() {
                return this.IsNull(this.tableITEM.embalagemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetembalagemNull() {
                this[this.tableITEM.embalagemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isguid_item_frotaNull() {
                return this.IsNull(this.tableITEM.guid_item_frotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setguid_item_frotaNull() {
                this[this.tableITEM.guid_item_frotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_cst_icmsNull() {
                return this.IsNull(this.tableITEM.id_cst_icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_cst_icmsNull() {
                this[this.tableITEM.id_cst_icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispaga_comissaoNull() {
                return this.IsNull(this.tableITEM.paga_comissaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpaga_comissaoNull() {
                this[this.tableITEM.paga_comissaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_embalagemNull() {
                return this.IsNull(this.tableITEM.quantidade_embalagemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_embalagemNull() {
                this[this.tableITEM.quantidade_embalagemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_controle_estoqueNull() {
                return this.IsNull(this.tableITEM.tipo_controle_estoqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_controle_estoqueNull() {
                this[this.tableITEM.tipo_controle_estoqueColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITEM_GRIDRow : global::System.Data.DataRow {
            
            private ITEM_GRIDDataTable tableITEM_GRID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_GRIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITEM_GRID = ((ITEM_GRIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableITEM_GRID.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'ITEM_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_GRID.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string descricao {
                get {
                    try {
                        return ((string)(this[this.tableITEM_GRID.descricaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'descricao\' in table \'ITEM_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_GRID.descricaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo {
                get {
                    try {
                        return ((string)(this[this.tableITEM_GRID.codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo\' in table \'ITEM_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_GRID.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_barra {
                get {
                    try {
                        return ((string)(this[this.tableITEM_GRID.codigo_barraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_barra\' in table \'ITEM_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_GRID.codigo_barraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registro_excluido {
                get {
                    try {
                        return ((string)(this[this.tableITEM_GRID.registro_excluidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registro_excluido\' in table \'ITEM_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_GRID.registro_excluidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sigla_unidade {
                get {
                    try {
                        return ((string)(this[this.tableITEM_GRID.sigla_unidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sigla_unidade\' in table \'ITEM_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_GRID.sigla_unidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_GRID.precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco\' in table \'ITEM_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_GRID.precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal saldo_estoque_total {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_GRID.saldo_estoque_totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'saldo_estoque_total\' in table \'ITEM_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_GRID.saldo_estoque_totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string situacao_tributaria {
                get {
                    try {
                        return ((string)(this[this.tableITEM_GRID.situacao_tributariaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao_tributaria\' in table \'ITEM_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_GRID.situacao_tributariaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_producao {
                get {
                    try {
                        return ((int)(this[this.tableITEM_GRID.tipo_producaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_producao\' in table \'ITEM_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_GRID.tipo_producaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_efetiva {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_GRID.aliquota_efetivaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_efetiva\' in table \'ITEM_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_GRID.aliquota_efetivaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableITEM_GRID.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableITEM_GRID.id_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescricaoNull() {
                return this.IsNull(this.tableITEM_GRID.descricaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescricaoNull() {
                this[this.tableITEM_GRID.descricaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscodigoNull() {
                return this.IsNull(this.tableITEM_GRID.codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcodigoNull() {
                this[this.tableITEM_GRID.codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_barraNull() {
                return this.IsNull(this.tableITEM_GRID.codigo_barraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_barraNull() {
                this[this.tableITEM_GRID.codigo_barraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistro_excluidoNull() {
                return this.IsNull(this.tableITEM_GRID.registro_excluidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistro_excluidoNull() {
                this[this.tableITEM_GRID.registro_excluidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issigla_unidadeNull() {
                return this.IsNull(this.tableITEM_GRID.sigla_unidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsigla_unidadeNull() {
                this[this.tableITEM_GRID.sigla_unidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprecoNull() {
                return this.IsNull(this.tableITEM_GRID.precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprecoNull() {
                this[this.tableITEM_GRID.precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issaldo_estoque_totalNull() {
                return this.IsNull(this.tableITEM_GRID.saldo_estoque_totalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsaldo_estoque_totalNull() {
                this[this.tableITEM_GRID.saldo_estoque_totalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issituacao_tributariaNull() {
                return this.IsNull(this.tableITEM_GRID.situacao_tributariaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsituacao_tributariaNull() {
                this[this.tableITEM_GRID.situacao_tributariaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_producaoNull() {
                return this.IsNull(this.tableITEM_GRID.tipo_producaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_producaoNull() {
                this[this.tableITEM_GRID.tipo_producaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_efetivaNull() {
                return this.IsNull(this.tableITEM_GRID.aliquota_efetivaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_efetivaNull() {
                this[this.tableITEM_GRID.aliquota_efetivaColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
