#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsChequeTrocoVenda")]
    public partial class dsChequeTrocoVenda : global::System.Data.DataSet {
        
        private CHEQUE_TROCO_VENDADataTable tableCHEQUE_TROCO_VENDA;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsChequeTrocoVenda() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public CHEQUE_TROCO_VENDADataTable CHEQUE_TROCO_VENDA {
            get {
                return this.tableCHEQUE_TROCO_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsChequeTrocoVenda cln = ((dsChequeTrocoVenda)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableCHEQUE_TROCO_VENDA = ((CHEQUE_TROCO_VENDADataTable)(base.Tables["CHEQUE_TROCO_VENDA"]));
            if ((this.tableCHEQUE_TROCO_VENDA != null)) {
                this.tableCHEQUE_TROCO_VENDA.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsChequeTrocoVenda";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsChequeTrocoVenda.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCHEQUE_TROCO_VENDA = new CHEQUE_TROCO_VENDADataTable();
            base.Tables.Add(this.tableCHEQUE_TROCO_VENDA);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CHEQUE_TROCO_VENDADataTable : global::System.Data.TypedTableBase<CHEQUE_TROCO_VENDARow> {
            
            private global::System.Data.DataColumn columnid_cheque_troco_venda;
            
            private global::System.Data.DataColumn columnid_cheque_troco;
            
            private global::System.Data.DataColumn columnid_venda;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CHEQUE_TROCO_VENDADataTable() {
                this.TableName = "CHEQUE_TROCO_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CHEQUE_TROCO_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_cheque_troco_vendaColumn {
                get {
                    return this.columnid_cheque_troco_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_cheque_trocoColumn {
                get {
                    return this.columnid_cheque_troco;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CHEQUE_TROCO_VENDARow this[int index] {
                get {
                    return ((CHEQUE_TROCO_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddCHEQUE_TROCO_VENDARow(CHEQUE_TROCO_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CHEQUE_TROCO_VENDADataTable cln = ((CHEQUE_TROCO_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CHEQUE_TROCO_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_cheque_troco_venda = base.Columns["id_cheque_troco_venda"];
                this.columnid_cheque_troco = base.Columns["id_cheque_troco"];
                this.columnid_venda = base.Columns["id_venda"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_cheque_troco_venda = new global::System.Data.DataColumn("id_cheque_troco_venda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cheque_troco_venda);
                this.columnid_cheque_troco = new global::System.Data.DataColumn("id_cheque_troco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cheque_troco);
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CHEQUE_TROCO_VENDARow NewCHEQUE_TROCO_VENDARow() {
                return ((CHEQUE_TROCO_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CHEQUE_TROCO_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CHEQUE_TROCO_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveCHEQUE_TROCO_VENDARow(CHEQUE_TROCO_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CHEQUE_TROCO_VENDARow : global::System.Data.DataRow {
            
            private CHEQUE_TROCO_VENDADataTable tableCHEQUE_TROCO_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CHEQUE_TROCO_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCHEQUE_TROCO_VENDA = ((CHEQUE_TROCO_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cheque_troco_venda {
                get {
                    try {
                        return ((string)(this[this.tableCHEQUE_TROCO_VENDA.id_cheque_troco_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cheque_troco_venda\' in table \'CHEQUE_TROCO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHEQUE_TROCO_VENDA.id_cheque_troco_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cheque_troco {
                get {
                    try {
                        return ((string)(this[this.tableCHEQUE_TROCO_VENDA.id_cheque_trocoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cheque_troco\' in table \'CHEQUE_TROCO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHEQUE_TROCO_VENDA.id_cheque_trocoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableCHEQUE_TROCO_VENDA.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'CHEQUE_TROCO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHEQUE_TROCO_VENDA.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_cheque_troco_vendaNull() {
                return this.IsNull(this.tableCHEQUE_TROCO_VENDA.id_cheque_troco_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_cheque_troco_vendaNull() {
                this[this.tableCHEQUE_TROCO_VENDA.id_cheque_troco_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_cheque_trocoNull() {
                return this.IsNull(this.tableCHEQUE_TROCO_VENDA.id_cheque_trocoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_cheque_trocoNull() {
                this[this.tableCHEQUE_TROCO_VENDA.id_cheque_trocoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableCHEQUE_TROCO_VENDA.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableCHEQUE_TROCO_VENDA.id_vendaColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
