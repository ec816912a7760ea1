#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsRestricaoClienteFormaRecebimento")]
    public partial class dsRestricaoClienteFormaRecebimento : global::System.Data.DataSet {
        
        private RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsRestricaoClienteFormaRecebimento() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable RESTRICAO_CLIENTE_FORMA_RECEBIMENTO {
            get {
                return this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsRestricaoClienteFormaRecebimento cln = ((dsRestricaoClienteFormaRecebimento)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO = ((RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable)(base.Tables["RESTRICAO_CLIENTE_FORMA_RECEBIMENTO"]));
            if ((this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO != null)) {
                this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsRestricaoClienteFormaRecebimento";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsRestricaoClienteFormaRecebimento.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO = new RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable();
            base.Tables.Add(this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable : global::System.Data.TypedTableBase<RESTRICAO_CLIENTE_FORMA_RECEBIMENTORow> {
            
            private global::System.Data.DataColumn columnid_restricao_cliente_forma_recebimento;
            
            private global::System.Data.DataColumn columnid_cliente;
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable() {
                this.TableName = "RESTRICAO_CLIENTE_FORMA_RECEBIMENTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_restricao_cliente_forma_recebimentoColumn {
                get {
                    return this.columnid_restricao_cliente_forma_recebimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_clienteColumn {
                get {
                    return this.columnid_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_forma_recebimentoColumn {
                get {
                    return this.columnid_forma_recebimento;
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
            public RESTRICAO_CLIENTE_FORMA_RECEBIMENTORow this[int index] {
                get {
                    return ((RESTRICAO_CLIENTE_FORMA_RECEBIMENTORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddRESTRICAO_CLIENTE_FORMA_RECEBIMENTORow(RESTRICAO_CLIENTE_FORMA_RECEBIMENTORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable cln = ((RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_restricao_cliente_forma_recebimento = base.Columns["id_restricao_cliente_forma_recebimento"];
                this.columnid_cliente = base.Columns["id_cliente"];
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_restricao_cliente_forma_recebimento = new global::System.Data.DataColumn("id_restricao_cliente_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_restricao_cliente_forma_recebimento);
                this.columnid_cliente = new global::System.Data.DataColumn("id_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cliente);
                this.columnid_forma_recebimento = new global::System.Data.DataColumn("id_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_forma_recebimento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RESTRICAO_CLIENTE_FORMA_RECEBIMENTORow NewRESTRICAO_CLIENTE_FORMA_RECEBIMENTORow() {
                return ((RESTRICAO_CLIENTE_FORMA_RECEBIMENTORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RESTRICAO_CLIENTE_FORMA_RECEBIMENTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RESTRICAO_CLIENTE_FORMA_RECEBIMENTORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveRESTRICAO_CLIENTE_FORMA_RECEBIMENTORow(RESTRICAO_CLIENTE_FORMA_RECEBIMENTORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RESTRICAO_CLIENTE_FORMA_RECEBIMENTORow : global::System.Data.DataRow {
            
            private RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RESTRICAO_CLIENTE_FORMA_RECEBIMENTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO = ((RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_restricao_cliente_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO.id_restricao_cliente_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_restricao_cliente_forma_recebimento\' in table \'RESTRICAO_CLIENTE_FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO.id_restricao_cliente_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cliente {
                get {
                    try {
                        return ((string)(this[this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO.id_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cliente\' in table \'RESTRICAO_CLIENTE_FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO.id_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'RESTRICAO_CLIENTE_FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_restricao_cliente_forma_recebimentoNull() {
                return this.IsNull(this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO.id_restricao_cliente_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_restricao_cliente_forma_recebimentoNull() {
                this[this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO.id_restricao_cliente_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_clienteNull() {
                return this.IsNull(this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO.id_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_clienteNull() {
                this[this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO.id_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableRESTRICAO_CLIENTE_FORMA_RECEBIMENTO.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
