#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    public partial class dsAlteracaoPrecoProgramado {
        
        private ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO;
        
        private BICOS_POR_ITEMDataTable tableBICOS_POR_ITEM;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable ALTERACAO_PRECO_PROGRAMADO_EXECUCAO {
            get {
                return this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public BICOS_POR_ITEMDataTable BICOS_POR_ITEM {
            get {
                return this.tableBICOS_POR_ITEM;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable : global::System.Data.TypedTableBase<ALTERACAO_PRECO_PROGRAMADO_EXECUCAORow> {
            
            private global::System.Data.DataColumn columnid_alteracao_preco_programado;
            
            private global::System.Data.DataColumn columnid_bico_combustivel;
            
            private global::System.Data.DataColumn columncodigo_bico_automacao;
            
            private global::System.Data.DataColumn columnnumero;
            
            private global::System.Data.DataColumn columnnivel_preco;
            
            private global::System.Data.DataColumn columnpreco;
            
            private global::System.Data.DataColumn columntipo_solicitacao;
            
            private global::System.Data.DataColumn columnid_usuario_solicitacao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable() {
                this.TableName = "ALTERACAO_PRECO_PROGRAMADO_EXECUCAO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_alteracao_preco_programadoColumn {
                get {
                    return this.columnid_alteracao_preco_programado;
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
            public global::System.Data.DataColumn codigo_bico_automacaoColumn {
                get {
                    return this.columncodigo_bico_automacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numeroColumn {
                get {
                    return this.columnnumero;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nivel_precoColumn {
                get {
                    return this.columnnivel_preco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn precoColumn {
                get {
                    return this.columnpreco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_solicitacaoColumn {
                get {
                    return this.columntipo_solicitacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_solicitacaoColumn {
                get {
                    return this.columnid_usuario_solicitacao;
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
            public ALTERACAO_PRECO_PROGRAMADO_EXECUCAORow this[int index] {
                get {
                    return ((ALTERACAO_PRECO_PROGRAMADO_EXECUCAORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddALTERACAO_PRECO_PROGRAMADO_EXECUCAORow(ALTERACAO_PRECO_PROGRAMADO_EXECUCAORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable cln = ((ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_alteracao_preco_programado = base.Columns["id_alteracao_preco_programado"];
                this.columnid_bico_combustivel = base.Columns["id_bico_combustivel"];
                this.columncodigo_bico_automacao = base.Columns["codigo_bico_automacao"];
                this.columnnumero = base.Columns["numero"];
                this.columnnivel_preco = base.Columns["nivel_preco"];
                this.columnpreco = base.Columns["preco"];
                this.columntipo_solicitacao = base.Columns["tipo_solicitacao"];
                this.columnid_usuario_solicitacao = base.Columns["id_usuario_solicitacao"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_alteracao_preco_programado = new global::System.Data.DataColumn("id_alteracao_preco_programado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_alteracao_preco_programado);
                this.columnid_bico_combustivel = new global::System.Data.DataColumn("id_bico_combustivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bico_combustivel);
                this.columncodigo_bico_automacao = new global::System.Data.DataColumn("codigo_bico_automacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_bico_automacao);
                this.columnnumero = new global::System.Data.DataColumn("numero", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero);
                this.columnnivel_preco = new global::System.Data.DataColumn("nivel_preco", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnivel_preco);
                this.columnpreco = new global::System.Data.DataColumn("preco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco);
                this.columntipo_solicitacao = new global::System.Data.DataColumn("tipo_solicitacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_solicitacao);
                this.columnid_usuario_solicitacao = new global::System.Data.DataColumn("id_usuario_solicitacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_solicitacao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ALTERACAO_PRECO_PROGRAMADO_EXECUCAORow NewALTERACAO_PRECO_PROGRAMADO_EXECUCAORow() {
                return ((ALTERACAO_PRECO_PROGRAMADO_EXECUCAORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ALTERACAO_PRECO_PROGRAMADO_EXECUCAORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ALTERACAO_PRECO_PROGRAMADO_EXECUCAORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveALTERACAO_PRECO_PROGRAMADO_EXECUCAORow(ALTERACAO_PRECO_PROGRAMADO_EXECUCAORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BICOS_POR_ITEMDataTable : global::System.Data.TypedTableBase<BICOS_POR_ITEMRow> {
            
            private global::System.Data.DataColumn columnid_bico_combustivel;
            
            private global::System.Data.DataColumn columnnumero;
            
            private global::System.Data.DataColumn columncodigo_bico_automacao;
            
            private global::System.Data.DataColumn columnnivel_preco;
            
            private global::System.Data.DataColumn columnid_automacao_bomba;
            
            private global::System.Data.DataColumn columnid_item;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BICOS_POR_ITEMDataTable() {
                this.TableName = "BICOS_POR_ITEM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal BICOS_POR_ITEMDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_bico_combustivelColumn {
                get {
                    return this.columnid_bico_combustivel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numeroColumn {
                get {
                    return this.columnnumero;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_bico_automacaoColumn {
                get {
                    return this.columncodigo_bico_automacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nivel_precoColumn {
                get {
                    return this.columnnivel_preco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_automacao_bombaColumn {
                get {
                    return this.columnid_automacao_bomba;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_itemColumn {
                get {
                    return this.columnid_item;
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
            public BICOS_POR_ITEMRow this[int index] {
                get {
                    return ((BICOS_POR_ITEMRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddBICOS_POR_ITEMRow(BICOS_POR_ITEMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BICOS_POR_ITEMDataTable cln = ((BICOS_POR_ITEMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BICOS_POR_ITEMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_bico_combustivel = base.Columns["id_bico_combustivel"];
                this.columnnumero = base.Columns["numero"];
                this.columncodigo_bico_automacao = base.Columns["codigo_bico_automacao"];
                this.columnnivel_preco = base.Columns["nivel_preco"];
                this.columnid_automacao_bomba = base.Columns["id_automacao_bomba"];
                this.columnid_item = base.Columns["id_item"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_bico_combustivel = new global::System.Data.DataColumn("id_bico_combustivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bico_combustivel);
                this.columnnumero = new global::System.Data.DataColumn("numero", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero);
                this.columncodigo_bico_automacao = new global::System.Data.DataColumn("codigo_bico_automacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_bico_automacao);
                this.columnnivel_preco = new global::System.Data.DataColumn("nivel_preco", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnivel_preco);
                this.columnid_automacao_bomba = new global::System.Data.DataColumn("id_automacao_bomba", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_automacao_bomba);
                this.columnid_item = new global::System.Data.DataColumn("id_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BICOS_POR_ITEMRow NewBICOS_POR_ITEMRow() {
                return ((BICOS_POR_ITEMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BICOS_POR_ITEMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BICOS_POR_ITEMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveBICOS_POR_ITEMRow(BICOS_POR_ITEMRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ALTERACAO_PRECO_PROGRAMADO_EXECUCAORow : global::System.Data.DataRow {
            
            private ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ALTERACAO_PRECO_PROGRAMADO_EXECUCAORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO = ((ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_alteracao_preco_programado {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.id_alteracao_preco_programadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_alteracao_preco_programado\' in table \'ALTERACAO_PRECO_PROGRAMADO_EXECUCAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.id_alteracao_preco_programadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_bico_combustivel {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.id_bico_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bico_combustivel\' in table \'ALTERACAO_PRECO_PROGRAMADO_EXECUCAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.id_bico_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_bico_automacao {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.codigo_bico_automacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_bico_automacao\' in table \'ALTERACAO_PRECO_PROGRAMADO_EXECUCAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.codigo_bico_automacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero {
                get {
                    try {
                        return ((int)(this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.numeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero\' in table \'ALTERACAO_PRECO_PROGRAMADO_EXECUCAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.numeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int nivel_preco {
                get {
                    try {
                        return ((int)(this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.nivel_precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nivel_preco\' in table \'ALTERACAO_PRECO_PROGRAMADO_EXECUCAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.nivel_precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco {
                get {
                    try {
                        return ((decimal)(this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco\' in table \'ALTERACAO_PRECO_PROGRAMADO_EXECUCAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_solicitacao {
                get {
                    try {
                        return ((int)(this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.tipo_solicitacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_solicitacao\' in table \'ALTERACAO_PRECO_PROGRAMADO_EXECUCAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.tipo_solicitacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_solicitacao {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.id_usuario_solicitacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_solicitacao\' in table \'ALTERACAO_PRECO_PROGRAMADO_EXECUCAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.id_usuario_solicitacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_alteracao_preco_programadoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.id_alteracao_preco_programadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_alteracao_preco_programadoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.id_alteracao_preco_programadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bico_combustivelNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.id_bico_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bico_combustivelNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.id_bico_combustivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_bico_automacaoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.codigo_bico_automacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_bico_automacaoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.codigo_bico_automacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnumeroNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.numeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnumeroNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.numeroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnivel_precoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.nivel_precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnivel_precoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.nivel_precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprecoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprecoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_solicitacaoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.tipo_solicitacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_solicitacaoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.tipo_solicitacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_solicitacaoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.id_usuario_solicitacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_solicitacaoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.id_usuario_solicitacaoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BICOS_POR_ITEMRow : global::System.Data.DataRow {
            
            private BICOS_POR_ITEMDataTable tableBICOS_POR_ITEM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal BICOS_POR_ITEMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBICOS_POR_ITEM = ((BICOS_POR_ITEMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_bico_combustivel {
                get {
                    try {
                        return ((string)(this[this.tableBICOS_POR_ITEM.id_bico_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bico_combustivel\' in table \'BICOS_POR_ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICOS_POR_ITEM.id_bico_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero {
                get {
                    try {
                        return ((int)(this[this.tableBICOS_POR_ITEM.numeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero\' in table \'BICOS_POR_ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICOS_POR_ITEM.numeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_bico_automacao {
                get {
                    try {
                        return ((string)(this[this.tableBICOS_POR_ITEM.codigo_bico_automacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_bico_automacao\' in table \'BICOS_POR_ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICOS_POR_ITEM.codigo_bico_automacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int nivel_preco {
                get {
                    try {
                        return ((int)(this[this.tableBICOS_POR_ITEM.nivel_precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nivel_preco\' in table \'BICOS_POR_ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICOS_POR_ITEM.nivel_precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_automacao_bomba {
                get {
                    try {
                        return ((string)(this[this.tableBICOS_POR_ITEM.id_automacao_bombaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_automacao_bomba\' in table \'BICOS_POR_ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICOS_POR_ITEM.id_automacao_bombaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableBICOS_POR_ITEM.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'BICOS_POR_ITEM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICOS_POR_ITEM.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bico_combustivelNull() {
                return this.IsNull(this.tableBICOS_POR_ITEM.id_bico_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bico_combustivelNull() {
                this[this.tableBICOS_POR_ITEM.id_bico_combustivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnumeroNull() {
                return this.IsNull(this.tableBICOS_POR_ITEM.numeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnumeroNull() {
                this[this.tableBICOS_POR_ITEM.numeroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_bico_automacaoNull() {
                return this.IsNull(this.tableBICOS_POR_ITEM.codigo_bico_automacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_bico_automacaoNull() {
                this[this.tableBICOS_POR_ITEM.codigo_bico_automacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnivel_precoNull() {
                return this.IsNull(this.tableBICOS_POR_ITEM.nivel_precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnivel_precoNull() {
                this[this.tableBICOS_POR_ITEM.nivel_precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_automacao_bombaNull() {
                return this.IsNull(this.tableBICOS_POR_ITEM.id_automacao_bombaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_automacao_bombaNull() {
                this[this.tableBICOS_POR_ITEM.id_automacao_bombaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableBICOS_POR_ITEM.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableBICOS_POR_ITEM.id_itemColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
