#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsBandeiraConcentradorTef")]
    public partial class dsBandeiraConcentradorTef : global::System.Data.DataSet {
        
        private BANDEIRA_CONCENTRADOR_TEFDataTable tableBANDEIRA_CONCENTRADOR_TEF;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsBandeiraConcentradorTef() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public BANDEIRA_CONCENTRADOR_TEFDataTable BANDEIRA_CONCENTRADOR_TEF {
            get {
                return this.tableBANDEIRA_CONCENTRADOR_TEF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsBandeiraConcentradorTef cln = ((dsBandeiraConcentradorTef)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableBANDEIRA_CONCENTRADOR_TEF = ((BANDEIRA_CONCENTRADOR_TEFDataTable)(base.Tables["BANDEIRA_CONCENTRADOR_TEF"]));
            if ((this.tableBANDEIRA_CONCENTRADOR_TEF != null)) {
                this.tableBANDEIRA_CONCENTRADOR_TEF.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsBandeiraConcentradorTef";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsBandeiraConcentradorTef.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableBANDEIRA_CONCENTRADOR_TEF = new BANDEIRA_CONCENTRADOR_TEFDataTable();
            base.Tables.Add(this.tableBANDEIRA_CONCENTRADOR_TEF);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BANDEIRA_CONCENTRADOR_TEFDataTable : global::System.Data.TypedTableBase<BANDEIRA_CONCENTRADOR_TEFRow> {
            
            private global::System.Data.DataColumn columnid_bandeira_concentrador_tef;
            
            private global::System.Data.DataColumn columncodigo;
            
            private global::System.Data.DataColumn columnid_bandeira_tef;
            
            private global::System.Data.DataColumn columnid_tipo_concentrador_tef;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BANDEIRA_CONCENTRADOR_TEFDataTable() {
                this.TableName = "BANDEIRA_CONCENTRADOR_TEF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal BANDEIRA_CONCENTRADOR_TEFDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_bandeira_concentrador_tefColumn {
                get {
                    return this.columnid_bandeira_concentrador_tef;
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
            public global::System.Data.DataColumn id_bandeira_tefColumn {
                get {
                    return this.columnid_bandeira_tef;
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
            public BANDEIRA_CONCENTRADOR_TEFRow this[int index] {
                get {
                    return ((BANDEIRA_CONCENTRADOR_TEFRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddBANDEIRA_CONCENTRADOR_TEFRow(BANDEIRA_CONCENTRADOR_TEFRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BANDEIRA_CONCENTRADOR_TEFDataTable cln = ((BANDEIRA_CONCENTRADOR_TEFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BANDEIRA_CONCENTRADOR_TEFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_bandeira_concentrador_tef = base.Columns["id_bandeira_concentrador_tef"];
                this.columncodigo = base.Columns["codigo"];
                this.columnid_bandeira_tef = base.Columns["id_bandeira_tef"];
                this.columnid_tipo_concentrador_tef = base.Columns["id_tipo_concentrador_tef"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_bandeira_concentrador_tef = new global::System.Data.DataColumn("id_bandeira_concentrador_tef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bandeira_concentrador_tef);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columnid_bandeira_tef = new global::System.Data.DataColumn("id_bandeira_tef", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bandeira_tef);
                this.columnid_tipo_concentrador_tef = new global::System.Data.DataColumn("id_tipo_concentrador_tef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_concentrador_tef);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BANDEIRA_CONCENTRADOR_TEFRow NewBANDEIRA_CONCENTRADOR_TEFRow() {
                return ((BANDEIRA_CONCENTRADOR_TEFRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BANDEIRA_CONCENTRADOR_TEFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BANDEIRA_CONCENTRADOR_TEFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveBANDEIRA_CONCENTRADOR_TEFRow(BANDEIRA_CONCENTRADOR_TEFRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BANDEIRA_CONCENTRADOR_TEFRow : global::System.Data.DataRow {
            
            private BANDEIRA_CONCENTRADOR_TEFDataTable tableBANDEIRA_CONCENTRADOR_TEF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal BANDEIRA_CONCENTRADOR_TEFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBANDEIRA_CONCENTRADOR_TEF = ((BANDEIRA_CONCENTRADOR_TEFDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_bandeira_concentrador_tef {
                get {
                    try {
                        return ((string)(this[this.tableBANDEIRA_CONCENTRADOR_TEF.id_bandeira_concentrador_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bandeira_concentrador_tef\' in table \'BANDEIRA_CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBANDEIRA_CONCENTRADOR_TEF.id_bandeira_concentrador_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo {
                get {
                    try {
                        return ((string)(this[this.tableBANDEIRA_CONCENTRADOR_TEF.codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo\' in table \'BANDEIRA_CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBANDEIRA_CONCENTRADOR_TEF.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long id_bandeira_tef {
                get {
                    try {
                        return ((long)(this[this.tableBANDEIRA_CONCENTRADOR_TEF.id_bandeira_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bandeira_tef\' in table \'BANDEIRA_CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBANDEIRA_CONCENTRADOR_TEF.id_bandeira_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_concentrador_tef {
                get {
                    try {
                        return ((int)(this[this.tableBANDEIRA_CONCENTRADOR_TEF.id_tipo_concentrador_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_concentrador_tef\' in table \'BANDEIRA_CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBANDEIRA_CONCENTRADOR_TEF.id_tipo_concentrador_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bandeira_concentrador_tefNull() {
                return this.IsNull(this.tableBANDEIRA_CONCENTRADOR_TEF.id_bandeira_concentrador_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bandeira_concentrador_tefNull() {
                this[this.tableBANDEIRA_CONCENTRADOR_TEF.id_bandeira_concentrador_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscodigoNull() {
                return this.IsNull(this.tableBANDEIRA_CONCENTRADOR_TEF.codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcodigoNull() {
                this[this.tableBANDEIRA_CONCENTRADOR_TEF.codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bandeira_tefNull() {
                return this.IsNull(this.tableBANDEIRA_CONCENTRADOR_TEF.id_bandeira_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bandeira_tefNull() {
                this[this.tableBANDEIRA_CONCENTRADOR_TEF.id_bandeira_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_concentrador_tefNull() {
                return this.IsNull(this.tableBANDEIRA_CONCENTRADOR_TEF.id_tipo_concentrador_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_concentrador_tefNull() {
                this[this.tableBANDEIRA_CONCENTRADOR_TEF.id_tipo_concentrador_tefColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
