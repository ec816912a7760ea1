#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsMovimentoVenda")]
    public partial class dsMovimentoVenda : global::System.Data.DataSet {
        
        private MOVIMENTO_VENDADataTable tableMOVIMENTO_VENDA;
        
        private MOVIMENTO_VENDA_GRIDDataTable tableMOVIMENTO_VENDA_GRID;
        
        private DETALHES_MOVIMENTO_VENDADataTable tableDETALHES_MOVIMENTO_VENDA;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsMovimentoVenda() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public MOVIMENTO_VENDADataTable MOVIMENTO_VENDA {
            get {
                return this.tableMOVIMENTO_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public MOVIMENTO_VENDA_GRIDDataTable MOVIMENTO_VENDA_GRID {
            get {
                return this.tableMOVIMENTO_VENDA_GRID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public DETALHES_MOVIMENTO_VENDADataTable DETALHES_MOVIMENTO_VENDA {
            get {
                return this.tableDETALHES_MOVIMENTO_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsMovimentoVenda cln = ((dsMovimentoVenda)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableMOVIMENTO_VENDA = ((MOVIMENTO_VENDADataTable)(base.Tables["MOVIMENTO_VENDA"]));
            if ((this.tableMOVIMENTO_VENDA != null)) {
                this.tableMOVIMENTO_VENDA.InitVars();
            }
            this.tableMOVIMENTO_VENDA_GRID = ((MOVIMENTO_VENDA_GRIDDataTable)(base.Tables["MOVIMENTO_VENDA_GRID"]));
            if ((this.tableMOVIMENTO_VENDA_GRID != null)) {
                this.tableMOVIMENTO_VENDA_GRID.InitVars();
            }
            this.tableDETALHES_MOVIMENTO_VENDA = ((DETALHES_MOVIMENTO_VENDADataTable)(base.Tables["DETALHES_MOVIMENTO_VENDA"]));
            if ((this.tableDETALHES_MOVIMENTO_VENDA != null)) {
                this.tableDETALHES_MOVIMENTO_VENDA.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsMovimentoVenda";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsMovimentoVenda.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMOVIMENTO_VENDA = new MOVIMENTO_VENDADataTable();
            base.Tables.Add(this.tableMOVIMENTO_VENDA);
            this.tableMOVIMENTO_VENDA_GRID = new MOVIMENTO_VENDA_GRIDDataTable();
            base.Tables.Add(this.tableMOVIMENTO_VENDA_GRID);
            this.tableDETALHES_MOVIMENTO_VENDA = new DETALHES_MOVIMENTO_VENDADataTable();
            base.Tables.Add(this.tableDETALHES_MOVIMENTO_VENDA);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MOVIMENTO_VENDADataTable : global::System.Data.TypedTableBase<MOVIMENTO_VENDARow> {
            
            private global::System.Data.DataColumn columnid_movimento_venda;
            
            private global::System.Data.DataColumn columnid_terminal;
            
            private global::System.Data.DataColumn columndata_movimento;
            
            private global::System.Data.DataColumn columnnumero_movimento;
            
            private global::System.Data.DataColumn columnabertura;
            
            private global::System.Data.DataColumn columnautomatico;
            
            private global::System.Data.DataColumn columnid_usuario;
            
            private global::System.Data.DataColumn columnid_grupo_bico;
            
            private global::System.Data.DataColumn columnfechamento;
            
            private global::System.Data.DataColumn columnsituacao;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            private global::System.Data.DataColumn columnid_local_estoque;
            
            private global::System.Data.DataColumn columntipo_movimento_venda;
            
            private global::System.Data.DataColumn columntipo_filtro_abastecimento;
            
            private global::System.Data.DataColumn columnid_usuario_fechamento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_VENDADataTable() {
                this.TableName = "MOVIMENTO_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MOVIMENTO_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_movimento_vendaColumn {
                get {
                    return this.columnid_movimento_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_terminalColumn {
                get {
                    return this.columnid_terminal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_movimentoColumn {
                get {
                    return this.columndata_movimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_movimentoColumn {
                get {
                    return this.columnnumero_movimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aberturaColumn {
                get {
                    return this.columnabertura;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn automaticoColumn {
                get {
                    return this.columnautomatico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuarioColumn {
                get {
                    return this.columnid_usuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_grupo_bicoColumn {
                get {
                    return this.columnid_grupo_bico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn fechamentoColumn {
                get {
                    return this.columnfechamento;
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
            public global::System.Data.DataColumn sincronizacaoColumn {
                get {
                    return this.columnsincronizacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_local_estoqueColumn {
                get {
                    return this.columnid_local_estoque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_movimento_vendaColumn {
                get {
                    return this.columntipo_movimento_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_filtro_abastecimentoColumn {
                get {
                    return this.columntipo_filtro_abastecimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_fechamentoColumn {
                get {
                    return this.columnid_usuario_fechamento;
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
            public MOVIMENTO_VENDARow this[int index] {
                get {
                    return ((MOVIMENTO_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddMOVIMENTO_VENDARow(MOVIMENTO_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MOVIMENTO_VENDADataTable cln = ((MOVIMENTO_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MOVIMENTO_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_movimento_venda = base.Columns["id_movimento_venda"];
                this.columnid_terminal = base.Columns["id_terminal"];
                this.columndata_movimento = base.Columns["data_movimento"];
                this.columnnumero_movimento = base.Columns["numero_movimento"];
                this.columnabertura = base.Columns["abertura"];
                this.columnautomatico = base.Columns["automatico"];
                this.columnid_usuario = base.Columns["id_usuario"];
                this.columnid_grupo_bico = base.Columns["id_grupo_bico"];
                this.columnfechamento = base.Columns["fechamento"];
                this.columnsituacao = base.Columns["situacao"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
                this.columnid_local_estoque = base.Columns["id_local_estoque"];
                this.columntipo_movimento_venda = base.Columns["tipo_movimento_venda"];
                this.columntipo_filtro_abastecimento = base.Columns["tipo_filtro_abastecimento"];
                this.columnid_usuario_fechamento = base.Columns["id_usuario_fechamento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_movimento_venda = new global::System.Data.DataColumn("id_movimento_venda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_movimento_venda);
                this.columnid_terminal = new global::System.Data.DataColumn("id_terminal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_terminal);
                this.columndata_movimento = new global::System.Data.DataColumn("data_movimento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_movimento);
                this.columnnumero_movimento = new global::System.Data.DataColumn("numero_movimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_movimento);
                this.columnabertura = new global::System.Data.DataColumn("abertura", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnabertura);
                this.columnautomatico = new global::System.Data.DataColumn("automatico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnautomatico);
                this.columnid_usuario = new global::System.Data.DataColumn("id_usuario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario);
                this.columnid_grupo_bico = new global::System.Data.DataColumn("id_grupo_bico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_grupo_bico);
                this.columnfechamento = new global::System.Data.DataColumn("fechamento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamento);
                this.columnsituacao = new global::System.Data.DataColumn("situacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
                this.columnid_local_estoque = new global::System.Data.DataColumn("id_local_estoque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_local_estoque);
                this.columntipo_movimento_venda = new global::System.Data.DataColumn("tipo_movimento_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_movimento_venda);
                this.columntipo_filtro_abastecimento = new global::System.Data.DataColumn("tipo_filtro_abastecimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_filtro_abastecimento);
                this.columnid_usuario_fechamento = new global::System.Data.DataColumn("id_usuario_fechamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_fechamento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_VENDARow NewMOVIMENTO_VENDARow() {
                return ((MOVIMENTO_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MOVIMENTO_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MOVIMENTO_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveMOVIMENTO_VENDARow(MOVIMENTO_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MOVIMENTO_VENDA_GRIDDataTable : global::System.Data.TypedTableBase<MOVIMENTO_VENDA_GRIDRow> {
            
            private global::System.Data.DataColumn columnid_movimento_venda;
            
            private global::System.Data.DataColumn columnid_terminal;
            
            private global::System.Data.DataColumn columnnumero_movimento;
            
            private global::System.Data.DataColumn columndata_movimento;
            
            private global::System.Data.DataColumn columnabertura;
            
            private global::System.Data.DataColumn columnfechamento;
            
            private global::System.Data.DataColumn columnsituacao;
            
            private global::System.Data.DataColumn columnid_usuario;
            
            private global::System.Data.DataColumn columnoperador;
            
            private global::System.Data.DataColumn columntipo_movimento_venda;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_VENDA_GRIDDataTable() {
                this.TableName = "MOVIMENTO_VENDA_GRID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MOVIMENTO_VENDA_GRIDDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_movimento_vendaColumn {
                get {
                    return this.columnid_movimento_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_terminalColumn {
                get {
                    return this.columnid_terminal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_movimentoColumn {
                get {
                    return this.columnnumero_movimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_movimentoColumn {
                get {
                    return this.columndata_movimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aberturaColumn {
                get {
                    return this.columnabertura;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn fechamentoColumn {
                get {
                    return this.columnfechamento;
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
            public global::System.Data.DataColumn id_usuarioColumn {
                get {
                    return this.columnid_usuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn operadorColumn {
                get {
                    return this.columnoperador;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_movimento_vendaColumn {
                get {
                    return this.columntipo_movimento_venda;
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
            public MOVIMENTO_VENDA_GRIDRow this[int index] {
                get {
                    return ((MOVIMENTO_VENDA_GRIDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddMOVIMENTO_VENDA_GRIDRow(MOVIMENTO_VENDA_GRIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MOVIMENTO_VENDA_GRIDDataTable cln = ((MOVIMENTO_VENDA_GRIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MOVIMENTO_VENDA_GRIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_movimento_venda = base.Columns["id_movimento_venda"];
                this.columnid_terminal = base.Columns["id_terminal"];
                this.columnnumero_movimento = base.Columns["numero_movimento"];
                this.columndata_movimento = base.Columns["data_movimento"];
                this.columnabertura = base.Columns["abertura"];
                this.columnfechamento = base.Columns["fechamento"];
                this.columnsituacao = base.Columns["situacao"];
                this.columnid_usuario = base.Columns["id_usuario"];
                this.columnoperador = base.Columns["operador"];
                this.columntipo_movimento_venda = base.Columns["tipo_movimento_venda"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_movimento_venda = new global::System.Data.DataColumn("id_movimento_venda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_movimento_venda);
                this.columnid_terminal = new global::System.Data.DataColumn("id_terminal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_terminal);
                this.columnnumero_movimento = new global::System.Data.DataColumn("numero_movimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_movimento);
                this.columndata_movimento = new global::System.Data.DataColumn("data_movimento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_movimento);
                this.columnabertura = new global::System.Data.DataColumn("abertura", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnabertura);
                this.columnfechamento = new global::System.Data.DataColumn("fechamento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfechamento);
                this.columnsituacao = new global::System.Data.DataColumn("situacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao);
                this.columnid_usuario = new global::System.Data.DataColumn("id_usuario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario);
                this.columnoperador = new global::System.Data.DataColumn("operador", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperador);
                this.columntipo_movimento_venda = new global::System.Data.DataColumn("tipo_movimento_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_movimento_venda);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_VENDA_GRIDRow NewMOVIMENTO_VENDA_GRIDRow() {
                return ((MOVIMENTO_VENDA_GRIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MOVIMENTO_VENDA_GRIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MOVIMENTO_VENDA_GRIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveMOVIMENTO_VENDA_GRIDRow(MOVIMENTO_VENDA_GRIDRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DETALHES_MOVIMENTO_VENDADataTable : global::System.Data.TypedTableBase<DETALHES_MOVIMENTO_VENDARow> {
            
            private global::System.Data.DataColumn columnid_movimento_venda;
            
            private global::System.Data.DataColumn columndeposito_automatico;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DETALHES_MOVIMENTO_VENDADataTable() {
                this.TableName = "DETALHES_MOVIMENTO_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal DETALHES_MOVIMENTO_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_movimento_vendaColumn {
                get {
                    return this.columnid_movimento_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn deposito_automaticoColumn {
                get {
                    return this.columndeposito_automatico;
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
            public DETALHES_MOVIMENTO_VENDARow this[int index] {
                get {
                    return ((DETALHES_MOVIMENTO_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddDETALHES_MOVIMENTO_VENDARow(DETALHES_MOVIMENTO_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DETALHES_MOVIMENTO_VENDADataTable cln = ((DETALHES_MOVIMENTO_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DETALHES_MOVIMENTO_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_movimento_venda = base.Columns["id_movimento_venda"];
                this.columndeposito_automatico = base.Columns["deposito_automatico"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_movimento_venda = new global::System.Data.DataColumn("id_movimento_venda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_movimento_venda);
                this.columndeposito_automatico = new global::System.Data.DataColumn("deposito_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndeposito_automatico);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DETALHES_MOVIMENTO_VENDARow NewDETALHES_MOVIMENTO_VENDARow() {
                return ((DETALHES_MOVIMENTO_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DETALHES_MOVIMENTO_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DETALHES_MOVIMENTO_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveDETALHES_MOVIMENTO_VENDARow(DETALHES_MOVIMENTO_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MOVIMENTO_VENDARow : global::System.Data.DataRow {
            
            private MOVIMENTO_VENDADataTable tableMOVIMENTO_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MOVIMENTO_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMOVIMENTO_VENDA = ((MOVIMENTO_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_movimento_venda {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_VENDA.id_movimento_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_movimento_venda\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.id_movimento_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_terminal {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_VENDA.id_terminalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_terminal\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.id_terminalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_movimento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMOVIMENTO_VENDA.data_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_movimento\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.data_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_movimento {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_VENDA.numero_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_movimento\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.numero_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime abertura {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMOVIMENTO_VENDA.aberturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'abertura\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.aberturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string automatico {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_VENDA.automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'automatico\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_VENDA.id_usuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.id_usuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_grupo_bico {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_VENDA.id_grupo_bicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_grupo_bico\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.id_grupo_bicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime fechamento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMOVIMENTO_VENDA.fechamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fechamento\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.fechamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int situacao {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_VENDA.situacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.situacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_VENDA.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_local_estoque {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_VENDA.id_local_estoqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_local_estoque\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.id_local_estoqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_movimento_venda {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_VENDA.tipo_movimento_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_movimento_venda\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.tipo_movimento_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_filtro_abastecimento {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_VENDA.tipo_filtro_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_filtro_abastecimento\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.tipo_filtro_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_fechamento {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_VENDA.id_usuario_fechamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_fechamento\' in table \'MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA.id_usuario_fechamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_movimento_vendaNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.id_movimento_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_movimento_vendaNull() {
                this[this.tableMOVIMENTO_VENDA.id_movimento_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_terminalNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.id_terminalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_terminalNull() {
                this[this.tableMOVIMENTO_VENDA.id_terminalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_movimentoNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.data_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_movimentoNull() {
                this[this.tableMOVIMENTO_VENDA.data_movimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_movimentoNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.numero_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_movimentoNull() {
                this[this.tableMOVIMENTO_VENDA.numero_movimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsaberturaNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.aberturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetaberturaNull() {
                this[this.tableMOVIMENTO_VENDA.aberturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsautomaticoNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetautomaticoNull() {
                this[this.tableMOVIMENTO_VENDA.automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuarioNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.id_usuarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuarioNull() {
                this[this.tableMOVIMENTO_VENDA.id_usuarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_grupo_bicoNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.id_grupo_bicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_grupo_bicoNull() {
                this[this.tableMOVIMENTO_VENDA.id_grupo_bicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsfechamentoNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.fechamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetfechamentoNull() {
                this[this.tableMOVIMENTO_VENDA.fechamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssituacaoNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.situacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsituacaoNull() {
                this[this.tableMOVIMENTO_VENDA.situacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tableMOVIMENTO_VENDA.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_local_estoqueNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.id_local_estoqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_local_estoqueNull() {
                this[this.tableMOVIMENTO_VENDA.id_local_estoqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_movimento_vendaNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.tipo_movimento_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_movimento_vendaNull() {
                this[this.tableMOVIMENTO_VENDA.tipo_movimento_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_filtro_abastecimentoNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.tipo_filtro_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_filtro_abastecimentoNull() {
                this[this.tableMOVIMENTO_VENDA.tipo_filtro_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_fechamentoNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA.id_usuario_fechamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_fechamentoNull() {
                this[this.tableMOVIMENTO_VENDA.id_usuario_fechamentoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MOVIMENTO_VENDA_GRIDRow : global::System.Data.DataRow {
            
            private MOVIMENTO_VENDA_GRIDDataTable tableMOVIMENTO_VENDA_GRID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MOVIMENTO_VENDA_GRIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMOVIMENTO_VENDA_GRID = ((MOVIMENTO_VENDA_GRIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_movimento_venda {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_VENDA_GRID.id_movimento_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_movimento_venda\' in table \'MOVIMENTO_VENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA_GRID.id_movimento_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_terminal {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_VENDA_GRID.id_terminalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_terminal\' in table \'MOVIMENTO_VENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA_GRID.id_terminalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_movimento {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_VENDA_GRID.numero_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_movimento\' in table \'MOVIMENTO_VENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA_GRID.numero_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_movimento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMOVIMENTO_VENDA_GRID.data_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_movimento\' in table \'MOVIMENTO_VENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA_GRID.data_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime abertura {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMOVIMENTO_VENDA_GRID.aberturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'abertura\' in table \'MOVIMENTO_VENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA_GRID.aberturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime fechamento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMOVIMENTO_VENDA_GRID.fechamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fechamento\' in table \'MOVIMENTO_VENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA_GRID.fechamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string situacao {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_VENDA_GRID.situacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao\' in table \'MOVIMENTO_VENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA_GRID.situacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_VENDA_GRID.id_usuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario\' in table \'MOVIMENTO_VENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA_GRID.id_usuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string operador {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_VENDA_GRID.operadorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'operador\' in table \'MOVIMENTO_VENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA_GRID.operadorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_movimento_venda {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_VENDA_GRID.tipo_movimento_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_movimento_venda\' in table \'MOVIMENTO_VENDA_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_VENDA_GRID.tipo_movimento_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_movimento_vendaNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA_GRID.id_movimento_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_movimento_vendaNull() {
                this[this.tableMOVIMENTO_VENDA_GRID.id_movimento_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_terminalNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA_GRID.id_terminalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_terminalNull() {
                this[this.tableMOVIMENTO_VENDA_GRID.id_terminalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_movimentoNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA_GRID.numero_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_movimentoNull() {
                this[this.tableMOVIMENTO_VENDA_GRID.numero_movimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_movimentoNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA_GRID.data_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_movimentoNull() {
                this[this.tableMOVIMENTO_VENDA_GRID.data_movimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsaberturaNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA_GRID.aberturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetaberturaNull() {
                this[this.tableMOVIMENTO_VENDA_GRID.aberturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsfechamentoNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA_GRID.fechamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetfechamentoNull() {
                this[this.tableMOVIMENTO_VENDA_GRID.fechamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssituacaoNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA_GRID.situacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsituacaoNull() {
                this[this.tableMOVIMENTO_VENDA_GRID.situacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuarioNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA_GRID.id_usuarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuarioNull() {
                this[this.tableMOVIMENTO_VENDA_GRID.id_usuarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsoperadorNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA_GRID.operadorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetoperadorNull() {
                this[this.tableMOVIMENTO_VENDA_GRID.operadorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_movimento_vendaNull() {
                return this.IsNull(this.tableMOVIMENTO_VENDA_GRID.tipo_movimento_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_movimento_vendaNull() {
                this[this.tableMOVIMENTO_VENDA_GRID.tipo_movimento_vendaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DETALHES_MOVIMENTO_VENDARow : global::System.Data.DataRow {
            
            private DETALHES_MOVIMENTO_VENDADataTable tableDETALHES_MOVIMENTO_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal DETALHES_MOVIMENTO_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDETALHES_MOVIMENTO_VENDA = ((DETALHES_MOVIMENTO_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_movimento_venda {
                get {
                    try {
                        return ((string)(this[this.tableDETALHES_MOVIMENTO_VENDA.id_movimento_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_movimento_venda\' in table \'DETALHES_MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDETALHES_MOVIMENTO_VENDA.id_movimento_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal deposito_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableDETALHES_MOVIMENTO_VENDA.deposito_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'deposito_automatico\' in table \'DETALHES_MOVIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDETALHES_MOVIMENTO_VENDA.deposito_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_movimento_vendaNull() {
                return this.IsNull(this.tableDETALHES_MOVIMENTO_VENDA.id_movimento_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_movimento_vendaNull() {
                this[this.tableDETALHES_MOVIMENTO_VENDA.id_movimento_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdeposito_automaticoNull() {
                return this.IsNull(this.tableDETALHES_MOVIMENTO_VENDA.deposito_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdeposito_automaticoNull() {
                this[this.tableDETALHES_MOVIMENTO_VENDA.deposito_automaticoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
