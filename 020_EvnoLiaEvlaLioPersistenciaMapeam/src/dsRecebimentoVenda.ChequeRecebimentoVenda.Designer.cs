#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    public partial class dsRecebimentoVenda {
        
        private CHEQUE_RECEBIMENTO_VENDADataTable tableCHEQUE_RECEBIMENTO_VENDA;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public CHEQUE_RECEBIMENTO_VENDADataTable CHEQUE_RECEBIMENTO_VENDA {
            get {
                return this.tableCHEQUE_RECEBIMENTO_VENDA;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CHEQUE_RECEBIMENTO_VENDADataTable : global::System.Data.TypedTableBase<CHEQUE_RECEBIMENTO_VENDARow> {
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columnid_recebimento_venda;
            
            private global::System.Data.DataColumn columnsincronizacao_movimento;
            
            private global::System.Data.DataColumn columnsituacao_movimento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CHEQUE_RECEBIMENTO_VENDADataTable() {
                this.TableName = "CHEQUE_RECEBIMENTO_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CHEQUE_RECEBIMENTO_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_vendaColumn {
                get {
                    return this.columnid_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_recebimento_vendaColumn {
                get {
                    return this.columnid_recebimento_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn sincronizacao_movimentoColumn {
                get {
                    return this.columnsincronizacao_movimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn situacao_movimentoColumn {
                get {
                    return this.columnsituacao_movimento;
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
            public CHEQUE_RECEBIMENTO_VENDARow this[int index] {
                get {
                    return ((CHEQUE_RECEBIMENTO_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddCHEQUE_RECEBIMENTO_VENDARow(CHEQUE_RECEBIMENTO_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CHEQUE_RECEBIMENTO_VENDADataTable cln = ((CHEQUE_RECEBIMENTO_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CHEQUE_RECEBIMENTO_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_venda = base.Columns["id_venda"];
                this.columnid_recebimento_venda = base.Columns["id_recebimento_venda"];
                this.columnsincronizacao_movimento = base.Columns["sincronizacao_movimento"];
                this.columnsituacao_movimento = base.Columns["situacao_movimento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columnid_recebimento_venda = new global::System.Data.DataColumn("id_recebimento_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_recebimento_venda);
                this.columnsincronizacao_movimento = new global::System.Data.DataColumn("sincronizacao_movimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao_movimento);
                this.columnsituacao_movimento = new global::System.Data.DataColumn("situacao_movimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao_movimento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CHEQUE_RECEBIMENTO_VENDARow NewCHEQUE_RECEBIMENTO_VENDARow() {
                return ((CHEQUE_RECEBIMENTO_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CHEQUE_RECEBIMENTO_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CHEQUE_RECEBIMENTO_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveCHEQUE_RECEBIMENTO_VENDARow(CHEQUE_RECEBIMENTO_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CHEQUE_RECEBIMENTO_VENDARow : global::System.Data.DataRow {
            
            private CHEQUE_RECEBIMENTO_VENDADataTable tableCHEQUE_RECEBIMENTO_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CHEQUE_RECEBIMENTO_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCHEQUE_RECEBIMENTO_VENDA = ((CHEQUE_RECEBIMENTO_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableCHEQUE_RECEBIMENTO_VENDA.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'CHEQUE_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHEQUE_RECEBIMENTO_VENDA.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_recebimento_venda {
                get {
                    try {
                        return ((int)(this[this.tableCHEQUE_RECEBIMENTO_VENDA.id_recebimento_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_recebimento_venda\' in table \'CHEQUE_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHEQUE_RECEBIMENTO_VENDA.id_recebimento_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao_movimento {
                get {
                    try {
                        return ((string)(this[this.tableCHEQUE_RECEBIMENTO_VENDA.sincronizacao_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao_movimento\' in table \'CHEQUE_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHEQUE_RECEBIMENTO_VENDA.sincronizacao_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int situacao_movimento {
                get {
                    try {
                        return ((int)(this[this.tableCHEQUE_RECEBIMENTO_VENDA.situacao_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao_movimento\' in table \'CHEQUE_RECEBIMENTO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHEQUE_RECEBIMENTO_VENDA.situacao_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableCHEQUE_RECEBIMENTO_VENDA.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableCHEQUE_RECEBIMENTO_VENDA.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_recebimento_vendaNull() {
                return this.IsNull(this.tableCHEQUE_RECEBIMENTO_VENDA.id_recebimento_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_recebimento_vendaNull() {
                this[this.tableCHEQUE_RECEBIMENTO_VENDA.id_recebimento_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issincronizacao_movimentoNull() {
                return this.IsNull(this.tableCHEQUE_RECEBIMENTO_VENDA.sincronizacao_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsincronizacao_movimentoNull() {
                this[this.tableCHEQUE_RECEBIMENTO_VENDA.sincronizacao_movimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issituacao_movimentoNull() {
                return this.IsNull(this.tableCHEQUE_RECEBIMENTO_VENDA.situacao_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsituacao_movimentoNull() {
                this[this.tableCHEQUE_RECEBIMENTO_VENDA.situacao_movimentoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
