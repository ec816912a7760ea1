#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsBico")]
    public partial class dsBico : global::System.Data.DataSet {
        
        private BICO_COMBUSTIVEL_GRIDDataTable tableBICO_COMBUSTIVEL_GRID;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsBico() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public BICO_COMBUSTIVEL_GRIDDataTable BICO_COMBUSTIVEL_GRID {
            get {
                return this.tableBICO_COMBUSTIVEL_GRID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsBico cln = ((dsBico)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableBICO_DIFERENCA_ENCERRANTE = ((BICO_DIFERENCA_ENCERRANTEDataTable)(base.Tables["BICO_DIFERENCA_ENCERRANTE"]));
            if ((this.tableBICO_DIFERENCA_ENCERRANTE != null)) {
                this.tableBICO_DIFERENCA_ENCERRANTE.InitVars();
            }
            this.tableBICO_RELATORIO_ENCERRANTES = ((BICO_RELATORIO_ENCERRANTESDataTable)(base.Tables["BICO_RELATORIO_ENCERRANTES"]));
            if ((this.tableBICO_RELATORIO_ENCERRANTES != null)) {
                this.tableBICO_RELATORIO_ENCERRANTES.InitVars();
            }
            this.tableBICO_COMBUSTIVEL_GRID = ((BICO_COMBUSTIVEL_GRIDDataTable)(base.Tables["BICO_COMBUSTIVEL_GRID"]));
            if ((this.tableBICO_COMBUSTIVEL_GRID != null)) {
                this.tableBICO_COMBUSTIVEL_GRID.InitVars();
                this.tableBICO_COMBUSTIVEL = ((BICO_COMBUSTIVELDataTable)(base.Tables["BICO_COMBUSTIVEL"]));
            if ((this.tableBICO_COMBUSTIVEL != null)) {
                this.tableBICO_COMBUSTIVEL.InitVars();
            }
        }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsBico";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsBico.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBICO_COMBUSTIVEL_GRID = new BICO_COMBUSTIVEL_GRIDDataTable();
            base.Tables.Add(this.tableBICO_COMBUSTIVEL_GRID);
            this.tableBICO_COMBUSTIVEL = new BICO_COMBUSTIVELDataTable();
            base.Tables.Add(this.tableBICO_COMBUSTIVEL);
            this.tableBICO_RELATORIO_ENCERRANTES = new BICO_RELATORIO_ENCERRANTESDataTable();
            base.Tables.Add(this.tableBICO_RELATORIO_ENCERRANTES);
            this.tableBICO_DIFERENCA_ENCERRANTE = new BICO_DIFERENCA_ENCERRANTEDataTable();
            base.Tables.Add(this.tableBICO_DIFERENCA_ENCERRANTE);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BICO_COMBUSTIVEL_GRIDDataTable : global::System.Data.TypedTableBase<BICO_COMBUSTIVEL_GRIDRow> {
            
            private global::System.Data.DataColumn columnid_bico_combustivel;
            
            private global::System.Data.DataColumn columnnumero;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columnpreco;
            
            private global::System.Data.DataColumn columnultimo_encerrante_capturado;
            
            private global::System.Data.DataColumn columnid_item;
            
            private global::System.Data.DataColumn columnconciliado;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BICO_COMBUSTIVEL_GRIDDataTable() {
                this.TableName = "BICO_COMBUSTIVEL_GRID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal BICO_COMBUSTIVEL_GRIDDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_bico_combustivelColumn {
                get {
                    return this.columnid_bico_combustivel;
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
            public global::System.Data.DataColumn denominacaoColumn {
                get {
                    return this.columndenominacao;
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
            public global::System.Data.DataColumn ultimo_encerrante_capturadoColumn {
                get {
                    return this.columnultimo_encerrante_capturado;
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
            public global::System.Data.DataColumn conciliadoColumn {
                get {
                    return this.columnconciliado;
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
            public BICO_COMBUSTIVEL_GRIDRow this[int index] {
                get {
                    return ((BICO_COMBUSTIVEL_GRIDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddBICO_COMBUSTIVEL_GRIDRow(BICO_COMBUSTIVEL_GRIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BICO_COMBUSTIVEL_GRIDDataTable cln = ((BICO_COMBUSTIVEL_GRIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BICO_COMBUSTIVEL_GRIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_bico_combustivel = base.Columns["id_bico_combustivel"];
                this.columnnumero = base.Columns["numero"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columnpreco = base.Columns["preco"];
                this.columnultimo_encerrante_capturado = base.Columns["ultimo_encerrante_capturado"];
                this.columnid_item = base.Columns["id_item"];
                this.columnconciliado = base.Columns["conciliado"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_bico_combustivel = new global::System.Data.DataColumn("id_bico_combustivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bico_combustivel);
                this.columnnumero = new global::System.Data.DataColumn("numero", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columnpreco = new global::System.Data.DataColumn("preco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco);
                this.columnultimo_encerrante_capturado = new global::System.Data.DataColumn("ultimo_encerrante_capturado", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnultimo_encerrante_capturado);
                this.columnid_item = new global::System.Data.DataColumn("id_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item);
                this.columnconciliado = new global::System.Data.DataColumn("conciliado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconciliado);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BICO_COMBUSTIVEL_GRIDRow NewBICO_COMBUSTIVEL_GRIDRow() {
                return ((BICO_COMBUSTIVEL_GRIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BICO_COMBUSTIVEL_GRIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BICO_COMBUSTIVEL_GRIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveBICO_COMBUSTIVEL_GRIDRow(BICO_COMBUSTIVEL_GRIDRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BICO_COMBUSTIVEL_GRIDRow : global::System.Data.DataRow {
            
            private BICO_COMBUSTIVEL_GRIDDataTable tableBICO_COMBUSTIVEL_GRID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal BICO_COMBUSTIVEL_GRIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBICO_COMBUSTIVEL_GRID = ((BICO_COMBUSTIVEL_GRIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_bico_combustivel {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL_GRID.id_bico_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bico_combustivel\' in table \'BICO_COMBUSTIVEL_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL_GRID.id_bico_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero {
                get {
                    try {
                        return ((int)(this[this.tableBICO_COMBUSTIVEL_GRID.numeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero\' in table \'BICO_COMBUSTIVEL_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL_GRID.numeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL_GRID.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'BICO_COMBUSTIVEL_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL_GRID.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_COMBUSTIVEL_GRID.precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco\' in table \'BICO_COMBUSTIVEL_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL_GRID.precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal ultimo_encerrante_capturado {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_COMBUSTIVEL_GRID.ultimo_encerrante_capturadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ultimo_encerrante_capturado\' in table \'BICO_COMBUSTIVEL_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL_GRID.ultimo_encerrante_capturadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL_GRID.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'BICO_COMBUSTIVEL_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL_GRID.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string conciliado {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL_GRID.conciliadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'conciliado\' in table \'BICO_COMBUSTIVEL_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL_GRID.conciliadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bico_combustivelNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL_GRID.id_bico_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bico_combustivelNull() {
                this[this.tableBICO_COMBUSTIVEL_GRID.id_bico_combustivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnumeroNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL_GRID.numeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnumeroNull() {
                this[this.tableBICO_COMBUSTIVEL_GRID.numeroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL_GRID.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableBICO_COMBUSTIVEL_GRID.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprecoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL_GRID.precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprecoNull() {
                this[this.tableBICO_COMBUSTIVEL_GRID.precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isultimo_encerrante_capturadoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL_GRID.ultimo_encerrante_capturadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setultimo_encerrante_capturadoNull() {
                this[this.tableBICO_COMBUSTIVEL_GRID.ultimo_encerrante_capturadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL_GRID.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableBICO_COMBUSTIVEL_GRID.id_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsconciliadoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL_GRID.conciliadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetconciliadoNull() {
                this[this.tableBICO_COMBUSTIVEL_GRID.conciliadoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
