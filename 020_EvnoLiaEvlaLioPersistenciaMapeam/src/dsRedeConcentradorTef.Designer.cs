#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsRedeConcentradorTef")]
    public partial class dsRedeConcentradorTef : global::System.Data.DataSet {
        
        private REDE_CONCENTRADOR_TEFDataTable tableREDE_CONCENTRADOR_TEF;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsRedeConcentradorTef() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public REDE_CONCENTRADOR_TEFDataTable REDE_CONCENTRADOR_TEF {
            get {
                return this.tableREDE_CONCENTRADOR_TEF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsRedeConcentradorTef cln = ((dsRedeConcentradorTef)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableREDE_CONCENTRADOR_TEF = ((REDE_CONCENTRADOR_TEFDataTable)(base.Tables["REDE_CONCENTRADOR_TEF"]));
            if ((this.tableREDE_CONCENTRADOR_TEF != null)) {
                this.tableREDE_CONCENTRADOR_TEF.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsRedeConcentradorTef";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsRedeConcentradorTef.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableREDE_CONCENTRADOR_TEF = new REDE_CONCENTRADOR_TEFDataTable();
            base.Tables.Add(this.tableREDE_CONCENTRADOR_TEF);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class REDE_CONCENTRADOR_TEFDataTable : global::System.Data.TypedTableBase<REDE_CONCENTRADOR_TEFRow> {
            
            private global::System.Data.DataColumn columnid_rede_concentrador_tef;
            
            private global::System.Data.DataColumn columncodigo;
            
            private global::System.Data.DataColumn columnid_rede_tef;
            
            private global::System.Data.DataColumn columnid_tipo_concentrador_tef;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public REDE_CONCENTRADOR_TEFDataTable() {
                this.TableName = "REDE_CONCENTRADOR_TEF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal REDE_CONCENTRADOR_TEFDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_rede_concentrador_tefColumn {
                get {
                    return this.columnid_rede_concentrador_tef;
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
            public global::System.Data.DataColumn id_rede_tefColumn {
                get {
                    return this.columnid_rede_tef;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public REDE_CONCENTRADOR_TEFRow this[int index] {
                get {
                    return ((REDE_CONCENTRADOR_TEFRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddREDE_CONCENTRADOR_TEFRow(REDE_CONCENTRADOR_TEFRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                REDE_CONCENTRADOR_TEFDataTable cln = ((REDE_CONCENTRADOR_TEFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new REDE_CONCENTRADOR_TEFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_rede_concentrador_tef = base.Columns["id_rede_concentrador_tef"];
                this.columncodigo = base.Columns["codigo"];
                this.columnid_rede_tef = base.Columns["id_rede_tef"];
                this.columnid_tipo_concentrador_tef = base.Columns["id_tipo_concentrador_tef"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_rede_concentrador_tef = new global::System.Data.DataColumn("id_rede_concentrador_tef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_rede_concentrador_tef);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columnid_rede_tef = new global::System.Data.DataColumn("id_rede_tef", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_rede_tef);
                this.columnid_tipo_concentrador_tef = new global::System.Data.DataColumn("id_tipo_concentrador_tef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_concentrador_tef);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public REDE_CONCENTRADOR_TEFRow NewREDE_CONCENTRADOR_TEFRow() {
                return ((REDE_CONCENTRADOR_TEFRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new REDE_CONCENTRADOR_TEFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(REDE_CONCENTRADOR_TEFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveREDE_CONCENTRADOR_TEFRow(REDE_CONCENTRADOR_TEFRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class REDE_CONCENTRADOR_TEFRow : global::System.Data.DataRow {
            
            private REDE_CONCENTRADOR_TEFDataTable tableREDE_CONCENTRADOR_TEF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal REDE_CONCENTRADOR_TEFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREDE_CONCENTRADOR_TEF = ((REDE_CONCENTRADOR_TEFDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_rede_concentrador_tef {
                get {
                    try {
                        return ((string)(this[this.tableREDE_CONCENTRADOR_TEF.id_rede_concentrador_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_rede_concentrador_tef\' in table \'REDE_CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDE_CONCENTRADOR_TEF.id_rede_concentrador_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo {
                get {
                    try {
                        return ((string)(this[this.tableREDE_CONCENTRADOR_TEF.codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo\' in table \'REDE_CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDE_CONCENTRADOR_TEF.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long id_rede_tef {
                get {
                    try {
                        return ((long)(this[this.tableREDE_CONCENTRADOR_TEF.id_rede_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_rede_tef\' in table \'REDE_CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDE_CONCENTRADOR_TEF.id_rede_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_concentrador_tef {
                get {
                    try {
                        return ((int)(this[this.tableREDE_CONCENTRADOR_TEF.id_tipo_concentrador_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_concentrador_tef\' in table \'REDE_CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDE_CONCENTRADOR_TEF.id_tipo_concentrador_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_rede_concentrador_tefNull() {
                return this.IsNull(this.tableREDE_CONCENTRADOR_TEF.id_rede_concentrador_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_rede_concentrador_tefNull() {
                this[this.tableREDE_CONCENTRADOR_TEF.id_rede_concentrador_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscodigoNull() {
                return this.IsNull(this.tableREDE_CONCENTRADOR_TEF.codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcodigoNull() {
                this[this.tableREDE_CONCENTRADOR_TEF.codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_rede_tefNull() {
                return this.IsNull(this.tableREDE_CONCENTRADOR_TEF.id_rede_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_rede_tefNull() {
                this[this.tableREDE_CONCENTRADOR_TEF.id_rede_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_concentrador_tefNull() {
                return this.IsNull(this.tableREDE_CONCENTRADOR_TEF.id_tipo_concentrador_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_concentrador_tefNull() {
                this[this.tableREDE_CONCENTRADOR_TEF.id_tipo_concentrador_tefColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
