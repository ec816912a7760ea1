#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsOcorrenciaTerminal")]
    public partial class dsOcorrenciaTerminal : global::System.Data.DataSet {
        
        private OCORRENCIA_TERMINALDataTable tableOCORRENCIA_TERMINAL;
        
        private OCORRENCIA_TERMINAL_GRIDDataTable tableOCORRENCIA_TERMINAL_GRID;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsOcorrenciaTerminal() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public OCORRENCIA_TERMINALDataTable OCORRENCIA_TERMINAL {
            get {
                return this.tableOCORRENCIA_TERMINAL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public OCORRENCIA_TERMINAL_GRIDDataTable OCORRENCIA_TERMINAL_GRID {
            get {
                return this.tableOCORRENCIA_TERMINAL_GRID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsOcorrenciaTerminal cln = ((dsOcorrenciaTerminal)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableOCORRENCIA_TERMINAL = ((OCORRENCIA_TERMINALDataTable)(base.Tables["OCORRENCIA_TERMINAL"]));
            if ((this.tableOCORRENCIA_TERMINAL != null)) {
                this.tableOCORRENCIA_TERMINAL.InitVars();
            }
            this.tableOCORRENCIA_TERMINAL_GRID = ((OCORRENCIA_TERMINAL_GRIDDataTable)(base.Tables["OCORRENCIA_TERMINAL_GRID"]));
            if ((this.tableOCORRENCIA_TERMINAL_GRID != null)) {
                this.tableOCORRENCIA_TERMINAL_GRID.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsOcorrenciaTerminal";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsOcorrenciaTerminal.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableOCORRENCIA_TERMINAL = new OCORRENCIA_TERMINALDataTable();
            base.Tables.Add(this.tableOCORRENCIA_TERMINAL);
            this.tableOCORRENCIA_TERMINAL_GRID = new OCORRENCIA_TERMINAL_GRIDDataTable();
            base.Tables.Add(this.tableOCORRENCIA_TERMINAL_GRID);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class OCORRENCIA_TERMINALDataTable : global::System.Data.TypedTableBase<OCORRENCIA_TERMINALRow> {
            
            private global::System.Data.DataColumn columnid_ocorrencia_terminal;
            
            private global::System.Data.DataColumn columnid_terminal;
            
            private global::System.Data.DataColumn columnid_usuario;
            
            private global::System.Data.DataColumn columntipo_ocorrencia;
            
            private global::System.Data.DataColumn columnocorrencia;
            
            private global::System.Data.DataColumn columndata_ocorrencia;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            private global::System.Data.DataColumn columnversao_registro;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public OCORRENCIA_TERMINALDataTable() {
                this.TableName = "OCORRENCIA_TERMINAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal OCORRENCIA_TERMINALDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_ocorrencia_terminalColumn {
                get {
                    return this.columnid_ocorrencia_terminal;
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
            public global::System.Data.DataColumn id_usuarioColumn {
                get {
                    return this.columnid_usuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_ocorrenciaColumn {
                get {
                    return this.columntipo_ocorrencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ocorrenciaColumn {
                get {
                    return this.columnocorrencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_ocorrenciaColumn {
                get {
                    return this.columndata_ocorrencia;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public OCORRENCIA_TERMINALRow this[int index] {
                get {
                    return ((OCORRENCIA_TERMINALRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddOCORRENCIA_TERMINALRow(OCORRENCIA_TERMINALRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                OCORRENCIA_TERMINALDataTable cln = ((OCORRENCIA_TERMINALDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OCORRENCIA_TERMINALDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_ocorrencia_terminal = base.Columns["id_ocorrencia_terminal"];
                this.columnid_terminal = base.Columns["id_terminal"];
                this.columnid_usuario = base.Columns["id_usuario"];
                this.columntipo_ocorrencia = base.Columns["tipo_ocorrencia"];
                this.columnocorrencia = base.Columns["ocorrencia"];
                this.columndata_ocorrencia = base.Columns["data_ocorrencia"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
                this.columnversao_registro = base.Columns["versao_registro"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_ocorrencia_terminal = new global::System.Data.DataColumn("id_ocorrencia_terminal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ocorrencia_terminal);
                this.columnid_terminal = new global::System.Data.DataColumn("id_terminal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_terminal);
                this.columnid_usuario = new global::System.Data.DataColumn("id_usuario", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario);
                this.columntipo_ocorrencia = new global::System.Data.DataColumn("tipo_ocorrencia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_ocorrencia);
                this.columnocorrencia = new global::System.Data.DataColumn("ocorrencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnocorrencia);
                this.columndata_ocorrencia = new global::System.Data.DataColumn("data_ocorrencia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_ocorrencia);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
                this.columnversao_registro = new global::System.Data.DataColumn("versao_registro", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversao_registro);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public OCORRENCIA_TERMINALRow NewOCORRENCIA_TERMINALRow() {
                return ((OCORRENCIA_TERMINALRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OCORRENCIA_TERMINALRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(OCORRENCIA_TERMINALRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveOCORRENCIA_TERMINALRow(OCORRENCIA_TERMINALRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class OCORRENCIA_TERMINAL_GRIDDataTable : global::System.Data.TypedTableBase<OCORRENCIA_TERMINAL_GRIDRow> {
            
            private global::System.Data.DataColumn columndata_ocorrencia;
            
            private global::System.Data.DataColumn columntipo_ocorrencia;
            
            private global::System.Data.DataColumn columnocorrencia;
            
            private global::System.Data.DataColumn columnnome;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public OCORRENCIA_TERMINAL_GRIDDataTable() {
                this.TableName = "OCORRENCIA_TERMINAL_GRID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal OCORRENCIA_TERMINAL_GRIDDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn data_ocorrenciaColumn {
                get {
                    return this.columndata_ocorrencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_ocorrenciaColumn {
                get {
                    return this.columntipo_ocorrencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ocorrenciaColumn {
                get {
                    return this.columnocorrencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nomeColumn {
                get {
                    return this.columnnome;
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
            public OCORRENCIA_TERMINAL_GRIDRow this[int index] {
                get {
                    return ((OCORRENCIA_TERMINAL_GRIDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddOCORRENCIA_TERMINAL_GRIDRow(OCORRENCIA_TERMINAL_GRIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                OCORRENCIA_TERMINAL_GRIDDataTable cln = ((OCORRENCIA_TERMINAL_GRIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OCORRENCIA_TERMINAL_GRIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columndata_ocorrencia = base.Columns["data_ocorrencia"];
                this.columntipo_ocorrencia = base.Columns["tipo_ocorrencia"];
                this.columnocorrencia = base.Columns["ocorrencia"];
                this.columnnome = base.Columns["nome"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columndata_ocorrencia = new global::System.Data.DataColumn("data_ocorrencia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_ocorrencia);
                this.columntipo_ocorrencia = new global::System.Data.DataColumn("tipo_ocorrencia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_ocorrencia);
                this.columnocorrencia = new global::System.Data.DataColumn("ocorrencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnocorrencia);
                this.columnnome = new global::System.Data.DataColumn("nome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public OCORRENCIA_TERMINAL_GRIDRow NewOCORRENCIA_TERMINAL_GRIDRow() {
                return ((OCORRENCIA_TERMINAL_GRIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OCORRENCIA_TERMINAL_GRIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(OCORRENCIA_TERMINAL_GRIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveOCORRENCIA_TERMINAL_GRIDRow(OCORRENCIA_TERMINAL_GRIDRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OCORRENCIA_TERMINALRow : global::System.Data.DataRow {
            
            private OCORRENCIA_TERMINALDataTable tableOCORRENCIA_TERMINAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal OCORRENCIA_TERMINALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOCORRENCIA_TERMINAL = ((OCORRENCIA_TERMINALDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_ocorrencia_terminal {
                get {
                    try {
                        return ((string)(this[this.tableOCORRENCIA_TERMINAL.id_ocorrencia_terminalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_ocorrencia_terminal\' in table \'OCORRENCIA_TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOCORRENCIA_TERMINAL.id_ocorrencia_terminalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_terminal {
                get {
                    try {
                        return ((string)(this[this.tableOCORRENCIA_TERMINAL.id_terminalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_terminal\' in table \'OCORRENCIA_TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOCORRENCIA_TERMINAL.id_terminalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario {
                get {
                    try {
                        return ((string)(this[this.tableOCORRENCIA_TERMINAL.id_usuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario\' in table \'OCORRENCIA_TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOCORRENCIA_TERMINAL.id_usuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_ocorrencia {
                get {
                    try {
                        return ((int)(this[this.tableOCORRENCIA_TERMINAL.tipo_ocorrenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_ocorrencia\' in table \'OCORRENCIA_TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOCORRENCIA_TERMINAL.tipo_ocorrenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string ocorrencia {
                get {
                    try {
                        return ((string)(this[this.tableOCORRENCIA_TERMINAL.ocorrenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ocorrencia\' in table \'OCORRENCIA_TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOCORRENCIA_TERMINAL.ocorrenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_ocorrencia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOCORRENCIA_TERMINAL.data_ocorrenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_ocorrencia\' in table \'OCORRENCIA_TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOCORRENCIA_TERMINAL.data_ocorrenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tableOCORRENCIA_TERMINAL.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'OCORRENCIA_TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOCORRENCIA_TERMINAL.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long versao_registro {
                get {
                    try {
                        return ((long)(this[this.tableOCORRENCIA_TERMINAL.versao_registroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'versao_registro\' in table \'OCORRENCIA_TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOCORRENCIA_TERMINAL.versao_registroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_ocorrencia_terminalNull() {
                return this.IsNull(this.tableOCORRENCIA_TERMINAL.id_ocorrencia_terminalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_ocorrencia_terminalNull() {
                this[this.tableOCORRENCIA_TERMINAL.id_ocorrencia_terminalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_terminalNull() {
                return this.IsNull(this.tableOCORRENCIA_TERMINAL.id_terminalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_terminalNull() {
                this[this.tableOCORRENCIA_TERMINAL.id_terminalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuarioNull() {
                return this.IsNull(this.tableOCORRENCIA_TERMINAL.id_usuarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuarioNull() {
                this[this.tableOCORRENCIA_TERMINAL.id_usuarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_ocorrenciaNull() {
                return this.IsNull(this.tableOCORRENCIA_TERMINAL.tipo_ocorrenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_ocorrenciaNull() {
                this[this.tableOCORRENCIA_TERMINAL.tipo_ocorrenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsocorrenciaNull() {
                return this.IsNull(this.tableOCORRENCIA_TERMINAL.ocorrenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetocorrenciaNull() {
                this[this.tableOCORRENCIA_TERMINAL.ocorrenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_ocorrenciaNull() {
                return this.IsNull(this.tableOCORRENCIA_TERMINAL.data_ocorrenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_ocorrenciaNull() {
                this[this.tableOCORRENCIA_TERMINAL.data_ocorrenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tableOCORRENCIA_TERMINAL.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tableOCORRENCIA_TERMINAL.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isversao_registroNull() {
                return this.IsNull(this.tableOCORRENCIA_TERMINAL.versao_registroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setversao_registroNull() {
                this[this.tableOCORRENCIA_TERMINAL.versao_registroColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OCORRENCIA_TERMINAL_GRIDRow : global::System.Data.DataRow {
            
            private OCORRENCIA_TERMINAL_GRIDDataTable tableOCORRENCIA_TERMINAL_GRID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal OCORRENCIA_TERMINAL_GRIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOCORRENCIA_TERMINAL_GRID = ((OCORRENCIA_TERMINAL_GRIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_ocorrencia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableOCORRENCIA_TERMINAL_GRID.data_ocorrenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_ocorrencia\' in table \'OCORRENCIA_TERMINAL_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOCORRENCIA_TERMINAL_GRID.data_ocorrenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_ocorrencia {
                get {
                    try {
                        return ((int)(this[this.tableOCORRENCIA_TERMINAL_GRID.tipo_ocorrenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_ocorrencia\' in table \'OCORRENCIA_TERMINAL_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOCORRENCIA_TERMINAL_GRID.tipo_ocorrenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string ocorrencia {
                get {
                    try {
                        return ((string)(this[this.tableOCORRENCIA_TERMINAL_GRID.ocorrenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ocorrencia\' in table \'OCORRENCIA_TERMINAL_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOCORRENCIA_TERMINAL_GRID.ocorrenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nome {
                get {
                    try {
                        return ((string)(this[this.tableOCORRENCIA_TERMINAL_GRID.nomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome\' in table \'OCORRENCIA_TERMINAL_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOCORRENCIA_TERMINAL_GRID.nomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_ocorrenciaNull() {
                return this.IsNull(this.tableOCORRENCIA_TERMINAL_GRID.data_ocorrenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_ocorrenciaNull() {
                this[this.tableOCORRENCIA_TERMINAL_GRID.data_ocorrenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_ocorrenciaNull() {
                return this.IsNull(this.tableOCORRENCIA_TERMINAL_GRID.tipo_ocorrenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_ocorrenciaNull() {
                this[this.tableOCORRENCIA_TERMINAL_GRID.tipo_ocorrenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsocorrenciaNull() {
                return this.IsNull(this.tableOCORRENCIA_TERMINAL_GRID.ocorrenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetocorrenciaNull() {
                this[this.tableOCORRENCIA_TERMINAL_GRID.ocorrenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnomeNull() {
                return this.IsNull(this.tableOCORRENCIA_TERMINAL_GRID.nomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnomeNull() {
                this[this.tableOCORRENCIA_TERMINAL_GRID.nomeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
