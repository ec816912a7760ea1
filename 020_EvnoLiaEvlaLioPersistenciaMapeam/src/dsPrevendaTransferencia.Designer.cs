#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPrevendaTransferencia")]
    public partial class dsPrevendaTransferencia : global::System.Data.DataSet {
        
        private PREVENDA_TRANSFERENCIADataTable tablePREVENDA_TRANSFERENCIA;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsPrevendaTransferencia() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public PREVENDA_TRANSFERENCIADataTable PREVENDA_TRANSFERENCIA {
            get {
                return this.tablePREVENDA_TRANSFERENCIA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsPrevendaTransferencia cln = ((dsPrevendaTransferencia)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tablePREVENDA_TRANSFERENCIA = ((PREVENDA_TRANSFERENCIADataTable)(base.Tables["PREVENDA_TRANSFERENCIA"]));
            if ((this.tablePREVENDA_TRANSFERENCIA != null)) {
                this.tablePREVENDA_TRANSFERENCIA.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsPrevendaTransferencia";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsPrevendaTransferencia.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tablePREVENDA_TRANSFERENCIA = new PREVENDA_TRANSFERENCIADataTable();
            base.Tables.Add(this.tablePREVENDA_TRANSFERENCIA);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class PREVENDA_TRANSFERENCIADataTable : global::System.Data.TypedTableBase<PREVENDA_TRANSFERENCIARow> {
            
            private global::System.Data.DataColumn columnid_prevenda_origem;
            
            private global::System.Data.DataColumn columnid_prevenda_destino;
            
            private global::System.Data.DataColumn columndata_transferencia;
            
            private global::System.Data.DataColumn columnid_usuario_transferencia;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public PREVENDA_TRANSFERENCIADataTable() {
                this.TableName = "PREVENDA_TRANSFERENCIA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal PREVENDA_TRANSFERENCIADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_prevenda_origemColumn {
                get {
                    return this.columnid_prevenda_origem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_prevenda_destinoColumn {
                get {
                    return this.columnid_prevenda_destino;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_transferenciaColumn {
                get {
                    return this.columndata_transferencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_transferenciaColumn {
                get {
                    return this.columnid_usuario_transferencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn sincronizacaoColumn {
                get {
                    return this.columnsincronizacao;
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
            public PREVENDA_TRANSFERENCIARow this[int index] {
                get {
                    return ((PREVENDA_TRANSFERENCIARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddPREVENDA_TRANSFERENCIARow(PREVENDA_TRANSFERENCIARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PREVENDA_TRANSFERENCIADataTable cln = ((PREVENDA_TRANSFERENCIADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PREVENDA_TRANSFERENCIADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_prevenda_origem = base.Columns["id_prevenda_origem"];
                this.columnid_prevenda_destino = base.Columns["id_prevenda_destino"];
                this.columndata_transferencia = base.Columns["data_transferencia"];
                this.columnid_usuario_transferencia = base.Columns["id_usuario_transferencia"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_prevenda_origem = new global::System.Data.DataColumn("id_prevenda_origem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_prevenda_origem);
                this.columnid_prevenda_destino = new global::System.Data.DataColumn("id_prevenda_destino", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_prevenda_destino);
                this.columndata_transferencia = new global::System.Data.DataColumn("data_transferencia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_transferencia);
                this.columnid_usuario_transferencia = new global::System.Data.DataColumn("id_usuario_transferencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_transferencia);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public PREVENDA_TRANSFERENCIARow NewPREVENDA_TRANSFERENCIARow() {
                return ((PREVENDA_TRANSFERENCIARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PREVENDA_TRANSFERENCIARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PREVENDA_TRANSFERENCIARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemovePREVENDA_TRANSFERENCIARow(PREVENDA_TRANSFERENCIARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class PREVENDA_TRANSFERENCIARow : global::System.Data.DataRow {
            
            private PREVENDA_TRANSFERENCIADataTable tablePREVENDA_TRANSFERENCIA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal PREVENDA_TRANSFERENCIARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePREVENDA_TRANSFERENCIA = ((PREVENDA_TRANSFERENCIADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_prevenda_origem {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA_TRANSFERENCIA.id_prevenda_origemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_prevenda_origem\' in table \'PREVENDA_TRANSFERENCIA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_TRANSFERENCIA.id_prevenda_origemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_prevenda_destino {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA_TRANSFERENCIA.id_prevenda_destinoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_prevenda_destino\' in table \'PREVENDA_TRANSFERENCIA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_TRANSFERENCIA.id_prevenda_destinoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_transferencia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablePREVENDA_TRANSFERENCIA.data_transferenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_transferencia\' in table \'PREVENDA_TRANSFERENCIA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_TRANSFERENCIA.data_transferenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_transferencia {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA_TRANSFERENCIA.id_usuario_transferenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_transferencia\' in table \'PREVENDA_TRANSFERENCIA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_TRANSFERENCIA.id_usuario_transferenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tablePREVENDA_TRANSFERENCIA.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'PREVENDA_TRANSFERENCIA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablePREVENDA_TRANSFERENCIA.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_prevenda_origemNull() {
                return this.IsNull(this.tablePREVENDA_TRANSFERENCIA.id_prevenda_origemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_prevenda_origemNull() {
                this[this.tablePREVENDA_TRANSFERENCIA.id_prevenda_origemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_prevenda_destinoNull() {
                return this.IsNull(this.tablePREVENDA_TRANSFERENCIA.id_prevenda_destinoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_prevenda_destinoNull() {
                this[this.tablePREVENDA_TRANSFERENCIA.id_prevenda_destinoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_transferenciaNull() {
                return this.IsNull(this.tablePREVENDA_TRANSFERENCIA.data_transferenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_transferenciaNull() {
                this[this.tablePREVENDA_TRANSFERENCIA.data_transferenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_transferenciaNull() {
                return this.IsNull(this.tablePREVENDA_TRANSFERENCIA.id_usuario_transferenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_transferenciaNull() {
                this[this.tablePREVENDA_TRANSFERENCIA.id_usuario_transferenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tablePREVENDA_TRANSFERENCIA.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tablePREVENDA_TRANSFERENCIA.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
