#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsExecucaoAlteracaoPreco")]
    public partial class dsExecucaoAlteracaoPreco : global::System.Data.DataSet {
        
        private EXECUCAO_ALTERACAO_PRECODataTable tableEXECUCAO_ALTERACAO_PRECO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsExecucaoAlteracaoPreco() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public EXECUCAO_ALTERACAO_PRECODataTable EXECUCAO_ALTERACAO_PRECO {
            get {
                return this.tableEXECUCAO_ALTERACAO_PRECO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsExecucaoAlteracaoPreco cln = ((dsExecucaoAlteracaoPreco)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableEXECUCAO_ALTERACAO_PRECO = ((EXECUCAO_ALTERACAO_PRECODataTable)(base.Tables["EXECUCAO_ALTERACAO_PRECO"]));
            if ((this.tableEXECUCAO_ALTERACAO_PRECO != null)) {
                this.tableEXECUCAO_ALTERACAO_PRECO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsExecucaoAlteracaoPreco";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsExecucaoAlteracaoPreco.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableEXECUCAO_ALTERACAO_PRECO = new EXECUCAO_ALTERACAO_PRECODataTable();
            base.Tables.Add(this.tableEXECUCAO_ALTERACAO_PRECO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class EXECUCAO_ALTERACAO_PRECODataTable : global::System.Data.TypedTableBase<EXECUCAO_ALTERACAO_PRECORow> {
            
            private global::System.Data.DataColumn columnid_execucao_alteracao_preco;
            
            private global::System.Data.DataColumn columndata_execucao;
            
            private global::System.Data.DataColumn columnid_alteracao_preco_programado;
            
            private global::System.Data.DataColumn columnsituacao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public EXECUCAO_ALTERACAO_PRECODataTable() {
                this.TableName = "EXECUCAO_ALTERACAO_PRECO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal EXECUCAO_ALTERACAO_PRECODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_execucao_alteracao_precoColumn {
                get {
                    return this.columnid_execucao_alteracao_preco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_execucaoColumn {
                get {
                    return this.columndata_execucao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_alteracao_preco_programadoColumn {
                get {
                    return this.columnid_alteracao_preco_programado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn situacaoColumn {
                get {
                    return this.columnsituacao;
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
            public EXECUCAO_ALTERACAO_PRECORow this[int index] {
                get {
                    return ((EXECUCAO_ALTERACAO_PRECORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddEXECUCAO_ALTERACAO_PRECORow(EXECUCAO_ALTERACAO_PRECORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                EXECUCAO_ALTERACAO_PRECODataTable cln = ((EXECUCAO_ALTERACAO_PRECODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new EXECUCAO_ALTERACAO_PRECODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_execucao_alteracao_preco = base.Columns["id_execucao_alteracao_preco"];
                this.columndata_execucao = base.Columns["data_execucao"];
                this.columnid_alteracao_preco_programado = base.Columns["id_alteracao_preco_programado"];
                this.columnsituacao = base.Columns["situacao"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_execucao_alteracao_preco = new global::System.Data.DataColumn("id_execucao_alteracao_preco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_execucao_alteracao_preco);
                this.columndata_execucao = new global::System.Data.DataColumn("data_execucao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_execucao);
                this.columnid_alteracao_preco_programado = new global::System.Data.DataColumn("id_alteracao_preco_programado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_alteracao_preco_programado);
                this.columnsituacao = new global::System.Data.DataColumn("situacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public EXECUCAO_ALTERACAO_PRECORow NewEXECUCAO_ALTERACAO_PRECORow() {
                return ((EXECUCAO_ALTERACAO_PRECORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EXECUCAO_ALTERACAO_PRECORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(EXECUCAO_ALTERACAO_PRECORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveEXECUCAO_ALTERACAO_PRECORow(EXECUCAO_ALTERACAO_PRECORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EXECUCAO_ALTERACAO_PRECORow : global::System.Data.DataRow {
            
            private EXECUCAO_ALTERACAO_PRECODataTable tableEXECUCAO_ALTERACAO_PRECO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal EXECUCAO_ALTERACAO_PRECORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableEXECUCAO_ALTERACAO_PRECO = ((EXECUCAO_ALTERACAO_PRECODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_execucao_alteracao_preco {
                get {
                    try {
                        return ((string)(this[this.tableEXECUCAO_ALTERACAO_PRECO.id_execucao_alteracao_precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_execucao_alteracao_preco\' in table \'EXECUCAO_ALTERACAO_PRECO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXECUCAO_ALTERACAO_PRECO.id_execucao_alteracao_precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_execucao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableEXECUCAO_ALTERACAO_PRECO.data_execucaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_execucao\' in table \'EXECUCAO_ALTERACAO_PRECO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXECUCAO_ALTERACAO_PRECO.data_execucaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_alteracao_preco_programado {
                get {
                    try {
                        return ((string)(this[this.tableEXECUCAO_ALTERACAO_PRECO.id_alteracao_preco_programadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_alteracao_preco_programado\' in table \'EXECUCAO_ALTERACAO_PRECO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXECUCAO_ALTERACAO_PRECO.id_alteracao_preco_programadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int situacao {
                get {
                    try {
                        return ((int)(this[this.tableEXECUCAO_ALTERACAO_PRECO.situacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao\' in table \'EXECUCAO_ALTERACAO_PRECO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableEXECUCAO_ALTERACAO_PRECO.situacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_execucao_alteracao_precoNull() {
                return this.IsNull(this.tableEXECUCAO_ALTERACAO_PRECO.id_execucao_alteracao_precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_execucao_alteracao_precoNull() {
                this[this.tableEXECUCAO_ALTERACAO_PRECO.id_execucao_alteracao_precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_execucaoNull() {
                return this.IsNull(this.tableEXECUCAO_ALTERACAO_PRECO.data_execucaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_execucaoNull() {
                this[this.tableEXECUCAO_ALTERACAO_PRECO.data_execucaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_alteracao_preco_programadoNull() {
                return this.IsNull(this.tableEXECUCAO_ALTERACAO_PRECO.id_alteracao_preco_programadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_alteracao_preco_programadoNull() {
                this[this.tableEXECUCAO_ALTERACAO_PRECO.id_alteracao_preco_programadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssituacaoNull() {
                return this.IsNull(this.tableEXECUCAO_ALTERACAO_PRECO.situacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsituacaoNull() {
                this[this.tableEXECUCAO_ALTERACAO_PRECO.situacaoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
