#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsTransferenciaResponsavelCheque")]
    public partial class dsTransferenciaResponsavelCheque : global::System.Data.DataSet {
        
        private TRANSFERENCIA_RESPONSAVEL_CHEQUEDataTable tableTRANSFERENCIA_RESPONSAVEL_CHEQUE;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsTransferenciaResponsavelCheque() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TRANSFERENCIA_RESPONSAVEL_CHEQUEDataTable TRANSFERENCIA_RESPONSAVEL_CHEQUE {
            get {
                return this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsTransferenciaResponsavelCheque cln = ((dsTransferenciaResponsavelCheque)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE = ((TRANSFERENCIA_RESPONSAVEL_CHEQUEDataTable)(base.Tables["TRANSFERENCIA_RESPONSAVEL_CHEQUE"]));
            if ((this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE != null)) {
                this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsTransferenciaResponsavelCheque";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsTransferenciaResponsavelCheque.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE = new TRANSFERENCIA_RESPONSAVEL_CHEQUEDataTable();
            base.Tables.Add(this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TRANSFERENCIA_RESPONSAVEL_CHEQUEDataTable : global::System.Data.TypedTableBase<TRANSFERENCIA_RESPONSAVEL_CHEQUERow> {
            
            private global::System.Data.DataColumn columnid_transferencia_responsavel_cheque;
            
            private global::System.Data.DataColumn columnid_cheque_troco;
            
            private global::System.Data.DataColumn columnid_usuario_anterior;
            
            private global::System.Data.DataColumn columnid_usuario_atual;
            
            private global::System.Data.DataColumn columnid_usuario_transferencia;
            
            private global::System.Data.DataColumn columndata_transferencia;
            
            private global::System.Data.DataColumn columnobservacao;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TRANSFERENCIA_RESPONSAVEL_CHEQUEDataTable() {
                this.TableName = "TRANSFERENCIA_RESPONSAVEL_CHEQUE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TRANSFERENCIA_RESPONSAVEL_CHEQUEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_transferencia_responsavel_chequeColumn {
                get {
                    return this.columnid_transferencia_responsavel_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_cheque_trocoColumn {
                get {
                    return this.columnid_cheque_troco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_anteriorColumn {
                get {
                    return this.columnid_usuario_anterior;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_atualColumn {
                get {
                    return this.columnid_usuario_atual;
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
            public global::System.Data.DataColumn data_transferenciaColumn {
                get {
                    return this.columndata_transferencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn observacaoColumn {
                get {
                    return this.columnobservacao;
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
            public TRANSFERENCIA_RESPONSAVEL_CHEQUERow this[int index] {
                get {
                    return ((TRANSFERENCIA_RESPONSAVEL_CHEQUERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTRANSFERENCIA_RESPONSAVEL_CHEQUERow(TRANSFERENCIA_RESPONSAVEL_CHEQUERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TRANSFERENCIA_RESPONSAVEL_CHEQUEDataTable cln = ((TRANSFERENCIA_RESPONSAVEL_CHEQUEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TRANSFERENCIA_RESPONSAVEL_CHEQUEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_transferencia_responsavel_cheque = base.Columns["id_transferencia_responsavel_cheque"];
                this.columnid_cheque_troco = base.Columns["id_cheque_troco"];
                this.columnid_usuario_anterior = base.Columns["id_usuario_anterior"];
                this.columnid_usuario_atual = base.Columns["id_usuario_atual"];
                this.columnid_usuario_transferencia = base.Columns["id_usuario_transferencia"];
                this.columndata_transferencia = base.Columns["data_transferencia"];
                this.columnobservacao = base.Columns["observacao"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_transferencia_responsavel_cheque = new global::System.Data.DataColumn("id_transferencia_responsavel_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_transferencia_responsavel_cheque);
                this.columnid_cheque_troco = new global::System.Data.DataColumn("id_cheque_troco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cheque_troco);
                this.columnid_usuario_anterior = new global::System.Data.DataColumn("id_usuario_anterior", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_anterior);
                this.columnid_usuario_atual = new global::System.Data.DataColumn("id_usuario_atual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_atual);
                this.columnid_usuario_transferencia = new global::System.Data.DataColumn("id_usuario_transferencia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_transferencia);
                this.columndata_transferencia = new global::System.Data.DataColumn("data_transferencia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_transferencia);
                this.columnobservacao = new global::System.Data.DataColumn("observacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TRANSFERENCIA_RESPONSAVEL_CHEQUERow NewTRANSFERENCIA_RESPONSAVEL_CHEQUERow() {
                return ((TRANSFERENCIA_RESPONSAVEL_CHEQUERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TRANSFERENCIA_RESPONSAVEL_CHEQUERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TRANSFERENCIA_RESPONSAVEL_CHEQUERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTRANSFERENCIA_RESPONSAVEL_CHEQUERow(TRANSFERENCIA_RESPONSAVEL_CHEQUERow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TRANSFERENCIA_RESPONSAVEL_CHEQUERow : global::System.Data.DataRow {
            
            private TRANSFERENCIA_RESPONSAVEL_CHEQUEDataTable tableTRANSFERENCIA_RESPONSAVEL_CHEQUE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TRANSFERENCIA_RESPONSAVEL_CHEQUERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE = ((TRANSFERENCIA_RESPONSAVEL_CHEQUEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_transferencia_responsavel_cheque {
                get {
                    try {
                        return ((string)(this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_transferencia_responsavel_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_transferencia_responsavel_cheque\' in table \'TRANSFERENCIA_RESPONSAVEL_CHEQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_transferencia_responsavel_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cheque_troco {
                get {
                    try {
                        return ((string)(this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_cheque_trocoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cheque_troco\' in table \'TRANSFERENCIA_RESPONSAVEL_CHEQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_cheque_trocoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_anterior {
                get {
                    try {
                        return ((string)(this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_usuario_anteriorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_anterior\' in table \'TRANSFERENCIA_RESPONSAVEL_CHEQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_usuario_anteriorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_atual {
                get {
                    try {
                        return ((string)(this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_usuario_atualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_atual\' in table \'TRANSFERENCIA_RESPONSAVEL_CHEQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_usuario_atualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_transferencia {
                get {
                    try {
                        return ((string)(this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_usuario_transferenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_transferencia\' in table \'TRANSFERENCIA_RESPONSAVEL_CHEQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_usuario_transferenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_transferencia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.data_transferenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_transferencia\' in table \'TRANSFERENCIA_RESPONSAVEL_CHEQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.data_transferenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao {
                get {
                    try {
                        return ((string)(this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.observacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao\' in table \'TRANSFERENCIA_RESPONSAVEL_CHEQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.observacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'TRANSFERENCIA_RESPONSAVEL_CHEQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_transferencia_responsavel_chequeNull() {
                return this.IsNull(this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_transferencia_responsavel_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_transferencia_responsavel_chequeNull() {
                this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_transferencia_responsavel_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_cheque_trocoNull() {
                return this.IsNull(this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_cheque_trocoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_cheque_trocoNull() {
                this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_cheque_trocoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_anteriorNull() {
                return this.IsNull(this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_usuario_anteriorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_anteriorNull() {
                this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_usuario_anteriorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_atualNull() {
                return this.IsNull(this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_usuario_atualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_atualNull() {
                this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_usuario_atualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_transferenciaNull() {
                return this.IsNull(this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_usuario_transferenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_transferenciaNull() {
                this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.id_usuario_transferenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_transferenciaNull() {
                return this.IsNull(this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.data_transferenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_transferenciaNull() {
                this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.data_transferenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsobservacaoNull() {
                return this.IsNull(this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.observacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetobservacaoNull() {
                this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.observacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tableTRANSFERENCIA_RESPONSAVEL_CHEQUE.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
