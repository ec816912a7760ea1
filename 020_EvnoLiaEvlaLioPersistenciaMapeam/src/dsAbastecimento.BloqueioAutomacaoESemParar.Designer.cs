#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    public partial class dsAbastecimento {
        
        private BICOS_BLOQUEIO_AUTOMACAODataTable tableBICOS_BLOQUEIO_AUTOMACAO;
        
        private ATENDENTE_BLOQUEIO_AUTOMACAODataTable tableATENDENTE_BLOQUEIO_AUTOMACAO;
        
        private ABASTECIMENTO_SEMPARARDataTable tableABASTECIMENTO_SEMPARAR;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public BICOS_BLOQUEIO_AUTOMACAODataTable BICOS_BLOQUEIO_AUTOMACAO {
            get {
                return this.tableBICOS_BLOQUEIO_AUTOMACAO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ATENDENTE_BLOQUEIO_AUTOMACAODataTable ATENDENTE_BLOQUEIO_AUTOMACAO {
            get {
                return this.tableATENDENTE_BLOQUEIO_AUTOMACAO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ABASTECIMENTO_SEMPARARDataTable ABASTECIMENTO_SEMPARAR {
            get {
                return this.tableABASTECIMENTO_SEMPARAR;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BICOS_BLOQUEIO_AUTOMACAODataTable : global::System.Data.TypedTableBase<BICOS_BLOQUEIO_AUTOMACAORow> {
            
            private global::System.Data.DataColumn columnid_bico_combustivel;
            
            private global::System.Data.DataColumn columnnumero;
            
            private global::System.Data.DataColumn columnquantidade_abastecimentos;
            
            private global::System.Data.DataColumn columntotal_litragem;
            
            private global::System.Data.DataColumn columntotal_valor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BICOS_BLOQUEIO_AUTOMACAODataTable() {
                this.TableName = "BICOS_BLOQUEIO_AUTOMACAO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal BICOS_BLOQUEIO_AUTOMACAODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn quantidade_abastecimentosColumn {
                get {
                    return this.columnquantidade_abastecimentos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_litragemColumn {
                get {
                    return this.columntotal_litragem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_valorColumn {
                get {
                    return this.columntotal_valor;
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
            public BICOS_BLOQUEIO_AUTOMACAORow this[int index] {
                get {
                    return ((BICOS_BLOQUEIO_AUTOMACAORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddBICOS_BLOQUEIO_AUTOMACAORow(BICOS_BLOQUEIO_AUTOMACAORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BICOS_BLOQUEIO_AUTOMACAODataTable cln = ((BICOS_BLOQUEIO_AUTOMACAODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BICOS_BLOQUEIO_AUTOMACAODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_bico_combustivel = base.Columns["id_bico_combustivel"];
                this.columnnumero = base.Columns["numero"];
                this.columnquantidade_abastecimentos = base.Columns["quantidade_abastecimentos"];
                this.columntotal_litragem = base.Columns["total_litragem"];
                this.columntotal_valor = base.Columns["total_valor"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_bico_combustivel = new global::System.Data.DataColumn("id_bico_combustivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bico_combustivel);
                this.columnnumero = new global::System.Data.DataColumn("numero", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero);
                this.columnquantidade_abastecimentos = new global::System.Data.DataColumn("quantidade_abastecimentos", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_abastecimentos);
                this.columntotal_litragem = new global::System.Data.DataColumn("total_litragem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_litragem);
                this.columntotal_valor = new global::System.Data.DataColumn("total_valor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_valor);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BICOS_BLOQUEIO_AUTOMACAORow NewBICOS_BLOQUEIO_AUTOMACAORow() {
                return ((BICOS_BLOQUEIO_AUTOMACAORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BICOS_BLOQUEIO_AUTOMACAORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BICOS_BLOQUEIO_AUTOMACAORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveBICOS_BLOQUEIO_AUTOMACAORow(BICOS_BLOQUEIO_AUTOMACAORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ATENDENTE_BLOQUEIO_AUTOMACAODataTable : global::System.Data.TypedTableBase<ATENDENTE_BLOQUEIO_AUTOMACAORow> {
            
            private global::System.Data.DataColumn columnidentificador_automacao;
            
            private global::System.Data.DataColumn columnquantidade_abastecimentos;
            
            private global::System.Data.DataColumn columntotal_litragem;
            
            private global::System.Data.DataColumn columntotal_valor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ATENDENTE_BLOQUEIO_AUTOMACAODataTable() {
                this.TableName = "ATENDENTE_BLOQUEIO_AUTOMACAO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ATENDENTE_BLOQUEIO_AUTOMACAODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn identificador_automacaoColumn {
                get {
                    return this.columnidentificador_automacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn quantidade_abastecimentosColumn {
                get {
                    return this.columnquantidade_abastecimentos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_litragemColumn {
                get {
                    return this.columntotal_litragem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_valorColumn {
                get {
                    return this.columntotal_valor;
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
            public ATENDENTE_BLOQUEIO_AUTOMACAORow this[int index] {
                get {
                    return ((ATENDENTE_BLOQUEIO_AUTOMACAORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddATENDENTE_BLOQUEIO_AUTOMACAORow(ATENDENTE_BLOQUEIO_AUTOMACAORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ATENDENTE_BLOQUEIO_AUTOMACAODataTable cln = ((ATENDENTE_BLOQUEIO_AUTOMACAODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ATENDENTE_BLOQUEIO_AUTOMACAODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnidentificador_automacao = base.Columns["identificador_automacao"];
                this.columnquantidade_abastecimentos = base.Columns["quantidade_abastecimentos"];
                this.columntotal_litragem = base.Columns["total_litragem"];
                this.columntotal_valor = base.Columns["total_valor"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnidentificador_automacao = new global::System.Data.DataColumn("identificador_automacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentificador_automacao);
                this.columnquantidade_abastecimentos = new global::System.Data.DataColumn("quantidade_abastecimentos", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_abastecimentos);
                this.columntotal_litragem = new global::System.Data.DataColumn("total_litragem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_litragem);
                this.columntotal_valor = new global::System.Data.DataColumn("total_valor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_valor);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ATENDENTE_BLOQUEIO_AUTOMACAORow NewATENDENTE_BLOQUEIO_AUTOMACAORow() {
                return ((ATENDENTE_BLOQUEIO_AUTOMACAORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ATENDENTE_BLOQUEIO_AUTOMACAORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ATENDENTE_BLOQUEIO_AUTOMACAORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveATENDENTE_BLOQUEIO_AUTOMACAORow(ATENDENTE_BLOQUEIO_AUTOMACAORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ABASTECIMENTO_SEMPARARDataTable : global::System.Data.TypedTableBase<ABASTECIMENTO_SEMPARARRow> {
            
            private global::System.Data.DataColumn columnid_abastecimento;
            
            private global::System.Data.DataColumn columndata_abastecimento;
            
            private global::System.Data.DataColumn columnencerrante;
            
            private global::System.Data.DataColumn columnnumero;
            
            private global::System.Data.DataColumn columnbomba;
            
            private global::System.Data.DataColumn columncodigo_anp;
            
            private global::System.Data.DataColumn columntotal;
            
            private global::System.Data.DataColumn columnquantidade;
            
            private global::System.Data.DataColumn columnpreco;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ABASTECIMENTO_SEMPARARDataTable() {
                this.TableName = "ABASTECIMENTO_SEMPARAR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ABASTECIMENTO_SEMPARARDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_abastecimentoColumn {
                get {
                    return this.columnid_abastecimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_abastecimentoColumn {
                get {
                    return this.columndata_abastecimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn encerranteColumn {
                get {
                    return this.columnencerrante;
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
            public global::System.Data.DataColumn bombaColumn {
                get {
                    return this.columnbomba;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_anpColumn {
                get {
                    return this.columncodigo_anp;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn totalColumn {
                get {
                    return this.columntotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn quantidadeColumn {
                get {
                    return this.columnquantidade;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ABASTECIMENTO_SEMPARARRow this[int index] {
                get {
                    return ((ABASTECIMENTO_SEMPARARRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddABASTECIMENTO_SEMPARARRow(ABASTECIMENTO_SEMPARARRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ABASTECIMENTO_SEMPARARDataTable cln = ((ABASTECIMENTO_SEMPARARDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ABASTECIMENTO_SEMPARARDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_abastecimento = base.Columns["id_abastecimento"];
                this.columndata_abastecimento = base.Columns["data_abastecimento"];
                this.columnencerrante = base.Columns["encerrante"];
                this.columnnumero = base.Columns["numero"];
                this.columnbomba = base.Columns["bomba"];
                this.columncodigo_anp = base.Columns["codigo_anp"];
                this.columntotal = base.Columns["total"];
                this.columnquantidade = base.Columns["quantidade"];
                this.columnpreco = base.Columns["preco"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_abastecimento = new global::System.Data.DataColumn("id_abastecimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_abastecimento);
                this.columndata_abastecimento = new global::System.Data.DataColumn("data_abastecimento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_abastecimento);
                this.columnencerrante = new global::System.Data.DataColumn("encerrante", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante);
                this.columnnumero = new global::System.Data.DataColumn("numero", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero);
                this.columnbomba = new global::System.Data.DataColumn("bomba", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbomba);
                this.columncodigo_anp = new global::System.Data.DataColumn("codigo_anp", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_anp);
                this.columntotal = new global::System.Data.DataColumn("total", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal);
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
                this.columnpreco = new global::System.Data.DataColumn("preco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ABASTECIMENTO_SEMPARARRow NewABASTECIMENTO_SEMPARARRow() {
                return ((ABASTECIMENTO_SEMPARARRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABASTECIMENTO_SEMPARARRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ABASTECIMENTO_SEMPARARRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveABASTECIMENTO_SEMPARARRow(ABASTECIMENTO_SEMPARARRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BICOS_BLOQUEIO_AUTOMACAORow : global::System.Data.DataRow {
            
            private BICOS_BLOQUEIO_AUTOMACAODataTable tableBICOS_BLOQUEIO_AUTOMACAO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal BICOS_BLOQUEIO_AUTOMACAORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBICOS_BLOQUEIO_AUTOMACAO = ((BICOS_BLOQUEIO_AUTOMACAODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_bico_combustivel {
                get {
                    try {
                        return ((string)(this[this.tableBICOS_BLOQUEIO_AUTOMACAO.id_bico_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bico_combustivel\' in table \'BICOS_BLOQUEIO_AUTOMACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICOS_BLOQUEIO_AUTOMACAO.id_bico_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero {
                get {
                    try {
                        return ((int)(this[this.tableBICOS_BLOQUEIO_AUTOMACAO.numeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero\' in table \'BICOS_BLOQUEIO_AUTOMACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICOS_BLOQUEIO_AUTOMACAO.numeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long quantidade_abastecimentos {
                get {
                    try {
                        return ((long)(this[this.tableBICOS_BLOQUEIO_AUTOMACAO.quantidade_abastecimentosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_abastecimentos\' in table \'BICOS_BLOQUEIO_AUTOMACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICOS_BLOQUEIO_AUTOMACAO.quantidade_abastecimentosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_litragem {
                get {
                    try {
                        return ((decimal)(this[this.tableBICOS_BLOQUEIO_AUTOMACAO.total_litragemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_litragem\' in table \'BICOS_BLOQUEIO_AUTOMACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICOS_BLOQUEIO_AUTOMACAO.total_litragemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_valor {
                get {
                    try {
                        return ((decimal)(this[this.tableBICOS_BLOQUEIO_AUTOMACAO.total_valorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_valor\' in table \'BICOS_BLOQUEIO_AUTOMACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICOS_BLOQUEIO_AUTOMACAO.total_valorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bico_combustivelNull() {
                return this.IsNull(this.tableBICOS_BLOQUEIO_AUTOMACAO.id_bico_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bico_combustivelNull() {
                this[this.tableBICOS_BLOQUEIO_AUTOMACAO.id_bico_combustivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnumeroNull() {
                return this.IsNull(this.tableBICOS_BLOQUEIO_AUTOMACAO.numeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnumeroNull() {
                this[this.tableBICOS_BLOQUEIO_AUTOMACAO.numeroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_abastecimentosNull() {
                return this.IsNull(this.tableBICOS_BLOQUEIO_AUTOMACAO.quantidade_abastecimentosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_abastecimentosNull() {
                this[this.tableBICOS_BLOQUEIO_AUTOMACAO.quantidade_abastecimentosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_litragemNull() {
                return this.IsNull(this.tableBICOS_BLOQUEIO_AUTOMACAO.total_litragemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_litragemNull() {
                this[this.tableBICOS_BLOQUEIO_AUTOMACAO.total_litragemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_valorNull() {
                return this.IsNull(this.tableBICOS_BLOQUEIO_AUTOMACAO.total_valorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_valorNull() {
                this[this.tableBICOS_BLOQUEIO_AUTOMACAO.total_valorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ATENDENTE_BLOQUEIO_AUTOMACAORow : global::System.Data.DataRow {
            
            private ATENDENTE_BLOQUEIO_AUTOMACAODataTable tableATENDENTE_BLOQUEIO_AUTOMACAO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ATENDENTE_BLOQUEIO_AUTOMACAORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableATENDENTE_BLOQUEIO_AUTOMACAO = ((ATENDENTE_BLOQUEIO_AUTOMACAODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string identificador_automacao {
                get {
                    try {
                        return ((string)(this[this.tableATENDENTE_BLOQUEIO_AUTOMACAO.identificador_automacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'identificador_automacao\' in table \'ATENDENTE_BLOQUEIO_AUTOMACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE_BLOQUEIO_AUTOMACAO.identificador_automacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long quantidade_abastecimentos {
                get {
                    try {
                        return ((long)(this[this.tableATENDENTE_BLOQUEIO_AUTOMACAO.quantidade_abastecimentosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_abastecimentos\' in table \'ATENDENTE_BLOQUEIO_AUTOMACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE_BLOQUEIO_AUTOMACAO.quantidade_abastecimentosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_litragem {
                get {
                    try {
                        return ((decimal)(this[this.tableATENDENTE_BLOQUEIO_AUTOMACAO.total_litragemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_litragem\' in table \'ATENDENTE_BLOQUEIO_AUTOMACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE_BLOQUEIO_AUTOMACAO.total_litragemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_valor {
                get {
                    try {
                        return ((decimal)(this[this.tableATENDENTE_BLOQUEIO_AUTOMACAO.total_valorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_valor\' in table \'ATENDENTE_BLOQUEIO_AUTOMACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE_BLOQUEIO_AUTOMACAO.total_valorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isidentificador_automacaoNull() {
                return this.IsNull(this.tableATENDENTE_BLOQUEIO_AUTOMACAO.identificador_automacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setidentificador_automacaoNull() {
                this[this.tableATENDENTE_BLOQUEIO_AUTOMACAO.identificador_automacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_abastecimentosNull() {
                return this.IsNull(this.tableATENDENTE_BLOQUEIO_AUTOMACAO.quantidade_abastecimentosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_abastecimentosNull() {
                this[this.tableATENDENTE_BLOQUEIO_AUTOMACAO.quantidade_abastecimentosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_litragemNull() {
                return this.IsNull(this.tableATENDENTE_BLOQUEIO_AUTOMACAO.total_litragemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_litragemNull() {
                this[this.tableATENDENTE_BLOQUEIO_AUTOMACAO.total_litragemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_valorNull() {
                return this.IsNull(this.tableATENDENTE_BLOQUEIO_AUTOMACAO.total_valorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_valorNull() {
                this[this.tableATENDENTE_BLOQUEIO_AUTOMACAO.total_valorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ABASTECIMENTO_SEMPARARRow : global::System.Data.DataRow {
            
            private ABASTECIMENTO_SEMPARARDataTable tableABASTECIMENTO_SEMPARAR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ABASTECIMENTO_SEMPARARRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABASTECIMENTO_SEMPARAR = ((ABASTECIMENTO_SEMPARARDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_abastecimento {
                get {
                    try {
                        return ((int)(this[this.tableABASTECIMENTO_SEMPARAR.id_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_abastecimento\' in table \'ABASTECIMENTO_SEMPARAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_SEMPARAR.id_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_abastecimento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableABASTECIMENTO_SEMPARAR.data_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_abastecimento\' in table \'ABASTECIMENTO_SEMPARAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_SEMPARAR.data_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante {
                get {
                    try {
                        return ((decimal)(this[this.tableABASTECIMENTO_SEMPARAR.encerranteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante\' in table \'ABASTECIMENTO_SEMPARAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_SEMPARAR.encerranteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero {
                get {
                    try {
                        return ((int)(this[this.tableABASTECIMENTO_SEMPARAR.numeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero\' in table \'ABASTECIMENTO_SEMPARAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_SEMPARAR.numeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int bomba {
                get {
                    try {
                        return ((int)(this[this.tableABASTECIMENTO_SEMPARAR.bombaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bomba\' in table \'ABASTECIMENTO_SEMPARAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_SEMPARAR.bombaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_anp {
                get {
                    try {
                        return ((string)(this[this.tableABASTECIMENTO_SEMPARAR.codigo_anpColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_anp\' in table \'ABASTECIMENTO_SEMPARAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_SEMPARAR.codigo_anpColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total {
                get {
                    try {
                        return ((decimal)(this[this.tableABASTECIMENTO_SEMPARAR.totalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total\' in table \'ABASTECIMENTO_SEMPARAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_SEMPARAR.totalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade {
                get {
                    try {
                        return ((decimal)(this[this.tableABASTECIMENTO_SEMPARAR.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'ABASTECIMENTO_SEMPARAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_SEMPARAR.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco {
                get {
                    try {
                        return ((decimal)(this[this.tableABASTECIMENTO_SEMPARAR.precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco\' in table \'ABASTECIMENTO_SEMPARAR\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_SEMPARAR.precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_abastecimentoNull() {
                return this.IsNull(this.tableABASTECIMENTO_SEMPARAR.id_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_abastecimentoNull() {
                this[this.tableABASTECIMENTO_SEMPARAR.id_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_abastecimentoNull() {
                return this.IsNull(this.tableABASTECIMENTO_SEMPARAR.data_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_abastecimentoNull() {
                this[this.tableABASTECIMENTO_SEMPARAR.data_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsencerranteNull() {
                return this.IsNull(this.tableABASTECIMENTO_SEMPARAR.encerranteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetencerranteNull() {
                this[this.tableABASTECIMENTO_SEMPARAR.encerranteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnumeroNull() {
                return this.IsNull(this.tableABASTECIMENTO_SEMPARAR.numeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnumeroNull() {
                this[this.tableABASTECIMENTO_SEMPARAR.numeroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsbombaNull() {
                return this.IsNull(this.tableABASTECIMENTO_SEMPARAR.bombaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetbombaNull() {
                this[this.tableABASTECIMENTO_SEMPARAR.bombaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_anpNull() {
                return this.IsNull(this.tableABASTECIMENTO_SEMPARAR.codigo_anpColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_anpNull() {
                this[this.tableABASTECIMENTO_SEMPARAR.codigo_anpColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IstotalNull() {
                return this.IsNull(this.tableABASTECIMENTO_SEMPARAR.totalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SettotalNull() {
                this[this.tableABASTECIMENTO_SEMPARAR.totalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableABASTECIMENTO_SEMPARAR.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableABASTECIMENTO_SEMPARAR.quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprecoNull() {
                return this.IsNull(this.tableABASTECIMENTO_SEMPARAR.precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprecoNull() {
                this[this.tableABASTECIMENTO_SEMPARAR.precoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        /// Valores de abastecimento.tipo_abastecimento gravados pelos serviços de automação.
        /// </summary>
        public enum tipoAbastecimento {
            Unitario = 3,
            DescontinuidadeEncerrante = 5
        }
        
        /// <summary>
        /// Valores de abastecimento.situacao_transacao_semparar (2 = pendente de validação no Sem Parar).
        /// </summary>
        public enum statusSemparar {
            LiberacaoAutomatica = 1
        }
    }
}
