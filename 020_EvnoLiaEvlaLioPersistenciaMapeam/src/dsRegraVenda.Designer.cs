#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsRegraVenda")]
    public partial class dsRegraVenda : global::System.Data.DataSet {
        
        private REGRA_VENDADataTable tableREGRA_VENDA;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsRegraVenda() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public REGRA_VENDADataTable REGRA_VENDA {
            get {
                return this.tableREGRA_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsRegraVenda cln = ((dsRegraVenda)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableREGRA_VENDA = ((REGRA_VENDADataTable)(base.Tables["REGRA_VENDA"]));
            if ((this.tableREGRA_VENDA != null)) {
                this.tableREGRA_VENDA.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsRegraVenda";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsRegraVenda.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableREGRA_VENDA = new REGRA_VENDADataTable();
            base.Tables.Add(this.tableREGRA_VENDA);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class REGRA_VENDADataTable : global::System.Data.TypedTableBase<REGRA_VENDARow> {
            
            private global::System.Data.DataColumn columnid_regra_venda;
            
            private global::System.Data.DataColumn columncodigo;
            
            private global::System.Data.DataColumn columninicio_validade;
            
            private global::System.Data.DataColumn columnfim_validade;
            
            private global::System.Data.DataColumn columnhorario_inicio;
            
            private global::System.Data.DataColumn columnhorario_fim;
            
            private global::System.Data.DataColumn columnaplica_regra_domingo;
            
            private global::System.Data.DataColumn columnaplica_regra_segunda;
            
            private global::System.Data.DataColumn columnaplica_regra_terca;
            
            private global::System.Data.DataColumn columnaplica_regra_quarta;
            
            private global::System.Data.DataColumn columnaplica_regra_quinta;
            
            private global::System.Data.DataColumn columnaplica_regra_sexta;
            
            private global::System.Data.DataColumn columnaplica_regra_sabado;
            
            private global::System.Data.DataColumn columnaplica_regra_feriado;
            
            private global::System.Data.DataColumn columnid_tipo_recebimento;
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            private global::System.Data.DataColumn columnid_cliente;
            
            private global::System.Data.DataColumn columnid_classe_cliente;
            
            private global::System.Data.DataColumn columnid_item;
            
            private global::System.Data.DataColumn columnid_categoria_item;
            
            private global::System.Data.DataColumn columntipo_regra;
            
            private global::System.Data.DataColumn columnminimo;
            
            private global::System.Data.DataColumn columnmaximo;
            
            private global::System.Data.DataColumn columntags_inclusao;
            
            private global::System.Data.DataColumn columntags_exclusao;
            
            private global::System.Data.DataColumn columndata_cadastro;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public REGRA_VENDADataTable() {
                this.TableName = "REGRA_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal REGRA_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_regra_vendaColumn {
                get {
                    return this.columnid_regra_venda;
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
            public global::System.Data.DataColumn aplica_regra_domingoColumn {
                get {
                    return this.columnaplica_regra_domingo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_regra_segundaColumn {
                get {
                    return this.columnaplica_regra_segunda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_regra_tercaColumn {
                get {
                    return this.columnaplica_regra_terca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_regra_quartaColumn {
                get {
                    return this.columnaplica_regra_quarta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_regra_quintaColumn {
                get {
                    return this.columnaplica_regra_quinta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_regra_sextaColumn {
                get {
                    return this.columnaplica_regra_sexta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_regra_sabadoColumn {
                get {
                    return this.columnaplica_regra_sabado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_regra_feriadoColumn {
                get {
                    return this.columnaplica_regra_feriado;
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
            public global::System.Data.DataColumn tipo_regraColumn {
                get {
                    return this.columntipo_regra;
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
            public global::System.Data.DataColumn data_cadastroColumn {
                get {
                    return this.columndata_cadastro;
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
            public REGRA_VENDARow this[int index] {
                get {
                    return ((REGRA_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddREGRA_VENDARow(REGRA_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                REGRA_VENDADataTable cln = ((REGRA_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new REGRA_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_regra_venda = base.Columns["id_regra_venda"];
                this.columncodigo = base.Columns["codigo"];
                this.columninicio_validade = base.Columns["inicio_validade"];
                this.columnfim_validade = base.Columns["fim_validade"];
                this.columnhorario_inicio = base.Columns["horario_inicio"];
                this.columnhorario_fim = base.Columns["horario_fim"];
                this.columnaplica_regra_domingo = base.Columns["aplica_regra_domingo"];
                this.columnaplica_regra_segunda = base.Columns["aplica_regra_segunda"];
                this.columnaplica_regra_terca = base.Columns["aplica_regra_terca"];
                this.columnaplica_regra_quarta = base.Columns["aplica_regra_quarta"];
                this.columnaplica_regra_quinta = base.Columns["aplica_regra_quinta"];
                this.columnaplica_regra_sexta = base.Columns["aplica_regra_sexta"];
                this.columnaplica_regra_sabado = base.Columns["aplica_regra_sabado"];
                this.columnaplica_regra_feriado = base.Columns["aplica_regra_feriado"];
                this.columnid_tipo_recebimento = base.Columns["id_tipo_recebimento"];
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
                this.columnid_cliente = base.Columns["id_cliente"];
                this.columnid_classe_cliente = base.Columns["id_classe_cliente"];
                this.columnid_item = base.Columns["id_item"];
                this.columnid_categoria_item = base.Columns["id_categoria_item"];
                this.columntipo_regra = base.Columns["tipo_regra"];
                this.columnminimo = base.Columns["minimo"];
                this.columnmaximo = base.Columns["maximo"];
                this.columntags_inclusao = base.Columns["tags_inclusao"];
                this.columntags_exclusao = base.Columns["tags_exclusao"];
                this.columndata_cadastro = base.Columns["data_cadastro"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_regra_venda = new global::System.Data.DataColumn("id_regra_venda", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_regra_venda);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columninicio_validade = new global::System.Data.DataColumn("inicio_validade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninicio_validade);
                this.columnfim_validade = new global::System.Data.DataColumn("fim_validade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfim_validade);
                this.columnhorario_inicio = new global::System.Data.DataColumn("horario_inicio", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhorario_inicio);
                this.columnhorario_fim = new global::System.Data.DataColumn("horario_fim", typeof(global::System.TimeSpan), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhorario_fim);
                this.columnaplica_regra_domingo = new global::System.Data.DataColumn("aplica_regra_domingo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_regra_domingo);
                this.columnaplica_regra_segunda = new global::System.Data.DataColumn("aplica_regra_segunda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_regra_segunda);
                this.columnaplica_regra_terca = new global::System.Data.DataColumn("aplica_regra_terca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_regra_terca);
                this.columnaplica_regra_quarta = new global::System.Data.DataColumn("aplica_regra_quarta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_regra_quarta);
                this.columnaplica_regra_quinta = new global::System.Data.DataColumn("aplica_regra_quinta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_regra_quinta);
                this.columnaplica_regra_sexta = new global::System.Data.DataColumn("aplica_regra_sexta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_regra_sexta);
                this.columnaplica_regra_sabado = new global::System.Data.DataColumn("aplica_regra_sabado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_regra_sabado);
                this.columnaplica_regra_feriado = new global::System.Data.DataColumn("aplica_regra_feriado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_regra_feriado);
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
                this.columntipo_regra = new global::System.Data.DataColumn("tipo_regra", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_regra);
                this.columnminimo = new global::System.Data.DataColumn("minimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnminimo);
                this.columnmaximo = new global::System.Data.DataColumn("maximo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaximo);
                this.columntags_inclusao = new global::System.Data.DataColumn("tags_inclusao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntags_inclusao);
                this.columntags_exclusao = new global::System.Data.DataColumn("tags_exclusao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntags_exclusao);
                this.columndata_cadastro = new global::System.Data.DataColumn("data_cadastro", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cadastro);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public REGRA_VENDARow NewREGRA_VENDARow() {
                return ((REGRA_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new REGRA_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(REGRA_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveREGRA_VENDARow(REGRA_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class REGRA_VENDARow : global::System.Data.DataRow {
            
            private REGRA_VENDADataTable tableREGRA_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal REGRA_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREGRA_VENDA = ((REGRA_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Guid id_regra_venda {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableREGRA_VENDA.id_regra_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_regra_venda\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.id_regra_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int codigo {
                get {
                    try {
                        return ((int)(this[this.tableREGRA_VENDA.codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime inicio_validade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREGRA_VENDA.inicio_validadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inicio_validade\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.inicio_validadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime fim_validade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREGRA_VENDA.fim_validadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fim_validade\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.fim_validadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.TimeSpan horario_inicio {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableREGRA_VENDA.horario_inicioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'horario_inicio\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.horario_inicioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.TimeSpan horario_fim {
                get {
                    try {
                        return ((global::System.TimeSpan)(this[this.tableREGRA_VENDA.horario_fimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'horario_fim\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.horario_fimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_domingo {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.aplica_regra_domingoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_domingo\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.aplica_regra_domingoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_segunda {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.aplica_regra_segundaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_segunda\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.aplica_regra_segundaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_terca {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.aplica_regra_tercaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_terca\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.aplica_regra_tercaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_quarta {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.aplica_regra_quartaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_quarta\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.aplica_regra_quartaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_quinta {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.aplica_regra_quintaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_quinta\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.aplica_regra_quintaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_sexta {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.aplica_regra_sextaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_sexta\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.aplica_regra_sextaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_sabado {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.aplica_regra_sabadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_sabado\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.aplica_regra_sabadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_feriado {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.aplica_regra_feriadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_feriado\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.aplica_regra_feriadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_recebimento {
                get {
                    try {
                        return ((int)(this[this.tableREGRA_VENDA.id_tipo_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_recebimento\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.id_tipo_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cliente {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.id_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cliente\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.id_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_classe_cliente {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.id_classe_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_classe_cliente\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.id_classe_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_categoria_item {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.id_categoria_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_categoria_item\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.id_categoria_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_regra {
                get {
                    try {
                        return ((int)(this[this.tableREGRA_VENDA.tipo_regraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_regra\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.tipo_regraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal minimo {
                get {
                    try {
                        return ((decimal)(this[this.tableREGRA_VENDA.minimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'minimo\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.minimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal maximo {
                get {
                    try {
                        return ((decimal)(this[this.tableREGRA_VENDA.maximoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maximo\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.maximoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string tags_inclusao {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.tags_inclusaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tags_inclusao\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.tags_inclusaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string tags_exclusao {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_VENDA.tags_exclusaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tags_exclusao\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.tags_exclusaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cadastro {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREGRA_VENDA.data_cadastroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cadastro\' in table \'REGRA_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_VENDA.data_cadastroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_regra_vendaNull() {
                return this.IsNull(this.tableREGRA_VENDA.id_regra_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_regra_vendaNull() {
                this[this.tableREGRA_VENDA.id_regra_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscodigoNull() {
                return this.IsNull(this.tableREGRA_VENDA.codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcodigoNull() {
                this[this.tableREGRA_VENDA.codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isinicio_validadeNull() {
                return this.IsNull(this.tableREGRA_VENDA.inicio_validadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setinicio_validadeNull() {
                this[this.tableREGRA_VENDA.inicio_validadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isfim_validadeNull() {
                return this.IsNull(this.tableREGRA_VENDA.fim_validadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setfim_validadeNull() {
                this[this.tableREGRA_VENDA.fim_validadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishorario_inicioNull() {
                return this.IsNull(this.tableREGRA_VENDA.horario_inicioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethorario_inicioNull() {
                this[this.tableREGRA_VENDA.horario_inicioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishorario_fimNull() {
                return this.IsNull(this.tableREGRA_VENDA.horario_fimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethorario_fimNull() {
                this[this.tableREGRA_VENDA.horario_fimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_domingoNull() {
                return this.IsNull(this.tableREGRA_VENDA.aplica_regra_domingoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_domingoNull() {
                this[this.tableREGRA_VENDA.aplica_regra_domingoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_segundaNull() {
                return this.IsNull(this.tableREGRA_VENDA.aplica_regra_segundaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_segundaNull() {
                this[this.tableREGRA_VENDA.aplica_regra_segundaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_tercaNull() {
                return this.IsNull(this.tableREGRA_VENDA.aplica_regra_tercaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_tercaNull() {
                this[this.tableREGRA_VENDA.aplica_regra_tercaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_quartaNull() {
                return this.IsNull(this.tableREGRA_VENDA.aplica_regra_quartaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_quartaNull() {
                this[this.tableREGRA_VENDA.aplica_regra_quartaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_quintaNull() {
                return this.IsNull(this.tableREGRA_VENDA.aplica_regra_quintaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_quintaNull() {
                this[this.tableREGRA_VENDA.aplica_regra_quintaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_sextaNull() {
                return this.IsNull(this.tableREGRA_VENDA.aplica_regra_sextaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_sextaNull() {
                this[this.tableREGRA_VENDA.aplica_regra_sextaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_sabadoNull() {
                return this.IsNull(this.tableREGRA_VENDA.aplica_regra_sabadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_sabadoNull() {
                this[this.tableREGRA_VENDA.aplica_regra_sabadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_feriadoNull() {
                return this.IsNull(this.tableREGRA_VENDA.aplica_regra_feriadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_feriadoNull() {
                this[this.tableREGRA_VENDA.aplica_regra_feriadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_recebimentoNull() {
                return this.IsNull(this.tableREGRA_VENDA.id_tipo_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_recebimentoNull() {
                this[this.tableREGRA_VENDA.id_tipo_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableREGRA_VENDA.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableREGRA_VENDA.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_clienteNull() {
                return this.IsNull(this.tableREGRA_VENDA.id_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_clienteNull() {
                this[this.tableREGRA_VENDA.id_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_classe_clienteNull() {
                return this.IsNull(this.tableREGRA_VENDA.id_classe_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_classe_clienteNull() {
                this[this.tableREGRA_VENDA.id_classe_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableREGRA_VENDA.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableREGRA_VENDA.id_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_categoria_itemNull() {
                return this.IsNull(this.tableREGRA_VENDA.id_categoria_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_categoria_itemNull() {
                this[this.tableREGRA_VENDA.id_categoria_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_regraNull() {
                return this.IsNull(this.tableREGRA_VENDA.tipo_regraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_regraNull() {
                this[this.tableREGRA_VENDA.tipo_regraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsminimoNull() {
                return this.IsNull(this.tableREGRA_VENDA.minimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetminimoNull() {
                this[this.tableREGRA_VENDA.minimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsmaximoNull() {
                return this.IsNull(this.tableREGRA_VENDA.maximoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetmaximoNull() {
                this[this.tableREGRA_VENDA.maximoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istags_inclusaoNull() {
                return this.IsNull(this.tableREGRA_VENDA.tags_inclusaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settags_inclusaoNull() {
                this[this.tableREGRA_VENDA.tags_inclusaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istags_exclusaoNull() {
                return this.IsNull(this.tableREGRA_VENDA.tags_exclusaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settags_exclusaoNull() {
                this[this.tableREGRA_VENDA.tags_exclusaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_cadastroNull() {
                return this.IsNull(this.tableREGRA_VENDA.data_cadastroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_cadastroNull() {
                this[this.tableREGRA_VENDA.data_cadastroColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
