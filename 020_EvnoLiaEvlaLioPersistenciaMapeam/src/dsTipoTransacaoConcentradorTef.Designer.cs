#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsTipoTransacaoConcentradorTef")]
    public partial class dsTipoTransacaoConcentradorTef : global::System.Data.DataSet {
        
        private TIPO_TRANSACAO_CONCENTRADOR_TEFDataTable tableTIPO_TRANSACAO_CONCENTRADOR_TEF;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsTipoTransacaoConcentradorTef() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TIPO_TRANSACAO_CONCENTRADOR_TEFDataTable TIPO_TRANSACAO_CONCENTRADOR_TEF {
            get {
                return this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsTipoTransacaoConcentradorTef cln = ((dsTipoTransacaoConcentradorTef)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF = ((TIPO_TRANSACAO_CONCENTRADOR_TEFDataTable)(base.Tables["TIPO_TRANSACAO_CONCENTRADOR_TEF"]));
            if ((this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF != null)) {
                this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsTipoTransacaoConcentradorTef";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsTipoTransacaoConcentradorTef.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF = new TIPO_TRANSACAO_CONCENTRADOR_TEFDataTable();
            base.Tables.Add(this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TIPO_TRANSACAO_CONCENTRADOR_TEFDataTable : global::System.Data.TypedTableBase<TIPO_TRANSACAO_CONCENTRADOR_TEFRow> {
            
            private global::System.Data.DataColumn columnid_tipo_transacao_concentrador_tef;
            
            private global::System.Data.DataColumn columncodigo;
            
            private global::System.Data.DataColumn columnid_tipo_concentrador_tef;
            
            private global::System.Data.DataColumn columnid_tipo_transacao_tef;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TIPO_TRANSACAO_CONCENTRADOR_TEFDataTable() {
                this.TableName = "TIPO_TRANSACAO_CONCENTRADOR_TEF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TIPO_TRANSACAO_CONCENTRADOR_TEFDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_tipo_transacao_concentrador_tefColumn {
                get {
                    return this.columnid_tipo_transacao_concentrador_tef;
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
            public global::System.Data.DataColumn id_tipo_concentrador_tefColumn {
                get {
                    return this.columnid_tipo_concentrador_tef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_tipo_transacao_tefColumn {
                get {
                    return this.columnid_tipo_transacao_tef;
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
            public TIPO_TRANSACAO_CONCENTRADOR_TEFRow this[int index] {
                get {
                    return ((TIPO_TRANSACAO_CONCENTRADOR_TEFRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTIPO_TRANSACAO_CONCENTRADOR_TEFRow(TIPO_TRANSACAO_CONCENTRADOR_TEFRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TIPO_TRANSACAO_CONCENTRADOR_TEFDataTable cln = ((TIPO_TRANSACAO_CONCENTRADOR_TEFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TIPO_TRANSACAO_CONCENTRADOR_TEFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_tipo_transacao_concentrador_tef = base.Columns["id_tipo_transacao_concentrador_tef"];
                this.columncodigo = base.Columns["codigo"];
                this.columnid_tipo_concentrador_tef = base.Columns["id_tipo_concentrador_tef"];
                this.columnid_tipo_transacao_tef = base.Columns["id_tipo_transacao_tef"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_tipo_transacao_concentrador_tef = new global::System.Data.DataColumn("id_tipo_transacao_concentrador_tef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_transacao_concentrador_tef);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columnid_tipo_concentrador_tef = new global::System.Data.DataColumn("id_tipo_concentrador_tef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_concentrador_tef);
                this.columnid_tipo_transacao_tef = new global::System.Data.DataColumn("id_tipo_transacao_tef", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_transacao_tef);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TIPO_TRANSACAO_CONCENTRADOR_TEFRow NewTIPO_TRANSACAO_CONCENTRADOR_TEFRow() {
                return ((TIPO_TRANSACAO_CONCENTRADOR_TEFRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TIPO_TRANSACAO_CONCENTRADOR_TEFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TIPO_TRANSACAO_CONCENTRADOR_TEFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTIPO_TRANSACAO_CONCENTRADOR_TEFRow(TIPO_TRANSACAO_CONCENTRADOR_TEFRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TIPO_TRANSACAO_CONCENTRADOR_TEFRow : global::System.Data.DataRow {
            
            private TIPO_TRANSACAO_CONCENTRADOR_TEFDataTable tableTIPO_TRANSACAO_CONCENTRADOR_TEF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TIPO_TRANSACAO_CONCENTRADOR_TEFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF = ((TIPO_TRANSACAO_CONCENTRADOR_TEFDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tipo_transacao_concentrador_tef {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.id_tipo_transacao_concentrador_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_transacao_concentrador_tef\' in table \'TIPO_TRANSACAO_CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.id_tipo_transacao_concentrador_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo\' in table \'TIPO_TRANSACAO_CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_concentrador_tef {
                get {
                    try {
                        return ((int)(this[this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.id_tipo_concentrador_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_concentrador_tef\' in table \'TIPO_TRANSACAO_CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.id_tipo_concentrador_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long id_tipo_transacao_tef {
                get {
                    try {
                        return ((long)(this[this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.id_tipo_transacao_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_transacao_tef\' in table \'TIPO_TRANSACAO_CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.id_tipo_transacao_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_transacao_concentrador_tefNull() {
                return this.IsNull(this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.id_tipo_transacao_concentrador_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_transacao_concentrador_tefNull() {
                this[this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.id_tipo_transacao_concentrador_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscodigoNull() {
                return this.IsNull(this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcodigoNull() {
                this[this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_concentrador_tefNull() {
                return this.IsNull(this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.id_tipo_concentrador_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_concentrador_tefNull() {
                this[this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.id_tipo_concentrador_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_transacao_tefNull() {
                return this.IsNull(this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.id_tipo_transacao_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_transacao_tefNull() {
                this[this.tableTIPO_TRANSACAO_CONCENTRADOR_TEF.id_tipo_transacao_tefColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
