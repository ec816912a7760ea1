#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsItemPrevenda")]
    public partial class dsItemPrevenda : global::System.Data.DataSet {
        
        private ITEM_PREVENDADataTable tableITEM_PREVENDA;
        
        private ITEM_PREVENDA_CONSULTA_COMANDADataTable tableITEM_PREVENDA_CONSULTA_COMANDA;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsItemPrevenda() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ITEM_PREVENDADataTable ITEM_PREVENDA {
            get {
                return this.tableITEM_PREVENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ITEM_PREVENDA_CONSULTA_COMANDADataTable ITEM_PREVENDA_CONSULTA_COMANDA {
            get {
                return this.tableITEM_PREVENDA_CONSULTA_COMANDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsItemPrevenda cln = ((dsItemPrevenda)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableITEM_PREVENDA = ((ITEM_PREVENDADataTable)(base.Tables["ITEM_PREVENDA"]));
            if ((this.tableITEM_PREVENDA != null)) {
                this.tableITEM_PREVENDA.InitVars();
            }
            this.tableITEM_PREVENDA_CONSULTA_COMANDA = ((ITEM_PREVENDA_CONSULTA_COMANDADataTable)(base.Tables["ITEM_PREVENDA_CONSULTA_COMANDA"]));
            if ((this.tableITEM_PREVENDA_CONSULTA_COMANDA != null)) {
                this.tableITEM_PREVENDA_CONSULTA_COMANDA.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsItemPrevenda";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsItemPrevenda.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableITEM_PREVENDA = new ITEM_PREVENDADataTable();
            base.Tables.Add(this.tableITEM_PREVENDA);
            this.tableITEM_PREVENDA_CONSULTA_COMANDA = new ITEM_PREVENDA_CONSULTA_COMANDADataTable();
            base.Tables.Add(this.tableITEM_PREVENDA_CONSULTA_COMANDA);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ITEM_PREVENDADataTable : global::System.Data.TypedTableBase<ITEM_PREVENDARow> {
            
            private global::System.Data.DataColumn columnid_item_prevenda;
            
            private global::System.Data.DataColumn columnid_prevenda;
            
            private global::System.Data.DataColumn columnid_item;
            
            private global::System.Data.DataColumn columnquantidade;
            
            private global::System.Data.DataColumn columnquantidade_original;
            
            private global::System.Data.DataColumn columnquantidade_convertida;
            
            private global::System.Data.DataColumn columnrecalculo_quantidade_realizado;
            
            private global::System.Data.DataColumn columnpreco;
            
            private global::System.Data.DataColumn columntotal_bruto;
            
            private global::System.Data.DataColumn columndesconto;
            
            private global::System.Data.DataColumn columnacrescimo;
            
            private global::System.Data.DataColumn columndesconto_automatico;
            
            private global::System.Data.DataColumn columnacrescimo_automatico;
            
            private global::System.Data.DataColumn columntotal_item;
            
            private global::System.Data.DataColumn columnid_atendente;
            
            private global::System.Data.DataColumn columntipo_entrega;
            
            private global::System.Data.DataColumn columnobservacao;
            
            private global::System.Data.DataColumn columnid_area_preparacao;
            
            private global::System.Data.DataColumn columndata_impressao_area_preparacao;
            
            private global::System.Data.DataColumn columndata_finalizacao_area_preparacao;
            
            private global::System.Data.DataColumn columndata_cancelamento;
            
            private global::System.Data.DataColumn columnid_usuario_cancelamento;
            
            private global::System.Data.DataColumn columncancelado;
            
            private global::System.Data.DataColumn columnchecksum;
            
            private global::System.Data.DataColumn columnreimpressao;
            
            private global::System.Data.DataColumn columnid_combo;
            
            private global::System.Data.DataColumn columnid_item_prevenda_pai;
            
            private global::System.Data.DataColumn columndata_inclusao;
            
            private global::System.Data.DataColumn columnid_usuario_inclusao;
            
            private global::System.Data.DataColumn columndata_producao_finalizada;
            
            private global::System.Data.DataColumn columnid_abastecimento;
            
            private global::System.Data.DataColumn columndata_entrega;
            
            private global::System.Data.DataColumn columnsequencia_pedido;
            
            private global::System.Data.DataColumn columnid_prevenda_destino;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_PREVENDADataTable() {
                this.TableName = "ITEM_PREVENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_PREVENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_item_prevendaColumn {
                get {
                    return this.columnid_item_prevenda;
                }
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
            public global::System.Data.DataColumn id_itemColumn {
                get {
                    return this.columnid_item;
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
            public global::System.Data.DataColumn quantidade_originalColumn {
                get {
                    return this.columnquantidade_original;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn quantidade_convertidaColumn {
                get {
                    return this.columnquantidade_convertida;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn recalculo_quantidade_realizadoColumn {
                get {
                    return this.columnrecalculo_quantidade_realizado;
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
            public global::System.Data.DataColumn total_brutoColumn {
                get {
                    return this.columntotal_bruto;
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
            public global::System.Data.DataColumn total_itemColumn {
                get {
                    return this.columntotal_item;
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
            public global::System.Data.DataColumn tipo_entregaColumn {
                get {
                    return this.columntipo_entrega;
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
            public global::System.Data.DataColumn id_area_preparacaoColumn {
                get {
                    return this.columnid_area_preparacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_impressao_area_preparacaoColumn {
                get {
                    return this.columndata_impressao_area_preparacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_finalizacao_area_preparacaoColumn {
                get {
                    return this.columndata_finalizacao_area_preparacao;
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
            public global::System.Data.DataColumn canceladoColumn {
                get {
                    return this.columncancelado;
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
            public global::System.Data.DataColumn reimpressaoColumn {
                get {
                    return this.columnreimpressao;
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
            public global::System.Data.DataColumn id_item_prevenda_paiColumn {
                get {
                    return this.columnid_item_prevenda_pai;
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
            public global::System.Data.DataColumn data_producao_finalizadaColumn {
                get {
                    return this.columndata_producao_finalizada;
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
            public global::System.Data.DataColumn data_entregaColumn {
                get {
                    return this.columndata_entrega;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn sequencia_pedidoColumn {
                get {
                    return this.columnsequencia_pedido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_prevenda_destinoColumn {
                get {
                    return this.columnid_prevenda_destino;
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
            public ITEM_PREVENDARow this[int index] {
                get {
                    return ((ITEM_PREVENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddITEM_PREVENDARow(ITEM_PREVENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITEM_PREVENDADataTable cln = ((ITEM_PREVENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITEM_PREVENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_item_prevenda = base.Columns["id_item_prevenda"];
                this.columnid_prevenda = base.Columns["id_prevenda"];
                this.columnid_item = base.Columns["id_item"];
                this.columnquantidade = base.Columns["quantidade"];
                this.columnquantidade_original = base.Columns["quantidade_original"];
                this.columnquantidade_convertida = base.Columns["quantidade_convertida"];
                this.columnrecalculo_quantidade_realizado = base.Columns["recalculo_quantidade_realizado"];
                this.columnpreco = base.Columns["preco"];
                this.columntotal_bruto = base.Columns["total_bruto"];
                this.columndesconto = base.Columns["desconto"];
                this.columnacrescimo = base.Columns["acrescimo"];
                this.columndesconto_automatico = base.Columns["desconto_automatico"];
                this.columnacrescimo_automatico = base.Columns["acrescimo_automatico"];
                this.columntotal_item = base.Columns["total_item"];
                this.columnid_atendente = base.Columns["id_atendente"];
                this.columntipo_entrega = base.Columns["tipo_entrega"];
                this.columnobservacao = base.Columns["observacao"];
                this.columnid_area_preparacao = base.Columns["id_area_preparacao"];
                this.columndata_impressao_area_preparacao = base.Columns["data_impressao_area_preparacao"];
                this.columndata_finalizacao_area_preparacao = base.Columns["data_finalizacao_area_preparacao"];
                this.columndata_cancelamento = base.Columns["data_cancelamento"];
                this.columnid_usuario_cancelamento = base.Columns["id_usuario_cancelamento"];
                this.columncancelado = base.Columns["cancelado"];
                this.columnchecksum = base.Columns["checksum"];
                this.columnreimpressao = base.Columns["reimpressao"];
                this.columnid_combo = base.Columns["id_combo"];
                this.columnid_item_prevenda_pai = base.Columns["id_item_prevenda_pai"];
                this.columndata_inclusao = base.Columns["data_inclusao"];
                this.columnid_usuario_inclusao = base.Columns["id_usuario_inclusao"];
                this.columndata_producao_finalizada = base.Columns["data_producao_finalizada"];
                this.columnid_abastecimento = base.Columns["id_abastecimento"];
                this.columndata_entrega = base.Columns["data_entrega"];
                this.columnsequencia_pedido = base.Columns["sequencia_pedido"];
                this.columnid_prevenda_destino = base.Columns["id_prevenda_destino"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_item_prevenda = new global::System.Data.DataColumn("id_item_prevenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item_prevenda);
                this.columnid_prevenda = new global::System.Data.DataColumn("id_prevenda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_prevenda);
                this.columnid_item = new global::System.Data.DataColumn("id_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item);
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
                this.columnquantidade_original = new global::System.Data.DataColumn("quantidade_original", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_original);
                this.columnquantidade_convertida = new global::System.Data.DataColumn("quantidade_convertida", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_convertida);
                this.columnrecalculo_quantidade_realizado = new global::System.Data.DataColumn("recalculo_quantidade_realizado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecalculo_quantidade_realizado);
                this.columnpreco = new global::System.Data.DataColumn("preco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco);
                this.columntotal_bruto = new global::System.Data.DataColumn("total_bruto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_bruto);
                this.columndesconto = new global::System.Data.DataColumn("desconto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto);
                this.columnacrescimo = new global::System.Data.DataColumn("acrescimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo);
                this.columndesconto_automatico = new global::System.Data.DataColumn("desconto_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_automatico);
                this.columnacrescimo_automatico = new global::System.Data.DataColumn("acrescimo_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_automatico);
                this.columntotal_item = new global::System.Data.DataColumn("total_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_item);
                this.columnid_atendente = new global::System.Data.DataColumn("id_atendente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_atendente);
                this.columntipo_entrega = new global::System.Data.DataColumn("tipo_entrega", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_entrega);
                this.columnobservacao = new global::System.Data.DataColumn("observacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao);
                this.columnid_area_preparacao = new global::System.Data.DataColumn("id_area_preparacao", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_area_preparacao);
                this.columndata_impressao_area_preparacao = new global::System.Data.DataColumn("data_impressao_area_preparacao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_impressao_area_preparacao);
                this.columndata_finalizacao_area_preparacao = new global::System.Data.DataColumn("data_finalizacao_area_preparacao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_finalizacao_area_preparacao);
                this.columndata_cancelamento = new global::System.Data.DataColumn("data_cancelamento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cancelamento);
                this.columnid_usuario_cancelamento = new global::System.Data.DataColumn("id_usuario_cancelamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_cancelamento);
                this.columncancelado = new global::System.Data.DataColumn("cancelado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelado);
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
                this.columnreimpressao = new global::System.Data.DataColumn("reimpressao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreimpressao);
                this.columnid_combo = new global::System.Data.DataColumn("id_combo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_combo);
                this.columnid_item_prevenda_pai = new global::System.Data.DataColumn("id_item_prevenda_pai", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item_prevenda_pai);
                this.columndata_inclusao = new global::System.Data.DataColumn("data_inclusao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_inclusao);
                this.columnid_usuario_inclusao = new global::System.Data.DataColumn("id_usuario_inclusao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_inclusao);
                this.columndata_producao_finalizada = new global::System.Data.DataColumn("data_producao_finalizada", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_producao_finalizada);
                this.columnid_abastecimento = new global::System.Data.DataColumn("id_abastecimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_abastecimento);
                this.columndata_entrega = new global::System.Data.DataColumn("data_entrega", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_entrega);
                this.columnsequencia_pedido = new global::System.Data.DataColumn("sequencia_pedido", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsequencia_pedido);
                this.columnid_prevenda_destino = new global::System.Data.DataColumn("id_prevenda_destino", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_prevenda_destino);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_PREVENDARow NewITEM_PREVENDARow() {
                return ((ITEM_PREVENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITEM_PREVENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITEM_PREVENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITEM_PREVENDARow(ITEM_PREVENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ITEM_PREVENDA_CONSULTA_COMANDADataTable : global::System.Data.TypedTableBase<ITEM_PREVENDA_CONSULTA_COMANDARow> {
            
            private global::System.Data.DataColumn columndescricao;
            
            private global::System.Data.DataColumn columndecimais_quantidade;
            
            private global::System.Data.DataColumn columnquantidade;
            
            private global::System.Data.DataColumn columnpreco;
            
            private global::System.Data.DataColumn columntotal_item;
            
            private global::System.Data.DataColumn columncancelado;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_PREVENDA_CONSULTA_COMANDADataTable() {
                this.TableName = "ITEM_PREVENDA_CONSULTA_COMANDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_PREVENDA_CONSULTA_COMANDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn descricaoColumn {
                get {
                    return this.columndescricao;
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
            public ITEM_PREVENDA_CONSULTA_COMANDARow this[int index] {
                get {
                    return ((ITEM_PREVENDA_CONSULTA_COMANDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddITEM_PREVENDA_CONSULTA_COMANDARow(ITEM_PREVENDA_CONSULTA_COMANDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITEM_PREVENDA_CONSULTA_COMANDADataTable cln = ((ITEM_PREVENDA_CONSULTA_COMANDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITEM_PREVENDA_CONSULTA_COMANDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columndescricao = base.Columns["descricao"];
                this.columndecimais_quantidade = base.Columns["decimais_quantidade"];
                this.columnquantidade = base.Columns["quantidade"];
                this.columnpreco = base.Columns["preco"];
                this.columntotal_item = base.Columns["total_item"];
                this.columncancelado = base.Columns["cancelado"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columndescricao = new global::System.Data.DataColumn("descricao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescricao);
                this.columndecimais_quantidade = new global::System.Data.DataColumn("decimais_quantidade", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecimais_quantidade);
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
                this.columnpreco = new global::System.Data.DataColumn("preco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco);
                this.columntotal_item = new global::System.Data.DataColumn("total_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_item);
                this.columncancelado = new global::System.Data.DataColumn("cancelado", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelado);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_PREVENDA_CONSULTA_COMANDARow NewITEM_PREVENDA_CONSULTA_COMANDARow() {
                return ((ITEM_PREVENDA_CONSULTA_COMANDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITEM_PREVENDA_CONSULTA_COMANDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITEM_PREVENDA_CONSULTA_COMANDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITEM_PREVENDA_CONSULTA_COMANDARow(ITEM_PREVENDA_CONSULTA_COMANDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITEM_PREVENDARow : global::System.Data.DataRow {
            
            private ITEM_PREVENDADataTable tableITEM_PREVENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_PREVENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITEM_PREVENDA = ((ITEM_PREVENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item_prevenda {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA.id_item_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item_prevenda\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.id_item_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_prevenda {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA.id_prevendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_prevenda\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.id_prevendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_PREVENDA.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade_original {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_PREVENDA.quantidade_originalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_original\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.quantidade_originalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade_convertida {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_PREVENDA.quantidade_convertidaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_convertida\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.quantidade_convertidaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string recalculo_quantidade_realizado {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA.recalculo_quantidade_realizadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'recalculo_quantidade_realizado\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.recalculo_quantidade_realizadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_PREVENDA.precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_bruto {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_PREVENDA.total_brutoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_bruto\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.total_brutoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_PREVENDA.descontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.descontoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_PREVENDA.acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_PREVENDA.desconto_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_automatico\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.desconto_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_PREVENDA.acrescimo_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_automatico\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.acrescimo_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_item {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_PREVENDA.total_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_item\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.total_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_atendente {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA.id_atendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_atendente\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.id_atendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_entrega {
                get {
                    try {
                        return ((int)(this[this.tableITEM_PREVENDA.tipo_entregaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_entrega\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.tipo_entregaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA.observacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.observacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Guid id_area_preparacao {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableITEM_PREVENDA.id_area_preparacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_area_preparacao\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.id_area_preparacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_impressao_area_preparacao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITEM_PREVENDA.data_impressao_area_preparacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_impressao_area_preparacao\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.data_impressao_area_preparacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_finalizacao_area_preparacao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITEM_PREVENDA.data_finalizacao_area_preparacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_finalizacao_area_preparacao\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.data_finalizacao_area_preparacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cancelamento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITEM_PREVENDA.data_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cancelamento\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.data_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_cancelamento {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA.id_usuario_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_cancelamento\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.id_usuario_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cancelado {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA.canceladoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cancelado\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.canceladoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string checksum {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA.checksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checksum\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.checksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string reimpressao {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA.reimpressaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reimpressao\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.reimpressaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_combo {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA.id_comboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_combo\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.id_comboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item_prevenda_pai {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA.id_item_prevenda_paiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item_prevenda_pai\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.id_item_prevenda_paiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_inclusao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITEM_PREVENDA.data_inclusaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_inclusao\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.data_inclusaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_inclusao {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA.id_usuario_inclusaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_inclusao\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.id_usuario_inclusaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_producao_finalizada {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITEM_PREVENDA.data_producao_finalizadaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_producao_finalizada\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.data_producao_finalizadaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_abastecimento {
                get {
                    try {
                        return ((int)(this[this.tableITEM_PREVENDA.id_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_abastecimento\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.id_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_entrega {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableITEM_PREVENDA.data_entregaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_entrega\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.data_entregaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long sequencia_pedido {
                get {
                    try {
                        return ((long)(this[this.tableITEM_PREVENDA.sequencia_pedidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sequencia_pedido\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.sequencia_pedidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_prevenda_destino {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA.id_prevenda_destinoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_prevenda_destino\' in table \'ITEM_PREVENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA.id_prevenda_destinoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_item_prevendaNull() {
                return this.IsNull(this.tableITEM_PREVENDA.id_item_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_item_prevendaNull() {
                this[this.tableITEM_PREVENDA.id_item_prevendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_prevendaNull() {
                return this.IsNull(this.tableITEM_PREVENDA.id_prevendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_prevendaNull() {
                this[this.tableITEM_PREVENDA.id_prevendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableITEM_PREVENDA.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableITEM_PREVENDA.id_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableITEM_PREVENDA.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableITEM_PREVENDA.quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_originalNull() {
                return this.IsNull(this.tableITEM_PREVENDA.quantidade_originalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_originalNull() {
                this[this.tableITEM_PREVENDA.quantidade_originalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_convertidaNull() {
                return this.IsNull(this.tableITEM_PREVENDA.quantidade_convertidaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_convertidaNull() {
                this[this.tableITEM_PREVENDA.quantidade_convertidaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isrecalculo_quantidade_realizadoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.recalculo_quantidade_realizadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setrecalculo_quantidade_realizadoNull() {
                this[this.tableITEM_PREVENDA.recalculo_quantidade_realizadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprecoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprecoNull() {
                this[this.tableITEM_PREVENDA.precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_brutoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.total_brutoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_brutoNull() {
                this[this.tableITEM_PREVENDA.total_brutoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescontoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.descontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescontoNull() {
                this[this.tableITEM_PREVENDA.descontoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsacrescimoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetacrescimoNull() {
                this[this.tableITEM_PREVENDA.acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_automaticoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.desconto_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_automaticoNull() {
                this[this.tableITEM_PREVENDA.desconto_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_automaticoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.acrescimo_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_automaticoNull() {
                this[this.tableITEM_PREVENDA.acrescimo_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_itemNull() {
                return this.IsNull(this.tableITEM_PREVENDA.total_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_itemNull() {
                this[this.tableITEM_PREVENDA.total_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_atendenteNull() {
                return this.IsNull(this.tableITEM_PREVENDA.id_atendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_atendenteNull() {
                this[this.tableITEM_PREVENDA.id_atendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_entregaNull() {
                return this.IsNull(this.tableITEM_PREVENDA.tipo_entregaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_entregaNull() {
                this[this.tableITEM_PREVENDA.tipo_entregaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsobservacaoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.observacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetobservacaoNull() {
                this[this.tableITEM_PREVENDA.observacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_area_preparacaoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.id_area_preparacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_area_preparacaoNull() {
                this[this.tableITEM_PREVENDA.id_area_preparacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_impressao_area_preparacaoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.data_impressao_area_preparacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_impressao_area_preparacaoNull() {
                this[this.tableITEM_PREVENDA.data_impressao_area_preparacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_finalizacao_area_preparacaoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.data_finalizacao_area_preparacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_finalizacao_area_preparacaoNull() {
                this[this.tableITEM_PREVENDA.data_finalizacao_area_preparacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_cancelamentoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.data_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_cancelamentoNull() {
                this[this.tableITEM_PREVENDA.data_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_cancelamentoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.id_usuario_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_cancelamentoNull() {
                this[this.tableITEM_PREVENDA.id_usuario_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscanceladoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.canceladoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcanceladoNull() {
                this[this.tableITEM_PREVENDA.canceladoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IschecksumNull() {
                return this.IsNull(this.tableITEM_PREVENDA.checksumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetchecksumNull() {
                this[this.tableITEM_PREVENDA.checksumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsreimpressaoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.reimpressaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetreimpressaoNull() {
                this[this.tableITEM_PREVENDA.reimpressaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_comboNull() {
                return this.IsNull(this.tableITEM_PREVENDA.id_comboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_comboNull() {
                this[this.tableITEM_PREVENDA.id_comboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_item_prevenda_paiNull() {
                return this.IsNull(this.tableITEM_PREVENDA.id_item_prevenda_paiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_item_prevenda_paiNull() {
                this[this.tableITEM_PREVENDA.id_item_prevenda_paiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_inclusaoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.data_inclusaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_inclusaoNull() {
                this[this.tableITEM_PREVENDA.data_inclusaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_inclusaoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.id_usuario_inclusaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_inclusaoNull() {
                this[this.tableITEM_PREVENDA.id_usuario_inclusaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_producao_finalizadaNull() {
                return this.IsNull(this.tableITEM_PREVENDA.data_producao_finalizadaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_producao_finalizadaNull() {
                this[this.tableITEM_PREVENDA.data_producao_finalizadaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_abastecimentoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.id_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_abastecimentoNull() {
                this[this.tableITEM_PREVENDA.id_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_entregaNull() {
                return this.IsNull(this.tableITEM_PREVENDA.data_entregaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_entregaNull() {
                this[this.tableITEM_PREVENDA.data_entregaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issequencia_pedidoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.sequencia_pedidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsequencia_pedidoNull() {
                this[this.tableITEM_PREVENDA.sequencia_pedidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_prevenda_destinoNull() {
                return this.IsNull(this.tableITEM_PREVENDA.id_prevenda_destinoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_prevenda_destinoNull() {
                this[this.tableITEM_PREVENDA.id_prevenda_destinoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITEM_PREVENDA_CONSULTA_COMANDARow : global::System.Data.DataRow {
            
            private ITEM_PREVENDA_CONSULTA_COMANDADataTable tableITEM_PREVENDA_CONSULTA_COMANDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_PREVENDA_CONSULTA_COMANDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITEM_PREVENDA_CONSULTA_COMANDA = ((ITEM_PREVENDA_CONSULTA_COMANDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string descricao {
                get {
                    try {
                        return ((string)(this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.descricaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'descricao\' in table \'ITEM_PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.descricaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int decimais_quantidade {
                get {
                    try {
                        return ((int)(this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.decimais_quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'decimais_quantidade\' in table \'ITEM_PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.decimais_quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'ITEM_PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco\' in table \'ITEM_PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_item {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.total_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_item\' in table \'ITEM_PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.total_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool cancelado {
                get {
                    try {
                        return ((bool)(this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.canceladoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cancelado\' in table \'ITEM_PREVENDA_CONSULTA_COMANDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.canceladoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescricaoNull() {
                return this.IsNull(this.tableITEM_PREVENDA_CONSULTA_COMANDA.descricaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescricaoNull() {
                this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.descricaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdecimais_quantidadeNull() {
                return this.IsNull(this.tableITEM_PREVENDA_CONSULTA_COMANDA.decimais_quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdecimais_quantidadeNull() {
                this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.decimais_quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableITEM_PREVENDA_CONSULTA_COMANDA.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprecoNull() {
                return this.IsNull(this.tableITEM_PREVENDA_CONSULTA_COMANDA.precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprecoNull() {
                this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_itemNull() {
                return this.IsNull(this.tableITEM_PREVENDA_CONSULTA_COMANDA.total_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_itemNull() {
                this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.total_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscanceladoNull() {
                return this.IsNull(this.tableITEM_PREVENDA_CONSULTA_COMANDA.canceladoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcanceladoNull() {
                this[this.tableITEM_PREVENDA_CONSULTA_COMANDA.canceladoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
