#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsRestricaoTipoRecebimento")]
    public partial class dsRestricaoTipoRecebimento : global::System.Data.DataSet {
        
        private RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable tableRESTRICAO_TIPO_RECEBTO_CLIENTE;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsRestricaoTipoRecebimento() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable RESTRICAO_TIPO_RECEBTO_CLIENTE {
            get {
                return this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsRestricaoTipoRecebimento cln = ((dsRestricaoTipoRecebimento)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE = ((RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable)(base.Tables["RESTRICAO_TIPO_RECEBTO_CLIENTE"]));
            if ((this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE != null)) {
                this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsRestricaoTipoRecebimento";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsRestricaoTipoRecebimento.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE = new RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable();
            base.Tables.Add(this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable : global::System.Data.TypedTableBase<RESTRICAO_TIPO_RECEBTO_CLIENTERow> {
            
            private global::System.Data.DataColumn columnid_restricao_tipo_recebto_cliente;
            
            private global::System.Data.DataColumn columnid_cliente;
            
            private global::System.Data.DataColumn columnid_tipo_recebimento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable() {
                this.TableName = "RESTRICAO_TIPO_RECEBTO_CLIENTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_restricao_tipo_recebto_clienteColumn {
                get {
                    return this.columnid_restricao_tipo_recebto_cliente;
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
            public global::System.Data.DataColumn id_tipo_recebimentoColumn {
                get {
                    return this.columnid_tipo_recebimento;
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
            public RESTRICAO_TIPO_RECEBTO_CLIENTERow this[int index] {
                get {
                    return ((RESTRICAO_TIPO_RECEBTO_CLIENTERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddRESTRICAO_TIPO_RECEBTO_CLIENTERow(RESTRICAO_TIPO_RECEBTO_CLIENTERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable cln = ((RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_restricao_tipo_recebto_cliente = base.Columns["id_restricao_tipo_recebto_cliente"];
                this.columnid_cliente = base.Columns["id_cliente"];
                this.columnid_tipo_recebimento = base.Columns["id_tipo_recebimento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_restricao_tipo_recebto_cliente = new global::System.Data.DataColumn("id_restricao_tipo_recebto_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_restricao_tipo_recebto_cliente);
                this.columnid_cliente = new global::System.Data.DataColumn("id_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cliente);
                this.columnid_tipo_recebimento = new global::System.Data.DataColumn("id_tipo_recebimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_recebimento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RESTRICAO_TIPO_RECEBTO_CLIENTERow NewRESTRICAO_TIPO_RECEBTO_CLIENTERow() {
                return ((RESTRICAO_TIPO_RECEBTO_CLIENTERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RESTRICAO_TIPO_RECEBTO_CLIENTERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RESTRICAO_TIPO_RECEBTO_CLIENTERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveRESTRICAO_TIPO_RECEBTO_CLIENTERow(RESTRICAO_TIPO_RECEBTO_CLIENTERow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RESTRICAO_TIPO_RECEBTO_CLIENTERow : global::System.Data.DataRow {
            
            private RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable tableRESTRICAO_TIPO_RECEBTO_CLIENTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RESTRICAO_TIPO_RECEBTO_CLIENTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE = ((RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_restricao_tipo_recebto_cliente {
                get {
                    try {
                        return ((string)(this[this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE.id_restricao_tipo_recebto_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_restricao_tipo_recebto_cliente\' in table \'RESTRICAO_TIPO_RECEBTO_CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE.id_restricao_tipo_recebto_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cliente {
                get {
                    try {
                        return ((string)(this[this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE.id_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cliente\' in table \'RESTRICAO_TIPO_RECEBTO_CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE.id_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_recebimento {
                get {
                    try {
                        return ((int)(this[this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE.id_tipo_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_recebimento\' in table \'RESTRICAO_TIPO_RECEBTO_CLIENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE.id_tipo_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_restricao_tipo_recebto_clienteNull() {
                return this.IsNull(this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE.id_restricao_tipo_recebto_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_restricao_tipo_recebto_clienteNull() {
                this[this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE.id_restricao_tipo_recebto_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_clienteNull() {
                return this.IsNull(this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE.id_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_clienteNull() {
                this[this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE.id_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_recebimentoNull() {
                return this.IsNull(this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE.id_tipo_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_recebimentoNull() {
                this[this.tableRESTRICAO_TIPO_RECEBTO_CLIENTE.id_tipo_recebimentoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
