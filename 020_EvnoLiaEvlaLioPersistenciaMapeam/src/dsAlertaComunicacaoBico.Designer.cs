#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAlertaComunicacaoBico")]
    public partial class dsAlertaComunicacaoBico : global::System.Data.DataSet {
        
        private ALERTA_COMUNICACAO_BICODataTable tableALERTA_COMUNICACAO_BICO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsAlertaComunicacaoBico() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ALERTA_COMUNICACAO_BICODataTable ALERTA_COMUNICACAO_BICO {
            get {
                return this.tableALERTA_COMUNICACAO_BICO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsAlertaComunicacaoBico cln = ((dsAlertaComunicacaoBico)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableALERTA_COMUNICACAO_BICO = ((ALERTA_COMUNICACAO_BICODataTable)(base.Tables["ALERTA_COMUNICACAO_BICO"]));
            if ((this.tableALERTA_COMUNICACAO_BICO != null)) {
                this.tableALERTA_COMUNICACAO_BICO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsAlertaComunicacaoBico";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAlertaComunicacaoBico.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableALERTA_COMUNICACAO_BICO = new ALERTA_COMUNICACAO_BICODataTable();
            base.Tables.Add(this.tableALERTA_COMUNICACAO_BICO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ALERTA_COMUNICACAO_BICODataTable : global::System.Data.TypedTableBase<ALERTA_COMUNICACAO_BICORow> {
            
            private global::System.Data.DataColumn columnid_alerta_comunicacao_bico;
            
            private global::System.Data.DataColumn columnid_historico_comunicacao_bico;
            
            private global::System.Data.DataColumn columndata_alerta;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ALERTA_COMUNICACAO_BICODataTable() {
                this.TableName = "ALERTA_COMUNICACAO_BICO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ALERTA_COMUNICACAO_BICODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_alerta_comunicacao_bicoColumn {
                get {
                    return this.columnid_alerta_comunicacao_bico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_historico_comunicacao_bicoColumn {
                get {
                    return this.columnid_historico_comunicacao_bico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_alertaColumn {
                get {
                    return this.columndata_alerta;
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
            public ALERTA_COMUNICACAO_BICORow this[int index] {
                get {
                    return ((ALERTA_COMUNICACAO_BICORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddALERTA_COMUNICACAO_BICORow(ALERTA_COMUNICACAO_BICORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ALERTA_COMUNICACAO_BICODataTable cln = ((ALERTA_COMUNICACAO_BICODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ALERTA_COMUNICACAO_BICODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_alerta_comunicacao_bico = base.Columns["id_alerta_comunicacao_bico"];
                this.columnid_historico_comunicacao_bico = base.Columns["id_historico_comunicacao_bico"];
                this.columndata_alerta = base.Columns["data_alerta"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_alerta_comunicacao_bico = new global::System.Data.DataColumn("id_alerta_comunicacao_bico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_alerta_comunicacao_bico);
                this.columnid_historico_comunicacao_bico = new global::System.Data.DataColumn("id_historico_comunicacao_bico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_historico_comunicacao_bico);
                this.columndata_alerta = new global::System.Data.DataColumn("data_alerta", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_alerta);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ALERTA_COMUNICACAO_BICORow NewALERTA_COMUNICACAO_BICORow() {
                return ((ALERTA_COMUNICACAO_BICORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ALERTA_COMUNICACAO_BICORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ALERTA_COMUNICACAO_BICORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveALERTA_COMUNICACAO_BICORow(ALERTA_COMUNICACAO_BICORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ALERTA_COMUNICACAO_BICORow : global::System.Data.DataRow {
            
            private ALERTA_COMUNICACAO_BICODataTable tableALERTA_COMUNICACAO_BICO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ALERTA_COMUNICACAO_BICORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableALERTA_COMUNICACAO_BICO = ((ALERTA_COMUNICACAO_BICODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_alerta_comunicacao_bico {
                get {
                    try {
                        return ((string)(this[this.tableALERTA_COMUNICACAO_BICO.id_alerta_comunicacao_bicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_alerta_comunicacao_bico\' in table \'ALERTA_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALERTA_COMUNICACAO_BICO.id_alerta_comunicacao_bicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_historico_comunicacao_bico {
                get {
                    try {
                        return ((string)(this[this.tableALERTA_COMUNICACAO_BICO.id_historico_comunicacao_bicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_historico_comunicacao_bico\' in table \'ALERTA_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALERTA_COMUNICACAO_BICO.id_historico_comunicacao_bicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_alerta {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableALERTA_COMUNICACAO_BICO.data_alertaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_alerta\' in table \'ALERTA_COMUNICACAO_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALERTA_COMUNICACAO_BICO.data_alertaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_alerta_comunicacao_bicoNull() {
                return this.IsNull(this.tableALERTA_COMUNICACAO_BICO.id_alerta_comunicacao_bicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_alerta_comunicacao_bicoNull() {
                this[this.tableALERTA_COMUNICACAO_BICO.id_alerta_comunicacao_bicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_historico_comunicacao_bicoNull() {
                return this.IsNull(this.tableALERTA_COMUNICACAO_BICO.id_historico_comunicacao_bicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_historico_comunicacao_bicoNull() {
                this[this.tableALERTA_COMUNICACAO_BICO.id_historico_comunicacao_bicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_alertaNull() {
                return this.IsNull(this.tableALERTA_COMUNICACAO_BICO.data_alertaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_alertaNull() {
                this[this.tableALERTA_COMUNICACAO_BICO.data_alertaColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
