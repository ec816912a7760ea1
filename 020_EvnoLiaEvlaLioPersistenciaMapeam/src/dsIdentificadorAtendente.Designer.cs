#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsIdentificadorAtendente")]
    public partial class dsIdentificadorAtendente : global::System.Data.DataSet {
        
        private IDENTIFICADOR_ATENDENTEDataTable tableIDENTIFICADOR_ATENDENTE;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsIdentificadorAtendente() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public IDENTIFICADOR_ATENDENTEDataTable IDENTIFICADOR_ATENDENTE {
            get {
                return this.tableIDENTIFICADOR_ATENDENTE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsIdentificadorAtendente cln = ((dsIdentificadorAtendente)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableIDENTIFICADOR_ATENDENTE = ((IDENTIFICADOR_ATENDENTEDataTable)(base.Tables["IDENTIFICADOR_ATENDENTE"]));
            if ((this.tableIDENTIFICADOR_ATENDENTE != null)) {
                this.tableIDENTIFICADOR_ATENDENTE.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsIdentificadorAtendente";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsIdentificadorAtendente.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableIDENTIFICADOR_ATENDENTE = new IDENTIFICADOR_ATENDENTEDataTable();
            base.Tables.Add(this.tableIDENTIFICADOR_ATENDENTE);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class IDENTIFICADOR_ATENDENTEDataTable : global::System.Data.TypedTableBase<IDENTIFICADOR_ATENDENTERow> {
            
            private global::System.Data.DataColumn columnid_identificador_atendente;
            
            private global::System.Data.DataColumn columnid_atendente;
            
            private global::System.Data.DataColumn columnidentificador_automacao;
            
            private global::System.Data.DataColumn columncontigencia;
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public IDENTIFICADOR_ATENDENTEDataTable() {
                this.TableName = "IDENTIFICADOR_ATENDENTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal IDENTIFICADOR_ATENDENTEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_identificador_atendenteColumn {
                get {
                    return this.columnid_identificador_atendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_atendenteColumn {
                get {
                    return this.columnid_atendente;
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
            public global::System.Data.DataColumn contigenciaColumn {
                get {
                    return this.columncontigencia;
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
            public IDENTIFICADOR_ATENDENTERow this[int index] {
                get {
                    return ((IDENTIFICADOR_ATENDENTERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddIDENTIFICADOR_ATENDENTERow(IDENTIFICADOR_ATENDENTERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                IDENTIFICADOR_ATENDENTEDataTable cln = ((IDENTIFICADOR_ATENDENTEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new IDENTIFICADOR_ATENDENTEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_identificador_atendente = base.Columns["id_identificador_atendente"];
                this.columnid_atendente = base.Columns["id_atendente"];
                this.columnidentificador_automacao = base.Columns["identificador_automacao"];
                this.columncontigencia = base.Columns["contigencia"];
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_identificador_atendente = new global::System.Data.DataColumn("id_identificador_atendente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_identificador_atendente);
                this.columnid_atendente = new global::System.Data.DataColumn("id_atendente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_atendente);
                this.columnidentificador_automacao = new global::System.Data.DataColumn("identificador_automacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentificador_automacao);
                this.columncontigencia = new global::System.Data.DataColumn("contigencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontigencia);
                this.columnid_forma_recebimento = new global::System.Data.DataColumn("id_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_forma_recebimento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public IDENTIFICADOR_ATENDENTERow NewIDENTIFICADOR_ATENDENTERow() {
                return ((IDENTIFICADOR_ATENDENTERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IDENTIFICADOR_ATENDENTERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(IDENTIFICADOR_ATENDENTERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveIDENTIFICADOR_ATENDENTERow(IDENTIFICADOR_ATENDENTERow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class IDENTIFICADOR_ATENDENTERow : global::System.Data.DataRow {
            
            private IDENTIFICADOR_ATENDENTEDataTable tableIDENTIFICADOR_ATENDENTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal IDENTIFICADOR_ATENDENTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableIDENTIFICADOR_ATENDENTE = ((IDENTIFICADOR_ATENDENTEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_identificador_atendente {
                get {
                    try {
                        return ((string)(this[this.tableIDENTIFICADOR_ATENDENTE.id_identificador_atendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_identificador_atendente\' in table \'IDENTIFICADOR_ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIDENTIFICADOR_ATENDENTE.id_identificador_atendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_atendente {
                get {
                    try {
                        return ((string)(this[this.tableIDENTIFICADOR_ATENDENTE.id_atendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_atendente\' in table \'IDENTIFICADOR_ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIDENTIFICADOR_ATENDENTE.id_atendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string identificador_automacao {
                get {
                    try {
                        return ((string)(this[this.tableIDENTIFICADOR_ATENDENTE.identificador_automacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'identificador_automacao\' in table \'IDENTIFICADOR_ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIDENTIFICADOR_ATENDENTE.identificador_automacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string contigencia {
                get {
                    try {
                        return ((string)(this[this.tableIDENTIFICADOR_ATENDENTE.contigenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contigencia\' in table \'IDENTIFICADOR_ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIDENTIFICADOR_ATENDENTE.contigenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableIDENTIFICADOR_ATENDENTE.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'IDENTIFICADOR_ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableIDENTIFICADOR_ATENDENTE.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_identificador_atendenteNull() {
                return this.IsNull(this.tableIDENTIFICADOR_ATENDENTE.id_identificador_atendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_identificador_atendenteNull() {
                this[this.tableIDENTIFICADOR_ATENDENTE.id_identificador_atendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_atendenteNull() {
                return this.IsNull(this.tableIDENTIFICADOR_ATENDENTE.id_atendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_atendenteNull() {
                this[this.tableIDENTIFICADOR_ATENDENTE.id_atendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isidentificador_automacaoNull() {
                return this.IsNull(this.tableIDENTIFICADOR_ATENDENTE.identificador_automacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setidentificador_automacaoNull() {
                this[this.tableIDENTIFICADOR_ATENDENTE.identificador_automacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscontigenciaNull() {
                return this.IsNull(this.tableIDENTIFICADOR_ATENDENTE.contigenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcontigenciaNull() {
                this[this.tableIDENTIFICADOR_ATENDENTE.contigenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableIDENTIFICADOR_ATENDENTE.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableIDENTIFICADOR_ATENDENTE.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
