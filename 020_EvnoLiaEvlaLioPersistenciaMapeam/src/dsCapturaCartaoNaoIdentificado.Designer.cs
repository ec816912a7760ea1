#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsCapturaCartaoNaoIdentificado")]
    public partial class dsCapturaCartaoNaoIdentificado : global::System.Data.DataSet {
        
        private CAPTURA_CARTAO_NAO_IDENTIFICADODataTable tableCAPTURA_CARTAO_NAO_IDENTIFICADO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsCapturaCartaoNaoIdentificado() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public CAPTURA_CARTAO_NAO_IDENTIFICADODataTable CAPTURA_CARTAO_NAO_IDENTIFICADO {
            get {
                return this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsCapturaCartaoNaoIdentificado cln = ((dsCapturaCartaoNaoIdentificado)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO = ((CAPTURA_CARTAO_NAO_IDENTIFICADODataTable)(base.Tables["CAPTURA_CARTAO_NAO_IDENTIFICADO"]));
            if ((this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO != null)) {
                this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsCapturaCartaoNaoIdentificado";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCapturaCartaoNaoIdentificado.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO = new CAPTURA_CARTAO_NAO_IDENTIFICADODataTable();
            base.Tables.Add(this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CAPTURA_CARTAO_NAO_IDENTIFICADODataTable : global::System.Data.TypedTableBase<CAPTURA_CARTAO_NAO_IDENTIFICADORow> {
            
            private global::System.Data.DataColumn columnid_captura_cartao_nao_identificado;
            
            private global::System.Data.DataColumn columndata_captura;
            
            private global::System.Data.DataColumn columnidentificador_automacao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CAPTURA_CARTAO_NAO_IDENTIFICADODataTable() {
                this.TableName = "CAPTURA_CARTAO_NAO_IDENTIFICADO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CAPTURA_CARTAO_NAO_IDENTIFICADODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_captura_cartao_nao_identificadoColumn {
                get {
                    return this.columnid_captura_cartao_nao_identificado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_capturaColumn {
                get {
                    return this.columndata_captura;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn identificador_automacaoColumn {
                get {
                    return this.columnidentificador_automacao;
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
            public CAPTURA_CARTAO_NAO_IDENTIFICADORow this[int index] {
                get {
                    return ((CAPTURA_CARTAO_NAO_IDENTIFICADORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddCAPTURA_CARTAO_NAO_IDENTIFICADORow(CAPTURA_CARTAO_NAO_IDENTIFICADORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CAPTURA_CARTAO_NAO_IDENTIFICADODataTable cln = ((CAPTURA_CARTAO_NAO_IDENTIFICADODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CAPTURA_CARTAO_NAO_IDENTIFICADODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_captura_cartao_nao_identificado = base.Columns["id_captura_cartao_nao_identificado"];
                this.columndata_captura = base.Columns["data_captura"];
                this.columnidentificador_automacao = base.Columns["identificador_automacao"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_captura_cartao_nao_identificado = new global::System.Data.DataColumn("id_captura_cartao_nao_identificado", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_captura_cartao_nao_identificado);
                this.columndata_captura = new global::System.Data.DataColumn("data_captura", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_captura);
                this.columnidentificador_automacao = new global::System.Data.DataColumn("identificador_automacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentificador_automacao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CAPTURA_CARTAO_NAO_IDENTIFICADORow NewCAPTURA_CARTAO_NAO_IDENTIFICADORow() {
                return ((CAPTURA_CARTAO_NAO_IDENTIFICADORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CAPTURA_CARTAO_NAO_IDENTIFICADORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CAPTURA_CARTAO_NAO_IDENTIFICADORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveCAPTURA_CARTAO_NAO_IDENTIFICADORow(CAPTURA_CARTAO_NAO_IDENTIFICADORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CAPTURA_CARTAO_NAO_IDENTIFICADORow : global::System.Data.DataRow {
            
            private CAPTURA_CARTAO_NAO_IDENTIFICADODataTable tableCAPTURA_CARTAO_NAO_IDENTIFICADO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CAPTURA_CARTAO_NAO_IDENTIFICADORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO = ((CAPTURA_CARTAO_NAO_IDENTIFICADODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_captura_cartao_nao_identificado {
                get {
                    try {
                        return ((int)(this[this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO.id_captura_cartao_nao_identificadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_captura_cartao_nao_identificado\' in table \'CAPTURA_CARTAO_NAO_IDENTIFICADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO.id_captura_cartao_nao_identificadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_captura {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO.data_capturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_captura\' in table \'CAPTURA_CARTAO_NAO_IDENTIFICADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO.data_capturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string identificador_automacao {
                get {
                    try {
                        return ((string)(this[this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO.identificador_automacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'identificador_automacao\' in table \'CAPTURA_CARTAO_NAO_IDENTIFICADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO.identificador_automacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_captura_cartao_nao_identificadoNull() {
                return this.IsNull(this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO.id_captura_cartao_nao_identificadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_captura_cartao_nao_identificadoNull() {
                this[this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO.id_captura_cartao_nao_identificadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_capturaNull() {
                return this.IsNull(this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO.data_capturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_capturaNull() {
                this[this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO.data_capturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isidentificador_automacaoNull() {
                return this.IsNull(this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO.identificador_automacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setidentificador_automacaoNull() {
                this[this.tableCAPTURA_CARTAO_NAO_IDENTIFICADO.identificador_automacaoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
