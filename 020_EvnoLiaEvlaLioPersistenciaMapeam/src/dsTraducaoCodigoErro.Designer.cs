#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsTraducaoCodigoErro")]
    public partial class dsTraducaoCodigoErro : global::System.Data.DataSet {
        
        private TRADUCAO_CODIGO_ERRODataTable tableTRADUCAO_CODIGO_ERRO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsTraducaoCodigoErro() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TRADUCAO_CODIGO_ERRODataTable TRADUCAO_CODIGO_ERRO {
            get {
                return this.tableTRADUCAO_CODIGO_ERRO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsTraducaoCodigoErro cln = ((dsTraducaoCodigoErro)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableTRADUCAO_CODIGO_ERRO = ((TRADUCAO_CODIGO_ERRODataTable)(base.Tables["TRADUCAO_CODIGO_ERRO"]));
            if ((this.tableTRADUCAO_CODIGO_ERRO != null)) {
                this.tableTRADUCAO_CODIGO_ERRO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsTraducaoCodigoErro";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsTraducaoCodigoErro.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTRADUCAO_CODIGO_ERRO = new TRADUCAO_CODIGO_ERRODataTable();
            base.Tables.Add(this.tableTRADUCAO_CODIGO_ERRO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TRADUCAO_CODIGO_ERRODataTable : global::System.Data.TypedTableBase<TRADUCAO_CODIGO_ERRORow> {
            
            private global::System.Data.DataColumn columnid_traducao_codigo_erro;
            
            private global::System.Data.DataColumn columncodigo_erro;
            
            private global::System.Data.DataColumn columntipo;
            
            private global::System.Data.DataColumn columnmensagem;
            
            private global::System.Data.DataColumn columninstrucao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TRADUCAO_CODIGO_ERRODataTable() {
                this.TableName = "TRADUCAO_CODIGO_ERRO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TRADUCAO_CODIGO_ERRODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_traducao_codigo_erroColumn {
                get {
                    return this.columnid_traducao_codigo_erro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_erroColumn {
                get {
                    return this.columncodigo_erro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipoColumn {
                get {
                    return this.columntipo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn mensagemColumn {
                get {
                    return this.columnmensagem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn instrucaoColumn {
                get {
                    return this.columninstrucao;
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
            public TRADUCAO_CODIGO_ERRORow this[int index] {
                get {
                    return ((TRADUCAO_CODIGO_ERRORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTRADUCAO_CODIGO_ERRORow(TRADUCAO_CODIGO_ERRORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TRADUCAO_CODIGO_ERRODataTable cln = ((TRADUCAO_CODIGO_ERRODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TRADUCAO_CODIGO_ERRODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_traducao_codigo_erro = base.Columns["id_traducao_codigo_erro"];
                this.columncodigo_erro = base.Columns["codigo_erro"];
                this.columntipo = base.Columns["tipo"];
                this.columnmensagem = base.Columns["mensagem"];
                this.columninstrucao = base.Columns["instrucao"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_traducao_codigo_erro = new global::System.Data.DataColumn("id_traducao_codigo_erro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_traducao_codigo_erro);
                this.columncodigo_erro = new global::System.Data.DataColumn("codigo_erro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_erro);
                this.columntipo = new global::System.Data.DataColumn("tipo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo);
                this.columnmensagem = new global::System.Data.DataColumn("mensagem", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmensagem);
                this.columninstrucao = new global::System.Data.DataColumn("instrucao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninstrucao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TRADUCAO_CODIGO_ERRORow NewTRADUCAO_CODIGO_ERRORow() {
                return ((TRADUCAO_CODIGO_ERRORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TRADUCAO_CODIGO_ERRORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TRADUCAO_CODIGO_ERRORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTRADUCAO_CODIGO_ERRORow(TRADUCAO_CODIGO_ERRORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TRADUCAO_CODIGO_ERRORow : global::System.Data.DataRow {
            
            private TRADUCAO_CODIGO_ERRODataTable tableTRADUCAO_CODIGO_ERRO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TRADUCAO_CODIGO_ERRORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTRADUCAO_CODIGO_ERRO = ((TRADUCAO_CODIGO_ERRODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_traducao_codigo_erro {
                get {
                    try {
                        return ((string)(this[this.tableTRADUCAO_CODIGO_ERRO.id_traducao_codigo_erroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_traducao_codigo_erro\' in table \'TRADUCAO_CODIGO_ERRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRADUCAO_CODIGO_ERRO.id_traducao_codigo_erroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_erro {
                get {
                    try {
                        return ((string)(this[this.tableTRADUCAO_CODIGO_ERRO.codigo_erroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_erro\' in table \'TRADUCAO_CODIGO_ERRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRADUCAO_CODIGO_ERRO.codigo_erroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo {
                get {
                    try {
                        return ((int)(this[this.tableTRADUCAO_CODIGO_ERRO.tipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo\' in table \'TRADUCAO_CODIGO_ERRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRADUCAO_CODIGO_ERRO.tipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string mensagem {
                get {
                    try {
                        return ((string)(this[this.tableTRADUCAO_CODIGO_ERRO.mensagemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mensagem\' in table \'TRADUCAO_CODIGO_ERRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRADUCAO_CODIGO_ERRO.mensagemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string instrucao {
                get {
                    try {
                        return ((string)(this[this.tableTRADUCAO_CODIGO_ERRO.instrucaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'instrucao\' in table \'TRADUCAO_CODIGO_ERRO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTRADUCAO_CODIGO_ERRO.instrucaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_traducao_codigo_erroNull() {
                return this.IsNull(this.tableTRADUCAO_CODIGO_ERRO.id_traducao_codigo_erroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_traducao_codigo_erroNull() {
                this[this.tableTRADUCAO_CODIGO_ERRO.id_traducao_codigo_erroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_erroNull() {
                return this.IsNull(this.tableTRADUCAO_CODIGO_ERRO.codigo_erroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_erroNull() {
                this[this.tableTRADUCAO_CODIGO_ERRO.codigo_erroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IstipoNull() {
                return this.IsNull(this.tableTRADUCAO_CODIGO_ERRO.tipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SettipoNull() {
                this[this.tableTRADUCAO_CODIGO_ERRO.tipoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsmensagemNull() {
                return this.IsNull(this.tableTRADUCAO_CODIGO_ERRO.mensagemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetmensagemNull() {
                this[this.tableTRADUCAO_CODIGO_ERRO.mensagemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsinstrucaoNull() {
                return this.IsNull(this.tableTRADUCAO_CODIGO_ERRO.instrucaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetinstrucaoNull() {
                this[this.tableTRADUCAO_CODIGO_ERRO.instrucaoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
