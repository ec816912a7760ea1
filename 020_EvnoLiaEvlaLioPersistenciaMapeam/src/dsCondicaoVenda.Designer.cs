#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsCondicaoVenda")]
    public partial class dsCondicaoVenda : global::System.Data.DataSet {
        
        private CONDICAO_VENDADataTable tableCONDICAO_VENDA;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsCondicaoVenda() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public CONDICAO_VENDADataTable CONDICAO_VENDA {
            get {
                return this.tableCONDICAO_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsCondicaoVenda cln = ((dsCondicaoVenda)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableCONDICAO_VENDA = ((CONDICAO_VENDADataTable)(base.Tables["CONDICAO_VENDA"]));
            if ((this.tableCONDICAO_VENDA != null)) {
                this.tableCONDICAO_VENDA.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsCondicaoVenda";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCondicaoVenda.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCONDICAO_VENDA = new CONDICAO_VENDADataTable();
            base.Tables.Add(this.tableCONDICAO_VENDA);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CONDICAO_VENDADataTable : global::System.Data.TypedTableBase<CONDICAO_VENDARow> {
            
            private global::System.Data.DataColumn columnid_condicao_venda;
            
            private global::System.Data.DataColumn columncodigo;
            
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
            
            private global::System.Data.DataColumn columnid_tipo_recebimento;
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            private global::System.Data.DataColumn columnid_cliente;
            
            private global::System.Data.DataColumn columnid_classe_cliente;
            
            private global::System.Data.DataColumn columnid_item;
            
            private global::System.Data.DataColumn columnid_categoria_item;
            
            private global::System.Data.DataColumn columntipo_condicao;
            
            private global::System.Data.DataColumn columnvalor_porcentagem_condicao;
            
            private global::System.Data.DataColumn columnpreco_minimo;
            
            private global::System.Data.DataColumn columnpreco_maximo;
            
            private global::System.Data.DataColumn columnquantidade_minima;
            
            private global::System.Data.DataColumn columnnivel_preco;
            
            private global::System.Data.DataColumn columntags_inclusao;
            
            private global::System.Data.DataColumn columntags_exclusao;
            
            private global::System.Data.DataColumn columnaplica_proxima_condicao;
            
            private global::System.Data.DataColumn columnprioridade;
            
            private global::System.Data.DataColumn columndata_cadastro;
            
            private global::System.Data.DataColumn columnajustar_preco;
            
            private global::System.Data.DataColumn columnminimo;
            
            private global::System.Data.DataColumn columnmaximo;
            
            private global::System.Data.DataColumn columngera_pontuacao;
            
            private global::System.Data.DataColumn columndata_desativacao;
            
            private global::System.Data.DataColumn columnorigem_condicao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CONDICAO_VENDADataTable() {
                this.TableName = "CONDICAO_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CONDICAO_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn codigoColumn {
                get {
                    return this.columncodigo;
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
            public global::System.Data.DataColumn id_tipo_recebimentoColumn {
                get {
                    return this.columnid_tipo_recebimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_forma_recebimentoColumn {
                get {
                    return this.columnid_forma_recebimento;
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
            public global::System.Data.DataColumn id_classe_clienteColumn {
                get {
                    return this.columnid_classe_cliente;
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
            public global::System.Data.DataColumn id_categoria_itemColumn {
                get {
                    return this.columnid_categoria_item;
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
            public global::System.Data.DataColumn quantidade_minimaColumn {
                get {
                    return this.columnquantidade_minima;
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
            public global::System.Data.DataColumn tags_inclusaoColumn {
                get {
                    return this.columntags_inclusao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tags_exclusaoColumn {
                get {
                    return this.columntags_exclusao;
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
            public global::System.Data.DataColumn data_cadastroColumn {
                get {
                    return this.columndata_cadastro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ajustar_precoColumn {
                get {
                    return this.columnajustar_preco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn minimoColumn {
                get {
                    return this.columnminimo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn maximoColumn {
                get {
                    return this.columnmaximo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn gera_pontuacaoColumn {
                get {
                    return this.columngera_pontuacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_desativacaoColumn {
                get {
                    return this.columndata_desativacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn origem_condicaoColumn {
                get {
                    return this.columnorigem_condicao;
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
            public CONDICAO_VENDARow this[int index] {
                get {
                    return ((CONDICAO_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddCONDICAO_VENDARow(CONDICAO_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CONDICAO_VENDADataTable cln = ((CONDICAO_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CONDICAO_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_condicao_venda = base.Columns["id_condicao_venda"];
                this.columncodigo = base.Columns["codigo"];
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
                this.columnid_tipo_recebimento = base.Columns["id_tipo_recebimento"];
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
                this.columnid_cliente = base.Columns["id_cliente"];
                this.columnid_classe_cliente = base.Columns["id_classe_cliente"];
                this.columnid_item = base.Columns["id_item"];
                this.columnid_categoria_item = base.Columns["id_categoria_item"];
                this.columntipo_condicao = base.Columns["tipo_condicao"];
                this.columnvalor_porcentagem_condicao = base.Columns["valor_porcentagem_condicao"];
                this.columnpreco_minimo = base.Columns["preco_minimo"];
                this.columnpreco_maximo = base.Columns["preco_maximo"];
                this.columnquantidade_minima = base.Columns["quantidade_minima"];
                this.columnnivel_preco = base.Columns["nivel_preco"];
                this.columntags_inclusao = base.Columns["tags_inclusao"];
                this.columntags_exclusao = base.Columns["tags_exclusao"];
                this.columnaplica_proxima_condicao = base.Columns["aplica_proxima_condicao"];
                this.columnprioridade = base.Columns["prioridade"];
                this.columndata_cadastro = base.Columns["data_cadastro"];
                this.columnajustar_preco = base.Columns["ajustar_preco"];
                this.columnminimo = base.Columns["minimo"];
                this.columnmaximo = base.Columns["maximo"];
                this.columngera_pontuacao = base.Columns["gera_pontuacao"];
                this.columndata_desativacao = base.Columns["data_desativacao"];
                this.columnorigem_condicao = base.Columns["origem_condicao"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_condicao_venda = new global::System.Data.DataColumn("id_condicao_venda", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_condicao_venda);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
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
                this.columnid_tipo_recebimento = new global::System.Data.DataColumn("id_tipo_recebimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_recebimento);
                this.columnid_forma_recebimento = new global::System.Data.DataColumn("id_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_forma_recebimento);
                this.columnid_cliente = new global::System.Data.DataColumn("id_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cliente);
                this.columnid_classe_cliente = new global::System.Data.DataColumn("id_classe_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_classe_cliente);
                this.columnid_item = new global::System.Data.DataColumn("id_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item);
                this.columnid_categoria_item = new global::System.Data.DataColumn("id_categoria_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_categoria_item);
                this.columntipo_condicao = new global::System.Data.DataColumn("tipo_condicao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_condicao);
                this.columnvalor_porcentagem_condicao = new global::System.Data.DataColumn("valor_porcentagem_condicao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_porcentagem_condicao);
                this.columnpreco_minimo = new global::System.Data.DataColumn("preco_minimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco_minimo);
                this.columnpreco_maximo = new global::System.Data.DataColumn("preco_maximo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco_maximo);
                this.columnquantidade_minima = new global::System.Data.DataColumn("quantidade_minima", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_minima);
                this.columnnivel_preco = new global::System.Data.DataColumn("nivel_preco", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnivel_preco);
                this.columntags_inclusao = new global::System.Data.DataColumn("tags_inclusao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntags_inclusao);
                this.columntags_exclusao = new global::System.Data.DataColumn("tags_exclusao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntags_exclusao);
                this.columnaplica_proxima_condicao = new global::System.Data.DataColumn("aplica_proxima_condicao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_proxima_condicao);
                this.columnprioridade = new global::System.Data.DataColumn("prioridade", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprioridade);
                this.columndata_cadastro = new global::System.Data.DataColumn("data_cadastro", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cadastro);
                this.columnajustar_preco = new global::System.Data.DataColumn("ajustar_preco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnajustar_preco);
                this.columnminimo = new global::System.Data.DataColumn("minimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminimo);
                this.columnmaximo = new global::System.Data.DataColumn("maximo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaximo);
                this.columngera_pontuacao = new global::System.Data.DataColumn("gera_pontuacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngera_pontuacao);
                this.columndata_desativacao = new global::System.Data.DataColumn("data_desativacao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_desativacao);
                this.columnorigem_condicao = new global::System.Data.DataColumn("origem_condicao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorigem_condicao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CONDICAO_VENDARow NewCONDICAO_VENDARow() {
                return ((CONDICAO_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CONDICAO_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CONDICAO_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveCONDICAO_VENDARow(CONDICAO_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CONDICAO_VENDARow : global::System.Data.DataRow {
            
            private CONDICAO_VENDADataTable tableCONDICAO_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CONDICAO_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCONDICAO_VENDA = ((CONDICAO_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Guid id_condicao_venda {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableCONDICAO_VENDA.id_condicao_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_condicao_venda\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.id_condicao_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime inicio_validade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONDICAO_VENDA.inicio_validadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inicio_validade\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.inicio_validadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime fim_validade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONDICAO_VENDA.fim_validadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fim_validade\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.fim_validadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.TimeSpan horario_inicio {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableCONDICAO_VENDA.horario_inicioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'horario_inicio\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.horario_inicioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.TimeSpan horario_fim {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableCONDICAO_VENDA.horario_fimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'horario_fim\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.horario_fimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_domingo {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.aplica_condicao_domingoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_domingo\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.aplica_condicao_domingoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_segunda {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.aplica_condicao_segundaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_segunda\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.aplica_condicao_segundaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_terca {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.aplica_condicao_tercaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_terca\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.aplica_condicao_tercaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_quarta {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.aplica_condicao_quartaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_quarta\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.aplica_condicao_quartaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_quinta {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.aplica_condicao_quintaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_quinta\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.aplica_condicao_quintaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_sexta {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.aplica_condicao_sextaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_sexta\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.aplica_condicao_sextaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_sabado {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.aplica_condicao_sabadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_sabado\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.aplica_condicao_sabadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_condicao_feriado {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.aplica_condicao_feriadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_condicao_feriado\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.aplica_condicao_feriadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_recebimento {
                get {
                    try {
                        return ((int)(this[this.tableCONDICAO_VENDA.id_tipo_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_recebimento\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.id_tipo_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cliente {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.id_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cliente\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.id_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_classe_cliente {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.id_classe_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_classe_cliente\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.id_classe_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_categoria_item {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.id_categoria_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_categoria_item\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.id_categoria_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_condicao {
                get {
                    try {
                        return ((int)(this[this.tableCONDICAO_VENDA.tipo_condicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_condicao\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.tipo_condicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_porcentagem_condicao {
                get {
                    try {
                        return ((decimal)(this[this.tableCONDICAO_VENDA.valor_porcentagem_condicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_porcentagem_condicao\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.valor_porcentagem_condicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco_minimo {
                get {
                    try {
                        return ((decimal)(this[this.tableCONDICAO_VENDA.preco_minimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco_minimo\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.preco_minimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco_maximo {
                get {
                    try {
                        return ((decimal)(this[this.tableCONDICAO_VENDA.preco_maximoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco_maximo\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.preco_maximoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade_minima {
                get {
                    try {
                        return ((decimal)(this[this.tableCONDICAO_VENDA.quantidade_minimaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_minima\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.quantidade_minimaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int nivel_preco {
                get {
                    try {
                        return ((int)(this[this.tableCONDICAO_VENDA.nivel_precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nivel_preco\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.nivel_precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string tags_inclusao {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.tags_inclusaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tags_inclusao\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.tags_inclusaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string tags_exclusao {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.tags_exclusaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tags_exclusao\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.tags_exclusaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_proxima_condicao {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.aplica_proxima_condicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_proxima_condicao\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.aplica_proxima_condicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int prioridade {
                get {
                    try {
                        return ((int)(this[this.tableCONDICAO_VENDA.prioridadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prioridade\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.prioridadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cadastro {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONDICAO_VENDA.data_cadastroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cadastro\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.data_cadastroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string ajustar_preco {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.ajustar_precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ajustar_preco\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.ajustar_precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal minimo {
                get {
                    try {
                        return ((decimal)(this[this.tableCONDICAO_VENDA.minimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'minimo\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.minimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal maximo {
                get {
                    try {
                        return ((decimal)(this[this.tableCONDICAO_VENDA.maximoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maximo\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.maximoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string gera_pontuacao {
                get {
                    try {
                        return ((string)(this[this.tableCONDICAO_VENDA.gera_pontuacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gera_pontuacao\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.gera_pontuacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_desativacao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONDICAO_VENDA.data_desativacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_desativacao\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.data_desativacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int origem_condicao {
                get {
                    try {
                        return ((int)(this[this.tableCONDICAO_VENDA.origem_condicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'origem_condicao\' in table \'CONDICAO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA.origem_condicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_condicao_vendaNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.id_condicao_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_condicao_vendaNull() {
                this[this.tableCONDICAO_VENDA.id_condicao_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscodigoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcodigoNull() {
                this[this.tableCONDICAO_VENDA.codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isinicio_validadeNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.inicio_validadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setinicio_validadeNull() {
                this[this.tableCONDICAO_VENDA.inicio_validadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isfim_validadeNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.fim_validadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setfim_validadeNull() {
                this[this.tableCONDICAO_VENDA.fim_validadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishorario_inicioNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.horario_inicioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethorario_inicioNull() {
                this[this.tableCONDICAO_VENDA.horario_inicioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishorario_fimNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.horario_fimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethorario_fimNull() {
                this[this.tableCONDICAO_VENDA.horario_fimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_domingoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.aplica_condicao_domingoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_domingoNull() {
                this[this.tableCONDICAO_VENDA.aplica_condicao_domingoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_segundaNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.aplica_condicao_segundaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_segundaNull() {
                this[this.tableCONDICAO_VENDA.aplica_condicao_segundaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_tercaNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.aplica_condicao_tercaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_tercaNull() {
                this[this.tableCONDICAO_VENDA.aplica_condicao_tercaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_quartaNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.aplica_condicao_quartaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_quartaNull() {
                this[this.tableCONDICAO_VENDA.aplica_condicao_quartaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_quintaNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.aplica_condicao_quintaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_quintaNull() {
                this[this.tableCONDICAO_VENDA.aplica_condicao_quintaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_sextaNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.aplica_condicao_sextaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_sextaNull() {
                this[this.tableCONDICAO_VENDA.aplica_condicao_sextaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_sabadoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.aplica_condicao_sabadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_sabadoNull() {
                this[this.tableCONDICAO_VENDA.aplica_condicao_sabadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_condicao_feriadoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.aplica_condicao_feriadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_condicao_feriadoNull() {
                this[this.tableCONDICAO_VENDA.aplica_condicao_feriadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_recebimentoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.id_tipo_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_recebimentoNull() {
                this[this.tableCONDICAO_VENDA.id_tipo_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableCONDICAO_VENDA.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_clienteNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.id_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_clienteNull() {
                this[this.tableCONDICAO_VENDA.id_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_classe_clienteNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.id_classe_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_classe_clienteNull() {
                this[this.tableCONDICAO_VENDA.id_classe_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableCONDICAO_VENDA.id_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_categoria_itemNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.id_categoria_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_categoria_itemNull() {
                this[this.tableCONDICAO_VENDA.id_categoria_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_condicaoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.tipo_condicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_condicaoNull() {
                this[this.tableCONDICAO_VENDA.tipo_condicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_porcentagem_condicaoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.valor_porcentagem_condicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_porcentagem_condicaoNull() {
                this[this.tableCONDICAO_VENDA.valor_porcentagem_condicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispreco_minimoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.preco_minimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpreco_minimoNull() {
                this[this.tableCONDICAO_VENDA.preco_minimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispreco_maximoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.preco_maximoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpreco_maximoNull() {
                this[this.tableCONDICAO_VENDA.preco_maximoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_minimaNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.quantidade_minimaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_minimaNull() {
                this[this.tableCONDICAO_VENDA.quantidade_minimaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnivel_precoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.nivel_precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnivel_precoNull() {
                this[this.tableCONDICAO_VENDA.nivel_precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istags_inclusaoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.tags_inclusaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settags_inclusaoNull() {
                this[this.tableCONDICAO_VENDA.tags_inclusaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istags_exclusaoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.tags_exclusaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settags_exclusaoNull() {
                this[this.tableCONDICAO_VENDA.tags_exclusaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_proxima_condicaoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.aplica_proxima_condicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_proxima_condicaoNull() {
                this[this.tableCONDICAO_VENDA.aplica_proxima_condicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprioridadeNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.prioridadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprioridadeNull() {
                this[this.tableCONDICAO_VENDA.prioridadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_cadastroNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.data_cadastroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_cadastroNull() {
                this[this.tableCONDICAO_VENDA.data_cadastroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isajustar_precoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.ajustar_precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setajustar_precoNull() {
                this[this.tableCONDICAO_VENDA.ajustar_precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsminimoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.minimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetminimoNull() {
                this[this.tableCONDICAO_VENDA.minimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsmaximoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.maximoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetmaximoNull() {
                this[this.tableCONDICAO_VENDA.maximoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isgera_pontuacaoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.gera_pontuacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setgera_pontuacaoNull() {
                this[this.tableCONDICAO_VENDA.gera_pontuacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_desativacaoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.data_desativacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_desativacaoNull() {
                this[this.tableCONDICAO_VENDA.data_desativacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isorigem_condicaoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA.origem_condicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setorigem_condicaoNull() {
                this[this.tableCONDICAO_VENDA.origem_condicaoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
