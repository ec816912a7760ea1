#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsItemVenda")]
    public partial class dsItemVenda : global::System.Data.DataSet {
        
        private ITEM_VENDA_REDUCAOZDataTable tableITEM_VENDA_REDUCAOZ;
        
        private ITEM_VENDADataTable tableITEM_VENDA;
        
        private ITEM_VENDA_COMBUSTIVELDataTable tableITEM_VENDA_COMBUSTIVEL;
        
        private ITEM_VENDA_GRID_CONSULTADataTable tableITEM_VENDA_GRID_CONSULTA;
        
        private QUANTIDADE_ITENS_VENDADataTable tableQUANTIDADE_ITENS_VENDA;
        
        private QUANTIDADE_ABASTECIMENTOS_VENDADataTable tableQUANTIDADE_ABASTECIMENTOS_VENDA;
        
        private TOTAL_VENDADataTable tableTOTAL_VENDA;
        
        private ITEM_VENDA_TOTALDataTable tableITEM_VENDA_TOTAL;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsItemVenda() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ITEM_VENDA_REDUCAOZDataTable ITEM_VENDA_REDUCAOZ {
            get {
                return this.tableITEM_VENDA_REDUCAOZ;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ITEM_VENDADataTable ITEM_VENDA {
            get {
                return this.tableITEM_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ITEM_VENDA_COMBUSTIVELDataTable ITEM_VENDA_COMBUSTIVEL {
            get {
                return this.tableITEM_VENDA_COMBUSTIVEL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ITEM_VENDA_GRID_CONSULTADataTable ITEM_VENDA_GRID_CONSULTA {
            get {
                return this.tableITEM_VENDA_GRID_CONSULTA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public QUANTIDADE_ITENS_VENDADataTable QUANTIDADE_ITENS_VENDA {
            get {
                return this.tableQUANTIDADE_ITENS_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public QUANTIDADE_ABASTECIMENTOS_VENDADataTable QUANTIDADE_ABASTECIMENTOS_VENDA {
            get {
                return this.tableQUANTIDADE_ABASTECIMENTOS_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TOTAL_VENDADataTable TOTAL_VENDA {
            get {
                return this.tableTOTAL_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ITEM_VENDA_TOTALDataTable ITEM_VENDA_TOTAL {
            get {
                return this.tableITEM_VENDA_TOTAL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsItemVenda cln = ((dsItemVenda)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableITEM_VENDA_REDUCAOZ = ((ITEM_VENDA_REDUCAOZDataTable)(base.Tables["ITEM_VENDA_REDUCAOZ"]));
            if ((this.tableITEM_VENDA_REDUCAOZ != null)) {
                this.tableITEM_VENDA_REDUCAOZ.InitVars();
            }
            this.tableITEM_VENDA = ((ITEM_VENDADataTable)(base.Tables["ITEM_VENDA"]));
            if ((this.tableITEM_VENDA != null)) {
                this.tableITEM_VENDA.InitVars();
            }
            this.tableITEM_VENDA_COMBUSTIVEL = ((ITEM_VENDA_COMBUSTIVELDataTable)(base.Tables["ITEM_VENDA_COMBUSTIVEL"]));
            if ((this.tableITEM_VENDA_COMBUSTIVEL != null)) {
                this.tableITEM_VENDA_COMBUSTIVEL.InitVars();
            }
            this.tableITEM_VENDA_GRID_CONSULTA = ((ITEM_VENDA_GRID_CONSULTADataTable)(base.Tables["ITEM_VENDA_GRID_CONSULTA"]));
            if ((this.tableITEM_VENDA_GRID_CONSULTA != null)) {
                this.tableITEM_VENDA_GRID_CONSULTA.InitVars();
            }
            this.tableQUANTIDADE_ITENS_VENDA = ((QUANTIDADE_ITENS_VENDADataTable)(base.Tables["QUANTIDADE_ITENS_VENDA"]));
            if ((this.tableQUANTIDADE_ITENS_VENDA != null)) {
                this.tableQUANTIDADE_ITENS_VENDA.InitVars();
            }
            this.tableQUANTIDADE_ABASTECIMENTOS_VENDA = ((QUANTIDADE_ABASTECIMENTOS_VENDADataTable)(base.Tables["QUANTIDADE_ABASTECIMENTOS_VENDA"]));
            if ((this.tableQUANTIDADE_ABASTECIMENTOS_VENDA != null)) {
                this.tableQUANTIDADE_ABASTECIMENTOS_VENDA.InitVars();
            }
            this.tableTOTAL_VENDA = ((TOTAL_VENDADataTable)(base.Tables["TOTAL_VENDA"]));
            if ((this.tableTOTAL_VENDA != null)) {
                this.tableTOTAL_VENDA.InitVars();
            }
            this.tableITEM_VENDA_TOTAL = ((ITEM_VENDA_TOTALDataTable)(base.Tables["ITEM_VENDA_TOTAL"]));
            if ((this.tableITEM_VENDA_TOTAL != null)) {
                this.tableITEM_VENDA_TOTAL.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsItemVenda";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsItemVenda.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableITEM_VENDA_REDUCAOZ = new ITEM_VENDA_REDUCAOZDataTable();
            base.Tables.Add(this.tableITEM_VENDA_REDUCAOZ);
            this.tableITEM_VENDA = new ITEM_VENDADataTable();
            base.Tables.Add(this.tableITEM_VENDA);
            this.tableITEM_VENDA_COMBUSTIVEL = new ITEM_VENDA_COMBUSTIVELDataTable();
            base.Tables.Add(this.tableITEM_VENDA_COMBUSTIVEL);
            this.tableITEM_VENDA_GRID_CONSULTA = new ITEM_VENDA_GRID_CONSULTADataTable();
            base.Tables.Add(this.tableITEM_VENDA_GRID_CONSULTA);
            this.tableQUANTIDADE_ITENS_VENDA = new QUANTIDADE_ITENS_VENDADataTable();
            base.Tables.Add(this.tableQUANTIDADE_ITENS_VENDA);
            this.tableQUANTIDADE_ABASTECIMENTOS_VENDA = new QUANTIDADE_ABASTECIMENTOS_VENDADataTable();
            base.Tables.Add(this.tableQUANTIDADE_ABASTECIMENTOS_VENDA);
            this.tableTOTAL_VENDA = new TOTAL_VENDADataTable();
            base.Tables.Add(this.tableTOTAL_VENDA);
            this.tableITEM_VENDA_TOTAL = new ITEM_VENDA_TOTALDataTable();
            base.Tables.Add(this.tableITEM_VENDA_TOTAL);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ITEM_VENDA_REDUCAOZDataTable : global::System.Data.TypedTableBase<ITEM_VENDA_REDUCAOZRow> {
            
            private global::System.Data.DataColumn columnid_item;
            
            private global::System.Data.DataColumn columncodigo_gtin;
            
            private global::System.Data.DataColumn columncodigo_cest;
            
            private global::System.Data.DataColumn columncodigo_ncm;
            
            private global::System.Data.DataColumn columncodigo;
            
            private global::System.Data.DataColumn columnquantidade;
            
            private global::System.Data.DataColumn columnsigla_unidade;
            
            private global::System.Data.DataColumn columndesconto;
            
            private global::System.Data.DataColumn columnacrescimo;
            
            private global::System.Data.DataColumn columntotal;
            
            private global::System.Data.DataColumn columntipo_item;
            
            private global::System.Data.DataColumn columndescricao;
            
            private global::System.Data.DataColumn columntotal_cancelado;
            
            private global::System.Data.DataColumn columnregistrador_original;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_VENDA_REDUCAOZDataTable() {
                this.TableName = "ITEM_VENDA_REDUCAOZ";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_VENDA_REDUCAOZDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn codigo_gtinColumn {
                get {
                    return this.columncodigo_gtin;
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
            public global::System.Data.DataColumn codigoColumn {
                get {
                    return this.columncodigo;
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
            public global::System.Data.DataColumn sigla_unidadeColumn {
                get {
                    return this.columnsigla_unidade;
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
            public global::System.Data.DataColumn totalColumn {
                get {
                    return this.columntotal;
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
            public global::System.Data.DataColumn descricaoColumn {
                get {
                    return this.columndescricao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_canceladoColumn {
                get {
                    return this.columntotal_cancelado;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_VENDA_REDUCAOZRow this[int index] {
                get {
                    return ((ITEM_VENDA_REDUCAOZRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddITEM_VENDA_REDUCAOZRow(ITEM_VENDA_REDUCAOZRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITEM_VENDA_REDUCAOZDataTable cln = ((ITEM_VENDA_REDUCAOZDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITEM_VENDA_REDUCAOZDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_item = base.Columns["id_item"];
                this.columncodigo_gtin = base.Columns["codigo_gtin"];
                this.columncodigo_cest = base.Columns["codigo_cest"];
                this.columncodigo_ncm = base.Columns["codigo_ncm"];
                this.columncodigo = base.Columns["codigo"];
                this.columnquantidade = base.Columns["quantidade"];
                this.columnsigla_unidade = base.Columns["sigla_unidade"];
                this.columndesconto = base.Columns["desconto"];
                this.columnacrescimo = base.Columns["acrescimo"];
                this.columntotal = base.Columns["total"];
                this.columntipo_item = base.Columns["tipo_item"];
                this.columndescricao = base.Columns["descricao"];
                this.columntotal_cancelado = base.Columns["total_cancelado"];
                this.columnregistrador_original = base.Columns["registrador_original"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_item = new global::System.Data.DataColumn("id_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item);
                this.columncodigo_gtin = new global::System.Data.DataColumn("codigo_gtin", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_gtin);
                this.columncodigo_cest = new global::System.Data.DataColumn("codigo_cest", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_cest);
                this.columncodigo_ncm = new global::System.Data.DataColumn("codigo_ncm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_ncm);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
                this.columnsigla_unidade = new global::System.Data.DataColumn("sigla_unidade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsigla_unidade);
                this.columndesconto = new global::System.Data.DataColumn("desconto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto);
                this.columnacrescimo = new global::System.Data.DataColumn("acrescimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo);
                this.columntotal = new global::System.Data.DataColumn("total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal);
                this.columntipo_item = new global::System.Data.DataColumn("tipo_item", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_item);
                this.columndescricao = new global::System.Data.DataColumn("descricao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescricao);
                this.columntotal_cancelado = new global::System.Data.DataColumn("total_cancelado", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_cancelado);
                this.columnregistrador_original = new global::System.Data.DataColumn("registrador_original", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_original);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_VENDA_REDUCAOZRow NewITEM_VENDA_REDUCAOZRow() {
                return ((ITEM_VENDA_REDUCAOZRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITEM_VENDA_REDUCAOZRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITEM_VENDA_REDUCAOZRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITEM_VENDA_REDUCAOZRow(ITEM_VENDA_REDUCAOZRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ITEM_VENDADataTable : global::System.Data.TypedTableBase<ITEM_VENDARow> {
            
            private global::System.Data.DataColumn columnid_item_venda;
            
            private global::System.Data.DataColumn columnacrescimo;
            
            private global::System.Data.DataColumn columnacrescimo_automatico;
            
            private global::System.Data.DataColumn columnaliquota_cofins;
            
            private global::System.Data.DataColumn columnaliquota_fcp;
            
            private global::System.Data.DataColumn columnaliquota_icms;
            
            private global::System.Data.DataColumn columnaliquota_icms_efet;
            
            private global::System.Data.DataColumn columnaliquota_iss;
            
            private global::System.Data.DataColumn columnaliquota_pis;
            
            private global::System.Data.DataColumn columnbase_cofins;
            
            private global::System.Data.DataColumn columnbase_fcp;
            
            private global::System.Data.DataColumn columnbase_icms;
            
            private global::System.Data.DataColumn columnbase_icms_efet;
            
            private global::System.Data.DataColumn columnbase_icms_efet_reduzida;
            
            private global::System.Data.DataColumn columnbase_icms_reduzida;
            
            private global::System.Data.DataColumn columnbase_icms_st_retido;
            
            private global::System.Data.DataColumn columnbase_icms_substituicao;
            
            private global::System.Data.DataColumn columnbase_iss;
            
            private global::System.Data.DataColumn columnbase_pis;
            
            private global::System.Data.DataColumn columncancelado;
            
            private global::System.Data.DataColumn columncfop;
            
            private global::System.Data.DataColumn columnchecksum;
            
            private global::System.Data.DataColumn columncodigo_cfop;
            
            private global::System.Data.DataColumn columncofins;
            
            private global::System.Data.DataColumn columncofins_retido;
            
            private global::System.Data.DataColumn columncsll;
            
            private global::System.Data.DataColumn columncsll_retido;
            
            private global::System.Data.DataColumn columndata_venda;
            
            private global::System.Data.DataColumn columndesconto;
            
            private global::System.Data.DataColumn columndesconto_automatico;
            
            private global::System.Data.DataColumn columnfcp;
            
            private global::System.Data.DataColumn columnicms;
            
            private global::System.Data.DataColumn columnicms_desoneracao;
            
            private global::System.Data.DataColumn columnicms_desoneracao_deduz_valor_item;
            
            private global::System.Data.DataColumn columnicms_efet;
            
            private global::System.Data.DataColumn columnicms_st_retido;
            
            private global::System.Data.DataColumn columnicms_substituicao;
            
            private global::System.Data.DataColumn columnid_abastecimento;
            
            private global::System.Data.DataColumn columnid_atendente;
            
            private global::System.Data.DataColumn columnid_bico_combustivel;
            
            private global::System.Data.DataColumn columnid_combo;
            
            private global::System.Data.DataColumn columnid_cst_cofins;
            
            private global::System.Data.DataColumn columnid_cst_icms;
            
            private global::System.Data.DataColumn columnid_cst_pis;
            
            private global::System.Data.DataColumn columnid_item;
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_aliquota_fcp;
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_aliquota_venda_consumidor;
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_cofins;
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_icms;
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_pis;
            
            private global::System.Data.DataColumn columnid_usuario_cancelamento;
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columninss;
            
            private global::System.Data.DataColumn columninss_retido;
            
            private global::System.Data.DataColumn columnir;
            
            private global::System.Data.DataColumn columnir_retido;
            
            private global::System.Data.DataColumn columniss;
            
            private global::System.Data.DataColumn columniss_retido;
            
            private global::System.Data.DataColumn columnnatureza_operacao_iss;
            
            private global::System.Data.DataColumn columnpis;
            
            private global::System.Data.DataColumn columnpis_retido;
            
            private global::System.Data.DataColumn columnpreco;
            
            private global::System.Data.DataColumn columnpreco_original;
            
            private global::System.Data.DataColumn columnquantidade;
            
            private global::System.Data.DataColumn columnregistrador_original;
            
            private global::System.Data.DataColumn columnregistrador_traduzido;
            
            private global::System.Data.DataColumn columnsequencia_combo;
            
            private global::System.Data.DataColumn columntotal_bruto;
            
            private global::System.Data.DataColumn columntotal_item;
            
            private global::System.Data.DataColumn columnacrescimo_regra_automatico;
            
            private global::System.Data.DataColumn columndesconto_regra_automatico;
            
            private global::System.Data.DataColumn columntransacao_paga_br_mania;
            
            private global::System.Data.DataColumn columnpedido_compra;
            
            private global::System.Data.DataColumn columnid_remarcacao_item;
            
            private global::System.Data.DataColumn columnid_serie_item;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_VENDADataTable() {
                this.TableName = "ITEM_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn acrescimoColumn {
                get {
                    return this.columnacrescimo;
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
            public global::System.Data.DataColumn aliquota_cofinsColumn {
                get {
                    return this.columnaliquota_cofins;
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
            public global::System.Data.DataColumn aliquota_icmsColumn {
                get {
                    return this.columnaliquota_icms;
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
            public global::System.Data.DataColumn aliquota_issColumn {
                get {
                    return this.columnaliquota_iss;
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
            public global::System.Data.DataColumn base_cofinsColumn {
                get {
                    return this.columnbase_cofins;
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
            public global::System.Data.DataColumn base_icmsColumn {
                get {
                    return this.columnbase_icms;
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
            public global::System.Data.DataColumn base_icms_reduzidaColumn {
                get {
                    return this.columnbase_icms_reduzida;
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
            public global::System.Data.DataColumn base_icms_substituicaoColumn {
                get {
                    return this.columnbase_icms_substituicao;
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
            public global::System.Data.DataColumn base_pisColumn {
                get {
                    return this.columnbase_pis;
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
            public global::System.Data.DataColumn cfopColumn {
                get {
                    return this.columncfop;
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
            public global::System.Data.DataColumn codigo_cfopColumn {
                get {
                    return this.columncodigo_cfop;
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
            public global::System.Data.DataColumn cofins_retidoColumn {
                get {
                    return this.columncofins_retido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn csllColumn {
                get {
                    return this.columncsll;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn csll_retidoColumn {
                get {
                    return this.columncsll_retido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_vendaColumn {
                get {
                    return this.columndata_venda;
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
            public global::System.Data.DataColumn desconto_automaticoColumn {
                get {
                    return this.columndesconto_automatico;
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
            public global::System.Data.DataColumn icmsColumn {
                get {
                    return this.columnicms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn icms_desoneracaoColumn {
                get {
                    return this.columnicms_desoneracao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn icms_desoneracao_deduz_valor_itemColumn {
                get {
                    return this.columnicms_desoneracao_deduz_valor_item;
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
            public global::System.Data.DataColumn icms_st_retidoColumn {
                get {
                    return this.columnicms_st_retido;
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
            public global::System.Data.DataColumn id_abastecimentoColumn {
                get {
                    return this.columnid_abastecimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_atendenteColumn {
                get {
                    return this.columnid_atendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_bico_combustivelColumn {
                get {
                    return this.columnid_bico_combustivel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_comboColumn {
                get {
                    return this.columnid_combo;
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
            public global::System.Data.DataColumn id_cst_icmsColumn {
                get {
                    return this.columnid_cst_icms;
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
            public global::System.Data.DataColumn id_itemColumn {
                get {
                    return this.columnid_item;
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
            public global::System.Data.DataColumn id_tipo_tributacao_aliquota_venda_consumidorColumn {
                get {
                    return this.columnid_tipo_tributacao_aliquota_venda_consumidor;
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
            public global::System.Data.DataColumn id_tipo_tributacao_icmsColumn {
                get {
                    return this.columnid_tipo_tributacao_icms;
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
            public global::System.Data.DataColumn id_usuario_cancelamentoColumn {
                get {
                    return this.columnid_usuario_cancelamento;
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
            public global::System.Data.DataColumn inssColumn {
                get {
                    return this.columninss;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn inss_retidoColumn {
                get {
                    return this.columninss_retido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn irColumn {
                get {
                    return this.columnir;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ir_retidoColumn {
                get {
                    return this.columnir_retido;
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
            public global::System.Data.DataColumn iss_retidoColumn {
                get {
                    return this.columniss_retido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn natureza_operacao_issColumn {
                get {
                    return this.columnnatureza_operacao_iss;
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
            public global::System.Data.DataColumn pis_retidoColumn {
                get {
                    return this.columnpis_retido;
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
            public global::System.Data.DataColumn preco_originalColumn {
                get {
                    return this.columnpreco_original;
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
            public global::System.Data.DataColumn sequencia_comboColumn {
                get {
                    return this.columnsequencia_combo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_brutoColumn {
                get {
                    return this.columntotal_bruto;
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
            public global::System.Data.DataColumn acrescimo_regra_automaticoColumn {
                get {
                    return this.columnacrescimo_regra_automatico;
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
            public global::System.Data.DataColumn transacao_paga_br_maniaColumn {
                get {
                    return this.columntransacao_paga_br_mania;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn pedido_compraColumn {
                get {
                    return this.columnpedido_compra;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_remarcacao_itemColumn {
                get {
                    return this.columnid_remarcacao_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_serie_itemColumn {
                get {
                    return this.columnid_serie_item;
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
            public ITEM_VENDARow this[int index] {
                get {
                    return ((ITEM_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddITEM_VENDARow(ITEM_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITEM_VENDADataTable cln = ((ITEM_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITEM_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_item_venda = base.Columns["id_item_venda"];
                this.columnacrescimo = base.Columns["acrescimo"];
                this.columnacrescimo_automatico = base.Columns["acrescimo_automatico"];
                this.columnaliquota_cofins = base.Columns["aliquota_cofins"];
                this.columnaliquota_fcp = base.Columns["aliquota_fcp"];
                this.columnaliquota_icms = base.Columns["aliquota_icms"];
                this.columnaliquota_icms_efet = base.Columns["aliquota_icms_efet"];
                this.columnaliquota_iss = base.Columns["aliquota_iss"];
                this.columnaliquota_pis = base.Columns["aliquota_pis"];
                this.columnbase_cofins = base.Columns["base_cofins"];
                this.columnbase_fcp = base.Columns["base_fcp"];
                this.columnbase_icms = base.Columns["base_icms"];
                this.columnbase_icms_efet = base.Columns["base_icms_efet"];
                this.columnbase_icms_efet_reduzida = base.Columns["base_icms_efet_reduzida"];
                this.columnbase_icms_reduzida = base.Columns["base_icms_reduzida"];
                this.columnbase_icms_st_retido = base.Columns["base_icms_st_retido"];
                this.columnbase_icms_substituicao = base.Columns["base_icms_substituicao"];
                this.columnbase_iss = base.Columns["base_iss"];
                this.columnbase_pis = base.Columns["base_pis"];
                this.columncancelado = base.Columns["cancelado"];
                this.columncfop = base.Columns["cfop"];
                this.columnchecksum = base.Columns["checksum"];
                this.columncodigo_cfop = base.Columns["codigo_cfop"];
                this.columncofins = base.Columns["cofins"];
                this.columncofins_retido = base.Columns["cofins_retido"];
                this.columncsll = base.Columns["csll"];
                this.columncsll_retido = base.Columns["csll_retido"];
                this.columndata_venda = base.Columns["data_venda"];
                this.columndesconto = base.Columns["desconto"];
                this.columndesconto_automatico = base.Columns["desconto_automatico"];
                this.columnfcp = base.Columns["fcp"];
                this.columnicms = base.Columns["icms"];
                this.columnicms_desoneracao = base.Columns["icms_desoneracao"];
                this.columnicms_desoneracao_deduz_valor_item = base.Columns["icms_desoneracao_deduz_valor_item"];
                this.columnicms_efet = base.Columns["icms_efet"];
                this.columnicms_st_retido = base.Columns["icms_st_retido"];
                this.columnicms_substituicao = base.Columns["icms_substituicao"];
                this.columnid_abastecimento = base.Columns["id_abastecimento"];
                this.columnid_atendente = base.Columns["id_atendente"];
                this.columnid_bico_combustivel = base.Columns["id_bico_combustivel"];
                this.columnid_combo = base.Columns["id_combo"];
                this.columnid_cst_cofins = base.Columns["id_cst_cofins"];
                this.columnid_cst_icms = base.Columns["id_cst_icms"];
                this.columnid_cst_pis = base.Columns["id_cst_pis"];
                this.columnid_item = base.Columns["id_item"];
                this.columnid_tipo_tributacao_aliquota_fcp = base.Columns["id_tipo_tributacao_aliquota_fcp"];
                this.columnid_tipo_tributacao_aliquota_venda_consumidor = base.Columns["id_tipo_tributacao_aliquota_venda_consumidor"];
                this.columnid_tipo_tributacao_cofins = base.Columns["id_tipo_tributacao_cofins"];
                this.columnid_tipo_tributacao_icms = base.Columns["id_tipo_tributacao_icms"];
                this.columnid_tipo_tributacao_pis = base.Columns["id_tipo_tributacao_pis"];
                this.columnid_usuario_cancelamento = base.Columns["id_usuario_cancelamento"];
                this.columnid_venda = base.Columns["id_venda"];
                this.columninss = base.Columns["inss"];
                this.columninss_retido = base.Columns["inss_retido"];
                this.columnir = base.Columns["ir"];
                this.columnir_retido = base.Columns["ir_retido"];
                this.columniss = base.Columns["iss"];
                this.columniss_retido = base.Columns["iss_retido"];
                this.columnnatureza_operacao_iss = base.Columns["natureza_operacao_iss"];
                this.columnpis = base.Columns["pis"];
                this.columnpis_retido = base.Columns["pis_retido"];
                this.columnpreco = base.Columns["preco"];
                this.columnpreco_original = base.Columns["preco_original"];
                this.columnquantidade = base.Columns["quantidade"];
                this.columnregistrador_original = base.Columns["registrador_original"];
                this.columnregistrador_traduzido = base.Columns["registrador_traduzido"];
                this.columnsequencia_combo = base.Columns["sequencia_combo"];
                this.columntotal_bruto = base.Columns["total_bruto"];
                this.columntotal_item = base.Columns["total_item"];
                this.columnacrescimo_regra_automatico = base.Columns["acrescimo_regra_automatico"];
                this.columndesconto_regra_automatico = base.Columns["desconto_regra_automatico"];
                this.columntransacao_paga_br_mania = base.Columns["transacao_paga_br_mania"];
                this.columnpedido_compra = base.Columns["pedido_compra"];
                this.columnid_remarcacao_item = base.Columns["id_remarcacao_item"];
                this.columnid_serie_item = base.Columns["id_serie_item"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_item_venda = new global::System.Data.DataColumn("id_item_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item_venda);
                this.columnacrescimo = new global::System.Data.DataColumn("acrescimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo);
                this.columnacrescimo_automatico = new global::System.Data.DataColumn("acrescimo_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_automatico);
                this.columnaliquota_cofins = new global::System.Data.DataColumn("aliquota_cofins", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_cofins);
                this.columnaliquota_fcp = new global::System.Data.DataColumn("aliquota_fcp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_fcp);
                this.columnaliquota_icms = new global::System.Data.DataColumn("aliquota_icms", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_icms);
                this.columnaliquota_icms_efet = new global::System.Data.DataColumn("aliquota_icms_efet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_icms_efet);
                this.columnaliquota_iss = new global::System.Data.DataColumn("aliquota_iss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_iss);
                this.columnaliquota_pis = new global::System.Data.DataColumn("aliquota_pis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_pis);
                this.columnbase_cofins = new global::System.Data.DataColumn("base_cofins", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_cofins);
                this.columnbase_fcp = new global::System.Data.DataColumn("base_fcp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_fcp);
                this.columnbase_icms = new global::System.Data.DataColumn("base_icms", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_icms);
                this.columnbase_icms_efet = new global::System.Data.DataColumn("base_icms_efet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_icms_efet);
                this.columnbase_icms_efet_reduzida = new global::System.Data.DataColumn("base_icms_efet_reduzida", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_icms_efet_reduzida);
                this.columnbase_icms_reduzida = new global::System.Data.DataColumn("base_icms_reduzida", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_icms_reduzida);
                this.columnbase_icms_st_retido = new global::System.Data.DataColumn("base_icms_st_retido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_icms_st_retido);
                this.columnbase_icms_substituicao = new global::System.Data.DataColumn("base_icms_substituicao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_icms_substituicao);
                this.columnbase_iss = new global::System.Data.DataColumn("base_iss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_iss);
                this.columnbase_pis = new global::System.Data.DataColumn("base_pis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbase_pis);
                this.columncancelado = new global::System.Data.DataColumn("cancelado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelado);
                this.columncfop = new global::System.Data.DataColumn("cfop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncfop);
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
                this.columncodigo_cfop = new global::System.Data.DataColumn("codigo_cfop", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_cfop);
                this.columncofins = new global::System.Data.DataColumn("cofins", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncofins);
                this.columncofins_retido = new global::System.Data.DataColumn("cofins_retido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncofins_retido);
                this.columncsll = new global::System.Data.DataColumn("csll", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsll);
                this.columncsll_retido = new global::System.Data.DataColumn("csll_retido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncsll_retido);
                this.columndata_venda = new global::System.Data.DataColumn("data_venda", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_venda);
                this.columndesconto = new global::System.Data.DataColumn("desconto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto);
                this.columndesconto_automatico = new global::System.Data.DataColumn("desconto_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_automatico);
                this.columnfcp = new global::System.Data.DataColumn("fcp", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfcp);
                this.columnicms = new global::System.Data.DataColumn("icms", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicms);
                this.columnicms_desoneracao = new global::System.Data.DataColumn("icms_desoneracao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicms_desoneracao);
                this.columnicms_desoneracao_deduz_valor_item = new global::System.Data.DataColumn("icms_desoneracao_deduz_valor_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicms_desoneracao_deduz_valor_item);
                this.columnicms_efet = new global::System.Data.DataColumn("icms_efet", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicms_efet);
                this.columnicms_st_retido = new global::System.Data.DataColumn("icms_st_retido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicms_st_retido);
                this.columnicms_substituicao = new global::System.Data.DataColumn("icms_substituicao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnicms_substituicao);
                this.columnid_abastecimento = new global::System.Data.DataColumn("id_abastecimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_abastecimento);
                this.columnid_atendente = new global::System.Data.DataColumn("id_atendente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_atendente);
                this.columnid_bico_combustivel = new global::System.Data.DataColumn("id_bico_combustivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bico_combustivel);
                this.columnid_combo = new global::System.Data.DataColumn("id_combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_combo);
                this.columnid_cst_cofins = new global::System.Data.DataColumn("id_cst_cofins", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cst_cofins);
                this.columnid_cst_icms = new global::System.Data.DataColumn("id_cst_icms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cst_icms);
                this.columnid_cst_pis = new global::System.Data.DataColumn("id_cst_pis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cst_pis);
                this.columnid_item = new global::System.Data.DataColumn("id_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item);
                this.columnid_tipo_tributacao_aliquota_fcp = new global::System.Data.DataColumn("id_tipo_tributacao_aliquota_fcp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_aliquota_fcp);
                this.columnid_tipo_tributacao_aliquota_venda_consumidor = new global::System.Data.DataColumn("id_tipo_tributacao_aliquota_venda_consumidor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_aliquota_venda_consumidor);
                this.columnid_tipo_tributacao_cofins = new global::System.Data.DataColumn("id_tipo_tributacao_cofins", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_cofins);
                this.columnid_tipo_tributacao_icms = new global::System.Data.DataColumn("id_tipo_tributacao_icms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_icms);
                this.columnid_tipo_tributacao_pis = new global::System.Data.DataColumn("id_tipo_tributacao_pis", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_pis);
                this.columnid_usuario_cancelamento = new global::System.Data.DataColumn("id_usuario_cancelamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_cancelamento);
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columninss = new global::System.Data.DataColumn("inss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninss);
                this.columninss_retido = new global::System.Data.DataColumn("inss_retido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninss_retido);
                this.columnir = new global::System.Data.DataColumn("ir", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnir);
                this.columnir_retido = new global::System.Data.DataColumn("ir_retido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnir_retido);
                this.columniss = new global::System.Data.DataColumn("iss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniss);
                this.columniss_retido = new global::System.Data.DataColumn("iss_retido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniss_retido);
                this.columnnatureza_operacao_iss = new global::System.Data.DataColumn("natureza_operacao_iss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnatureza_operacao_iss);
                this.columnpis = new global::System.Data.DataColumn("pis", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpis);
                this.columnpis_retido = new global::System.Data.DataColumn("pis_retido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpis_retido);
                this.columnpreco = new global::System.Data.DataColumn("preco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco);
                this.columnpreco_original = new global::System.Data.DataColumn("preco_original", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco_original);
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
                this.columnregistrador_original = new global::System.Data.DataColumn("registrador_original", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_original);
                this.columnregistrador_traduzido = new global::System.Data.DataColumn("registrador_traduzido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_traduzido);
                this.columnsequencia_combo = new global::System.Data.DataColumn("sequencia_combo", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsequencia_combo);
                this.columntotal_bruto = new global::System.Data.DataColumn("total_bruto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_bruto);
                this.columntotal_item = new global::System.Data.DataColumn("total_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_item);
                this.columnacrescimo_regra_automatico = new global::System.Data.DataColumn("acrescimo_regra_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_regra_automatico);
                this.columndesconto_regra_automatico = new global::System.Data.DataColumn("desconto_regra_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_regra_automatico);
                this.columntransacao_paga_br_mania = new global::System.Data.DataColumn("transacao_paga_br_mania", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntransacao_paga_br_mania);
                this.columnpedido_compra = new global::System.Data.DataColumn("pedido_compra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpedido_compra);
                this.columnid_remarcacao_item = new global::System.Data.DataColumn("id_remarcacao_item", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_remarcacao_item);
                this.columnid_serie_item = new global::System.Data.DataColumn("id_serie_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_serie_item);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_VENDARow NewITEM_VENDARow() {
                return ((ITEM_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITEM_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITEM_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITEM_VENDARow(ITEM_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ITEM_VENDA_COMBUSTIVELDataTable : global::System.Data.TypedTableBase<ITEM_VENDA_COMBUSTIVELRow> {
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columnid_item_venda;
            
            private global::System.Data.DataColumn columnid_item;
            
            private global::System.Data.DataColumn columnid_abastecimento;
            
            private global::System.Data.DataColumn columnquantidade;
            
            private global::System.Data.DataColumn columntotal_item;
            
            private global::System.Data.DataColumn columncancelado;
            
            private global::System.Data.DataColumn columnnumero;
            
            private global::System.Data.DataColumn columnbomba;
            
            private global::System.Data.DataColumn columnnumero_tanque;
            
            private global::System.Data.DataColumn columnencerrante_inicial;
            
            private global::System.Data.DataColumn columnencerrante;
            
            private global::System.Data.DataColumn columndata_abastecimento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_VENDA_COMBUSTIVELDataTable() {
                this.TableName = "ITEM_VENDA_COMBUSTIVEL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_VENDA_COMBUSTIVELDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_item_vendaColumn {
                get {
                    return this.columnid_item_venda;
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
            public global::System.Data.DataColumn id_abastecimentoColumn {
                get {
                    return this.columnid_abastecimento;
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
            public global::System.Data.DataColumn total_itemColumn {
                get {
                    return this.columntotal_item;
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
            public global::System.Data.DataColumn numeroColumn {
                get {
                    return this.columnnumero;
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
            public global::System.Data.DataColumn numero_tanqueColumn {
                get {
                    return this.columnnumero_tanque;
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
            public global::System.Data.DataColumn data_abastecimentoColumn {
                get {
                    return this.columndata_abastecimento;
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
            public ITEM_VENDA_COMBUSTIVELRow this[int index] {
                get {
                    return ((ITEM_VENDA_COMBUSTIVELRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddITEM_VENDA_COMBUSTIVELRow(ITEM_VENDA_COMBUSTIVELRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITEM_VENDA_COMBUSTIVELDataTable cln = ((ITEM_VENDA_COMBUSTIVELDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITEM_VENDA_COMBUSTIVELDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_venda = base.Columns["id_venda"];
                this.columnid_item_venda = base.Columns["id_item_venda"];
                this.columnid_item = base.Columns["id_item"];
                this.columnid_abastecimento = base.Columns["id_abastecimento"];
                this.columnquantidade = base.Columns["quantidade"];
                this.columntotal_item = base.Columns["total_item"];
                this.columncancelado = base.Columns["cancelado"];
                this.columnnumero = base.Columns["numero"];
                this.columnbomba = base.Columns["bomba"];
                this.columnnumero_tanque = base.Columns["numero_tanque"];
                this.columnencerrante_inicial = base.Columns["encerrante_inicial"];
                this.columnencerrante = base.Columns["encerrante"];
                this.columndata_abastecimento = base.Columns["data_abastecimento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columnid_item_venda = new global::System.Data.DataColumn("id_item_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item_venda);
                this.columnid_item = new global::System.Data.DataColumn("id_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item);
                this.columnid_abastecimento = new global::System.Data.DataColumn("id_abastecimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_abastecimento);
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
                this.columntotal_item = new global::System.Data.DataColumn("total_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_item);
                this.columncancelado = new global::System.Data.DataColumn("cancelado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelado);
                this.columnnumero = new global::System.Data.DataColumn("numero", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero);
                this.columnbomba = new global::System.Data.DataColumn("bomba", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbomba);
                this.columnnumero_tanque = new global::System.Data.DataColumn("numero_tanque", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_tanque);
                this.columnencerrante_inicial = new global::System.Data.DataColumn("encerrante_inicial", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante_inicial);
                this.columnencerrante = new global::System.Data.DataColumn("encerrante", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante);
                this.columndata_abastecimento = new global::System.Data.DataColumn("data_abastecimento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_abastecimento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_VENDA_COMBUSTIVELRow NewITEM_VENDA_COMBUSTIVELRow() {
                return ((ITEM_VENDA_COMBUSTIVELRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITEM_VENDA_COMBUSTIVELRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITEM_VENDA_COMBUSTIVELRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITEM_VENDA_COMBUSTIVELRow(ITEM_VENDA_COMBUSTIVELRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ITEM_VENDA_GRID_CONSULTADataTable : global::System.Data.TypedTableBase<ITEM_VENDA_GRID_CONSULTARow> {
            
            private global::System.Data.DataColumn columnid_item_venda;
            
            private global::System.Data.DataColumn columncodigo;
            
            private global::System.Data.DataColumn columndescricao;
            
            private global::System.Data.DataColumn columnquantidade;
            
            private global::System.Data.DataColumn columnpreco;
            
            private global::System.Data.DataColumn columndesconto;
            
            private global::System.Data.DataColumn columnacrescimo;
            
            private global::System.Data.DataColumn columntotal_item;
            
            private global::System.Data.DataColumn columncod_atendente;
            
            private global::System.Data.DataColumn columnnome_atendente;
            
            private global::System.Data.DataColumn columncancelado;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_VENDA_GRID_CONSULTADataTable() {
                this.TableName = "ITEM_VENDA_GRID_CONSULTA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_VENDA_GRID_CONSULTADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn codigoColumn {
                get {
                    return this.columncodigo;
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
            public global::System.Data.DataColumn total_itemColumn {
                get {
                    return this.columntotal_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cod_atendenteColumn {
                get {
                    return this.columncod_atendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nome_atendenteColumn {
                get {
                    return this.columnnome_atendente;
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
            public ITEM_VENDA_GRID_CONSULTARow this[int index] {
                get {
                    return ((ITEM_VENDA_GRID_CONSULTARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddITEM_VENDA_GRID_CONSULTARow(ITEM_VENDA_GRID_CONSULTARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITEM_VENDA_GRID_CONSULTADataTable cln = ((ITEM_VENDA_GRID_CONSULTADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITEM_VENDA_GRID_CONSULTADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_item_venda = base.Columns["id_item_venda"];
                this.columncodigo = base.Columns["codigo"];
                this.columndescricao = base.Columns["descricao"];
                this.columnquantidade = base.Columns["quantidade"];
                this.columnpreco = base.Columns["preco"];
                this.columndesconto = base.Columns["desconto"];
                this.columnacrescimo = base.Columns["acrescimo"];
                this.columntotal_item = base.Columns["total_item"];
                this.columncod_atendente = base.Columns["cod_atendente"];
                this.columnnome_atendente = base.Columns["nome_atendente"];
                this.columncancelado = base.Columns["cancelado"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_item_venda = new global::System.Data.DataColumn("id_item_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item_venda);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columndescricao = new global::System.Data.DataColumn("descricao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescricao);
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
                this.columnpreco = new global::System.Data.DataColumn("preco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco);
                this.columndesconto = new global::System.Data.DataColumn("desconto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto);
                this.columnacrescimo = new global::System.Data.DataColumn("acrescimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo);
                this.columntotal_item = new global::System.Data.DataColumn("total_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_item);
                this.columncod_atendente = new global::System.Data.DataColumn("cod_atendente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncod_atendente);
                this.columnnome_atendente = new global::System.Data.DataColumn("nome_atendente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome_atendente);
                this.columncancelado = new global::System.Data.DataColumn("cancelado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelado);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_VENDA_GRID_CONSULTARow NewITEM_VENDA_GRID_CONSULTARow() {
                return ((ITEM_VENDA_GRID_CONSULTARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITEM_VENDA_GRID_CONSULTARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITEM_VENDA_GRID_CONSULTARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITEM_VENDA_GRID_CONSULTARow(ITEM_VENDA_GRID_CONSULTARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class QUANTIDADE_ITENS_VENDADataTable : global::System.Data.TypedTableBase<QUANTIDADE_ITENS_VENDARow> {
            
            private global::System.Data.DataColumn columnquantidade;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public QUANTIDADE_ITENS_VENDADataTable() {
                this.TableName = "QUANTIDADE_ITENS_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal QUANTIDADE_ITENS_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn quantidadeColumn {
                get {
                    return this.columnquantidade;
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
            public QUANTIDADE_ITENS_VENDARow this[int index] {
                get {
                    return ((QUANTIDADE_ITENS_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddQUANTIDADE_ITENS_VENDARow(QUANTIDADE_ITENS_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                QUANTIDADE_ITENS_VENDADataTable cln = ((QUANTIDADE_ITENS_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QUANTIDADE_ITENS_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnquantidade = base.Columns["quantidade"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public QUANTIDADE_ITENS_VENDARow NewQUANTIDADE_ITENS_VENDARow() {
                return ((QUANTIDADE_ITENS_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QUANTIDADE_ITENS_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(QUANTIDADE_ITENS_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveQUANTIDADE_ITENS_VENDARow(QUANTIDADE_ITENS_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class QUANTIDADE_ABASTECIMENTOS_VENDADataTable : global::System.Data.TypedTableBase<QUANTIDADE_ABASTECIMENTOS_VENDARow> {
            
            private global::System.Data.DataColumn columnquantidade;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public QUANTIDADE_ABASTECIMENTOS_VENDADataTable() {
                this.TableName = "QUANTIDADE_ABASTECIMENTOS_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal QUANTIDADE_ABASTECIMENTOS_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn quantidadeColumn {
                get {
                    return this.columnquantidade;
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
            public QUANTIDADE_ABASTECIMENTOS_VENDARow this[int index] {
                get {
                    return ((QUANTIDADE_ABASTECIMENTOS_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddQUANTIDADE_ABASTECIMENTOS_VENDARow(QUANTIDADE_ABASTECIMENTOS_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                QUANTIDADE_ABASTECIMENTOS_VENDADataTable cln = ((QUANTIDADE_ABASTECIMENTOS_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new QUANTIDADE_ABASTECIMENTOS_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnquantidade = base.Columns["quantidade"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public QUANTIDADE_ABASTECIMENTOS_VENDARow NewQUANTIDADE_ABASTECIMENTOS_VENDARow() {
                return ((QUANTIDADE_ABASTECIMENTOS_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new QUANTIDADE_ABASTECIMENTOS_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(QUANTIDADE_ABASTECIMENTOS_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveQUANTIDADE_ABASTECIMENTOS_VENDARow(QUANTIDADE_ABASTECIMENTOS_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TOTAL_VENDADataTable : global::System.Data.TypedTableBase<TOTAL_VENDARow> {
            
            private global::System.Data.DataColumn columntotal_item;
            
            private global::System.Data.DataColumn columntotal_bruto;
            
            private global::System.Data.DataColumn columntotal_desconto_item;
            
            private global::System.Data.DataColumn columntotal_acrescimo_item;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TOTAL_VENDADataTable() {
                this.TableName = "TOTAL_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TOTAL_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn total_itemColumn {
                get {
                    return this.columntotal_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_brutoColumn {
                get {
                    return this.columntotal_bruto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_desconto_itemColumn {
                get {
                    return this.columntotal_desconto_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_acrescimo_itemColumn {
                get {
                    return this.columntotal_acrescimo_item;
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
            public TOTAL_VENDARow this[int index] {
                get {
                    return ((TOTAL_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTOTAL_VENDARow(TOTAL_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TOTAL_VENDADataTable cln = ((TOTAL_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TOTAL_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columntotal_item = base.Columns["total_item"];
                this.columntotal_bruto = base.Columns["total_bruto"];
                this.columntotal_desconto_item = base.Columns["total_desconto_item"];
                this.columntotal_acrescimo_item = base.Columns["total_acrescimo_item"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columntotal_item = new global::System.Data.DataColumn("total_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_item);
                this.columntotal_bruto = new global::System.Data.DataColumn("total_bruto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_bruto);
                this.columntotal_desconto_item = new global::System.Data.DataColumn("total_desconto_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_desconto_item);
                this.columntotal_acrescimo_item = new global::System.Data.DataColumn("total_acrescimo_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_acrescimo_item);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TOTAL_VENDARow NewTOTAL_VENDARow() {
                return ((TOTAL_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TOTAL_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TOTAL_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTOTAL_VENDARow(TOTAL_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ITEM_VENDA_TOTALDataTable : global::System.Data.TypedTableBase<ITEM_VENDA_TOTALRow> {
            
            private global::System.Data.DataColumn columntotal_litragem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_VENDA_TOTALDataTable() {
                this.TableName = "ITEM_VENDA_TOTAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_VENDA_TOTALDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn total_litragemColumn {
                get {
                    return this.columntotal_litragem;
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
            public ITEM_VENDA_TOTALRow this[int index] {
                get {
                    return ((ITEM_VENDA_TOTALRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddITEM_VENDA_TOTALRow(ITEM_VENDA_TOTALRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITEM_VENDA_TOTALDataTable cln = ((ITEM_VENDA_TOTALDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITEM_VENDA_TOTALDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columntotal_litragem = base.Columns["total_litragem"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columntotal_litragem = new global::System.Data.DataColumn("total_litragem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_litragem);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_VENDA_TOTALRow NewITEM_VENDA_TOTALRow() {
                return ((ITEM_VENDA_TOTALRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITEM_VENDA_TOTALRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITEM_VENDA_TOTALRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITEM_VENDA_TOTALRow(ITEM_VENDA_TOTALRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITEM_VENDA_REDUCAOZRow : global::System.Data.DataRow {
            
            private ITEM_VENDA_REDUCAOZDataTable tableITEM_VENDA_REDUCAOZ;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_VENDA_REDUCAOZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITEM_VENDA_REDUCAOZ = ((ITEM_VENDA_REDUCAOZDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_REDUCAOZ.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'ITEM_VENDA_REDUCAOZ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_REDUCAOZ.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_gtin {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_REDUCAOZ.codigo_gtinColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_gtin\' in table \'ITEM_VENDA_REDUCAOZ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_REDUCAOZ.codigo_gtinColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_cest {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_REDUCAOZ.codigo_cestColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_cest\' in table \'ITEM_VENDA_REDUCAOZ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_REDUCAOZ.codigo_cestColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_ncm {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_REDUCAOZ.codigo_ncmColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_ncm\' in table \'ITEM_VENDA_REDUCAOZ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_REDUCAOZ.codigo_ncmColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_REDUCAOZ.codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo\' in table \'ITEM_VENDA_REDUCAOZ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_REDUCAOZ.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_REDUCAOZ.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'ITEM_VENDA_REDUCAOZ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_REDUCAOZ.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sigla_unidade {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_REDUCAOZ.sigla_unidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sigla_unidade\' in table \'ITEM_VENDA_REDUCAOZ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_REDUCAOZ.sigla_unidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_REDUCAOZ.descontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto\' in table \'ITEM_VENDA_REDUCAOZ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_REDUCAOZ.descontoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_REDUCAOZ.acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo\' in table \'ITEM_VENDA_REDUCAOZ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_REDUCAOZ.acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_REDUCAOZ.totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total\' in table \'ITEM_VENDA_REDUCAOZ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_REDUCAOZ.totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_item {
                get {
                    try {
                        return ((int)(this[this.tableITEM_VENDA_REDUCAOZ.tipo_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_item\' in table \'ITEM_VENDA_REDUCAOZ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_REDUCAOZ.tipo_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string descricao {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_REDUCAOZ.descricaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'descricao\' in table \'ITEM_VENDA_REDUCAOZ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_REDUCAOZ.descricaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_cancelado {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_REDUCAOZ.total_canceladoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_cancelado\' in table \'ITEM_VENDA_REDUCAOZ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_REDUCAOZ.total_canceladoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_original {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_REDUCAOZ.registrador_originalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_original\' in table \'ITEM_VENDA_REDUCAOZ\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_REDUCAOZ.registrador_originalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableITEM_VENDA_REDUCAOZ.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableITEM_VENDA_REDUCAOZ.id_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_gtinNull() {
                return this.IsNull(this.tableITEM_VENDA_REDUCAOZ.codigo_gtinColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_gtinNull() {
                this[this.tableITEM_VENDA_REDUCAOZ.codigo_gtinColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_cestNull() {
                return this.IsNull(this.tableITEM_VENDA_REDUCAOZ.codigo_cestColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_cestNull() {
                this[this.tableITEM_VENDA_REDUCAOZ.codigo_cestColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_ncmNull() {
                return this.IsNull(this.tableITEM_VENDA_REDUCAOZ.codigo_ncmColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_ncmNull() {
                this[this.tableITEM_VENDA_REDUCAOZ.codigo_ncmColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscodigoNull() {
                return this.IsNull(this.tableITEM_VENDA_REDUCAOZ.codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcodigoNull() {
                this[this.tableITEM_VENDA_REDUCAOZ.codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableITEM_VENDA_REDUCAOZ.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableITEM_VENDA_REDUCAOZ.quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issigla_unidadeNull() {
                return this.IsNull(this.tableITEM_VENDA_REDUCAOZ.sigla_unidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsigla_unidadeNull() {
                this[this.tableITEM_VENDA_REDUCAOZ.sigla_unidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescontoNull() {
                return this.IsNull(this.tableITEM_VENDA_REDUCAOZ.descontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescontoNull() {
                this[this.tableITEM_VENDA_REDUCAOZ.descontoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsacrescimoNull() {
                return this.IsNull(this.tableITEM_VENDA_REDUCAOZ.acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetacrescimoNull() {
                this[this.tableITEM_VENDA_REDUCAOZ.acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IstotalNull() {
                return this.IsNull(this.tableITEM_VENDA_REDUCAOZ.totalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SettotalNull() {
                this[this.tableITEM_VENDA_REDUCAOZ.totalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_itemNull() {
                return this.IsNull(this.tableITEM_VENDA_REDUCAOZ.tipo_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_itemNull() {
                this[this.tableITEM_VENDA_REDUCAOZ.tipo_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescricaoNull() {
                return this.IsNull(this.tableITEM_VENDA_REDUCAOZ.descricaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescricaoNull() {
                this[this.tableITEM_VENDA_REDUCAOZ.descricaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_canceladoNull() {
                return this.IsNull(this.tableITEM_VENDA_REDUCAOZ.total_canceladoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_canceladoNull() {
                this[this.tableITEM_VENDA_REDUCAOZ.total_canceladoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_originalNull() {
                return this.IsNull(this.tableITEM_VENDA_REDUCAOZ.registrador_originalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_originalNull() {
                this[this.tableITEM_VENDA_REDUCAOZ.registrador_originalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITEM_VENDARow : global::System.Data.DataRow {
            
            private ITEM_VENDADataTable tableITEM_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITEM_VENDA = ((ITEM_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_item_venda {
                get {
                    try {
                        return ((int)(this[this.tableITEM_VENDA.id_item_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item_venda\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_item_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.acrescimo_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_automatico\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.acrescimo_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_cofins {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.aliquota_cofinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_cofins\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.aliquota_cofinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_fcp {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.aliquota_fcpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_fcp\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.aliquota_fcpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_icms {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.aliquota_icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_icms\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.aliquota_icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_icms_efet {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.aliquota_icms_efetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_icms_efet\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.aliquota_icms_efetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_iss {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.aliquota_issColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_iss\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.aliquota_issColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_pis {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.aliquota_pisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_pis\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.aliquota_pisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_cofins {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.base_cofinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_cofins\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.base_cofinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_fcp {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.base_fcpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_fcp\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.base_fcpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_icms {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.base_icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_icms\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.base_icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_icms_efet {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.base_icms_efetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_icms_efet\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.base_icms_efetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_icms_efet_reduzida {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.base_icms_efet_reduzidaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_icms_efet_reduzida\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.base_icms_efet_reduzidaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_icms_reduzida {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.base_icms_reduzidaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_icms_reduzida\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.base_icms_reduzidaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_icms_st_retido {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.base_icms_st_retidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_icms_st_retido\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.base_icms_st_retidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_icms_substituicao {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.base_icms_substituicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_icms_substituicao\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.base_icms_substituicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_iss {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.base_issColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_iss\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.base_issColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal base_pis {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.base_pisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'base_pis\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.base_pisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cancelado {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.canceladoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cancelado\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.canceladoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cfop {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.cfopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cfop\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.cfopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string checksum {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.checksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checksum\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.checksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_cfop {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.codigo_cfopColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_cfop\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.codigo_cfopColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal cofins {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.cofinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cofins\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.cofinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cofins_retido {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.cofins_retidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cofins_retido\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.cofins_retidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal csll {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.csllColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'csll\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.csllColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string csll_retido {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.csll_retidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'csll_retido\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.csll_retidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_venda {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITEM_VENDA.data_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_venda\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.data_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.descontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.descontoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.desconto_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_automatico\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.desconto_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal fcp {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.fcpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fcp\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.fcpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal icms {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'icms\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal icms_desoneracao {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.icms_desoneracaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'icms_desoneracao\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.icms_desoneracaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string icms_desoneracao_deduz_valor_item {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.icms_desoneracao_deduz_valor_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'icms_desoneracao_deduz_valor_item\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.icms_desoneracao_deduz_valor_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal icms_efet {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.icms_efetColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'icms_efet\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.icms_efetColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal icms_st_retido {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.icms_st_retidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'icms_st_retido\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.icms_st_retidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal icms_substituicao {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.icms_substituicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'icms_substituicao\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.icms_substituicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_abastecimento {
                get {
                    try {
                        return ((int)(this[this.tableITEM_VENDA.id_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_abastecimento\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_atendente {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.id_atendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_atendente\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_atendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_bico_combustivel {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.id_bico_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bico_combustivel\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_bico_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_combo {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.id_comboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_combo\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_comboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cst_cofins {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.id_cst_cofinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cst_cofins\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_cst_cofinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cst_icms {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.id_cst_icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cst_icms\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_cst_icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cst_pis {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.id_cst_pisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cst_pis\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_cst_pisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tipo_tributacao_aliquota_fcp {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.id_tipo_tributacao_aliquota_fcpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_aliquota_fcp\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_tipo_tributacao_aliquota_fcpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tipo_tributacao_aliquota_venda_consumidor {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.id_tipo_tributacao_aliquota_venda_consumidorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_aliquota_venda_consumidor\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_tipo_tributacao_aliquota_venda_consumidorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tipo_tributacao_cofins {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.id_tipo_tributacao_cofinsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_cofins\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_tipo_tributacao_cofinsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tipo_tributacao_icms {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.id_tipo_tributacao_icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_icms\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_tipo_tributacao_icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tipo_tributacao_pis {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.id_tipo_tributacao_pisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_pis\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_tipo_tributacao_pisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_cancelamento {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.id_usuario_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_cancelamento\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_usuario_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableITEM_VENDA.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal inss {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.inssColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inss\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.inssColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string inss_retido {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.inss_retidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inss_retido\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.inss_retidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal ir {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.irColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ir\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.irColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string ir_retido {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.ir_retidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ir_retido\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.ir_retidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal iss {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.issColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iss\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.issColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string iss_retido {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.iss_retidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iss_retido\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.iss_retidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string natureza_operacao_iss {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.natureza_operacao_issColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'natureza_operacao_iss\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.natureza_operacao_issColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal pis {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.pisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pis\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.pisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string pis_retido {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.pis_retidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pis_retido\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.pis_retidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco_original {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.preco_originalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco_original\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.preco_originalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_original {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.registrador_originalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_original\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.registrador_originalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_traduzido {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.registrador_traduzidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_traduzido\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.registrador_traduzidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long sequencia_combo {
                get {
                    try {
                        return ((long)(this[this.tableITEM_VENDA.sequencia_comboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sequencia_combo\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.sequencia_comboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_bruto {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.total_brutoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_bruto\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.total_brutoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_item {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.total_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_item\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.total_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_regra_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.acrescimo_regra_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_regra_automatico\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.acrescimo_regra_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_regra_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA.desconto_regra_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_regra_automatico\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.desconto_regra_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool transacao_paga_br_mania {
                get {
                    try {
                        return ((bool)(this[this.tableITEM_VENDA.transacao_paga_br_maniaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'transacao_paga_br_mania\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.transacao_paga_br_maniaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string pedido_compra {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.pedido_compraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pedido_compra\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.pedido_compraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Guid id_remarcacao_item {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableITEM_VENDA.id_remarcacao_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_remarcacao_item\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_remarcacao_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_serie_item {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA.id_serie_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_serie_item\' in table \'ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA.id_serie_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_item_vendaNull() {
                return this.IsNull(this.tableITEM_VENDA.id_item_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_item_vendaNull() {
                this[this.tableITEM_VENDA.id_item_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsacrescimoNull() {
                return this.IsNull(this.tableITEM_VENDA.acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetacrescimoNull() {
                this[this.tableITEM_VENDA.acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_automaticoNull() {
                return this.IsNull(this.tableITEM_VENDA.acrescimo_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_automaticoNull() {
                this[this.tableITEM_VENDA.acrescimo_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_cofinsNull() {
                return this.IsNull(this.tableITEM_VENDA.aliquota_cofinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_cofinsNull() {
                this[this.tableITEM_VENDA.aliquota_cofinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_fcpNull() {
                return this.IsNull(this.tableITEM_VENDA.aliquota_fcpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_fcpNull() {
                this[this.tableITEM_VENDA.aliquota_fcpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_icmsNull() {
                return this.IsNull(this.tableITEM_VENDA.aliquota_icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_icmsNull() {
                this[this.tableITEM_VENDA.aliquota_icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_icms_efetNull() {
                return this.IsNull(this.tableITEM_VENDA.aliquota_icms_efetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_icms_efetNull() {
                this[this.tableITEM_VENDA.aliquota_icms_efetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_issNull() {
                return this.IsNull(this.tableITEM_VENDA.aliquota_issColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_issNull() {
                this[this.tableITEM_VENDA.aliquota_issColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_pisNull() {
                return this.IsNull(this.tableITEM_VENDA.aliquota_pisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_pisNull() {
                this[this.tableITEM_VENDA.aliquota_pisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_cofinsNull() {
                return this.IsNull(this.tableITEM_VENDA.base_cofinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_cofinsNull() {
                this[this.tableITEM_VENDA.base_cofinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_fcpNull() {
                return this.IsNull(this.tableITEM_VENDA.base_fcpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_fcpNull() {
                this[this.tableITEM_VENDA.base_fcpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_icmsNull() {
                return this.IsNull(this.tableITEM_VENDA.base_icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_icmsNull() {
                this[this.tableITEM_VENDA.base_icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_icms_efetNull() {
                return this.IsNull(this.tableITEM_VENDA.base_icms_efetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_icms_efetNull() {
                this[this.tableITEM_VENDA.base_icms_efetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_icms_efet_reduzidaNull() {
                return this.IsNull(this.tableITEM_VENDA.base_icms_efet_reduzidaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_icms_efet_reduzidaNull() {
                this[this.tableITEM_VENDA.base_icms_efet_reduzidaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_icms_reduzidaNull() {
                return this.IsNull(this.tableITEM_VENDA.base_icms_reduzidaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_icms_reduzidaNull() {
                this[this.tableITEM_VENDA.base_icms_reduzidaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_icms_st_retidoNull() {
                return this.IsNull(this.tableITEM_VENDA.base_icms_st_retidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_icms_st_retidoNull() {
                this[this.tableITEM_VENDA.base_icms_st_retidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_icms_substituicaoNull() {
                return this.IsNull(this.tableITEM_VENDA.base_icms_substituicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_icms_substituicaoNull() {
                this[this.tableITEM_VENDA.base_icms_substituicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_issNull() {
                return this.IsNull(this.tableITEM_VENDA.base_issColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_issNull() {
                this[this.tableITEM_VENDA.base_issColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbase_pisNull() {
                return this.IsNull(this.tableITEM_VENDA.base_pisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbase_pisNull() {
                this[this.tableITEM_VENDA.base_pisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscanceladoNull() {
                return this.IsNull(this.tableITEM_VENDA.canceladoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcanceladoNull() {
                this[this.tableITEM_VENDA.canceladoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscfopNull() {
                return this.IsNull(this.tableITEM_VENDA.cfopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcfopNull() {
                this[this.tableITEM_VENDA.cfopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IschecksumNull() {
                return this.IsNull(this.tableITEM_VENDA.checksumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetchecksumNull() {
                this[this.tableITEM_VENDA.checksumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_cfopNull() {
                return this.IsNull(this.tableITEM_VENDA.codigo_cfopColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_cfopNull() {
                this[this.tableITEM_VENDA.codigo_cfopColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscofinsNull() {
                return this.IsNull(this.tableITEM_VENDA.cofinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcofinsNull() {
                this[this.tableITEM_VENDA.cofinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscofins_retidoNull() {
                return this.IsNull(this.tableITEM_VENDA.cofins_retidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcofins_retidoNull() {
                this[this.tableITEM_VENDA.cofins_retidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscsllNull() {
                return this.IsNull(this.tableITEM_VENDA.csllColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcsllNull() {
                this[this.tableITEM_VENDA.csllColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscsll_retidoNull() {
                return this.IsNull(this.tableITEM_VENDA.csll_retidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcsll_retidoNull() {
                this[this.tableITEM_VENDA.csll_retidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_vendaNull() {
                return this.IsNull(this.tableITEM_VENDA.data_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_vendaNull() {
                this[this.tableITEM_VENDA.data_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescontoNull() {
                return this.IsNull(this.tableITEM_VENDA.descontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescontoNull() {
                this[this.tableITEM_VENDA.descontoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_automaticoNull() {
                return this.IsNull(this.tableITEM_VENDA.desconto_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_automaticoNull() {
                this[this.tableITEM_VENDA.desconto_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsfcpNull() {
                return this.IsNull(this.tableITEM_VENDA.fcpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetfcpNull() {
                this[this.tableITEM_VENDA.fcpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsicmsNull() {
                return this.IsNull(this.tableITEM_VENDA.icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SeticmsNull() {
                this[this.tableITEM_VENDA.icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isicms_desoneracaoNull() {
                return this.IsNull(this.tableITEM_VENDA.icms_desoneracaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Seticms_desoneracaoNull() {
                this[this.tableITEM_VENDA.icms_desoneracaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isicms_desoneracao_deduz_valor_itemNull() {
                return this.IsNull(this.tableITEM_VENDA.icms_desoneracao_deduz_valor_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Seticms_desoneracao_deduz_valor_itemNull() {
                this[this.tableITEM_VENDA.icms_desoneracao_deduz_valor_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isicms_efetNull() {
                return this.IsNull(this.tableITEM_VENDA.icms_efetColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Seticms_efetNull() {
                this[this.tableITEM_VENDA.icms_efetColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isicms_st_retidoNull() {
                return this.IsNull(this.tableITEM_VENDA.icms_st_retidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Seticms_st_retidoNull() {
                this[this.tableITEM_VENDA.icms_st_retidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isicms_substituicaoNull() {
                return this.IsNull(this.tableITEM_VENDA.icms_substituicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Seticms_substituicaoNull() {
                this[this.tableITEM_VENDA.icms_substituicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_abastecimentoNull() {
                return this.IsNull(this.tableITEM_VENDA.id_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_abastecimentoNull() {
                this[this.tableITEM_VENDA.id_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_atendenteNull() {
                return this.IsNull(this.tableITEM_VENDA.id_atendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_atendenteNull() {
                this[this.tableITEM_VENDA.id_atendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bico_combustivelNull() {
                return this.IsNull(this.tableITEM_VENDA.id_bico_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bico_combustivelNull() {
                this[this.tableITEM_VENDA.id_bico_combustivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_comboNull() {
                return this.IsNull(this.tableITEM_VENDA.id_comboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_comboNull() {
                this[this.tableITEM_VENDA.id_comboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_cst_cofinsNull() {
                return this.IsNull(this.tableITEM_VENDA.id_cst_cofinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_cst_cofinsNull() {
                this[this.tableITEM_VENDA.id_cst_cofinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_cst_icmsNull() {
                return this.IsNull(this.tableITEM_VENDA.id_cst_icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_cst_icmsNull() {
                this[this.tableITEM_VENDA.id_cst_icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_cst_pisNull() {
                return this.IsNull(this.tableITEM_VENDA.id_cst_pisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_cst_pisNull() {
                this[this.tableITEM_VENDA.id_cst_pisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableITEM_VENDA.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableITEM_VENDA.id_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_tributacao_aliquota_fcpNull() {
                return this.IsNull(this.tableITEM_VENDA.id_tipo_tributacao_aliquota_fcpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_tributacao_aliquota_fcpNull() {
                this[this.tableITEM_VENDA.id_tipo_tributacao_aliquota_fcpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_tributacao_aliquota_venda_consumidorNull() {
                return this.IsNull(this.tableITEM_VENDA.id_tipo_tributacao_aliquota_venda_consumidorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_tributacao_aliquota_venda_consumidorNull() {
                this[this.tableITEM_VENDA.id_tipo_tributacao_aliquota_venda_consumidorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_tributacao_cofinsNull() {
                return this.IsNull(this.tableITEM_VENDA.id_tipo_tributacao_cofinsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_tributacao_cofinsNull() {
                this[this.tableITEM_VENDA.id_tipo_tributacao_cofinsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_tributacao_icmsNull() {
                return this.IsNull(this.tableITEM_VENDA.id_tipo_tributacao_icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_tributacao_icmsNull() {
                this[this.tableITEM_VENDA.id_tipo_tributacao_icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_tributacao_pisNull() {
                return this.IsNull(this.tableITEM_VENDA.id_tipo_tributacao_pisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_tributacao_pisNull() {
                this[this.tableITEM_VENDA.id_tipo_tributacao_pisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_cancelamentoNull() {
                return this.IsNull(this.tableITEM_VENDA.id_usuario_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_cancelamentoNull() {
                this[this.tableITEM_VENDA.id_usuario_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableITEM_VENDA.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableITEM_VENDA.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsinssNull() {
                return this.IsNull(this.tableITEM_VENDA.inssColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetinssNull() {
                this[this.tableITEM_VENDA.inssColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isinss_retidoNull() {
                return this.IsNull(this.tableITEM_VENDA.inss_retidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setinss_retidoNull() {
                this[this.tableITEM_VENDA.inss_retidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsirNull() {
                return this.IsNull(this.tableITEM_VENDA.irColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetirNull() {
                this[this.tableITEM_VENDA.irColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isir_retidoNull() {
                return this.IsNull(this.tableITEM_VENDA.ir_retidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setir_retidoNull() {
                this[this.tableITEM_VENDA.ir_retidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsissNull() {
                return this.IsNull(this.tableITEM_VENDA.issColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetissNull() {
                this[this.tableITEM_VENDA.issColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isiss_retidoNull() {
                return this.IsNull(this.tableITEM_VENDA.iss_retidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setiss_retidoNull() {
                this[this.tableITEM_VENDA.iss_retidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnatureza_operacao_issNull() {
                return this.IsNull(this.tableITEM_VENDA.natureza_operacao_issColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnatureza_operacao_issNull() {
                this[this.tableITEM_VENDA.natureza_operacao_issColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IspisNull() {
                return this.IsNull(this.tableITEM_VENDA.pisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetpisNull() {
                this[this.tableITEM_VENDA.pisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispis_retidoNull() {
                return this.IsNull(this.tableITEM_VENDA.pis_retidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpis_retidoNull() {
                this[this.tableITEM_VENDA.pis_retidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprecoNull() {
                return this.IsNull(this.tableITEM_VENDA.precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprecoNull() {
                this[this.tableITEM_VENDA.precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispreco_originalNull() {
                return this.IsNull(this.tableITEM_VENDA.preco_originalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpreco_originalNull() {
                this[this.tableITEM_VENDA.preco_originalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableITEM_VENDA.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableITEM_VENDA.quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_originalNull() {
                return this.IsNull(this.tableITEM_VENDA.registrador_originalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_originalNull() {
                this[this.tableITEM_VENDA.registrador_originalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_traduzidoNull() {
                return this.IsNull(this.tableITEM_VENDA.registrador_traduzidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_traduzidoNull() {
                this[this.tableITEM_VENDA.registrador_traduzidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issequencia_comboNull() {
                return this.IsNull(this.tableITEM_VENDA.sequencia_comboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsequencia_comboNull() {
                this[this.tableITEM_VENDA.sequencia_comboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_brutoNull() {
                return this.IsNull(this.tableITEM_VENDA.total_brutoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_brutoNull() {
                this[this.tableITEM_VENDA.total_brutoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_itemNull() {
                return this.IsNull(this.tableITEM_VENDA.total_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_itemNull() {
                this[this.tableITEM_VENDA.total_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_regra_automaticoNull() {
                return this.IsNull(this.tableITEM_VENDA.acrescimo_regra_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_regra_automaticoNull() {
                this[this.tableITEM_VENDA.acrescimo_regra_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_regra_automaticoNull() {
                return this.IsNull(this.tableITEM_VENDA.desconto_regra_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_regra_automaticoNull() {
                this[this.tableITEM_VENDA.desconto_regra_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istransacao_paga_br_maniaNull() {
                return this.IsNull(this.tableITEM_VENDA.transacao_paga_br_maniaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settransacao_paga_br_maniaNull() {
                this[this.tableITEM_VENDA.transacao_paga_br_maniaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispedido_compraNull() {
                return this.IsNull(this.tableITEM_VENDA.pedido_compraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpedido_compraNull() {
                this[this.tableITEM_VENDA.pedido_compraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_remarcacao_itemNull() {
                return this.IsNull(this.tableITEM_VENDA.id_remarcacao_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_remarcacao_itemNull() {
                this[this.tableITEM_VENDA.id_remarcacao_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_serie_itemNull() {
                return this.IsNull(this.tableITEM_VENDA.id_serie_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_serie_itemNull() {
                this[this.tableITEM_VENDA.id_serie_itemColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITEM_VENDA_COMBUSTIVELRow : global::System.Data.DataRow {
            
            private ITEM_VENDA_COMBUSTIVELDataTable tableITEM_VENDA_COMBUSTIVEL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_VENDA_COMBUSTIVELRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITEM_VENDA_COMBUSTIVEL = ((ITEM_VENDA_COMBUSTIVELDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableITEM_VENDA_COMBUSTIVEL.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'ITEM_VENDA_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_COMBUSTIVEL.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_item_venda {
                get {
                    try {
                        return ((int)(this[this.tableITEM_VENDA_COMBUSTIVEL.id_item_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item_venda\' in table \'ITEM_VENDA_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_COMBUSTIVEL.id_item_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_COMBUSTIVEL.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'ITEM_VENDA_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_COMBUSTIVEL.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_abastecimento {
                get {
                    try {
                        return ((int)(this[this.tableITEM_VENDA_COMBUSTIVEL.id_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_abastecimento\' in table \'ITEM_VENDA_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_COMBUSTIVEL.id_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_COMBUSTIVEL.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'ITEM_VENDA_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_COMBUSTIVEL.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_item {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_COMBUSTIVEL.total_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_item\' in table \'ITEM_VENDA_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_COMBUSTIVEL.total_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cancelado {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_COMBUSTIVEL.canceladoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cancelado\' in table \'ITEM_VENDA_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_COMBUSTIVEL.canceladoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero {
                get {
                    try {
                        return ((int)(this[this.tableITEM_VENDA_COMBUSTIVEL.numeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero\' in table \'ITEM_VENDA_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_COMBUSTIVEL.numeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int bomba {
                get {
                    try {
                        return ((int)(this[this.tableITEM_VENDA_COMBUSTIVEL.bombaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bomba\' in table \'ITEM_VENDA_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_COMBUSTIVEL.bombaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_tanque {
                get {
                    try {
                        return ((int)(this[this.tableITEM_VENDA_COMBUSTIVEL.numero_tanqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_tanque\' in table \'ITEM_VENDA_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_COMBUSTIVEL.numero_tanqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante_inicial {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_COMBUSTIVEL.encerrante_inicialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante_inicial\' in table \'ITEM_VENDA_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_COMBUSTIVEL.encerrante_inicialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_COMBUSTIVEL.encerranteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante\' in table \'ITEM_VENDA_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_COMBUSTIVEL.encerranteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_abastecimento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITEM_VENDA_COMBUSTIVEL.data_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_abastecimento\' in table \'ITEM_VENDA_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_COMBUSTIVEL.data_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableITEM_VENDA_COMBUSTIVEL.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableITEM_VENDA_COMBUSTIVEL.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_item_vendaNull() {
                return this.IsNull(this.tableITEM_VENDA_COMBUSTIVEL.id_item_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_item_vendaNull() {
                this[this.tableITEM_VENDA_COMBUSTIVEL.id_item_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableITEM_VENDA_COMBUSTIVEL.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableITEM_VENDA_COMBUSTIVEL.id_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_abastecimentoNull() {
                return this.IsNull(this.tableITEM_VENDA_COMBUSTIVEL.id_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_abastecimentoNull() {
                this[this.tableITEM_VENDA_COMBUSTIVEL.id_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableITEM_VENDA_COMBUSTIVEL.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableITEM_VENDA_COMBUSTIVEL.quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_itemNull() {
                return this.IsNull(this.tableITEM_VENDA_COMBUSTIVEL.total_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_itemNull() {
                this[this.tableITEM_VENDA_COMBUSTIVEL.total_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscanceladoNull() {
                return this.IsNull(this.tableITEM_VENDA_COMBUSTIVEL.canceladoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcanceladoNull() {
                this[this.tableITEM_VENDA_COMBUSTIVEL.canceladoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnumeroNull() {
                return this.IsNull(this.tableITEM_VENDA_COMBUSTIVEL.numeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnumeroNull() {
                this[this.tableITEM_VENDA_COMBUSTIVEL.numeroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsbombaNull() {
                return this.IsNull(this.tableITEM_VENDA_COMBUSTIVEL.bombaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetbombaNull() {
                this[this.tableITEM_VENDA_COMBUSTIVEL.bombaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_tanqueNull() {
                return this.IsNull(this.tableITEM_VENDA_COMBUSTIVEL.numero_tanqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_tanqueNull() {
                this[this.tableITEM_VENDA_COMBUSTIVEL.numero_tanqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isencerrante_inicialNull() {
                return this.IsNull(this.tableITEM_VENDA_COMBUSTIVEL.encerrante_inicialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setencerrante_inicialNull() {
                this[this.tableITEM_VENDA_COMBUSTIVEL.encerrante_inicialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsencerranteNull() {
                return this.IsNull(this.tableITEM_VENDA_COMBUSTIVEL.encerranteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetencerranteNull() {
                this[this.tableITEM_VENDA_COMBUSTIVEL.encerranteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_abastecimentoNull() {
                return this.IsNull(this.tableITEM_VENDA_COMBUSTIVEL.data_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_abastecimentoNull() {
                this[this.tableITEM_VENDA_COMBUSTIVEL.data_abastecimentoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITEM_VENDA_GRID_CONSULTARow : global::System.Data.DataRow {
            
            private ITEM_VENDA_GRID_CONSULTADataTable tableITEM_VENDA_GRID_CONSULTA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_VENDA_GRID_CONSULTARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITEM_VENDA_GRID_CONSULTA = ((ITEM_VENDA_GRID_CONSULTADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_item_venda {
                get {
                    try {
                        return ((int)(this[this.tableITEM_VENDA_GRID_CONSULTA.id_item_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item_venda\' in table \'ITEM_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_GRID_CONSULTA.id_item_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_GRID_CONSULTA.codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo\' in table \'ITEM_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_GRID_CONSULTA.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string descricao {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_GRID_CONSULTA.descricaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'descricao\' in table \'ITEM_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_GRID_CONSULTA.descricaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_GRID_CONSULTA.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'ITEM_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_GRID_CONSULTA.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_GRID_CONSULTA.precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco\' in table \'ITEM_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_GRID_CONSULTA.precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_GRID_CONSULTA.descontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto\' in table \'ITEM_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_GRID_CONSULTA.descontoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_GRID_CONSULTA.acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo\' in table \'ITEM_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_GRID_CONSULTA.acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_item {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_GRID_CONSULTA.total_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_item\' in table \'ITEM_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_GRID_CONSULTA.total_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cod_atendente {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_GRID_CONSULTA.cod_atendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cod_atendente\' in table \'ITEM_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_GRID_CONSULTA.cod_atendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nome_atendente {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_GRID_CONSULTA.nome_atendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome_atendente\' in table \'ITEM_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_GRID_CONSULTA.nome_atendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cancelado {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_GRID_CONSULTA.canceladoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cancelado\' in table \'ITEM_VENDA_GRID_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_GRID_CONSULTA.canceladoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_item_vendaNull() {
                return this.IsNull(this.tableITEM_VENDA_GRID_CONSULTA.id_item_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_item_vendaNull() {
                this[this.tableITEM_VENDA_GRID_CONSULTA.id_item_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscodigoNull() {
                return this.IsNull(this.tableITEM_VENDA_GRID_CONSULTA.codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcodigoNull() {
                this[this.tableITEM_VENDA_GRID_CONSULTA.codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescricaoNull() {
                return this.IsNull(this.tableITEM_VENDA_GRID_CONSULTA.descricaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescricaoNull() {
                this[this.tableITEM_VENDA_GRID_CONSULTA.descricaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableITEM_VENDA_GRID_CONSULTA.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableITEM_VENDA_GRID_CONSULTA.quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprecoNull() {
                return this.IsNull(this.tableITEM_VENDA_GRID_CONSULTA.precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprecoNull() {
                this[this.tableITEM_VENDA_GRID_CONSULTA.precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescontoNull() {
                return this.IsNull(this.tableITEM_VENDA_GRID_CONSULTA.descontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescontoNull() {
                this[this.tableITEM_VENDA_GRID_CONSULTA.descontoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsacrescimoNull() {
                return this.IsNull(this.tableITEM_VENDA_GRID_CONSULTA.acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetacrescimoNull() {
                this[this.tableITEM_VENDA_GRID_CONSULTA.acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_itemNull() {
                return this.IsNull(this.tableITEM_VENDA_GRID_CONSULTA.total_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_itemNull() {
                this[this.tableITEM_VENDA_GRID_CONSULTA.total_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscod_atendenteNull() {
                return this.IsNull(this.tableITEM_VENDA_GRID_CONSULTA.cod_atendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcod_atendenteNull() {
                this[this.tableITEM_VENDA_GRID_CONSULTA.cod_atendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnome_atendenteNull() {
                return this.IsNull(this.tableITEM_VENDA_GRID_CONSULTA.nome_atendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnome_atendenteNull() {
                this[this.tableITEM_VENDA_GRID_CONSULTA.nome_atendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscanceladoNull() {
                return this.IsNull(this.tableITEM_VENDA_GRID_CONSULTA.canceladoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcanceladoNull() {
                this[this.tableITEM_VENDA_GRID_CONSULTA.canceladoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QUANTIDADE_ITENS_VENDARow : global::System.Data.DataRow {
            
            private QUANTIDADE_ITENS_VENDADataTable tableQUANTIDADE_ITENS_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal QUANTIDADE_ITENS_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQUANTIDADE_ITENS_VENDA = ((QUANTIDADE_ITENS_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int quantidade {
                get {
                    try {
                        return ((int)(this[this.tableQUANTIDADE_ITENS_VENDA.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'QUANTIDADE_ITENS_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQUANTIDADE_ITENS_VENDA.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableQUANTIDADE_ITENS_VENDA.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableQUANTIDADE_ITENS_VENDA.quantidadeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class QUANTIDADE_ABASTECIMENTOS_VENDARow : global::System.Data.DataRow {
            
            private QUANTIDADE_ABASTECIMENTOS_VENDADataTable tableQUANTIDADE_ABASTECIMENTOS_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal QUANTIDADE_ABASTECIMENTOS_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableQUANTIDADE_ABASTECIMENTOS_VENDA = ((QUANTIDADE_ABASTECIMENTOS_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int quantidade {
                get {
                    try {
                        return ((int)(this[this.tableQUANTIDADE_ABASTECIMENTOS_VENDA.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'QUANTIDADE_ABASTECIMENTOS_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableQUANTIDADE_ABASTECIMENTOS_VENDA.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableQUANTIDADE_ABASTECIMENTOS_VENDA.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableQUANTIDADE_ABASTECIMENTOS_VENDA.quantidadeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TOTAL_VENDARow : global::System.Data.DataRow {
            
            private TOTAL_VENDADataTable tableTOTAL_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TOTAL_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTOTAL_VENDA = ((TOTAL_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_item {
                get {
                    try {
                        return ((decimal)(this[this.tableTOTAL_VENDA.total_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_item\' in table \'TOTAL_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOTAL_VENDA.total_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_bruto {
                get {
                    try {
                        return ((decimal)(this[this.tableTOTAL_VENDA.total_brutoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_bruto\' in table \'TOTAL_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOTAL_VENDA.total_brutoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_desconto_item {
                get {
                    try {
                        return ((decimal)(this[this.tableTOTAL_VENDA.total_desconto_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_desconto_item\' in table \'TOTAL_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOTAL_VENDA.total_desconto_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_acrescimo_item {
                get {
                    try {
                        return ((decimal)(this[this.tableTOTAL_VENDA.total_acrescimo_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_acrescimo_item\' in table \'TOTAL_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTOTAL_VENDA.total_acrescimo_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_itemNull() {
                return this.IsNull(this.tableTOTAL_VENDA.total_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_itemNull() {
                this[this.tableTOTAL_VENDA.total_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_brutoNull() {
                return this.IsNull(this.tableTOTAL_VENDA.total_brutoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_brutoNull() {
                this[this.tableTOTAL_VENDA.total_brutoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_desconto_itemNull() {
                return this.IsNull(this.tableTOTAL_VENDA.total_desconto_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_desconto_itemNull() {
                this[this.tableTOTAL_VENDA.total_desconto_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_acrescimo_itemNull() {
                return this.IsNull(this.tableTOTAL_VENDA.total_acrescimo_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_acrescimo_itemNull() {
                this[this.tableTOTAL_VENDA.total_acrescimo_itemColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITEM_VENDA_TOTALRow : global::System.Data.DataRow {
            
            private ITEM_VENDA_TOTALDataTable tableITEM_VENDA_TOTAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_VENDA_TOTALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITEM_VENDA_TOTAL = ((ITEM_VENDA_TOTALDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_litragem {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_TOTAL.total_litragemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_litragem\' in table \'ITEM_VENDA_TOTAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_TOTAL.total_litragemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_litragemNull() {
                return this.IsNull(this.tableITEM_VENDA_TOTAL.total_litragemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_litragemNull() {
                this[this.tableITEM_VENDA_TOTAL.total_litragemColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
