#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    public partial class dsVeiculoCliente {
        
        private VEICULO_VENDAS_NAO_SINCRONIZADASDataTable tableVEICULO_VENDAS_NAO_SINCRONIZADAS;
        
        private VEICULO_CLIENTE_GRIDDataTable tableVEICULO_CLIENTE_GRID;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public VEICULO_VENDAS_NAO_SINCRONIZADASDataTable VEICULO_VENDAS_NAO_SINCRONIZADAS {
            get {
                return this.tableVEICULO_VENDAS_NAO_SINCRONIZADAS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public VEICULO_CLIENTE_GRIDDataTable VEICULO_CLIENTE_GRID {
            get {
                return this.tableVEICULO_CLIENTE_GRID;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VEICULO_VENDAS_NAO_SINCRONIZADASDataTable : global::System.Data.TypedTableBase<VEICULO_VENDAS_NAO_SINCRONIZADASRow> {
            
            private global::System.Data.DataColumn columnid_veiculo_cliente;
            
            private global::System.Data.DataColumn columntotal_litragem;
            
            private global::System.Data.DataColumn columntotal_valor;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VEICULO_VENDAS_NAO_SINCRONIZADASDataTable() {
                this.TableName = "VEICULO_VENDAS_NAO_SINCRONIZADAS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VEICULO_VENDAS_NAO_SINCRONIZADASDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_veiculo_clienteColumn {
                get {
                    return this.columnid_veiculo_cliente;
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
            public VEICULO_VENDAS_NAO_SINCRONIZADASRow this[int index] {
                get {
                    return ((VEICULO_VENDAS_NAO_SINCRONIZADASRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddVEICULO_VENDAS_NAO_SINCRONIZADASRow(VEICULO_VENDAS_NAO_SINCRONIZADASRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VEICULO_VENDAS_NAO_SINCRONIZADASDataTable cln = ((VEICULO_VENDAS_NAO_SINCRONIZADASDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VEICULO_VENDAS_NAO_SINCRONIZADASDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_veiculo_cliente = base.Columns["id_veiculo_cliente"];
                this.columntotal_litragem = base.Columns["total_litragem"];
                this.columntotal_valor = base.Columns["total_valor"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_veiculo_cliente = new global::System.Data.DataColumn("id_veiculo_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_veiculo_cliente);
                this.columntotal_litragem = new global::System.Data.DataColumn("total_litragem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_litragem);
                this.columntotal_valor = new global::System.Data.DataColumn("total_valor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_valor);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VEICULO_VENDAS_NAO_SINCRONIZADASRow NewVEICULO_VENDAS_NAO_SINCRONIZADASRow() {
                return ((VEICULO_VENDAS_NAO_SINCRONIZADASRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VEICULO_VENDAS_NAO_SINCRONIZADASRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VEICULO_VENDAS_NAO_SINCRONIZADASRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveVEICULO_VENDAS_NAO_SINCRONIZADASRow(VEICULO_VENDAS_NAO_SINCRONIZADASRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VEICULO_CLIENTE_GRIDDataTable : global::System.Data.TypedTableBase<VEICULO_CLIENTE_GRIDRow> {
            
            private global::System.Data.DataColumn columnid_veiculo_cliente;
            
            private global::System.Data.DataColumn columnid_cliente;
            
            private global::System.Data.DataColumn columnplaca;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columnlibera_proximo_abastecimento;
            
            private global::System.Data.DataColumn columnvalor_disponivel;
            
            private global::System.Data.DataColumn columnlitragem_disponivel;
            
            private global::System.Data.DataColumn columncodigo_1;
            
            private global::System.Data.DataColumn columncombustivel_1;
            
            private global::System.Data.DataColumn columncodigo_2;
            
            private global::System.Data.DataColumn columncombustivel_2;
            
            private global::System.Data.DataColumn columncodigo_3;
            
            private global::System.Data.DataColumn columncombustivel_3;
            
            private global::System.Data.DataColumn columncodigo_4;
            
            private global::System.Data.DataColumn columncombustivel_4;
            
            private global::System.Data.DataColumn columnodometro_atual;
            
            private global::System.Data.DataColumn columncapacidade_tanque;
            
            private global::System.Data.DataColumn columnobservacao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VEICULO_CLIENTE_GRIDDataTable() {
                this.TableName = "VEICULO_CLIENTE_GRID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VEICULO_CLIENTE_GRIDDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_veiculo_clienteColumn {
                get {
                    return this.columnid_veiculo_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_clienteColumn {
                get {
                    return this.columnid_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn placaColumn {
                get {
                    return this.columnplaca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn denominacaoColumn {
                get {
                    return this.columndenominacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn libera_proximo_abastecimentoColumn {
                get {
                    return this.columnlibera_proximo_abastecimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_disponivelColumn {
                get {
                    return this.columnvalor_disponivel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn litragem_disponivelColumn {
                get {
                    return this.columnlitragem_disponivel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_1Column {
                get {
                    return this.columncodigo_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn combustivel_1Column {
                get {
                    return this.columncombustivel_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_2Column {
                get {
                    return this.columncodigo_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn combustivel_2Column {
                get {
                    return this.columncombustivel_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_3Column {
                get {
                    return this.columncodigo_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn combustivel_3Column {
                get {
                    return this.columncombustivel_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_4Column {
                get {
                    return this.columncodigo_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn combustivel_4Column {
                get {
                    return this.columncombustivel_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn odometro_atualColumn {
                get {
                    return this.columnodometro_atual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn capacidade_tanqueColumn {
                get {
                    return this.columncapacidade_tanque;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VEICULO_CLIENTE_GRIDRow this[int index] {
                get {
                    return ((VEICULO_CLIENTE_GRIDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddVEICULO_CLIENTE_GRIDRow(VEICULO_CLIENTE_GRIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VEICULO_CLIENTE_GRIDDataTable cln = ((VEICULO_CLIENTE_GRIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VEICULO_CLIENTE_GRIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_veiculo_cliente = base.Columns["id_veiculo_cliente"];
                this.columnid_cliente = base.Columns["id_cliente"];
                this.columnplaca = base.Columns["placa"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columnlibera_proximo_abastecimento = base.Columns["libera_proximo_abastecimento"];
                this.columnvalor_disponivel = base.Columns["valor_disponivel"];
                this.columnlitragem_disponivel = base.Columns["litragem_disponivel"];
                this.columncodigo_1 = base.Columns["codigo_1"];
                this.columncombustivel_1 = base.Columns["combustivel_1"];
                this.columncodigo_2 = base.Columns["codigo_2"];
                this.columncombustivel_2 = base.Columns["combustivel_2"];
                this.columncodigo_3 = base.Columns["codigo_3"];
                this.columncombustivel_3 = base.Columns["combustivel_3"];
                this.columncodigo_4 = base.Columns["codigo_4"];
                this.columncombustivel_4 = base.Columns["combustivel_4"];
                this.columnodometro_atual = base.Columns["odometro_atual"];
                this.columncapacidade_tanque = base.Columns["capacidade_tanque"];
                this.columnobservacao = base.Columns["observacao"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_veiculo_cliente = new global::System.Data.DataColumn("id_veiculo_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_veiculo_cliente);
                this.columnid_cliente = new global::System.Data.DataColumn("id_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cliente);
                this.columnplaca = new global::System.Data.DataColumn("placa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplaca);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columnlibera_proximo_abastecimento = new global::System.Data.DataColumn("libera_proximo_abastecimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlibera_proximo_abastecimento);
                this.columnvalor_disponivel = new global::System.Data.DataColumn("valor_disponivel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_disponivel);
                this.columnlitragem_disponivel = new global::System.Data.DataColumn("litragem_disponivel", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlitragem_disponivel);
                this.columncodigo_1 = new global::System.Data.DataColumn("codigo_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_1);
                this.columncombustivel_1 = new global::System.Data.DataColumn("combustivel_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncombustivel_1);
                this.columncodigo_2 = new global::System.Data.DataColumn("codigo_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_2);
                this.columncombustivel_2 = new global::System.Data.DataColumn("combustivel_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncombustivel_2);
                this.columncodigo_3 = new global::System.Data.DataColumn("codigo_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_3);
                this.columncombustivel_3 = new global::System.Data.DataColumn("combustivel_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncombustivel_3);
                this.columncodigo_4 = new global::System.Data.DataColumn("codigo_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_4);
                this.columncombustivel_4 = new global::System.Data.DataColumn("combustivel_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncombustivel_4);
                this.columnodometro_atual = new global::System.Data.DataColumn("odometro_atual", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodometro_atual);
                this.columncapacidade_tanque = new global::System.Data.DataColumn("capacidade_tanque", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncapacidade_tanque);
                this.columnobservacao = new global::System.Data.DataColumn("observacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VEICULO_CLIENTE_GRIDRow NewVEICULO_CLIENTE_GRIDRow() {
                return ((VEICULO_CLIENTE_GRIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VEICULO_CLIENTE_GRIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VEICULO_CLIENTE_GRIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveVEICULO_CLIENTE_GRIDRow(VEICULO_CLIENTE_GRIDRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VEICULO_VENDAS_NAO_SINCRONIZADASRow : global::System.Data.DataRow {
            
            private VEICULO_VENDAS_NAO_SINCRONIZADASDataTable tableVEICULO_VENDAS_NAO_SINCRONIZADAS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VEICULO_VENDAS_NAO_SINCRONIZADASRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVEICULO_VENDAS_NAO_SINCRONIZADAS = ((VEICULO_VENDAS_NAO_SINCRONIZADASDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_veiculo_cliente {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_VENDAS_NAO_SINCRONIZADAS.id_veiculo_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_veiculo_cliente\' in table \'VEICULO_VENDAS_NAO_SINCRONIZADAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_VENDAS_NAO_SINCRONIZADAS.id_veiculo_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_litragem {
                get {
                    try {
                        return ((decimal)(this[this.tableVEICULO_VENDAS_NAO_SINCRONIZADAS.total_litragemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_litragem\' in table \'VEICULO_VENDAS_NAO_SINCRONIZADAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_VENDAS_NAO_SINCRONIZADAS.total_litragemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_valor {
                get {
                    try {
                        return ((decimal)(this[this.tableVEICULO_VENDAS_NAO_SINCRONIZADAS.total_valorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_valor\' in table \'VEICULO_VENDAS_NAO_SINCRONIZADAS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_VENDAS_NAO_SINCRONIZADAS.total_valorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_veiculo_clienteNull() {
                return this.IsNull(this.tableVEICULO_VENDAS_NAO_SINCRONIZADAS.id_veiculo_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_veiculo_clienteNull() {
                this[this.tableVEICULO_VENDAS_NAO_SINCRONIZADAS.id_veiculo_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_litragemNull() {
                return this.IsNull(this.tableVEICULO_VENDAS_NAO_SINCRONIZADAS.total_litragemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_litragemNull() {
                this[this.tableVEICULO_VENDAS_NAO_SINCRONIZADAS.total_litragemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_valorNull() {
                return this.IsNull(this.tableVEICULO_VENDAS_NAO_SINCRONIZADAS.total_valorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_valorNull() {
                this[this.tableVEICULO_VENDAS_NAO_SINCRONIZADAS.total_valorColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VEICULO_CLIENTE_GRIDRow : global::System.Data.DataRow {
            
            private VEICULO_CLIENTE_GRIDDataTable tableVEICULO_CLIENTE_GRID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VEICULO_CLIENTE_GRIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVEICULO_CLIENTE_GRID = ((VEICULO_CLIENTE_GRIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_veiculo_cliente {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_CLIENTE_GRID.id_veiculo_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_veiculo_cliente\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.id_veiculo_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cliente {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_CLIENTE_GRID.id_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cliente\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.id_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string placa {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_CLIENTE_GRID.placaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'placa\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.placaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_CLIENTE_GRID.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string libera_proximo_abastecimento {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_CLIENTE_GRID.libera_proximo_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'libera_proximo_abastecimento\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.libera_proximo_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_disponivel {
                get {
                    try {
                        return ((decimal)(this[this.tableVEICULO_CLIENTE_GRID.valor_disponivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_disponivel\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.valor_disponivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal litragem_disponivel {
                get {
                    try {
                        return ((decimal)(this[this.tableVEICULO_CLIENTE_GRID.litragem_disponivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'litragem_disponivel\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.litragem_disponivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_1 {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_CLIENTE_GRID.codigo_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_1\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.codigo_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string combustivel_1 {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_CLIENTE_GRID.combustivel_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'combustivel_1\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.combustivel_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_2 {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_CLIENTE_GRID.codigo_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_2\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.codigo_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string combustivel_2 {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_CLIENTE_GRID.combustivel_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'combustivel_2\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.combustivel_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_3 {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_CLIENTE_GRID.codigo_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_3\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.codigo_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string combustivel_3 {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_CLIENTE_GRID.combustivel_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'combustivel_3\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.combustivel_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_4 {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_CLIENTE_GRID.codigo_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_4\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.codigo_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string combustivel_4 {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_CLIENTE_GRID.combustivel_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'combustivel_4\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.combustivel_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal odometro_atual {
                get {
                    try {
                        return ((decimal)(this[this.tableVEICULO_CLIENTE_GRID.odometro_atualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'odometro_atual\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.odometro_atualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int capacidade_tanque {
                get {
                    try {
                        return ((int)(this[this.tableVEICULO_CLIENTE_GRID.capacidade_tanqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'capacidade_tanque\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.capacidade_tanqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao {
                get {
                    try {
                        return ((string)(this[this.tableVEICULO_CLIENTE_GRID.observacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao\' in table \'VEICULO_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVEICULO_CLIENTE_GRID.observacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_veiculo_clienteNull() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.id_veiculo_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_veiculo_clienteNull() {
                this[this.tableVEICULO_CLIENTE_GRID.id_veiculo_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_clienteNull() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.id_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_clienteNull() {
                this[this.tableVEICULO_CLIENTE_GRID.id_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsplacaNull() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.placaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetplacaNull() {
                this[this.tableVEICULO_CLIENTE_GRID.placaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableVEICULO_CLIENTE_GRID.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Islibera_proximo_abastecimentoNull() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.libera_proximo_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setlibera_proximo_abastecimentoNull() {
                this[this.tableVEICULO_CLIENTE_GRID.libera_proximo_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_disponivelNull() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.valor_disponivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_disponivelNull() {
                this[this.tableVEICULO_CLIENTE_GRID.valor_disponivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Islitragem_disponivelNull() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.litragem_disponivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setlitragem_disponivelNull() {
                this[this.tableVEICULO_CLIENTE_GRID.litragem_disponivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_1Null() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.codigo_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_1Null() {
                this[this.tableVEICULO_CLIENTE_GRID.codigo_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscombustivel_1Null() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.combustivel_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcombustivel_1Null() {
                this[this.tableVEICULO_CLIENTE_GRID.combustivel_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_2Null() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.codigo_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_2Null() {
                this[this.tableVEICULO_CLIENTE_GRID.codigo_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscombustivel_2Null() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.combustivel_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcombustivel_2Null() {
                this[this.tableVEICULO_CLIENTE_GRID.combustivel_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_3Null() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.codigo_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_3Null() {
                this[this.tableVEICULO_CLIENTE_GRID.codigo_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscombustivel_3Null() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.combustivel_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcombustivel_3Null() {
                this[this.tableVEICULO_CLIENTE_GRID.combustivel_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_4Null() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.codigo_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_4Null() {
                this[this.tableVEICULO_CLIENTE_GRID.codigo_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscombustivel_4Null() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.combustivel_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcombustivel_4Null() {
                this[this.tableVEICULO_CLIENTE_GRID.combustivel_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isodometro_atualNull() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.odometro_atualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setodometro_atualNull() {
                this[this.tableVEICULO_CLIENTE_GRID.odometro_atualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscapacidade_tanqueNull() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.capacidade_tanqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcapacidade_tanqueNull() {
                this[this.tableVEICULO_CLIENTE_GRID.capacidade_tanqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsobservacaoNull() {
                return this.IsNull(this.tableVEICULO_CLIENTE_GRID.observacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetobservacaoNull() {
                this[this.tableVEICULO_CLIENTE_GRID.observacaoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
