#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    public partial class dsCliente {
        
        private NEGOCIACOES_CLIENTE_GRIDDataTable tableNEGOCIACOES_CLIENTE_GRID;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public NEGOCIACOES_CLIENTE_GRIDDataTable NEGOCIACOES_CLIENTE_GRID {
            get {
                return this.tableNEGOCIACOES_CLIENTE_GRID;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class NEGOCIACOES_CLIENTE_GRIDDataTable : global::System.Data.TypedTableBase<NEGOCIACOES_CLIENTE_GRIDRow> {
            
            private global::System.Data.DataColumn columnid_condicao_venda;
            
            private global::System.Data.DataColumn columntipo_condicao;
            
            private global::System.Data.DataColumn columncategoria_item;
            
            private global::System.Data.DataColumn columnitem;
            
            private global::System.Data.DataColumn columntipo_recebimento;
            
            private global::System.Data.DataColumn columnforma_recebimento;
            
            private global::System.Data.DataColumn columnvalor_porcentagem_condicao;
            
            private global::System.Data.DataColumn columnpreco_minimo;
            
            private global::System.Data.DataColumn columnpreco_maximo;
            
            private global::System.Data.DataColumn columnnivel_preco;
            
            private global::System.Data.DataColumn columnquantidade_minima;
            
            private global::System.Data.DataColumn columninicio_validade;
            
            private global::System.Data.DataColumn columnfim_validade;
            
            private global::System.Data.DataColumn columnhorario_inicio;
            
            private global::System.Data.DataColumn columnhorario_fim;
            
            private global::System.Data.DataColumn columnaplica_condicao_domingo;
            
            private global::System.Data.DataColumn columnaplica_condicao_segunda;
            
            private global::System.Data.DataColumn columnaplica_condicao_terca;
            
            private global::System.Data.DataColumn columnaplica_condicao_quarta;
            
            private global::System.Data.DataColumn columnaplica_condicao_quinta;
            
            private global::System.Data.DataColumn columnaplica_condicao_sexta;
            
            private global::System.Data.DataColumn columnaplica_condicao_sabado;
            
            private global::System.Data.DataColumn columnaplica_condicao_feriado;
            
            private global::System.Data.DataColumn columnaplica_proxima_condicao;
            
            private global::System.Data.DataColumn columnprioridade;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public NEGOCIACOES_CLIENTE_GRIDDataTable() {
                this.TableName = "NEGOCIACOES_CLIENTE_GRID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal NEGOCIACOES_CLIENTE_GRIDDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_condicao_vendaColumn {
                get {
                    return this.columnid_condicao_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_condicaoColumn {
                get {
                    return this.columntipo_condicao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn categoria_itemColumn {
                get {
                    return this.columncategoria_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn itemColumn {
                get {
                    return this.columnitem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_recebimentoColumn {
                get {
                    return this.columntipo_recebimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn forma_recebimentoColumn {
                get {
                    return this.columnforma_recebimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_porcentagem_condicaoColumn {
                get {
                    return this.columnvalor_porcentagem_condicao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn preco_minimoColumn {
                get {
                    return this.columnpreco_minimo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn preco_maximoColumn {
                get {
                    return this.columnpreco_maximo;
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
            public global::System.Data.DataColumn quantidade_minimaColumn {
                get {
                    return this.columnquantidade_minima;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn inicio_validadeColumn {
                get {
                    return this.columninicio_validade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn fim_validadeColumn {
                get {
                    return this.columnfim_validade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn horario_inicioColumn {
                get {
                    return this.columnhorario_inicio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn horario_fimColumn {
                get {
                    return this.columnhorario_fim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_condicao_domingoColumn {
                get {
                    return this.columnaplica_condicao_domingo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_condicao_segundaColumn {
                get {
                    return this.columnaplica_condicao_segunda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_condicao_tercaColumn {
                get {
                    return this.columnaplica_condicao_terca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_condicao_quartaColumn {
                get {
                    return this.columnaplica_condicao_quarta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_condicao_quintaColumn {
                get {
                    return this.columnaplica_condicao_quinta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_condicao_sextaColumn {
                get {
                    return this.columnaplica_condicao_sexta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_condicao_sabadoColumn {
                get {
                    return this.columnaplica_condicao_sabado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_condicao_feriadoColumn {
                get {
                    return this.columnaplica_condicao_feriado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_proxima_condicaoColumn {
                get {
                    return this.columnaplica_proxima_condicao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn prioridadeColumn {
                get {
                    return this.columnprioridade;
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
            public NEGOCIACOES_CLIENTE_GRIDRow this[int index] {
                get {
                    return ((NEGOCIACOES_CLIENTE_GRIDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddNEGOCIACOES_CLIENTE_GRIDRow(NEGOCIACOES_CLIENTE_GRIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                NEGOCIACOES_CLIENTE_GRIDDataTable cln = ((NEGOCIACOES_CLIENTE_GRIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NEGOCIACOES_CLIENTE_GRIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_condicao_venda = base.Columns["id_condicao_venda"];
                this.columntipo_condicao = base.Columns["tipo_condicao"];
                this.columncategoria_item = base.Columns["categoria_item"];
                this.columnitem = base.Columns["item"];
                this.columntipo_recebimento = base.Columns["tipo_recebimento"];
                this.columnforma_recebimento = base.Columns["forma_recebimento"];
                this.columnvalor_porcentagem_condicao = base.Columns["valor_porcentagem_condicao"];
                this.columnpreco_minimo = base.Columns["preco_minimo"];
                this.columnpreco_maximo = base.Columns["preco_maximo"];
                this.columnnivel_preco = base.Columns["nivel_preco"];
                this.columnquantidade_minima = base.Columns["quantidade_minima"];
                this.columninicio_validade = base.Columns["inicio_validade"];
                this.columnfim_validade = base.Columns["fim_validade"];
                this.columnhorario_inicio = base.Columns["horario_inicio"];
                this.columnhorario_fim = base.Columns["horario_fim"];
                this.columnaplica_condicao_domingo = base.Columns["aplica_condicao_domingo"];
                this.columnaplica_condicao_segunda = base.Columns["aplica_condicao_segunda"];
                this.columnaplica_condicao_terca = base.Columns["aplica_condicao_terca"];
                this.columnaplica_condicao_quarta = base.Columns["aplica_condicao_quarta"];
                this.columnaplica_condicao_quinta = base.Columns["aplica_condicao_quinta"];
                this.columnaplica_condicao_sexta = base.Columns["aplica_condicao_sexta"];
                this.columnaplica_condicao_sabado = base.Columns["aplica_condicao_sabado"];
                this.columnaplica_condicao_feriado = base.Columns["aplica_condicao_feriado"];
                this.columnaplica_proxima_condicao = base.Columns["aplica_proxima_condicao"];
                this.columnprioridade = base.Columns["prioridade"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_condicao_venda = new global::System.Data.DataColumn("id_condicao_venda", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_condicao_venda);
                this.columntipo_condicao = new global::System.Data.DataColumn("tipo_condicao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_condicao);
                this.columncategoria_item = new global::System.Data.DataColumn("categoria_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoria_item);
                this.columnitem = new global::System.Data.DataColumn("item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnitem);
                this.columntipo_recebimento = new global::System.Data.DataColumn("tipo_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_recebimento);
                this.columnforma_recebimento = new global::System.Data.DataColumn("forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnforma_recebimento);
                this.columnvalor_porcentagem_condicao = new global::System.Data.DataColumn("valor_porcentagem_condicao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_porcentagem_condicao);
                this.columnpreco_minimo = new global::System.Data.DataColumn("preco_minimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco_minimo);
                this.columnpreco_maximo = new global::System.Data.DataColumn("preco_maximo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco_maximo);
                this.columnnivel_preco = new global::System.Data.DataColumn("nivel_preco", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnivel_preco);
                this.columnquantidade_minima = new global::System.Data.DataColumn("quantidade_minima", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_minima);
                this.columninicio_validade = new global::System.Data.DataColumn("inicio_validade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninicio_validade);
                this.columnfim_validade = new global::System.Data.DataColumn("fim_validade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfim_validade);
                this.columnhorario_inicio = new global::System.Data.DataColumn("horario_inicio", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhorario_inicio);
                this.columnhorario_fim = new global::System.Data.DataColumn("horario_fim", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhorario_fim);
                this.columnaplica_condicao_domingo = new global::System.Data.DataColumn("aplica_condicao_domingo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_condicao_domingo);
                this.columnaplica_condicao_segunda = new global::System.Data.DataColumn("aplica_condicao_segunda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_condicao_segunda);
                this.columnaplica_condicao_terca = new global::System.Data.DataColumn("aplica_condicao_terca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_condicao_terca);
                this.columnaplica_condicao_quarta = new global::System.Data.DataColumn("aplica_condicao_quarta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_condicao_quarta);
                this.columnaplica_condicao_quinta = new global::System.Data.DataColumn("aplica_condicao_quinta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_condicao_quinta);
                this.columnaplica_condicao_sexta = new global::System.Data.DataColumn("aplica_condicao_sexta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_condicao_sexta);
                this.columnaplica_condicao_sabado = new global::System.Data.DataColumn("aplica_condicao_sabado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_condicao_sabado);
                this.columnaplica_condicao_feriado = new global::System.Data.DataColumn("aplica_condicao_feriado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_condicao_feriado);
                this.columnaplica_proxima_condicao = new global::System.Data.DataColumn("aplica_proxima_condicao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_proxima_condicao);
                this.columnprioridade = new global::System.Data.DataColumn("prioridade", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprioridade);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public NEGOCIACOES_CLIENTE_GRIDRow NewNEGOCIACOES_CLIENTE_GRIDRow() {
                return ((NEGOCIACOES_CLIENTE_GRIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NEGOCIACOES_CLIENTE_GRIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(NEGOCIACOES_CLIENTE_GRIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveNEGOCIACOES_CLIENTE_GRIDRow(NEGOCIACOES_CLIENTE_GRIDRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NEGOCIACOES_CLIENTE_GRIDRow : global::System.Data.DataRow {
            
            private NEGOCIACOES_CLIENTE_GRIDDataTable tableNEGOCIACOES_CLIENTE_GRID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal NEGOCIACOES_CLIENTE_GRIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNEGOCIACOES_CLIENTE_GRID = ((NEGOCIACOES_CLIENTE_GRIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Guid id_condicao_venda {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableNEGOCIACOES_CLIENTE_GRID.id_condicao_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_condicao_venda\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.id_condicao_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_condicao {
                get {
                    try {
                        return ((int)(this[this.tableNEGOCIACOES_CLIENTE_GRID.tipo_condicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_condicao\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.tipo_condicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string categoria_item {
                get {
                    try {
                        return ((string)(this[this.tableNEGOCIACOES_CLIENTE_GRID.categoria_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'categoria_item\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.categoria_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string item {
                get {
                    try {
                        return ((string)(this[this.tableNEGOCIACOES_CLIENTE_GRID.itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'item\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string tipo_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableNEGOCIACOES_CLIENTE_GRID.tipo_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_recebimento\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.tipo_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableNEGOCIACOES_CLIENTE_GRID.forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'forma_recebimento\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_porcentagem_condicao {
                get {
                    try {
                        return ((decimal)(this[this.tableNEGOCIACOES_CLIENTE_GRID.valor_porcentagem_condicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_porcentagem_condicao\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.valor_porcentagem_condicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco_minimo {
                get {
                    try {
                        return ((decimal)(this[this.tableNEGOCIACOES_CLIENTE_GRID.preco_minimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco_minimo\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.preco_minimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco_maximo {
                get {
                    try {
                        return ((decimal)(this[this.tableNEGOCIACOES_CLIENTE_GRID.preco_maximoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco_maximo\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.preco_maximoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int nivel_preco {
                get {
                    try {
                        return ((int)(this[this.tableNEGOCIACOES_CLIENTE_GRID.nivel_precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nivel_preco\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.nivel_precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int quantidade_minima {
                get {
                    try {
                        return ((int)(this[this.tableNEGOCIACOES_CLIENTE_GRID.quantidade_minimaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_minima\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.quantidade_minimaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime inicio_validade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNEGOCIACOES_CLIENTE_GRID.inicio_validadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inicio_validade\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.inicio_validadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime fim_validade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableNEGOCIACOES_CLIENTE_GRID.fim_validadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fim_validade\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.fim_validadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.TimeSpan horario_inicio {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableNEGOCIACOES_CLIENTE_GRID.horario_inicioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'horario_inicio\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.horario_inicioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.TimeSpan horario_fim {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableNEGOCIACOES_CLIENTE_GRID.horario_fimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'horario_fim\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.horario_fimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_domingo {
                get {
                    try {
                        return ((string)(this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_domingoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_domingo\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_domingoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_segunda {
                get {
                    try {
                        return ((string)(this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_segundaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_segunda\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_segundaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_terca {
                get {
                    try {
                        return ((string)(this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_tercaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_terca\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_tercaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_quarta {
                get {
                    try {
                        return ((string)(this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_quartaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_quarta\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_quartaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_quinta {
                get {
                    try {
                        return ((string)(this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_quintaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_quinta\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_quintaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_sexta {
                get {
                    try {
                        return ((string)(this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_sextaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_sexta\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_sextaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_sabado {
                get {
                    try {
                        return ((string)(this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_sabadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_sabado\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_sabadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_feriado {
                get {
                    try {
                        return ((string)(this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_feriadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_feriado\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_feriadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_proxima_condicao {
                get {
                    try {
                        return ((string)(this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_proxima_condicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_proxima_condicao\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_proxima_condicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int prioridade {
                get {
                    try {
                        return ((int)(this[this.tableNEGOCIACOES_CLIENTE_GRID.prioridadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prioridade\' in table \'NEGOCIACOES_CLIENTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNEGOCIACOES_CLIENTE_GRID.prioridadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_condicao_vendaNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.id_condicao_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_condicao_vendaNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.id_condicao_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_condicaoNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.tipo_condicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_condicaoNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.tipo_condicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscategoria_itemNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.categoria_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcategoria_itemNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.categoria_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsitemNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetitemNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_recebimentoNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.tipo_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_recebimentoNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.tipo_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isforma_recebimentoNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setforma_recebimentoNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_porcentagem_condicaoNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.valor_porcentagem_condicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_porcentagem_condicaoNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.valor_porcentagem_condicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispreco_minimoNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.preco_minimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpreco_minimoNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.preco_minimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispreco_maximoNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.preco_maximoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpreco_maximoNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.preco_maximoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnivel_precoNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.nivel_precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnivel_precoNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.nivel_precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_minimaNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.quantidade_minimaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_minimaNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.quantidade_minimaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isinicio_validadeNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.inicio_validadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setinicio_validadeNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.inicio_validadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isfim_validadeNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.fim_validadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setfim_validadeNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.fim_validadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishorario_inicioNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.horario_inicioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethorario_inicioNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.horario_inicioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishorario_fimNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.horario_fimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethorario_fimNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.horario_fimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_domingoNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_domingoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_domingoNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_domingoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_segundaNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_segundaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_segundaNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_segundaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_tercaNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_tercaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_tercaNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_tercaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_quartaNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_quartaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_quartaNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_quartaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_quintaNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_quintaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_quintaNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_quintaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_sextaNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_sextaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_sextaNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_sextaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_sabadoNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_sabadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_sabadoNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_sabadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_feriadoNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_feriadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_feriadoNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_condicao_feriadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_proxima_condicaoNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.aplica_proxima_condicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_proxima_condicaoNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.aplica_proxima_condicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprioridadeNull() {
                return this.IsNull(this.tableNEGOCIACOES_CLIENTE_GRID.prioridadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprioridadeNull() {
                this[this.tableNEGOCIACOES_CLIENTE_GRID.prioridadeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
