#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsArquivoMovimentoEcf")]
    public partial class dsArquivoMovimentoEcf : global::System.Data.DataSet {
        
        private MOVIMENTO_ECF_R03DataTable tableMOVIMENTO_ECF_R03;
        
        private MOVIMENTO_ECF_R04DataTable tableMOVIMENTO_ECF_R04;
        
        private MOVIMENTO_ECF_R05DataTable tableMOVIMENTO_ECF_R05;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsArquivoMovimentoEcf() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public MOVIMENTO_ECF_R03DataTable MOVIMENTO_ECF_R03 {
            get {
                return this.tableMOVIMENTO_ECF_R03;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public MOVIMENTO_ECF_R04DataTable MOVIMENTO_ECF_R04 {
            get {
                return this.tableMOVIMENTO_ECF_R04;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public MOVIMENTO_ECF_R05DataTable MOVIMENTO_ECF_R05 {
            get {
                return this.tableMOVIMENTO_ECF_R05;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsArquivoMovimentoEcf cln = ((dsArquivoMovimentoEcf)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableMOVIMENTO_ECF_R03 = ((MOVIMENTO_ECF_R03DataTable)(base.Tables["MOVIMENTO_ECF_R03"]));
            if ((this.tableMOVIMENTO_ECF_R03 != null)) {
                this.tableMOVIMENTO_ECF_R03.InitVars();
            }
            this.tableMOVIMENTO_ECF_R04 = ((MOVIMENTO_ECF_R04DataTable)(base.Tables["MOVIMENTO_ECF_R04"]));
            if ((this.tableMOVIMENTO_ECF_R04 != null)) {
                this.tableMOVIMENTO_ECF_R04.InitVars();
            }
            this.tableMOVIMENTO_ECF_R05 = ((MOVIMENTO_ECF_R05DataTable)(base.Tables["MOVIMENTO_ECF_R05"]));
            if ((this.tableMOVIMENTO_ECF_R05 != null)) {
                this.tableMOVIMENTO_ECF_R05.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsArquivoMovimentoEcf";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsArquivoMovimentoEcf.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMOVIMENTO_ECF_R03 = new MOVIMENTO_ECF_R03DataTable();
            base.Tables.Add(this.tableMOVIMENTO_ECF_R03);
            this.tableMOVIMENTO_ECF_R04 = new MOVIMENTO_ECF_R04DataTable();
            base.Tables.Add(this.tableMOVIMENTO_ECF_R04);
            this.tableMOVIMENTO_ECF_R05 = new MOVIMENTO_ECF_R05DataTable();
            base.Tables.Add(this.tableMOVIMENTO_ECF_R05);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MOVIMENTO_ECF_R03DataTable : global::System.Data.TypedTableBase<MOVIMENTO_ECF_R03Row> {
            
            private global::System.Data.DataColumn columntipo_registro;
            
            private global::System.Data.DataColumn columnnumero_serie_ecf;
            
            private global::System.Data.DataColumn columnindicador_mf_adicional;
            
            private global::System.Data.DataColumn columnmodelo;
            
            private global::System.Data.DataColumn columnnumero_usuario;
            
            private global::System.Data.DataColumn columncrz;
            
            private global::System.Data.DataColumn columntotalizador_parcial;
            
            private global::System.Data.DataColumn columnvalor_totalizador;
            
            private global::System.Data.DataColumn columnaliquota_efetiva;
            
            private global::System.Data.DataColumn columnproduto_servico;
            
            private global::System.Data.DataColumn columntipo_tributacao;
            
            private global::System.Data.DataColumn columncaractere_pafecf;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_ECF_R03DataTable() {
                this.TableName = "MOVIMENTO_ECF_R03";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MOVIMENTO_ECF_R03DataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn tipo_registroColumn {
                get {
                    return this.columntipo_registro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_serie_ecfColumn {
                get {
                    return this.columnnumero_serie_ecf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn indicador_mf_adicionalColumn {
                get {
                    return this.columnindicador_mf_adicional;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn modeloColumn {
                get {
                    return this.columnmodelo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_usuarioColumn {
                get {
                    return this.columnnumero_usuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn crzColumn {
                get {
                    return this.columncrz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn totalizador_parcialColumn {
                get {
                    return this.columntotalizador_parcial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_totalizadorColumn {
                get {
                    return this.columnvalor_totalizador;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aliquota_efetivaColumn {
                get {
                    return this.columnaliquota_efetiva;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn produto_servicoColumn {
                get {
                    return this.columnproduto_servico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_tributacaoColumn {
                get {
                    return this.columntipo_tributacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn caractere_pafecfColumn {
                get {
                    return this.columncaractere_pafecf;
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
            public MOVIMENTO_ECF_R03Row this[int index] {
                get {
                    return ((MOVIMENTO_ECF_R03Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddMOVIMENTO_ECF_R03Row(MOVIMENTO_ECF_R03Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MOVIMENTO_ECF_R03DataTable cln = ((MOVIMENTO_ECF_R03DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MOVIMENTO_ECF_R03DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columntipo_registro = base.Columns["tipo_registro"];
                this.columnnumero_serie_ecf = base.Columns["numero_serie_ecf"];
                this.columnindicador_mf_adicional = base.Columns["indicador_mf_adicional"];
                this.columnmodelo = base.Columns["modelo"];
                this.columnnumero_usuario = base.Columns["numero_usuario"];
                this.columncrz = base.Columns["crz"];
                this.columntotalizador_parcial = base.Columns["totalizador_parcial"];
                this.columnvalor_totalizador = base.Columns["valor_totalizador"];
                this.columnaliquota_efetiva = base.Columns["aliquota_efetiva"];
                this.columnproduto_servico = base.Columns["produto_servico"];
                this.columntipo_tributacao = base.Columns["tipo_tributacao"];
                this.columncaractere_pafecf = base.Columns["caractere_pafecf"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columntipo_registro = new global::System.Data.DataColumn("tipo_registro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_registro);
                this.columnnumero_serie_ecf = new global::System.Data.DataColumn("numero_serie_ecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_serie_ecf);
                this.columnindicador_mf_adicional = new global::System.Data.DataColumn("indicador_mf_adicional", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindicador_mf_adicional);
                this.columnmodelo = new global::System.Data.DataColumn("modelo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodelo);
                this.columnnumero_usuario = new global::System.Data.DataColumn("numero_usuario", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_usuario);
                this.columncrz = new global::System.Data.DataColumn("crz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrz);
                this.columntotalizador_parcial = new global::System.Data.DataColumn("totalizador_parcial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalizador_parcial);
                this.columnvalor_totalizador = new global::System.Data.DataColumn("valor_totalizador", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_totalizador);
                this.columnaliquota_efetiva = new global::System.Data.DataColumn("aliquota_efetiva", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_efetiva);
                this.columnproduto_servico = new global::System.Data.DataColumn("produto_servico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduto_servico);
                this.columntipo_tributacao = new global::System.Data.DataColumn("tipo_tributacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_tributacao);
                this.columncaractere_pafecf = new global::System.Data.DataColumn("caractere_pafecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncaractere_pafecf);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_ECF_R03Row NewMOVIMENTO_ECF_R03Row() {
                return ((MOVIMENTO_ECF_R03Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MOVIMENTO_ECF_R03Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MOVIMENTO_ECF_R03Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveMOVIMENTO_ECF_R03Row(MOVIMENTO_ECF_R03Row row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MOVIMENTO_ECF_R04DataTable : global::System.Data.TypedTableBase<MOVIMENTO_ECF_R04Row> {
            
            private global::System.Data.DataColumn columntipo_registro;
            
            private global::System.Data.DataColumn columnnumero_serie_ecf;
            
            private global::System.Data.DataColumn columnindicador_mf_adicional;
            
            private global::System.Data.DataColumn columnmodelo;
            
            private global::System.Data.DataColumn columnnumero_usuario;
            
            private global::System.Data.DataColumn columnnumero_ccf;
            
            private global::System.Data.DataColumn columnnumero_cupom;
            
            private global::System.Data.DataColumn columndata_inicio_emissao;
            
            private global::System.Data.DataColumn columnsubtotal;
            
            private global::System.Data.DataColumn columndesconto_subtotal;
            
            private global::System.Data.DataColumn columnindicador_tipo_desconto;
            
            private global::System.Data.DataColumn columnacrescimo_subtotal;
            
            private global::System.Data.DataColumn columnindicador_tipo_acrescimo;
            
            private global::System.Data.DataColumn columntotal_liquido;
            
            private global::System.Data.DataColumn columnindicador_cancelamento;
            
            private global::System.Data.DataColumn columnvalor_cancelamento_acescimo;
            
            private global::System.Data.DataColumn columnordem_aplicacao_desc_acres;
            
            private global::System.Data.DataColumn columnnome_adquirente;
            
            private global::System.Data.DataColumn columncnpj_cpf_adquirente;
            
            private global::System.Data.DataColumn columncaractere_pafecf;
            
            private global::System.Data.DataColumn columntotal_recebido;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_ECF_R04DataTable() {
                this.TableName = "MOVIMENTO_ECF_R04";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MOVIMENTO_ECF_R04DataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn tipo_registroColumn {
                get {
                    return this.columntipo_registro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_serie_ecfColumn {
                get {
                    return this.columnnumero_serie_ecf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn indicador_mf_adicionalColumn {
                get {
                    return this.columnindicador_mf_adicional;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn modeloColumn {
                get {
                    return this.columnmodelo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_usuarioColumn {
                get {
                    return this.columnnumero_usuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_ccfColumn {
                get {
                    return this.columnnumero_ccf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_cupomColumn {
                get {
                    return this.columnnumero_cupom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_inicio_emissaoColumn {
                get {
                    return this.columndata_inicio_emissao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn subtotalColumn {
                get {
                    return this.columnsubtotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_subtotalColumn {
                get {
                    return this.columndesconto_subtotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn indicador_tipo_descontoColumn {
                get {
                    return this.columnindicador_tipo_desconto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimo_subtotalColumn {
                get {
                    return this.columnacrescimo_subtotal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn indicador_tipo_acrescimoColumn {
                get {
                    return this.columnindicador_tipo_acrescimo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_liquidoColumn {
                get {
                    return this.columntotal_liquido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn indicador_cancelamentoColumn {
                get {
                    return this.columnindicador_cancelamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_cancelamento_acescimoColumn {
                get {
                    return this.columnvalor_cancelamento_acescimo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ordem_aplicacao_desc_acresColumn {
                get {
                    return this.columnordem_aplicacao_desc_acres;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nome_adquirenteColumn {
                get {
                    return this.columnnome_adquirente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cnpj_cpf_adquirenteColumn {
                get {
                    return this.columncnpj_cpf_adquirente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn caractere_pafecfColumn {
                get {
                    return this.columncaractere_pafecf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_recebidoColumn {
                get {
                    return this.columntotal_recebido;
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
            public MOVIMENTO_ECF_R04Row this[int index] {
                get {
                    return ((MOVIMENTO_ECF_R04Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddMOVIMENTO_ECF_R04Row(MOVIMENTO_ECF_R04Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MOVIMENTO_ECF_R04DataTable cln = ((MOVIMENTO_ECF_R04DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MOVIMENTO_ECF_R04DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columntipo_registro = base.Columns["tipo_registro"];
                this.columnnumero_serie_ecf = base.Columns["numero_serie_ecf"];
                this.columnindicador_mf_adicional = base.Columns["indicador_mf_adicional"];
                this.columnmodelo = base.Columns["modelo"];
                this.columnnumero_usuario = base.Columns["numero_usuario"];
                this.columnnumero_ccf = base.Columns["numero_ccf"];
                this.columnnumero_cupom = base.Columns["numero_cupom"];
                this.columndata_inicio_emissao = base.Columns["data_inicio_emissao"];
                this.columnsubtotal = base.Columns["subtotal"];
                this.columndesconto_subtotal = base.Columns["desconto_subtotal"];
                this.columnindicador_tipo_desconto = base.Columns["indicador_tipo_desconto"];
                this.columnacrescimo_subtotal = base.Columns["acrescimo_subtotal"];
                this.columnindicador_tipo_acrescimo = base.Columns["indicador_tipo_acrescimo"];
                this.columntotal_liquido = base.Columns["total_liquido"];
                this.columnindicador_cancelamento = base.Columns["indicador_cancelamento"];
                this.columnvalor_cancelamento_acescimo = base.Columns["valor_cancelamento_acescimo"];
                this.columnordem_aplicacao_desc_acres = base.Columns["ordem_aplicacao_desc_acres"];
                this.columnnome_adquirente = base.Columns["nome_adquirente"];
                this.columncnpj_cpf_adquirente = base.Columns["cnpj_cpf_adquirente"];
                this.columncaractere_pafecf = base.Columns["caractere_pafecf"];
                this.columntotal_recebido = base.Columns["total_recebido"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columntipo_registro = new global::System.Data.DataColumn("tipo_registro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_registro);
                this.columnnumero_serie_ecf = new global::System.Data.DataColumn("numero_serie_ecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_serie_ecf);
                this.columnindicador_mf_adicional = new global::System.Data.DataColumn("indicador_mf_adicional", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindicador_mf_adicional);
                this.columnmodelo = new global::System.Data.DataColumn("modelo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodelo);
                this.columnnumero_usuario = new global::System.Data.DataColumn("numero_usuario", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_usuario);
                this.columnnumero_ccf = new global::System.Data.DataColumn("numero_ccf", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_ccf);
                this.columnnumero_cupom = new global::System.Data.DataColumn("numero_cupom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_cupom);
                this.columndata_inicio_emissao = new global::System.Data.DataColumn("data_inicio_emissao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_inicio_emissao);
                this.columnsubtotal = new global::System.Data.DataColumn("subtotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsubtotal);
                this.columndesconto_subtotal = new global::System.Data.DataColumn("desconto_subtotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_subtotal);
                this.columnindicador_tipo_desconto = new global::System.Data.DataColumn("indicador_tipo_desconto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindicador_tipo_desconto);
                this.columnacrescimo_subtotal = new global::System.Data.DataColumn("acrescimo_subtotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_subtotal);
                this.columnindicador_tipo_acrescimo = new global::System.Data.DataColumn("indicador_tipo_acrescimo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindicador_tipo_acrescimo);
                this.columntotal_liquido = new global::System.Data.DataColumn("total_liquido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_liquido);
                this.columnindicador_cancelamento = new global::System.Data.DataColumn("indicador_cancelamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindicador_cancelamento);
                this.columnvalor_cancelamento_acescimo = new global::System.Data.DataColumn("valor_cancelamento_acescimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_cancelamento_acescimo);
                this.columnordem_aplicacao_desc_acres = new global::System.Data.DataColumn("ordem_aplicacao_desc_acres", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnordem_aplicacao_desc_acres);
                this.columnnome_adquirente = new global::System.Data.DataColumn("nome_adquirente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome_adquirente);
                this.columncnpj_cpf_adquirente = new global::System.Data.DataColumn("cnpj_cpf_adquirente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnpj_cpf_adquirente);
                this.columncaractere_pafecf = new global::System.Data.DataColumn("caractere_pafecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncaractere_pafecf);
                this.columntotal_recebido = new global::System.Data.DataColumn("total_recebido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_recebido);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_ECF_R04Row NewMOVIMENTO_ECF_R04Row() {
                return ((MOVIMENTO_ECF_R04Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MOVIMENTO_ECF_R04Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MOVIMENTO_ECF_R04Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveMOVIMENTO_ECF_R04Row(MOVIMENTO_ECF_R04Row row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MOVIMENTO_ECF_R05DataTable : global::System.Data.TypedTableBase<MOVIMENTO_ECF_R05Row> {
            
            private global::System.Data.DataColumn columntipo_registro;
            
            private global::System.Data.DataColumn columnnumero_serie_ecf;
            
            private global::System.Data.DataColumn columnindicador_mf_adicional;
            
            private global::System.Data.DataColumn columnmodelo;
            
            private global::System.Data.DataColumn columnnumero_usuario;
            
            private global::System.Data.DataColumn columnnumero_cupom;
            
            private global::System.Data.DataColumn columnnumero_ccf;
            
            private global::System.Data.DataColumn columnnumero_item;
            
            private global::System.Data.DataColumn columncodigo_item;
            
            private global::System.Data.DataColumn columndescricao_item;
            
            private global::System.Data.DataColumn columnquantidade;
            
            private global::System.Data.DataColumn columnsigla_unidade;
            
            private global::System.Data.DataColumn columnvalor_unitario;
            
            private global::System.Data.DataColumn columndesconto_item;
            
            private global::System.Data.DataColumn columnacrescimo_item;
            
            private global::System.Data.DataColumn columnvalor_liquido;
            
            private global::System.Data.DataColumn columntotalizador_parcial;
            
            private global::System.Data.DataColumn columnindicador_cancelamento;
            
            private global::System.Data.DataColumn columnquantidade_cancelada;
            
            private global::System.Data.DataColumn columnvalor_cancelado;
            
            private global::System.Data.DataColumn columncancelamento_acrescimo;
            
            private global::System.Data.DataColumn columniat;
            
            private global::System.Data.DataColumn columnippt;
            
            private global::System.Data.DataColumn columnaliquota;
            
            private global::System.Data.DataColumn columnproduto_servico;
            
            private global::System.Data.DataColumn columntipo_tributacao;
            
            private global::System.Data.DataColumn columncaractere_pafecf;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_ECF_R05DataTable() {
                this.TableName = "MOVIMENTO_ECF_R05";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MOVIMENTO_ECF_R05DataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn tipo_registroColumn {
                get {
                    return this.columntipo_registro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_serie_ecfColumn {
                get {
                    return this.columnnumero_serie_ecf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn indicador_mf_adicionalColumn {
                get {
                    return this.columnindicador_mf_adicional;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn modeloColumn {
                get {
                    return this.columnmodelo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_usuarioColumn {
                get {
                    return this.columnnumero_usuario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_cupomColumn {
                get {
                    return this.columnnumero_cupom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_ccfColumn {
                get {
                    return this.columnnumero_ccf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_itemColumn {
                get {
                    return this.columnnumero_item;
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
            public global::System.Data.DataColumn descricao_itemColumn {
                get {
                    return this.columndescricao_item;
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
            public global::System.Data.DataColumn sigla_unidadeColumn {
                get {
                    return this.columnsigla_unidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_unitarioColumn {
                get {
                    return this.columnvalor_unitario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_itemColumn {
                get {
                    return this.columndesconto_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimo_itemColumn {
                get {
                    return this.columnacrescimo_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_liquidoColumn {
                get {
                    return this.columnvalor_liquido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn totalizador_parcialColumn {
                get {
                    return this.columntotalizador_parcial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn indicador_cancelamentoColumn {
                get {
                    return this.columnindicador_cancelamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn quantidade_canceladaColumn {
                get {
                    return this.columnquantidade_cancelada;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_canceladoColumn {
                get {
                    return this.columnvalor_cancelado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cancelamento_acrescimoColumn {
                get {
                    return this.columncancelamento_acrescimo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn iatColumn {
                get {
                    return this.columniat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ipptColumn {
                get {
                    return this.columnippt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aliquotaColumn {
                get {
                    return this.columnaliquota;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn produto_servicoColumn {
                get {
                    return this.columnproduto_servico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_tributacaoColumn {
                get {
                    return this.columntipo_tributacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn caractere_pafecfColumn {
                get {
                    return this.columncaractere_pafecf;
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
            public MOVIMENTO_ECF_R05Row this[int index] {
                get {
                    return ((MOVIMENTO_ECF_R05Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddMOVIMENTO_ECF_R05Row(MOVIMENTO_ECF_R05Row row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MOVIMENTO_ECF_R05DataTable cln = ((MOVIMENTO_ECF_R05DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MOVIMENTO_ECF_R05DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columntipo_registro = base.Columns["tipo_registro"];
                this.columnnumero_serie_ecf = base.Columns["numero_serie_ecf"];
                this.columnindicador_mf_adicional = base.Columns["indicador_mf_adicional"];
                this.columnmodelo = base.Columns["modelo"];
                this.columnnumero_usuario = base.Columns["numero_usuario"];
                this.columnnumero_cupom = base.Columns["numero_cupom"];
                this.columnnumero_ccf = base.Columns["numero_ccf"];
                this.columnnumero_item = base.Columns["numero_item"];
                this.columncodigo_item = base.Columns["codigo_item"];
                this.columndescricao_item = base.Columns["descricao_item"];
                this.columnquantidade = base.Columns["quantidade"];
                this.columnsigla_unidade = base.Columns["sigla_unidade"];
                this.columnvalor_unitario = base.Columns["valor_unitario"];
                this.columndesconto_item = base.Columns["desconto_item"];
                this.columnacrescimo_item = base.Columns["acrescimo_item"];
                this.columnvalor_liquido = base.Columns["valor_liquido"];
                this.columntotalizador_parcial = base.Columns["totalizador_parcial"];
                this.columnindicador_cancelamento = base.Columns["indicador_cancelamento"];
                this.columnquantidade_cancelada = base.Columns["quantidade_cancelada"];
                this.columnvalor_cancelado = base.Columns["valor_cancelado"];
                this.columncancelamento_acrescimo = base.Columns["cancelamento_acrescimo"];
                this.columniat = base.Columns["iat"];
                this.columnippt = base.Columns["ippt"];
                this.columnaliquota = base.Columns["aliquota"];
                this.columnproduto_servico = base.Columns["produto_servico"];
                this.columntipo_tributacao = base.Columns["tipo_tributacao"];
                this.columncaractere_pafecf = base.Columns["caractere_pafecf"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columntipo_registro = new global::System.Data.DataColumn("tipo_registro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_registro);
                this.columnnumero_serie_ecf = new global::System.Data.DataColumn("numero_serie_ecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_serie_ecf);
                this.columnindicador_mf_adicional = new global::System.Data.DataColumn("indicador_mf_adicional", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindicador_mf_adicional);
                this.columnmodelo = new global::System.Data.DataColumn("modelo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodelo);
                this.columnnumero_usuario = new global::System.Data.DataColumn("numero_usuario", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_usuario);
                this.columnnumero_cupom = new global::System.Data.DataColumn("numero_cupom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_cupom);
                this.columnnumero_ccf = new global::System.Data.DataColumn("numero_ccf", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_ccf);
                this.columnnumero_item = new global::System.Data.DataColumn("numero_item", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_item);
                this.columncodigo_item = new global::System.Data.DataColumn("codigo_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_item);
                this.columndescricao_item = new global::System.Data.DataColumn("descricao_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescricao_item);
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
                this.columnsigla_unidade = new global::System.Data.DataColumn("sigla_unidade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsigla_unidade);
                this.columnvalor_unitario = new global::System.Data.DataColumn("valor_unitario", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_unitario);
                this.columndesconto_item = new global::System.Data.DataColumn("desconto_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_item);
                this.columnacrescimo_item = new global::System.Data.DataColumn("acrescimo_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_item);
                this.columnvalor_liquido = new global::System.Data.DataColumn("valor_liquido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_liquido);
                this.columntotalizador_parcial = new global::System.Data.DataColumn("totalizador_parcial", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalizador_parcial);
                this.columnindicador_cancelamento = new global::System.Data.DataColumn("indicador_cancelamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindicador_cancelamento);
                this.columnquantidade_cancelada = new global::System.Data.DataColumn("quantidade_cancelada", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_cancelada);
                this.columnvalor_cancelado = new global::System.Data.DataColumn("valor_cancelado", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_cancelado);
                this.columncancelamento_acrescimo = new global::System.Data.DataColumn("cancelamento_acrescimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelamento_acrescimo);
                this.columniat = new global::System.Data.DataColumn("iat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columniat);
                this.columnippt = new global::System.Data.DataColumn("ippt", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnippt);
                this.columnaliquota = new global::System.Data.DataColumn("aliquota", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota);
                this.columnproduto_servico = new global::System.Data.DataColumn("produto_servico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduto_servico);
                this.columntipo_tributacao = new global::System.Data.DataColumn("tipo_tributacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_tributacao);
                this.columncaractere_pafecf = new global::System.Data.DataColumn("caractere_pafecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncaractere_pafecf);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MOVIMENTO_ECF_R05Row NewMOVIMENTO_ECF_R05Row() {
                return ((MOVIMENTO_ECF_R05Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MOVIMENTO_ECF_R05Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MOVIMENTO_ECF_R05Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveMOVIMENTO_ECF_R05Row(MOVIMENTO_ECF_R05Row row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MOVIMENTO_ECF_R03Row : global::System.Data.DataRow {
            
            private MOVIMENTO_ECF_R03DataTable tableMOVIMENTO_ECF_R03;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MOVIMENTO_ECF_R03Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMOVIMENTO_ECF_R03 = ((MOVIMENTO_ECF_R03DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string tipo_registro {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R03.tipo_registroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_registro\' in table \'MOVIMENTO_ECF_R03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R03.tipo_registroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_serie_ecf {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R03.numero_serie_ecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_serie_ecf\' in table \'MOVIMENTO_ECF_R03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R03.numero_serie_ecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string indicador_mf_adicional {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R03.indicador_mf_adicionalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'indicador_mf_adicional\' in table \'MOVIMENTO_ECF_R03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R03.indicador_mf_adicionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string modelo {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R03.modeloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'modelo\' in table \'MOVIMENTO_ECF_R03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R03.modeloColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_usuario {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_ECF_R03.numero_usuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_usuario\' in table \'MOVIMENTO_ECF_R03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R03.numero_usuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int crz {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_ECF_R03.crzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'crz\' in table \'MOVIMENTO_ECF_R03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R03.crzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string totalizador_parcial {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R03.totalizador_parcialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totalizador_parcial\' in table \'MOVIMENTO_ECF_R03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R03.totalizador_parcialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_totalizador {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R03.valor_totalizadorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_totalizador\' in table \'MOVIMENTO_ECF_R03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R03.valor_totalizadorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_efetiva {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R03.aliquota_efetivaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_efetiva\' in table \'MOVIMENTO_ECF_R03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R03.aliquota_efetivaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string produto_servico {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R03.produto_servicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'produto_servico\' in table \'MOVIMENTO_ECF_R03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R03.produto_servicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_tributacao {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_ECF_R03.tipo_tributacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_tributacao\' in table \'MOVIMENTO_ECF_R03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R03.tipo_tributacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string caractere_pafecf {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R03.caractere_pafecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'caractere_pafecf\' in table \'MOVIMENTO_ECF_R03\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R03.caractere_pafecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_registroNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R03.tipo_registroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_registroNull() {
                this[this.tableMOVIMENTO_ECF_R03.tipo_registroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_serie_ecfNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R03.numero_serie_ecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_serie_ecfNull() {
                this[this.tableMOVIMENTO_ECF_R03.numero_serie_ecfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isindicador_mf_adicionalNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R03.indicador_mf_adicionalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setindicador_mf_adicionalNull() {
                this[this.tableMOVIMENTO_ECF_R03.indicador_mf_adicionalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsmodeloNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R03.modeloColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetmodeloNull() {
                this[this.tableMOVIMENTO_ECF_R03.modeloColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_usuarioNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R03.numero_usuarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_usuarioNull() {
                this[this.tableMOVIMENTO_ECF_R03.numero_usuarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscrzNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R03.crzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcrzNull() {
                this[this.tableMOVIMENTO_ECF_R03.crzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotalizador_parcialNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R03.totalizador_parcialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotalizador_parcialNull() {
                this[this.tableMOVIMENTO_ECF_R03.totalizador_parcialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_totalizadorNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R03.valor_totalizadorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_totalizadorNull() {
                this[this.tableMOVIMENTO_ECF_R03.valor_totalizadorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_efetivaNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R03.aliquota_efetivaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_efetivaNull() {
                this[this.tableMOVIMENTO_ECF_R03.aliquota_efetivaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isproduto_servicoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R03.produto_servicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setproduto_servicoNull() {
                this[this.tableMOVIMENTO_ECF_R03.produto_servicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_tributacaoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R03.tipo_tributacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_tributacaoNull() {
                this[this.tableMOVIMENTO_ECF_R03.tipo_tributacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscaractere_pafecfNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R03.caractere_pafecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcaractere_pafecfNull() {
                this[this.tableMOVIMENTO_ECF_R03.caractere_pafecfColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MOVIMENTO_ECF_R04Row : global::System.Data.DataRow {
            
            private MOVIMENTO_ECF_R04DataTable tableMOVIMENTO_ECF_R04;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MOVIMENTO_ECF_R04Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMOVIMENTO_ECF_R04 = ((MOVIMENTO_ECF_R04DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string tipo_registro {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R04.tipo_registroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_registro\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.tipo_registroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_serie_ecf {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R04.numero_serie_ecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_serie_ecf\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.numero_serie_ecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string indicador_mf_adicional {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R04.indicador_mf_adicionalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'indicador_mf_adicional\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.indicador_mf_adicionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string modelo {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R04.modeloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'modelo\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.modeloColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_usuario {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_ECF_R04.numero_usuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_usuario\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.numero_usuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_ccf {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_ECF_R04.numero_ccfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_ccf\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.numero_ccfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_cupom {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_ECF_R04.numero_cupomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_cupom\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.numero_cupomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_inicio_emissao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMOVIMENTO_ECF_R04.data_inicio_emissaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_inicio_emissao\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.data_inicio_emissaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal subtotal {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R04.subtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'subtotal\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.subtotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_subtotal {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R04.desconto_subtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_subtotal\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.desconto_subtotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string indicador_tipo_desconto {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R04.indicador_tipo_descontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'indicador_tipo_desconto\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.indicador_tipo_descontoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_subtotal {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R04.acrescimo_subtotalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_subtotal\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.acrescimo_subtotalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string indicador_tipo_acrescimo {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R04.indicador_tipo_acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'indicador_tipo_acrescimo\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.indicador_tipo_acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_liquido {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R04.total_liquidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_liquido\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.total_liquidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string indicador_cancelamento {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R04.indicador_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'indicador_cancelamento\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.indicador_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_cancelamento_acescimo {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R04.valor_cancelamento_acescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_cancelamento_acescimo\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.valor_cancelamento_acescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string ordem_aplicacao_desc_acres {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R04.ordem_aplicacao_desc_acresColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ordem_aplicacao_desc_acres\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.ordem_aplicacao_desc_acresColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nome_adquirente {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R04.nome_adquirenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome_adquirente\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.nome_adquirenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cnpj_cpf_adquirente {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R04.cnpj_cpf_adquirenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cnpj_cpf_adquirente\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.cnpj_cpf_adquirenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string caractere_pafecf {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R04.caractere_pafecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'caractere_pafecf\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.caractere_pafecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_recebido {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R04.total_recebidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_recebido\' in table \'MOVIMENTO_ECF_R04\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R04.total_recebidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_registroNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.tipo_registroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_registroNull() {
                this[this.tableMOVIMENTO_ECF_R04.tipo_registroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_serie_ecfNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.numero_serie_ecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_serie_ecfNull() {
                this[this.tableMOVIMENTO_ECF_R04.numero_serie_ecfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isindicador_mf_adicionalNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.indicador_mf_adicionalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setindicador_mf_adicionalNull() {
                this[this.tableMOVIMENTO_ECF_R04.indicador_mf_adicionalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsmodeloNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.modeloColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetmodeloNull() {
                this[this.tableMOVIMENTO_ECF_R04.modeloColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_usuarioNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.numero_usuarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_usuarioNull() {
                this[this.tableMOVIMENTO_ECF_R04.numero_usuarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_ccfNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.numero_ccfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_ccfNull() {
                this[this.tableMOVIMENTO_ECF_R04.numero_ccfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_cupomNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.numero_cupomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_cupomNull() {
                this[this.tableMOVIMENTO_ECF_R04.numero_cupomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_inicio_emissaoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.data_inicio_emissaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_inicio_emissaoNull() {
                this[this.tableMOVIMENTO_ECF_R04.data_inicio_emissaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssubtotalNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.subtotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsubtotalNull() {
                this[this.tableMOVIMENTO_ECF_R04.subtotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_subtotalNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.desconto_subtotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_subtotalNull() {
                this[this.tableMOVIMENTO_ECF_R04.desconto_subtotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isindicador_tipo_descontoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.indicador_tipo_descontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setindicador_tipo_descontoNull() {
                this[this.tableMOVIMENTO_ECF_R04.indicador_tipo_descontoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_subtotalNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.acrescimo_subtotalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_subtotalNull() {
                this[this.tableMOVIMENTO_ECF_R04.acrescimo_subtotalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isindicador_tipo_acrescimoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.indicador_tipo_acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setindicador_tipo_acrescimoNull() {
                this[this.tableMOVIMENTO_ECF_R04.indicador_tipo_acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_liquidoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.total_liquidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_liquidoNull() {
                this[this.tableMOVIMENTO_ECF_R04.total_liquidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isindicador_cancelamentoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.indicador_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setindicador_cancelamentoNull() {
                this[this.tableMOVIMENTO_ECF_R04.indicador_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_cancelamento_acescimoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.valor_cancelamento_acescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_cancelamento_acescimoNull() {
                this[this.tableMOVIMENTO_ECF_R04.valor_cancelamento_acescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isordem_aplicacao_desc_acresNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.ordem_aplicacao_desc_acresColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setordem_aplicacao_desc_acresNull() {
                this[this.tableMOVIMENTO_ECF_R04.ordem_aplicacao_desc_acresColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnome_adquirenteNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.nome_adquirenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnome_adquirenteNull() {
                this[this.tableMOVIMENTO_ECF_R04.nome_adquirenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscnpj_cpf_adquirenteNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.cnpj_cpf_adquirenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcnpj_cpf_adquirenteNull() {
                this[this.tableMOVIMENTO_ECF_R04.cnpj_cpf_adquirenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscaractere_pafecfNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.caractere_pafecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcaractere_pafecfNull() {
                this[this.tableMOVIMENTO_ECF_R04.caractere_pafecfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_recebidoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R04.total_recebidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_recebidoNull() {
                this[this.tableMOVIMENTO_ECF_R04.total_recebidoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MOVIMENTO_ECF_R05Row : global::System.Data.DataRow {
            
            private MOVIMENTO_ECF_R05DataTable tableMOVIMENTO_ECF_R05;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MOVIMENTO_ECF_R05Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMOVIMENTO_ECF_R05 = ((MOVIMENTO_ECF_R05DataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string tipo_registro {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R05.tipo_registroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_registro\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.tipo_registroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_serie_ecf {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R05.numero_serie_ecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_serie_ecf\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.numero_serie_ecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string indicador_mf_adicional {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R05.indicador_mf_adicionalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'indicador_mf_adicional\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.indicador_mf_adicionalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string modelo {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R05.modeloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'modelo\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.modeloColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_usuario {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_ECF_R05.numero_usuarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_usuario\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.numero_usuarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_cupom {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_ECF_R05.numero_cupomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_cupom\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.numero_cupomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_ccf {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_ECF_R05.numero_ccfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_ccf\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.numero_ccfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_item {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_ECF_R05.numero_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_item\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.numero_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_item {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R05.codigo_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_item\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.codigo_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string descricao_item {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R05.descricao_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'descricao_item\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.descricao_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R05.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sigla_unidade {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R05.sigla_unidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sigla_unidade\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.sigla_unidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_unitario {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R05.valor_unitarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_unitario\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.valor_unitarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_item {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R05.desconto_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_item\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.desconto_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_item {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R05.acrescimo_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_item\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.acrescimo_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_liquido {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R05.valor_liquidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_liquido\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.valor_liquidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string totalizador_parcial {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R05.totalizador_parcialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totalizador_parcial\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.totalizador_parcialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string indicador_cancelamento {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R05.indicador_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'indicador_cancelamento\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.indicador_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade_cancelada {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R05.quantidade_canceladaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_cancelada\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.quantidade_canceladaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_cancelado {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R05.valor_canceladoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_cancelado\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.valor_canceladoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal cancelamento_acrescimo {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R05.cancelamento_acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cancelamento_acrescimo\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.cancelamento_acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string iat {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R05.iatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'iat\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.iatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string ippt {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R05.ipptColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ippt\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.ipptColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota {
                get {
                    try {
                        return ((decimal)(this[this.tableMOVIMENTO_ECF_R05.aliquotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.aliquotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string produto_servico {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R05.produto_servicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'produto_servico\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.produto_servicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_tributacao {
                get {
                    try {
                        return ((int)(this[this.tableMOVIMENTO_ECF_R05.tipo_tributacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_tributacao\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.tipo_tributacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string caractere_pafecf {
                get {
                    try {
                        return ((string)(this[this.tableMOVIMENTO_ECF_R05.caractere_pafecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'caractere_pafecf\' in table \'MOVIMENTO_ECF_R05\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMOVIMENTO_ECF_R05.caractere_pafecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_registroNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.tipo_registroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_registroNull() {
                this[this.tableMOVIMENTO_ECF_R05.tipo_registroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_serie_ecfNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.numero_serie_ecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_serie_ecfNull() {
                this[this.tableMOVIMENTO_ECF_R05.numero_serie_ecfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isindicador_mf_adicionalNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.indicador_mf_adicionalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setindicador_mf_adicionalNull() {
                this[this.tableMOVIMENTO_ECF_R05.indicador_mf_adicionalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsmodeloNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.modeloColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetmodeloNull() {
                this[this.tableMOVIMENTO_ECF_R05.modeloColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_usuarioNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.numero_usuarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_usuarioNull() {
                this[this.tableMOVIMENTO_ECF_R05.numero_usuarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_cupomNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.numero_cupomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_cupomNull() {
                this[this.tableMOVIMENTO_ECF_R05.numero_cupomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_ccfNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.numero_ccfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_ccfNull() {
                this[this.tableMOVIMENTO_ECF_R05.numero_ccfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_itemNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.numero_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_itemNull() {
                this[this.tableMOVIMENTO_ECF_R05.numero_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_itemNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.codigo_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_itemNull() {
                this[this.tableMOVIMENTO_ECF_R05.codigo_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdescricao_itemNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.descricao_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdescricao_itemNull() {
                this[this.tableMOVIMENTO_ECF_R05.descricao_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableMOVIMENTO_ECF_R05.quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issigla_unidadeNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.sigla_unidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsigla_unidadeNull() {
                this[this.tableMOVIMENTO_ECF_R05.sigla_unidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_unitarioNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.valor_unitarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_unitarioNull() {
                this[this.tableMOVIMENTO_ECF_R05.valor_unitarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_itemNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.desconto_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_itemNull() {
                this[this.tableMOVIMENTO_ECF_R05.desconto_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_itemNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.acrescimo_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_itemNull() {
                this[this.tableMOVIMENTO_ECF_R05.acrescimo_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_liquidoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.valor_liquidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_liquidoNull() {
                this[this.tableMOVIMENTO_ECF_R05.valor_liquidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotalizador_parcialNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.totalizador_parcialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotalizador_parcialNull() {
                this[this.tableMOVIMENTO_ECF_R05.totalizador_parcialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isindicador_cancelamentoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.indicador_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setindicador_cancelamentoNull() {
                this[this.tableMOVIMENTO_ECF_R05.indicador_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_canceladaNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.quantidade_canceladaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_canceladaNull() {
                this[this.tableMOVIMENTO_ECF_R05.quantidade_canceladaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_canceladoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.valor_canceladoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_canceladoNull() {
                this[this.tableMOVIMENTO_ECF_R05.valor_canceladoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscancelamento_acrescimoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.cancelamento_acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcancelamento_acrescimoNull() {
                this[this.tableMOVIMENTO_ECF_R05.cancelamento_acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsiatNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.iatColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetiatNull() {
                this[this.tableMOVIMENTO_ECF_R05.iatColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsipptNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.ipptColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetipptNull() {
                this[this.tableMOVIMENTO_ECF_R05.ipptColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsaliquotaNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.aliquotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetaliquotaNull() {
                this[this.tableMOVIMENTO_ECF_R05.aliquotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isproduto_servicoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.produto_servicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setproduto_servicoNull() {
                this[this.tableMOVIMENTO_ECF_R05.produto_servicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_tributacaoNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.tipo_tributacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_tributacaoNull() {
                this[this.tableMOVIMENTO_ECF_R05.tipo_tributacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscaractere_pafecfNull() {
                return this.IsNull(this.tableMOVIMENTO_ECF_R05.caractere_pafecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcaractere_pafecfNull() {
                this[this.tableMOVIMENTO_ECF_R05.caractere_pafecfColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
