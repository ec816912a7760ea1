#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsRestricaoMotoristaVeiculo")]
    public partial class dsRestricaoMotoristaVeiculo : global::System.Data.DataSet {
        
        private RESTRICAO_MOTORISTA_VEICULODataTable tableRESTRICAO_MOTORISTA_VEICULO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsRestricaoMotoristaVeiculo() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public RESTRICAO_MOTORISTA_VEICULODataTable RESTRICAO_MOTORISTA_VEICULO {
            get {
                return this.tableRESTRICAO_MOTORISTA_VEICULO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsRestricaoMotoristaVeiculo cln = ((dsRestricaoMotoristaVeiculo)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableRESTRICAO_MOTORISTA_VEICULO = ((RESTRICAO_MOTORISTA_VEICULODataTable)(base.Tables["RESTRICAO_MOTORISTA_VEICULO"]));
            if ((this.tableRESTRICAO_MOTORISTA_VEICULO != null)) {
                this.tableRESTRICAO_MOTORISTA_VEICULO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsRestricaoMotoristaVeiculo";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsRestricaoMotoristaVeiculo.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableRESTRICAO_MOTORISTA_VEICULO = new RESTRICAO_MOTORISTA_VEICULODataTable();
            base.Tables.Add(this.tableRESTRICAO_MOTORISTA_VEICULO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RESTRICAO_MOTORISTA_VEICULODataTable : global::System.Data.TypedTableBase<RESTRICAO_MOTORISTA_VEICULORow> {
            
            private global::System.Data.DataColumn columnid_restricao_motorista_veiculo;
            
            private global::System.Data.DataColumn columnid_motorista_cliente;
            
            private global::System.Data.DataColumn columnid_veiculo_cliente;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RESTRICAO_MOTORISTA_VEICULODataTable() {
                this.TableName = "RESTRICAO_MOTORISTA_VEICULO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RESTRICAO_MOTORISTA_VEICULODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_restricao_motorista_veiculoColumn {
                get {
                    return this.columnid_restricao_motorista_veiculo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_motorista_clienteColumn {
                get {
                    return this.columnid_motorista_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_veiculo_clienteColumn {
                get {
                    return this.columnid_veiculo_cliente;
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
            public RESTRICAO_MOTORISTA_VEICULORow this[int index] {
                get {
                    return ((RESTRICAO_MOTORISTA_VEICULORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddRESTRICAO_MOTORISTA_VEICULORow(RESTRICAO_MOTORISTA_VEICULORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RESTRICAO_MOTORISTA_VEICULODataTable cln = ((RESTRICAO_MOTORISTA_VEICULODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RESTRICAO_MOTORISTA_VEICULODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_restricao_motorista_veiculo = base.Columns["id_restricao_motorista_veiculo"];
                this.columnid_motorista_cliente = base.Columns["id_motorista_cliente"];
                this.columnid_veiculo_cliente = base.Columns["id_veiculo_cliente"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_restricao_motorista_veiculo = new global::System.Data.DataColumn("id_restricao_motorista_veiculo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_restricao_motorista_veiculo);
                this.columnid_motorista_cliente = new global::System.Data.DataColumn("id_motorista_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_motorista_cliente);
                this.columnid_veiculo_cliente = new global::System.Data.DataColumn("id_veiculo_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_veiculo_cliente);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RESTRICAO_MOTORISTA_VEICULORow NewRESTRICAO_MOTORISTA_VEICULORow() {
                return ((RESTRICAO_MOTORISTA_VEICULORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RESTRICAO_MOTORISTA_VEICULORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RESTRICAO_MOTORISTA_VEICULORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveRESTRICAO_MOTORISTA_VEICULORow(RESTRICAO_MOTORISTA_VEICULORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RESTRICAO_MOTORISTA_VEICULORow : global::System.Data.DataRow {
            
            private RESTRICAO_MOTORISTA_VEICULODataTable tableRESTRICAO_MOTORISTA_VEICULO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RESTRICAO_MOTORISTA_VEICULORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRESTRICAO_MOTORISTA_VEICULO = ((RESTRICAO_MOTORISTA_VEICULODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_restricao_motorista_veiculo {
                get {
                    try {
                        return ((string)(this[this.tableRESTRICAO_MOTORISTA_VEICULO.id_restricao_motorista_veiculoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_restricao_motorista_veiculo\' in table \'RESTRICAO_MOTORISTA_VEICULO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESTRICAO_MOTORISTA_VEICULO.id_restricao_motorista_veiculoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_motorista_cliente {
                get {
                    try {
                        return ((string)(this[this.tableRESTRICAO_MOTORISTA_VEICULO.id_motorista_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_motorista_cliente\' in table \'RESTRICAO_MOTORISTA_VEICULO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESTRICAO_MOTORISTA_VEICULO.id_motorista_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_veiculo_cliente {
                get {
                    try {
                        return ((string)(this[this.tableRESTRICAO_MOTORISTA_VEICULO.id_veiculo_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_veiculo_cliente\' in table \'RESTRICAO_MOTORISTA_VEICULO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRESTRICAO_MOTORISTA_VEICULO.id_veiculo_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_restricao_motorista_veiculoNull() {
                return this.IsNull(this.tableRESTRICAO_MOTORISTA_VEICULO.id_restricao_motorista_veiculoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_restricao_motorista_veiculoNull() {
                this[this.tableRESTRICAO_MOTORISTA_VEICULO.id_restricao_motorista_veiculoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_motorista_clienteNull() {
                return this.IsNull(this.tableRESTRICAO_MOTORISTA_VEICULO.id_motorista_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_motorista_clienteNull() {
                this[this.tableRESTRICAO_MOTORISTA_VEICULO.id_motorista_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_veiculo_clienteNull() {
                return this.IsNull(this.tableRESTRICAO_MOTORISTA_VEICULO.id_veiculo_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_veiculo_clienteNull() {
                this[this.tableRESTRICAO_MOTORISTA_VEICULO.id_veiculo_clienteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
