#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    public partial class dsAbastecimento {
        
        private VERIFICACAO_QUEBRA_CONTINUIDADEDataTable tableVERIFICACAO_QUEBRA_CONTINUIDADE;
        
        private ABASTECIMENTO_PENDENTE_BICODataTable tableABASTECIMENTO_PENDENTE_BICO;
        
        private ABASTECIMENTOS_PENDENTES_PAF_ECFDataTable tableABASTECIMENTOS_PENDENTES_PAF_ECF;
        
        private RELATORIO_AFERICAODataTable tableRELATORIO_AFERICAO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public VERIFICACAO_QUEBRA_CONTINUIDADEDataTable VERIFICACAO_QUEBRA_CONTINUIDADE {
            get {
                return this.tableVERIFICACAO_QUEBRA_CONTINUIDADE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ABASTECIMENTO_PENDENTE_BICODataTable ABASTECIMENTO_PENDENTE_BICO {
            get {
                return this.tableABASTECIMENTO_PENDENTE_BICO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ABASTECIMENTOS_PENDENTES_PAF_ECFDataTable ABASTECIMENTOS_PENDENTES_PAF_ECF {
            get {
                return this.tableABASTECIMENTOS_PENDENTES_PAF_ECF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public RELATORIO_AFERICAODataTable RELATORIO_AFERICAO {
            get {
                return this.tableRELATORIO_AFERICAO;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VERIFICACAO_QUEBRA_CONTINUIDADEDataTable : global::System.Data.TypedTableBase<VERIFICACAO_QUEBRA_CONTINUIDADERow> {
            
            private global::System.Data.DataColumn columnid_abastecimento;
            
            private global::System.Data.DataColumn columndata_abastecimento;
            
            private global::System.Data.DataColumn columnencerrante_inicial;
            
            private global::System.Data.DataColumn columnencerrante;
            
            private global::System.Data.DataColumn columnpreco;
            
            private global::System.Data.DataColumn columnordem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VERIFICACAO_QUEBRA_CONTINUIDADEDataTable() {
                this.TableName = "VERIFICACAO_QUEBRA_CONTINUIDADE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VERIFICACAO_QUEBRA_CONTINUIDADEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn encerrante_inicialColumn {
                get {
                    return this.columnencerrante_inicial;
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
            public global::System.Data.DataColumn precoColumn {
                get {
                    return this.columnpreco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ordemColumn {
                get {
                    return this.columnordem;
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
            public VERIFICACAO_QUEBRA_CONTINUIDADERow this[int index] {
                get {
                    return ((VERIFICACAO_QUEBRA_CONTINUIDADERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddVERIFICACAO_QUEBRA_CONTINUIDADERow(VERIFICACAO_QUEBRA_CONTINUIDADERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VERIFICACAO_QUEBRA_CONTINUIDADEDataTable cln = ((VERIFICACAO_QUEBRA_CONTINUIDADEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VERIFICACAO_QUEBRA_CONTINUIDADEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_abastecimento = base.Columns["id_abastecimento"];
                this.columndata_abastecimento = base.Columns["data_abastecimento"];
                this.columnencerrante_inicial = base.Columns["encerrante_inicial"];
                this.columnencerrante = base.Columns["encerrante"];
                this.columnpreco = base.Columns["preco"];
                this.columnordem = base.Columns["ordem"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_abastecimento = new global::System.Data.DataColumn("id_abastecimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_abastecimento);
                this.columndata_abastecimento = new global::System.Data.DataColumn("data_abastecimento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_abastecimento);
                this.columnencerrante_inicial = new global::System.Data.DataColumn("encerrante_inicial", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante_inicial);
                this.columnencerrante = new global::System.Data.DataColumn("encerrante", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante);
                this.columnpreco = new global::System.Data.DataColumn("preco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco);
                this.columnordem = new global::System.Data.DataColumn("ordem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordem);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VERIFICACAO_QUEBRA_CONTINUIDADERow NewVERIFICACAO_QUEBRA_CONTINUIDADERow() {
                return ((VERIFICACAO_QUEBRA_CONTINUIDADERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VERIFICACAO_QUEBRA_CONTINUIDADERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VERIFICACAO_QUEBRA_CONTINUIDADERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveVERIFICACAO_QUEBRA_CONTINUIDADERow(VERIFICACAO_QUEBRA_CONTINUIDADERow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ABASTECIMENTO_PENDENTE_BICODataTable : global::System.Data.TypedTableBase<ABASTECIMENTO_PENDENTE_BICORow> {
            
            private global::System.Data.DataColumn columnquantidade_pendente;
            
            private global::System.Data.DataColumn columnvalor_pendente;
            
            private global::System.Data.DataColumn columnlitragem_pendente;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ABASTECIMENTO_PENDENTE_BICODataTable() {
                this.TableName = "ABASTECIMENTO_PENDENTE_BICO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ABASTECIMENTO_PENDENTE_BICODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn quantidade_pendenteColumn {
                get {
                    return this.columnquantidade_pendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_pendenteColumn {
                get {
                    return this.columnvalor_pendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn litragem_pendenteColumn {
                get {
                    return this.columnlitragem_pendente;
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
            public ABASTECIMENTO_PENDENTE_BICORow this[int index] {
                get {
                    return ((ABASTECIMENTO_PENDENTE_BICORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddABASTECIMENTO_PENDENTE_BICORow(ABASTECIMENTO_PENDENTE_BICORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ABASTECIMENTO_PENDENTE_BICODataTable cln = ((ABASTECIMENTO_PENDENTE_BICODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ABASTECIMENTO_PENDENTE_BICODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnquantidade_pendente = base.Columns["quantidade_pendente"];
                this.columnvalor_pendente = base.Columns["valor_pendente"];
                this.columnlitragem_pendente = base.Columns["litragem_pendente"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnquantidade_pendente = new global::System.Data.DataColumn("quantidade_pendente", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_pendente);
                this.columnvalor_pendente = new global::System.Data.DataColumn("valor_pendente", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_pendente);
                this.columnlitragem_pendente = new global::System.Data.DataColumn("litragem_pendente", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlitragem_pendente);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ABASTECIMENTO_PENDENTE_BICORow NewABASTECIMENTO_PENDENTE_BICORow() {
                return ((ABASTECIMENTO_PENDENTE_BICORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABASTECIMENTO_PENDENTE_BICORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ABASTECIMENTO_PENDENTE_BICORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveABASTECIMENTO_PENDENTE_BICORow(ABASTECIMENTO_PENDENTE_BICORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ABASTECIMENTOS_PENDENTES_PAF_ECFDataTable : global::System.Data.TypedTableBase<ABASTECIMENTOS_PENDENTES_PAF_ECFRow> {
            
            private global::System.Data.DataColumn columnid_abastecimento;
            
            private global::System.Data.DataColumn columnnumero;
            
            private global::System.Data.DataColumn columnencerrante;
            
            private global::System.Data.DataColumn columnquantidade;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ABASTECIMENTOS_PENDENTES_PAF_ECFDataTable() {
                this.TableName = "ABASTECIMENTOS_PENDENTES_PAF_ECF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ABASTECIMENTOS_PENDENTES_PAF_ECFDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn numeroColumn {
                get {
                    return this.columnnumero;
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
            public global::System.Data.DataColumn quantidadeColumn {
                get {
                    return this.columnquantidade;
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
            public ABASTECIMENTOS_PENDENTES_PAF_ECFRow this[int index] {
                get {
                    return ((ABASTECIMENTOS_PENDENTES_PAF_ECFRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddABASTECIMENTOS_PENDENTES_PAF_ECFRow(ABASTECIMENTOS_PENDENTES_PAF_ECFRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ABASTECIMENTOS_PENDENTES_PAF_ECFDataTable cln = ((ABASTECIMENTOS_PENDENTES_PAF_ECFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ABASTECIMENTOS_PENDENTES_PAF_ECFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_abastecimento = base.Columns["id_abastecimento"];
                this.columnnumero = base.Columns["numero"];
                this.columnencerrante = base.Columns["encerrante"];
                this.columnquantidade = base.Columns["quantidade"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_abastecimento = new global::System.Data.DataColumn("id_abastecimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_abastecimento);
                this.columnnumero = new global::System.Data.DataColumn("numero", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero);
                this.columnencerrante = new global::System.Data.DataColumn("encerrante", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante);
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ABASTECIMENTOS_PENDENTES_PAF_ECFRow NewABASTECIMENTOS_PENDENTES_PAF_ECFRow() {
                return ((ABASTECIMENTOS_PENDENTES_PAF_ECFRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABASTECIMENTOS_PENDENTES_PAF_ECFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ABASTECIMENTOS_PENDENTES_PAF_ECFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveABASTECIMENTOS_PENDENTES_PAF_ECFRow(ABASTECIMENTOS_PENDENTES_PAF_ECFRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class RELATORIO_AFERICAODataTable : global::System.Data.TypedTableBase<RELATORIO_AFERICAORow> {
            
            private global::System.Data.DataColumn columnnumero;
            
            private global::System.Data.DataColumn columncodigo_item;
            
            private global::System.Data.DataColumn columndenominacao_item;
            
            private global::System.Data.DataColumn columnquantidade;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RELATORIO_AFERICAODataTable() {
                this.TableName = "RELATORIO_AFERICAO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RELATORIO_AFERICAODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn numeroColumn {
                get {
                    return this.columnnumero;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_itemColumn {
                get {
                    return this.columncodigo_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn denominacao_itemColumn {
                get {
                    return this.columndenominacao_item;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RELATORIO_AFERICAORow this[int index] {
                get {
                    return ((RELATORIO_AFERICAORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddRELATORIO_AFERICAORow(RELATORIO_AFERICAORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                RELATORIO_AFERICAODataTable cln = ((RELATORIO_AFERICAODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new RELATORIO_AFERICAODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnnumero = base.Columns["numero"];
                this.columncodigo_item = base.Columns["codigo_item"];
                this.columndenominacao_item = base.Columns["denominacao_item"];
                this.columnquantidade = base.Columns["quantidade"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnnumero = new global::System.Data.DataColumn("numero", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero);
                this.columncodigo_item = new global::System.Data.DataColumn("codigo_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_item);
                this.columndenominacao_item = new global::System.Data.DataColumn("denominacao_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao_item);
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public RELATORIO_AFERICAORow NewRELATORIO_AFERICAORow() {
                return ((RELATORIO_AFERICAORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RELATORIO_AFERICAORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(RELATORIO_AFERICAORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveRELATORIO_AFERICAORow(RELATORIO_AFERICAORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VERIFICACAO_QUEBRA_CONTINUIDADERow : global::System.Data.DataRow {
            
            private VERIFICACAO_QUEBRA_CONTINUIDADEDataTable tableVERIFICACAO_QUEBRA_CONTINUIDADE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VERIFICACAO_QUEBRA_CONTINUIDADERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVERIFICACAO_QUEBRA_CONTINUIDADE = ((VERIFICACAO_QUEBRA_CONTINUIDADEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_abastecimento {
                get {
                    try {
                        return ((int)(this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.id_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_abastecimento\' in table \'VERIFICACAO_QUEBRA_CONTINUIDADE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.id_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_abastecimento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.data_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_abastecimento\' in table \'VERIFICACAO_QUEBRA_CONTINUIDADE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.data_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante_inicial {
                get {
                    try {
                        return ((decimal)(this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.encerrante_inicialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante_inicial\' in table \'VERIFICACAO_QUEBRA_CONTINUIDADE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.encerrante_inicialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante {
                get {
                    try {
                        return ((decimal)(this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.encerranteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante\' in table \'VERIFICACAO_QUEBRA_CONTINUIDADE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.encerranteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco {
                get {
                    try {
                        return ((decimal)(this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco\' in table \'VERIFICACAO_QUEBRA_CONTINUIDADE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int ordem {
                get {
                    try {
                        return ((int)(this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.ordemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ordem\' in table \'VERIFICACAO_QUEBRA_CONTINUIDADE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.ordemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_abastecimentoNull() {
                return this.IsNull(this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.id_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_abastecimentoNull() {
                this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.id_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_abastecimentoNull() {
                return this.IsNull(this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.data_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_abastecimentoNull() {
                this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.data_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isencerrante_inicialNull() {
                return this.IsNull(this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.encerrante_inicialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setencerrante_inicialNull() {
                this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.encerrante_inicialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsencerranteNull() {
                return this.IsNull(this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.encerranteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetencerranteNull() {
                this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.encerranteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprecoNull() {
                return this.IsNull(this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprecoNull() {
                this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsordemNull() {
                return this.IsNull(this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.ordemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetordemNull() {
                this[this.tableVERIFICACAO_QUEBRA_CONTINUIDADE.ordemColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ABASTECIMENTO_PENDENTE_BICORow : global::System.Data.DataRow {
            
            private ABASTECIMENTO_PENDENTE_BICODataTable tableABASTECIMENTO_PENDENTE_BICO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ABASTECIMENTO_PENDENTE_BICORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABASTECIMENTO_PENDENTE_BICO = ((ABASTECIMENTO_PENDENTE_BICODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int quantidade_pendente {
                get {
                    try {
                        return ((int)(this[this.tableABASTECIMENTO_PENDENTE_BICO.quantidade_pendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_pendente\' in table \'ABASTECIMENTO_PENDENTE_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_PENDENTE_BICO.quantidade_pendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_pendente {
                get {
                    try {
                        return ((decimal)(this[this.tableABASTECIMENTO_PENDENTE_BICO.valor_pendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_pendente\' in table \'ABASTECIMENTO_PENDENTE_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_PENDENTE_BICO.valor_pendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal litragem_pendente {
                get {
                    try {
                        return ((decimal)(this[this.tableABASTECIMENTO_PENDENTE_BICO.litragem_pendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'litragem_pendente\' in table \'ABASTECIMENTO_PENDENTE_BICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_PENDENTE_BICO.litragem_pendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_pendenteNull() {
                return this.IsNull(this.tableABASTECIMENTO_PENDENTE_BICO.quantidade_pendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_pendenteNull() {
                this[this.tableABASTECIMENTO_PENDENTE_BICO.quantidade_pendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_pendenteNull() {
                return this.IsNull(this.tableABASTECIMENTO_PENDENTE_BICO.valor_pendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_pendenteNull() {
                this[this.tableABASTECIMENTO_PENDENTE_BICO.valor_pendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Islitragem_pendenteNull() {
                return this.IsNull(this.tableABASTECIMENTO_PENDENTE_BICO.litragem_pendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setlitragem_pendenteNull() {
                this[this.tableABASTECIMENTO_PENDENTE_BICO.litragem_pendenteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ABASTECIMENTOS_PENDENTES_PAF_ECFRow : global::System.Data.DataRow {
            
            private ABASTECIMENTOS_PENDENTES_PAF_ECFDataTable tableABASTECIMENTOS_PENDENTES_PAF_ECF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ABASTECIMENTOS_PENDENTES_PAF_ECFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABASTECIMENTOS_PENDENTES_PAF_ECF = ((ABASTECIMENTOS_PENDENTES_PAF_ECFDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_abastecimento {
                get {
                    try {
                        return ((int)(this[this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.id_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_abastecimento\' in table \'ABASTECIMENTOS_PENDENTES_PAF_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.id_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero {
                get {
                    try {
                        return ((int)(this[this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.numeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero\' in table \'ABASTECIMENTOS_PENDENTES_PAF_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.numeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante {
                get {
                    try {
                        return ((decimal)(this[this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.encerranteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante\' in table \'ABASTECIMENTOS_PENDENTES_PAF_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.encerranteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade {
                get {
                    try {
                        return ((decimal)(this[this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'ABASTECIMENTOS_PENDENTES_PAF_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_abastecimentoNull() {
                return this.IsNull(this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.id_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_abastecimentoNull() {
                this[this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.id_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnumeroNull() {
                return this.IsNull(this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.numeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnumeroNull() {
                this[this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.numeroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsencerranteNull() {
                return this.IsNull(this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.encerranteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetencerranteNull() {
                this[this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.encerranteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableABASTECIMENTOS_PENDENTES_PAF_ECF.quantidadeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RELATORIO_AFERICAORow : global::System.Data.DataRow {
            
            private RELATORIO_AFERICAODataTable tableRELATORIO_AFERICAO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal RELATORIO_AFERICAORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableRELATORIO_AFERICAO = ((RELATORIO_AFERICAODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero {
                get {
                    try {
                        return ((int)(this[this.tableRELATORIO_AFERICAO.numeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero\' in table \'RELATORIO_AFERICAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRELATORIO_AFERICAO.numeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_item {
                get {
                    try {
                        return ((string)(this[this.tableRELATORIO_AFERICAO.codigo_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_item\' in table \'RELATORIO_AFERICAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRELATORIO_AFERICAO.codigo_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao_item {
                get {
                    try {
                        return ((string)(this[this.tableRELATORIO_AFERICAO.denominacao_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao_item\' in table \'RELATORIO_AFERICAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRELATORIO_AFERICAO.denominacao_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade {
                get {
                    try {
                        return ((decimal)(this[this.tableRELATORIO_AFERICAO.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'RELATORIO_AFERICAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRELATORIO_AFERICAO.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnumeroNull() {
                return this.IsNull(this.tableRELATORIO_AFERICAO.numeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnumeroNull() {
                this[this.tableRELATORIO_AFERICAO.numeroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_itemNull() {
                return this.IsNull(this.tableRELATORIO_AFERICAO.codigo_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_itemNull() {
                this[this.tableRELATORIO_AFERICAO.codigo_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdenominacao_itemNull() {
                return this.IsNull(this.tableRELATORIO_AFERICAO.denominacao_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdenominacao_itemNull() {
                this[this.tableRELATORIO_AFERICAO.denominacao_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableRELATORIO_AFERICAO.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableRELATORIO_AFERICAO.quantidadeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
