#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsConversaoRegistradorEcf")]
    public partial class dsConversaoRegistradorEcf : global::System.Data.DataSet {
        
        private CONVERSAO_REGISTRADOR_ECFDataTable tableCONVERSAO_REGISTRADOR_ECF;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsConversaoRegistradorEcf() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public CONVERSAO_REGISTRADOR_ECFDataTable CONVERSAO_REGISTRADOR_ECF {
            get {
                return this.tableCONVERSAO_REGISTRADOR_ECF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsConversaoRegistradorEcf cln = ((dsConversaoRegistradorEcf)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableCONVERSAO_REGISTRADOR_ECF = ((CONVERSAO_REGISTRADOR_ECFDataTable)(base.Tables["CONVERSAO_REGISTRADOR_ECF"]));
            if ((this.tableCONVERSAO_REGISTRADOR_ECF != null)) {
                this.tableCONVERSAO_REGISTRADOR_ECF.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsConversaoRegistradorEcf";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsConversaoRegistradorEcf.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCONVERSAO_REGISTRADOR_ECF = new CONVERSAO_REGISTRADOR_ECFDataTable();
            base.Tables.Add(this.tableCONVERSAO_REGISTRADOR_ECF);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CONVERSAO_REGISTRADOR_ECFDataTable : global::System.Data.TypedTableBase<CONVERSAO_REGISTRADOR_ECFRow> {
            
            private global::System.Data.DataColumn columnid_conversao_registrador_ecf;
            
            private global::System.Data.DataColumn columnnumero_serie_ecf;
            
            private global::System.Data.DataColumn columntipo_conversao;
            
            private global::System.Data.DataColumn columnregistrador_original;
            
            private global::System.Data.DataColumn columnregistrador_traduzido;
            
            private global::System.Data.DataColumn columndenominacao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CONVERSAO_REGISTRADOR_ECFDataTable() {
                this.TableName = "CONVERSAO_REGISTRADOR_ECF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CONVERSAO_REGISTRADOR_ECFDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_conversao_registrador_ecfColumn {
                get {
                    return this.columnid_conversao_registrador_ecf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_serie_ecfColumn {
                get {
                    return this.columnnumero_serie_ecf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_conversaoColumn {
                get {
                    return this.columntipo_conversao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn registrador_originalColumn {
                get {
                    return this.columnregistrador_original;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn registrador_traduzidoColumn {
                get {
                    return this.columnregistrador_traduzido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn denominacaoColumn {
                get {
                    return this.columndenominacao;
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
            public CONVERSAO_REGISTRADOR_ECFRow this[int index] {
                get {
                    return ((CONVERSAO_REGISTRADOR_ECFRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddCONVERSAO_REGISTRADOR_ECFRow(CONVERSAO_REGISTRADOR_ECFRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CONVERSAO_REGISTRADOR_ECFDataTable cln = ((CONVERSAO_REGISTRADOR_ECFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CONVERSAO_REGISTRADOR_ECFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_conversao_registrador_ecf = base.Columns["id_conversao_registrador_ecf"];
                this.columnnumero_serie_ecf = base.Columns["numero_serie_ecf"];
                this.columntipo_conversao = base.Columns["tipo_conversao"];
                this.columnregistrador_original = base.Columns["registrador_original"];
                this.columnregistrador_traduzido = base.Columns["registrador_traduzido"];
                this.columndenominacao = base.Columns["denominacao"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_conversao_registrador_ecf = new global::System.Data.DataColumn("id_conversao_registrador_ecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_conversao_registrador_ecf);
                this.columnnumero_serie_ecf = new global::System.Data.DataColumn("numero_serie_ecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_serie_ecf);
                this.columntipo_conversao = new global::System.Data.DataColumn("tipo_conversao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_conversao);
                this.columnregistrador_original = new global::System.Data.DataColumn("registrador_original", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_original);
                this.columnregistrador_traduzido = new global::System.Data.DataColumn("registrador_traduzido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_traduzido);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CONVERSAO_REGISTRADOR_ECFRow NewCONVERSAO_REGISTRADOR_ECFRow() {
                return ((CONVERSAO_REGISTRADOR_ECFRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CONVERSAO_REGISTRADOR_ECFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CONVERSAO_REGISTRADOR_ECFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveCONVERSAO_REGISTRADOR_ECFRow(CONVERSAO_REGISTRADOR_ECFRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CONVERSAO_REGISTRADOR_ECFRow : global::System.Data.DataRow {
            
            private CONVERSAO_REGISTRADOR_ECFDataTable tableCONVERSAO_REGISTRADOR_ECF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CONVERSAO_REGISTRADOR_ECFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCONVERSAO_REGISTRADOR_ECF = ((CONVERSAO_REGISTRADOR_ECFDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_conversao_registrador_ecf {
                get {
                    try {
                        return ((string)(this[this.tableCONVERSAO_REGISTRADOR_ECF.id_conversao_registrador_ecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_conversao_registrador_ecf\' in table \'CONVERSAO_REGISTRADOR_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONVERSAO_REGISTRADOR_ECF.id_conversao_registrador_ecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_serie_ecf {
                get {
                    try {
                        return ((string)(this[this.tableCONVERSAO_REGISTRADOR_ECF.numero_serie_ecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_serie_ecf\' in table \'CONVERSAO_REGISTRADOR_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONVERSAO_REGISTRADOR_ECF.numero_serie_ecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_conversao {
                get {
                    try {
                        return ((int)(this[this.tableCONVERSAO_REGISTRADOR_ECF.tipo_conversaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_conversao\' in table \'CONVERSAO_REGISTRADOR_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONVERSAO_REGISTRADOR_ECF.tipo_conversaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_original {
                get {
                    try {
                        return ((string)(this[this.tableCONVERSAO_REGISTRADOR_ECF.registrador_originalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_original\' in table \'CONVERSAO_REGISTRADOR_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONVERSAO_REGISTRADOR_ECF.registrador_originalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_traduzido {
                get {
                    try {
                        return ((string)(this[this.tableCONVERSAO_REGISTRADOR_ECF.registrador_traduzidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_traduzido\' in table \'CONVERSAO_REGISTRADOR_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONVERSAO_REGISTRADOR_ECF.registrador_traduzidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableCONVERSAO_REGISTRADOR_ECF.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'CONVERSAO_REGISTRADOR_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONVERSAO_REGISTRADOR_ECF.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_conversao_registrador_ecfNull() {
                return this.IsNull(this.tableCONVERSAO_REGISTRADOR_ECF.id_conversao_registrador_ecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_conversao_registrador_ecfNull() {
                this[this.tableCONVERSAO_REGISTRADOR_ECF.id_conversao_registrador_ecfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_serie_ecfNull() {
                return this.IsNull(this.tableCONVERSAO_REGISTRADOR_ECF.numero_serie_ecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_serie_ecfNull() {
                this[this.tableCONVERSAO_REGISTRADOR_ECF.numero_serie_ecfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_conversaoNull() {
                return this.IsNull(this.tableCONVERSAO_REGISTRADOR_ECF.tipo_conversaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_conversaoNull() {
                this[this.tableCONVERSAO_REGISTRADOR_ECF.tipo_conversaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_originalNull() {
                return this.IsNull(this.tableCONVERSAO_REGISTRADOR_ECF.registrador_originalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_originalNull() {
                this[this.tableCONVERSAO_REGISTRADOR_ECF.registrador_originalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_traduzidoNull() {
                return this.IsNull(this.tableCONVERSAO_REGISTRADOR_ECF.registrador_traduzidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_traduzidoNull() {
                this[this.tableCONVERSAO_REGISTRADOR_ECF.registrador_traduzidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableCONVERSAO_REGISTRADOR_ECF.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableCONVERSAO_REGISTRADOR_ECF.denominacaoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
