#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAlteracaoPrecoCombustivel")]
    public partial class dsAlteracaoPrecoCombustivel : global::System.Data.DataSet {
        
        private ALTERACAO_PRECO_COMBUSTIVELDataTable tableALTERACAO_PRECO_COMBUSTIVEL;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsAlteracaoPrecoCombustivel() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ALTERACAO_PRECO_COMBUSTIVELDataTable ALTERACAO_PRECO_COMBUSTIVEL {
            get {
                return this.tableALTERACAO_PRECO_COMBUSTIVEL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsAlteracaoPrecoCombustivel cln = ((dsAlteracaoPrecoCombustivel)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableALTERACAO_PRECO_COMBUSTIVEL = ((ALTERACAO_PRECO_COMBUSTIVELDataTable)(base.Tables["ALTERACAO_PRECO_COMBUSTIVEL"]));
            if ((this.tableALTERACAO_PRECO_COMBUSTIVEL != null)) {
                this.tableALTERACAO_PRECO_COMBUSTIVEL.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsAlteracaoPrecoCombustivel";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAlteracaoPrecoCombustivel.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableALTERACAO_PRECO_COMBUSTIVEL = new ALTERACAO_PRECO_COMBUSTIVELDataTable();
            base.Tables.Add(this.tableALTERACAO_PRECO_COMBUSTIVEL);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ALTERACAO_PRECO_COMBUSTIVELDataTable : global::System.Data.TypedTableBase<ALTERACAO_PRECO_COMBUSTIVELRow> {
            
            private global::System.Data.DataColumn columnid_alteracao_preco_combustivel;
            
            private global::System.Data.DataColumn columndata;
            
            private global::System.Data.DataColumn columnid_bico_combustivel;
            
            private global::System.Data.DataColumn columnid_usuario_alteracao;
            
            private global::System.Data.DataColumn columnpreco_anterior;
            
            private global::System.Data.DataColumn columnpreco_atual;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            private global::System.Data.DataColumn columnversao_registro;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ALTERACAO_PRECO_COMBUSTIVELDataTable() {
                this.TableName = "ALTERACAO_PRECO_COMBUSTIVEL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ALTERACAO_PRECO_COMBUSTIVELDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_alteracao_preco_combustivelColumn {
                get {
                    return this.columnid_alteracao_preco_combustivel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn dataColumn {
                get {
                    return this.columndata;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_bico_combustivelColumn {
                get {
                    return this.columnid_bico_combustivel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_alteracaoColumn {
                get {
                    return this.columnid_usuario_alteracao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn preco_anteriorColumn {
                get {
                    return this.columnpreco_anterior;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn preco_atualColumn {
                get {
                    return this.columnpreco_atual;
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
            public global::System.Data.DataColumn versao_registroColumn {
                get {
                    return this.columnversao_registro;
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
            public ALTERACAO_PRECO_COMBUSTIVELRow this[int index] {
                get {
                    return ((ALTERACAO_PRECO_COMBUSTIVELRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddALTERACAO_PRECO_COMBUSTIVELRow(ALTERACAO_PRECO_COMBUSTIVELRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ALTERACAO_PRECO_COMBUSTIVELDataTable cln = ((ALTERACAO_PRECO_COMBUSTIVELDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ALTERACAO_PRECO_COMBUSTIVELDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_alteracao_preco_combustivel = base.Columns["id_alteracao_preco_combustivel"];
                this.columndata = base.Columns["data"];
                this.columnid_bico_combustivel = base.Columns["id_bico_combustivel"];
                this.columnid_usuario_alteracao = base.Columns["id_usuario_alteracao"];
                this.columnpreco_anterior = base.Columns["preco_anterior"];
                this.columnpreco_atual = base.Columns["preco_atual"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
                this.columnversao_registro = base.Columns["versao_registro"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_alteracao_preco_combustivel = new global::System.Data.DataColumn("id_alteracao_preco_combustivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_alteracao_preco_combustivel);
                this.columndata = new global::System.Data.DataColumn("data", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata);
                this.columnid_bico_combustivel = new global::System.Data.DataColumn("id_bico_combustivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bico_combustivel);
                this.columnid_usuario_alteracao = new global::System.Data.DataColumn("id_usuario_alteracao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_alteracao);
                this.columnpreco_anterior = new global::System.Data.DataColumn("preco_anterior", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco_anterior);
                this.columnpreco_atual = new global::System.Data.DataColumn("preco_atual", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco_atual);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
                this.columnversao_registro = new global::System.Data.DataColumn("versao_registro", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversao_registro);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ALTERACAO_PRECO_COMBUSTIVELRow NewALTERACAO_PRECO_COMBUSTIVELRow() {
                return ((ALTERACAO_PRECO_COMBUSTIVELRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ALTERACAO_PRECO_COMBUSTIVELRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ALTERACAO_PRECO_COMBUSTIVELRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveALTERACAO_PRECO_COMBUSTIVELRow(ALTERACAO_PRECO_COMBUSTIVELRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ALTERACAO_PRECO_COMBUSTIVELRow : global::System.Data.DataRow {
            
            private ALTERACAO_PRECO_COMBUSTIVELDataTable tableALTERACAO_PRECO_COMBUSTIVEL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ALTERACAO_PRECO_COMBUSTIVELRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableALTERACAO_PRECO_COMBUSTIVEL = ((ALTERACAO_PRECO_COMBUSTIVELDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_alteracao_preco_combustivel {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_COMBUSTIVEL.id_alteracao_preco_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_alteracao_preco_combustivel\' in table \'ALTERACAO_PRECO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_COMBUSTIVEL.id_alteracao_preco_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableALTERACAO_PRECO_COMBUSTIVEL.dataColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data\' in table \'ALTERACAO_PRECO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_COMBUSTIVEL.dataColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_bico_combustivel {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_COMBUSTIVEL.id_bico_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bico_combustivel\' in table \'ALTERACAO_PRECO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_COMBUSTIVEL.id_bico_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_alteracao {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_COMBUSTIVEL.id_usuario_alteracaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_alteracao\' in table \'ALTERACAO_PRECO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_COMBUSTIVEL.id_usuario_alteracaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco_anterior {
                get {
                    try {
                        return ((decimal)(this[this.tableALTERACAO_PRECO_COMBUSTIVEL.preco_anteriorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco_anterior\' in table \'ALTERACAO_PRECO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_COMBUSTIVEL.preco_anteriorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco_atual {
                get {
                    try {
                        return ((decimal)(this[this.tableALTERACAO_PRECO_COMBUSTIVEL.preco_atualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco_atual\' in table \'ALTERACAO_PRECO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_COMBUSTIVEL.preco_atualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_COMBUSTIVEL.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'ALTERACAO_PRECO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_COMBUSTIVEL.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long versao_registro {
                get {
                    try {
                        return ((long)(this[this.tableALTERACAO_PRECO_COMBUSTIVEL.versao_registroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'versao_registro\' in table \'ALTERACAO_PRECO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_COMBUSTIVEL.versao_registroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_alteracao_preco_combustivelNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_COMBUSTIVEL.id_alteracao_preco_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_alteracao_preco_combustivelNull() {
                this[this.tableALTERACAO_PRECO_COMBUSTIVEL.id_alteracao_preco_combustivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdataNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_COMBUSTIVEL.dataColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdataNull() {
                this[this.tableALTERACAO_PRECO_COMBUSTIVEL.dataColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bico_combustivelNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_COMBUSTIVEL.id_bico_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bico_combustivelNull() {
                this[this.tableALTERACAO_PRECO_COMBUSTIVEL.id_bico_combustivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_alteracaoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_COMBUSTIVEL.id_usuario_alteracaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_alteracaoNull() {
                this[this.tableALTERACAO_PRECO_COMBUSTIVEL.id_usuario_alteracaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispreco_anteriorNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_COMBUSTIVEL.preco_anteriorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpreco_anteriorNull() {
                this[this.tableALTERACAO_PRECO_COMBUSTIVEL.preco_anteriorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispreco_atualNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_COMBUSTIVEL.preco_atualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpreco_atualNull() {
                this[this.tableALTERACAO_PRECO_COMBUSTIVEL.preco_atualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_COMBUSTIVEL.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tableALTERACAO_PRECO_COMBUSTIVEL.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isversao_registroNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_COMBUSTIVEL.versao_registroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setversao_registroNull() {
                this[this.tableALTERACAO_PRECO_COMBUSTIVEL.versao_registroColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
