#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsHistoricoComunicacaoBico")]
    public partial class dsHistoricoComunicacaoBico : global::System.Data.DataSet {
        
        private HISTORICO_COMUNICACAO_BICODataTable tableHISTORICO_COMUNICACAO_BICO;
        
        private RELATORIO_HISTORICO_COMUNICACAO_BICODataTable tableRELATORIO_HISTORICO_COMUNICACAO_BICO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsHistoricoComunicacaoBico() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public HISTORICO_COMUNICACAO_BICODataTable HISTORICO_COMUNICACAO_BICO {
            get {
                return this.tableHISTORICO_COMUNICACAO_BICO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public RELATORIO_HISTORICO_COMUNICACAO_BICODataTable RELATORIO_HISTORICO_COMUNICACAO_BICO {
            get {
                return this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsHistoricoComunicacaoBico cln = ((dsHistoricoComunicacaoBico)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableHISTORICO_COMUNICACAO_BICO = ((HISTORICO_COMUNICACAO_BICODataTable)(base.Tables["HISTORICO_COMUNICACAO_BICO"]));
            if ((this.tableHISTORICO_COMUNICACAO_BICO != null)) {
                this.tableHISTORICO_COMUNICACAO_BICO.InitVars();
            }
            this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO = ((RELATORIO_HISTORICO_COMUNICACAO_BICODataTable)(base.Tables["RELATORIO_HISTORICO_COMUNICACAO_BICO"]));
            if ((this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO != null)) {
                this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsHistoricoComunicacaoBico";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsHistoricoComunicacaoBico.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableHISTORICO_COMUNICACAO_BICO = new HISTORICO_COMUNICACAO_BICODataTable();
            base.Tables.Add(this.tableHISTORICO_COMUNICACAO_BICO);
            this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO = new RELATORIO_HISTORICO_COMUNICACAO_BICODataTable();
            base.Tables.Add(this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class HISTORICO_COMUNICACAO_BICODataTable : global::System.Data.TypedTableBase<HISTORICO_COMUNICACAO_BICORow> {
            
            private global::System.Data.DataColumn columnid_historico_comunicacao_bico;
            
            private global::System.Data.DataColumn columndata_historico;
            
            private global::System.Data.DataColumn columnid_bico_combustivel;
            
            private global::System.Data.DataColumn columntipo_historico;
            
            private global::System.Data.DataColumn columnultima_verificacao_comunicacao;
            
            private global::System.Data.DataColumn columnchecksum;
            
            private global::System.Data.DataColumn columnencerrante;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public HISTORICO_COMUNICACAO_BICODataTable() {
                this.TableName = "HISTORICO_COMUNICACAO_BICO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal HISTORICO_COMUNICACAO_BICODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_historico_comunicacao_bicoColumn {
                get {
                    return this.columnid_historico_comunicacao_bico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_historicoColumn {
                get {
                    return this.columndata_historico;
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
            public global::System.Data.DataColumn tipo_historicoColumn {
                get {
                    return this.columntipo_historico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ultima_verificacao_comunicacaoColumn {
                get {
                    return this.columnultima_verificacao_comunicacao;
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
            public global::System.Data.DataColumn encerranteColumn {
                get {
                    return this.columnencerrante;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public HISTORICO_COMUNICACAO_BICORow this[int index] {
                get {
                    return ((HISTORICO_COMUNICACAO_BICORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddHISTORICO_COMUNICACAO_BICORow(HISTORICO_COMUNICACAO_BICORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                HISTORICO_COMUNICACAO_BICODataTable cln = ((HISTORICO_COMUNICACAO_BICODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new HISTORICO_COMUNICACAO_BICODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_historico_comunicacao_bico = base.Columns["id_historico_comunicacao_bico"];
                this.columndata_historico = base.Columns["data_historico"];
                this.columnid_bico_combustivel = base.Columns["id_bico_combustivel"];
                this.columntipo_historico = base.Columns["tipo_historico"];
                this.columnultima_verificacao_comunicacao = base.Columns["ultima_verificacao_comunicacao"];
                this.columnchecksum = base.Columns["checksum"];
                this.columnencerrante = base.Columns["encerrante"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_historico_comunicacao_bico = new global::System.Data.DataColumn("id_historico_comunicacao_bico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_historico_comunicacao_bico);
                this.columndata_historico = new global::System.Data.DataColumn("data_historico", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_historico);
                this.columnid_bico_combustivel = new global::System.Data.DataColumn("id_bico_combustivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bico_combustivel);
                this.columntipo_historico = new global::System.Data.DataColumn("tipo_historico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_historico);
                this.columnultima_verificacao_comunicacao = new global::System.Data.DataColumn("ultima_verificacao_comunicacao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnultima_verificacao_comunicacao);
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
                this.columnencerrante = new global::System.Data.DataColumn("encerrante", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public HISTORICO_COMUNICACAO_BICORow NewHISTORICO_COMUNICACAO_BICORow() {
                return ((HISTORICO_COMUNICACAO_BICORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HISTORICO_COMUNICACAO_BICORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(HISTORICO_COMUNICACAO_BICORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveHISTORICO_COMUNICACAO_BICORow(HISTORICO_COMUNICACAO_BICORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RELATORIO_HISTORICO_COMUNICACAO_BICODataTable : global::System.Data.TypedTableBase<RELATORIO_HISTORICO_COMUNICACAO_BICORow> {
            
            private global::System.Data.DataColumn columnnumero;
            
            private global::System.Data.DataColumn columndata_historico;
            
            private global::System.Data.DataColumn columntipo_historico;
            
            private global::System.Data.DataColumn columnencerrante;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RELATORIO_HISTORICO_COMUNICACAO_BICODataTable() {
                this.TableName = "RELATORIO_HISTORICO_COMUNICACAO_BICO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RELATORIO_HISTORICO_COMUNICACAO_BICODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn numeroColumn {
                get {
                    return this.columnnumero;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_historicoColumn {
                get {
                    return this.columndata_historico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_historicoColumn {
                get {
                    return this.columntipo_historico;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RELATORIO_HISTORICO_COMUNICACAO_BICORow this[int index] {
                get {
                    return ((RELATORIO_HISTORICO_COMUNICACAO_BICORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddRELATORIO_HISTORICO_COMUNICACAO_BICORow(RELATORIO_HISTORICO_COMUNICACAO_BICORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RELATORIO_HISTORICO_COMUNICACAO_BICODataTable cln = ((RELATORIO_HISTORICO_COMUNICACAO_BICODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RELATORIO_HISTORICO_COMUNICACAO_BICODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnnumero = base.Columns["numero"];
                this.columndata_historico = base.Columns["data_historico"];
                this.columntipo_historico = base.Columns["tipo_historico"];
                this.columnencerrante = base.Columns["encerrante"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnnumero = new global::System.Data.DataColumn("numero", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero);
                this.columndata_historico = new global::System.Data.DataColumn("data_historico", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_historico);
                this.columntipo_historico = new global::System.Data.DataColumn("tipo_historico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_historico);
                this.columnencerrante = new global::System.Data.DataColumn("encerrante", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RELATORIO_HISTORICO_COMUNICACAO_BICORow NewRELATORIO_HISTORICO_COMUNICACAO_BICORow() {
                return ((RELATORIO_HISTORICO_COMUNICACAO_BICORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RELATORIO_HISTORICO_COMUNICACAO_BICORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RELATORIO_HISTORICO_COMUNICACAO_BICORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveRELATORIO_HISTORICO_COMUNICACAO_BICORow(RELATORIO_HISTORICO_COMUNICACAO_BICORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HISTORICO_COMUNICACAO_BICORow : global::System.Data.DataRow {
            
            private HISTORICO_COMUNICACAO_BICODataTable tableHISTORICO_COMUNICACAO_BICO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal HISTORICO_COMUNICACAO_BICORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableHISTORICO_COMUNICACAO_BICO = ((HISTORICO_COMUNICACAO_BICODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_historico_comunicacao_bico {
                get {
                    try {
                        return ((string)(this[this.tableHISTORICO_COMUNICACAO_BICO.id_historico_comunicacao_bicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_historico_comunicacao_bico\' in table \'HISTORICO_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHISTORICO_COMUNICACAO_BICO.id_historico_comunicacao_bicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_historico {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHISTORICO_COMUNICACAO_BICO.data_historicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_historico\' in table \'HISTORICO_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHISTORICO_COMUNICACAO_BICO.data_historicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_bico_combustivel {
                get {
                    try {
                        return ((string)(this[this.tableHISTORICO_COMUNICACAO_BICO.id_bico_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bico_combustivel\' in table \'HISTORICO_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHISTORICO_COMUNICACAO_BICO.id_bico_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_historico {
                get {
                    try {
                        return ((int)(this[this.tableHISTORICO_COMUNICACAO_BICO.tipo_historicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_historico\' in table \'HISTORICO_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHISTORICO_COMUNICACAO_BICO.tipo_historicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime ultima_verificacao_comunicacao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableHISTORICO_COMUNICACAO_BICO.ultima_verificacao_comunicacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ultima_verificacao_comunicacao\' in table \'HISTORICO_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHISTORICO_COMUNICACAO_BICO.ultima_verificacao_comunicacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string checksum {
                get {
                    try {
                        return ((string)(this[this.tableHISTORICO_COMUNICACAO_BICO.checksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checksum\' in table \'HISTORICO_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHISTORICO_COMUNICACAO_BICO.checksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante {
                get {
                    try {
                        return ((decimal)(this[this.tableHISTORICO_COMUNICACAO_BICO.encerranteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante\' in table \'HISTORICO_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHISTORICO_COMUNICACAO_BICO.encerranteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tableHISTORICO_COMUNICACAO_BICO.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'HISTORICO_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableHISTORICO_COMUNICACAO_BICO.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_historico_comunicacao_bicoNull() {
                return this.IsNull(this.tableHISTORICO_COMUNICACAO_BICO.id_historico_comunicacao_bicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_historico_comunicacao_bicoNull() {
                this[this.tableHISTORICO_COMUNICACAO_BICO.id_historico_comunicacao_bicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_historicoNull() {
                return this.IsNull(this.tableHISTORICO_COMUNICACAO_BICO.data_historicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_historicoNull() {
                this[this.tableHISTORICO_COMUNICACAO_BICO.data_historicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bico_combustivelNull() {
                return this.IsNull(this.tableHISTORICO_COMUNICACAO_BICO.id_bico_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bico_combustivelNull() {
                this[this.tableHISTORICO_COMUNICACAO_BICO.id_bico_combustivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_historicoNull() {
                return this.IsNull(this.tableHISTORICO_COMUNICACAO_BICO.tipo_historicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_historicoNull() {
                this[this.tableHISTORICO_COMUNICACAO_BICO.tipo_historicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isultima_verificacao_comunicacaoNull() {
                return this.IsNull(this.tableHISTORICO_COMUNICACAO_BICO.ultima_verificacao_comunicacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setultima_verificacao_comunicacaoNull() {
                this[this.tableHISTORICO_COMUNICACAO_BICO.ultima_verificacao_comunicacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IschecksumNull() {
                return this.IsNull(this.tableHISTORICO_COMUNICACAO_BICO.checksumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetchecksumNull() {
                this[this.tableHISTORICO_COMUNICACAO_BICO.checksumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsencerranteNull() {
                return this.IsNull(this.tableHISTORICO_COMUNICACAO_BICO.encerranteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetencerranteNull() {
                this[this.tableHISTORICO_COMUNICACAO_BICO.encerranteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tableHISTORICO_COMUNICACAO_BICO.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tableHISTORICO_COMUNICACAO_BICO.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RELATORIO_HISTORICO_COMUNICACAO_BICORow : global::System.Data.DataRow {
            
            private RELATORIO_HISTORICO_COMUNICACAO_BICODataTable tableRELATORIO_HISTORICO_COMUNICACAO_BICO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RELATORIO_HISTORICO_COMUNICACAO_BICORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO = ((RELATORIO_HISTORICO_COMUNICACAO_BICODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero {
                get {
                    try {
                        return ((int)(this[this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.numeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero\' in table \'RELATORIO_HISTORICO_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.numeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_historico {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.data_historicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_historico\' in table \'RELATORIO_HISTORICO_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.data_historicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_historico {
                get {
                    try {
                        return ((int)(this[this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.tipo_historicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_historico\' in table \'RELATORIO_HISTORICO_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.tipo_historicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante {
                get {
                    try {
                        return ((decimal)(this[this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.encerranteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante\' in table \'RELATORIO_HISTORICO_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.encerranteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnumeroNull() {
                return this.IsNull(this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.numeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnumeroNull() {
                this[this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.numeroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_historicoNull() {
                return this.IsNull(this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.data_historicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_historicoNull() {
                this[this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.data_historicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_historicoNull() {
                return this.IsNull(this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.tipo_historicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_historicoNull() {
                this[this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.tipo_historicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsencerranteNull() {
                return this.IsNull(this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.encerranteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetencerranteNull() {
                this[this.tableRELATORIO_HISTORICO_COMUNICACAO_BICO.encerranteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
