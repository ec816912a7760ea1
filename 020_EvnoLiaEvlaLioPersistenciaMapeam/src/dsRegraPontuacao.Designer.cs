#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsRegraPontuacao")]
    public partial class dsRegraPontuacao : global::System.Data.DataSet {
        
        private REGRA_PONTUACAODataTable tableREGRA_PONTUACAO;
        
        private REGRA_PONTUACAO_VALIDADataTable tableREGRA_PONTUACAO_VALIDA;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsRegraPontuacao() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public REGRA_PONTUACAODataTable REGRA_PONTUACAO {
            get {
                return this.tableREGRA_PONTUACAO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public REGRA_PONTUACAO_VALIDADataTable REGRA_PONTUACAO_VALIDA {
            get {
                return this.tableREGRA_PONTUACAO_VALIDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsRegraPontuacao cln = ((dsRegraPontuacao)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableREGRA_PONTUACAO = ((REGRA_PONTUACAODataTable)(base.Tables["REGRA_PONTUACAO"]));
            if ((this.tableREGRA_PONTUACAO != null)) {
                this.tableREGRA_PONTUACAO.InitVars();
            }
            this.tableREGRA_PONTUACAO_VALIDA = ((REGRA_PONTUACAO_VALIDADataTable)(base.Tables["REGRA_PONTUACAO_VALIDA"]));
            if ((this.tableREGRA_PONTUACAO_VALIDA != null)) {
                this.tableREGRA_PONTUACAO_VALIDA.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsRegraPontuacao";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsRegraPontuacao.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableREGRA_PONTUACAO = new REGRA_PONTUACAODataTable();
            base.Tables.Add(this.tableREGRA_PONTUACAO);
            this.tableREGRA_PONTUACAO_VALIDA = new REGRA_PONTUACAO_VALIDADataTable();
            base.Tables.Add(this.tableREGRA_PONTUACAO_VALIDA);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class REGRA_PONTUACAODataTable : global::System.Data.TypedTableBase<REGRA_PONTUACAORow> {
            
            private global::System.Data.DataColumn columnid_regra_pontuacao;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columninicio_validade;
            
            private global::System.Data.DataColumn columnfim_validade;
            
            private global::System.Data.DataColumn columnid_cliente;
            
            private global::System.Data.DataColumn columnid_classe_cliente;
            
            private global::System.Data.DataColumn columnid_item;
            
            private global::System.Data.DataColumn columnid_categoria_item;
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            private global::System.Data.DataColumn columnid_tipo_recebimento;
            
            private global::System.Data.DataColumn columnaplica_regra_domingo;
            
            private global::System.Data.DataColumn columnaplica_regra_segunda;
            
            private global::System.Data.DataColumn columnaplica_regra_terca;
            
            private global::System.Data.DataColumn columnaplica_regra_quarta;
            
            private global::System.Data.DataColumn columnaplica_regra_quinta;
            
            private global::System.Data.DataColumn columnaplica_regra_sexta;
            
            private global::System.Data.DataColumn columnaplica_regra_sabado;
            
            private global::System.Data.DataColumn columnaplica_regra_feriado;
            
            private global::System.Data.DataColumn columnhorario_inicio;
            
            private global::System.Data.DataColumn columnhorario_fim;
            
            private global::System.Data.DataColumn columntipo_fator;
            
            private global::System.Data.DataColumn columnfator_pontuacao;
            
            private global::System.Data.DataColumn columnprioridade;
            
            private global::System.Data.DataColumn columnpercentual_minimo_venda;
            
            private global::System.Data.DataColumn columnregistro_excluido;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public REGRA_PONTUACAODataTable() {
                this.TableName = "REGRA_PONTUACAO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal REGRA_PONTUACAODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_regra_pontuacaoColumn {
                get {
                    return this.columnid_regra_pontuacao;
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
            public global::System.Data.DataColumn id_forma_recebimentoColumn {
                get {
                    return this.columnid_forma_recebimento;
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
            public global::System.Data.DataColumn tipo_fatorColumn {
                get {
                    return this.columntipo_fator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn fator_pontuacaoColumn {
                get {
                    return this.columnfator_pontuacao;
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
            public global::System.Data.DataColumn percentual_minimo_vendaColumn {
                get {
                    return this.columnpercentual_minimo_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn registro_excluidoColumn {
                get {
                    return this.columnregistro_excluido;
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
            public REGRA_PONTUACAORow this[int index] {
                get {
                    return ((REGRA_PONTUACAORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddREGRA_PONTUACAORow(REGRA_PONTUACAORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                REGRA_PONTUACAODataTable cln = ((REGRA_PONTUACAODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new REGRA_PONTUACAODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_regra_pontuacao = base.Columns["id_regra_pontuacao"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columninicio_validade = base.Columns["inicio_validade"];
                this.columnfim_validade = base.Columns["fim_validade"];
                this.columnid_cliente = base.Columns["id_cliente"];
                this.columnid_classe_cliente = base.Columns["id_classe_cliente"];
                this.columnid_item = base.Columns["id_item"];
                this.columnid_categoria_item = base.Columns["id_categoria_item"];
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
                this.columnid_tipo_recebimento = base.Columns["id_tipo_recebimento"];
                this.columnaplica_regra_domingo = base.Columns["aplica_regra_domingo"];
                this.columnaplica_regra_segunda = base.Columns["aplica_regra_segunda"];
                this.columnaplica_regra_terca = base.Columns["aplica_regra_terca"];
                this.columnaplica_regra_quarta = base.Columns["aplica_regra_quarta"];
                this.columnaplica_regra_quinta = base.Columns["aplica_regra_quinta"];
                this.columnaplica_regra_sexta = base.Columns["aplica_regra_sexta"];
                this.columnaplica_regra_sabado = base.Columns["aplica_regra_sabado"];
                this.columnaplica_regra_feriado = base.Columns["aplica_regra_feriado"];
                this.columnhorario_inicio = base.Columns["horario_inicio"];
                this.columnhorario_fim = base.Columns["horario_fim"];
                this.columntipo_fator = base.Columns["tipo_fator"];
                this.columnfator_pontuacao = base.Columns["fator_pontuacao"];
                this.columnprioridade = base.Columns["prioridade"];
                this.columnpercentual_minimo_venda = base.Columns["percentual_minimo_venda"];
                this.columnregistro_excluido = base.Columns["registro_excluido"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_regra_pontuacao = new global::System.Data.DataColumn("id_regra_pontuacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_regra_pontuacao);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columninicio_validade = new global::System.Data.DataColumn("inicio_validade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninicio_validade);
                this.columnfim_validade = new global::System.Data.DataColumn("fim_validade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfim_validade);
                this.columnid_cliente = new global::System.Data.DataColumn("id_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cliente);
                this.columnid_classe_cliente = new global::System.Data.DataColumn("id_classe_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_classe_cliente);
                this.columnid_item = new global::System.Data.DataColumn("id_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item);
                this.columnid_categoria_item = new global::System.Data.DataColumn("id_categoria_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_categoria_item);
                this.columnid_forma_recebimento = new global::System.Data.DataColumn("id_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_forma_recebimento);
                this.columnid_tipo_recebimento = new global::System.Data.DataColumn("id_tipo_recebimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_recebimento);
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
                this.columnhorario_inicio = new global::System.Data.DataColumn("horario_inicio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhorario_inicio);
                this.columnhorario_fim = new global::System.Data.DataColumn("horario_fim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhorario_fim);
                this.columntipo_fator = new global::System.Data.DataColumn("tipo_fator", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_fator);
                this.columnfator_pontuacao = new global::System.Data.DataColumn("fator_pontuacao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfator_pontuacao);
                this.columnprioridade = new global::System.Data.DataColumn("prioridade", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprioridade);
                this.columnpercentual_minimo_venda = new global::System.Data.DataColumn("percentual_minimo_venda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpercentual_minimo_venda);
                this.columnregistro_excluido = new global::System.Data.DataColumn("registro_excluido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistro_excluido);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public REGRA_PONTUACAORow NewREGRA_PONTUACAORow() {
                return ((REGRA_PONTUACAORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new REGRA_PONTUACAORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(REGRA_PONTUACAORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveREGRA_PONTUACAORow(REGRA_PONTUACAORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class REGRA_PONTUACAO_VALIDADataTable : global::System.Data.TypedTableBase<REGRA_PONTUACAO_VALIDARow> {
            
            private global::System.Data.DataColumn columnid_regra_pontuacao;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columnprioridade;
            
            private global::System.Data.DataColumn columntipo_fator;
            
            private global::System.Data.DataColumn columnfator_pontuacao;
            
            private global::System.Data.DataColumn columnid_item;
            
            private global::System.Data.DataColumn columnid_categoria_item;
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            private global::System.Data.DataColumn columnid_tipo_recebimento;
            
            private global::System.Data.DataColumn columnpercentual_minimo_venda;
            
            private global::System.Data.DataColumn columnvalor_minimo_venda_item;
            
            private global::System.Data.DataColumn columnquantidade_minima_venda_item;
            
            private global::System.Data.DataColumn columnpontuacao_maxima_venda;
            
            private global::System.Data.DataColumn columnaplica_proxima_regra;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public REGRA_PONTUACAO_VALIDADataTable() {
                this.TableName = "REGRA_PONTUACAO_VALIDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal REGRA_PONTUACAO_VALIDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_regra_pontuacaoColumn {
                get {
                    return this.columnid_regra_pontuacao;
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
            public global::System.Data.DataColumn prioridadeColumn {
                get {
                    return this.columnprioridade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_fatorColumn {
                get {
                    return this.columntipo_fator;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn fator_pontuacaoColumn {
                get {
                    return this.columnfator_pontuacao;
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
            public global::System.Data.DataColumn id_forma_recebimentoColumn {
                get {
                    return this.columnid_forma_recebimento;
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
            public global::System.Data.DataColumn percentual_minimo_vendaColumn {
                get {
                    return this.columnpercentual_minimo_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_minimo_venda_itemColumn {
                get {
                    return this.columnvalor_minimo_venda_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn quantidade_minima_venda_itemColumn {
                get {
                    return this.columnquantidade_minima_venda_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn pontuacao_maxima_vendaColumn {
                get {
                    return this.columnpontuacao_maxima_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aplica_proxima_regraColumn {
                get {
                    return this.columnaplica_proxima_regra;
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
            public REGRA_PONTUACAO_VALIDARow this[int index] {
                get {
                    return ((REGRA_PONTUACAO_VALIDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddREGRA_PONTUACAO_VALIDARow(REGRA_PONTUACAO_VALIDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                REGRA_PONTUACAO_VALIDADataTable cln = ((REGRA_PONTUACAO_VALIDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new REGRA_PONTUACAO_VALIDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_regra_pontuacao = base.Columns["id_regra_pontuacao"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columnprioridade = base.Columns["prioridade"];
                this.columntipo_fator = base.Columns["tipo_fator"];
                this.columnfator_pontuacao = base.Columns["fator_pontuacao"];
                this.columnid_item = base.Columns["id_item"];
                this.columnid_categoria_item = base.Columns["id_categoria_item"];
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
                this.columnid_tipo_recebimento = base.Columns["id_tipo_recebimento"];
                this.columnpercentual_minimo_venda = base.Columns["percentual_minimo_venda"];
                this.columnvalor_minimo_venda_item = base.Columns["valor_minimo_venda_item"];
                this.columnquantidade_minima_venda_item = base.Columns["quantidade_minima_venda_item"];
                this.columnpontuacao_maxima_venda = base.Columns["pontuacao_maxima_venda"];
                this.columnaplica_proxima_regra = base.Columns["aplica_proxima_regra"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_regra_pontuacao = new global::System.Data.DataColumn("id_regra_pontuacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_regra_pontuacao);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columnprioridade = new global::System.Data.DataColumn("prioridade", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprioridade);
                this.columntipo_fator = new global::System.Data.DataColumn("tipo_fator", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_fator);
                this.columnfator_pontuacao = new global::System.Data.DataColumn("fator_pontuacao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfator_pontuacao);
                this.columnid_item = new global::System.Data.DataColumn("id_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item);
                this.columnid_categoria_item = new global::System.Data.DataColumn("id_categoria_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_categoria_item);
                this.columnid_forma_recebimento = new global::System.Data.DataColumn("id_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_forma_recebimento);
                this.columnid_tipo_recebimento = new global::System.Data.DataColumn("id_tipo_recebimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_recebimento);
                this.columnpercentual_minimo_venda = new global::System.Data.DataColumn("percentual_minimo_venda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpercentual_minimo_venda);
                this.columnvalor_minimo_venda_item = new global::System.Data.DataColumn("valor_minimo_venda_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_minimo_venda_item);
                this.columnquantidade_minima_venda_item = new global::System.Data.DataColumn("quantidade_minima_venda_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_minima_venda_item);
                this.columnpontuacao_maxima_venda = new global::System.Data.DataColumn("pontuacao_maxima_venda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpontuacao_maxima_venda);
                this.columnaplica_proxima_regra = new global::System.Data.DataColumn("aplica_proxima_regra", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaplica_proxima_regra);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public REGRA_PONTUACAO_VALIDARow NewREGRA_PONTUACAO_VALIDARow() {
                return ((REGRA_PONTUACAO_VALIDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new REGRA_PONTUACAO_VALIDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(REGRA_PONTUACAO_VALIDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveREGRA_PONTUACAO_VALIDARow(REGRA_PONTUACAO_VALIDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class REGRA_PONTUACAORow : global::System.Data.DataRow {
            
            private REGRA_PONTUACAODataTable tableREGRA_PONTUACAO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal REGRA_PONTUACAORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREGRA_PONTUACAO = ((REGRA_PONTUACAODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_regra_pontuacao {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.id_regra_pontuacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_regra_pontuacao\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.id_regra_pontuacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime inicio_validade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREGRA_PONTUACAO.inicio_validadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inicio_validade\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.inicio_validadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime fim_validade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREGRA_PONTUACAO.fim_validadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fim_validade\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.fim_validadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cliente {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.id_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cliente\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.id_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_classe_cliente {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.id_classe_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_classe_cliente\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.id_classe_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_categoria_item {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.id_categoria_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_categoria_item\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.id_categoria_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_recebimento {
                get {
                    try {
                        return ((int)(this[this.tableREGRA_PONTUACAO.id_tipo_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_recebimento\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.id_tipo_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_domingo {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.aplica_regra_domingoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_domingo\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.aplica_regra_domingoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_segunda {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.aplica_regra_segundaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_segunda\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.aplica_regra_segundaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_terca {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.aplica_regra_tercaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_terca\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.aplica_regra_tercaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_quarta {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.aplica_regra_quartaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_quarta\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.aplica_regra_quartaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_quinta {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.aplica_regra_quintaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_quinta\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.aplica_regra_quintaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_sexta {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.aplica_regra_sextaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_sexta\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.aplica_regra_sextaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_sabado {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.aplica_regra_sabadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_sabado\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.aplica_regra_sabadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_regra_feriado {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.aplica_regra_feriadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_regra_feriado\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.aplica_regra_feriadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string horario_inicio {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.horario_inicioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'horario_inicio\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.horario_inicioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string horario_fim {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.horario_fimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'horario_fim\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.horario_fimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_fator {
                get {
                    try {
                        return ((int)(this[this.tableREGRA_PONTUACAO.tipo_fatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_fator\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.tipo_fatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal fator_pontuacao {
                get {
                    try {
                        return ((decimal)(this[this.tableREGRA_PONTUACAO.fator_pontuacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fator_pontuacao\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.fator_pontuacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int prioridade {
                get {
                    try {
                        return ((int)(this[this.tableREGRA_PONTUACAO.prioridadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prioridade\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.prioridadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal percentual_minimo_venda {
                get {
                    try {
                        return ((decimal)(this[this.tableREGRA_PONTUACAO.percentual_minimo_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'percentual_minimo_venda\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.percentual_minimo_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registro_excluido {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO.registro_excluidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registro_excluido\' in table \'REGRA_PONTUACAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO.registro_excluidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_regra_pontuacaoNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.id_regra_pontuacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_regra_pontuacaoNull() {
                this[this.tableREGRA_PONTUACAO.id_regra_pontuacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableREGRA_PONTUACAO.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isinicio_validadeNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.inicio_validadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setinicio_validadeNull() {
                this[this.tableREGRA_PONTUACAO.inicio_validadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isfim_validadeNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.fim_validadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setfim_validadeNull() {
                this[this.tableREGRA_PONTUACAO.fim_validadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_clienteNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.id_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_clienteNull() {
                this[this.tableREGRA_PONTUACAO.id_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_classe_clienteNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.id_classe_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_classe_clienteNull() {
                this[this.tableREGRA_PONTUACAO.id_classe_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableREGRA_PONTUACAO.id_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_categoria_itemNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.id_categoria_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_categoria_itemNull() {
                this[this.tableREGRA_PONTUACAO.id_categoria_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableREGRA_PONTUACAO.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_recebimentoNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.id_tipo_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_recebimentoNull() {
                this[this.tableREGRA_PONTUACAO.id_tipo_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_domingoNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.aplica_regra_domingoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_domingoNull() {
                this[this.tableREGRA_PONTUACAO.aplica_regra_domingoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_segundaNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.aplica_regra_segundaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_segundaNull() {
                this[this.tableREGRA_PONTUACAO.aplica_regra_segundaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_tercaNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.aplica_regra_tercaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_tercaNull() {
                this[this.tableREGRA_PONTUACAO.aplica_regra_tercaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_quartaNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.aplica_regra_quartaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_quartaNull() {
                this[this.tableREGRA_PONTUACAO.aplica_regra_quartaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_quintaNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.aplica_regra_quintaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_quintaNull() {
                this[this.tableREGRA_PONTUACAO.aplica_regra_quintaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_sextaNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.aplica_regra_sextaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_sextaNull() {
                this[this.tableREGRA_PONTUACAO.aplica_regra_sextaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_sabadoNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.aplica_regra_sabadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_sabadoNull() {
                this[this.tableREGRA_PONTUACAO.aplica_regra_sabadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_regra_feriadoNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.aplica_regra_feriadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_regra_feriadoNull() {
                this[this.tableREGRA_PONTUACAO.aplica_regra_feriadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishorario_inicioNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.horario_inicioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethorario_inicioNull() {
                this[this.tableREGRA_PONTUACAO.horario_inicioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishorario_fimNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.horario_fimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethorario_fimNull() {
                this[this.tableREGRA_PONTUACAO.horario_fimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_fatorNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.tipo_fatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_fatorNull() {
                this[this.tableREGRA_PONTUACAO.tipo_fatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isfator_pontuacaoNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.fator_pontuacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setfator_pontuacaoNull() {
                this[this.tableREGRA_PONTUACAO.fator_pontuacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprioridadeNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.prioridadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprioridadeNull() {
                this[this.tableREGRA_PONTUACAO.prioridadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispercentual_minimo_vendaNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.percentual_minimo_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpercentual_minimo_vendaNull() {
                this[this.tableREGRA_PONTUACAO.percentual_minimo_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistro_excluidoNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO.registro_excluidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistro_excluidoNull() {
                this[this.tableREGRA_PONTUACAO.registro_excluidoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class REGRA_PONTUACAO_VALIDARow : global::System.Data.DataRow {
            
            private REGRA_PONTUACAO_VALIDADataTable tableREGRA_PONTUACAO_VALIDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal REGRA_PONTUACAO_VALIDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREGRA_PONTUACAO_VALIDA = ((REGRA_PONTUACAO_VALIDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_regra_pontuacao {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO_VALIDA.id_regra_pontuacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_regra_pontuacao\' in table \'REGRA_PONTUACAO_VALIDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO_VALIDA.id_regra_pontuacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO_VALIDA.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'REGRA_PONTUACAO_VALIDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO_VALIDA.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int prioridade {
                get {
                    try {
                        return ((int)(this[this.tableREGRA_PONTUACAO_VALIDA.prioridadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prioridade\' in table \'REGRA_PONTUACAO_VALIDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO_VALIDA.prioridadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_fator {
                get {
                    try {
                        return ((int)(this[this.tableREGRA_PONTUACAO_VALIDA.tipo_fatorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_fator\' in table \'REGRA_PONTUACAO_VALIDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO_VALIDA.tipo_fatorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal fator_pontuacao {
                get {
                    try {
                        return ((decimal)(this[this.tableREGRA_PONTUACAO_VALIDA.fator_pontuacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fator_pontuacao\' in table \'REGRA_PONTUACAO_VALIDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO_VALIDA.fator_pontuacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO_VALIDA.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'REGRA_PONTUACAO_VALIDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO_VALIDA.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_categoria_item {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO_VALIDA.id_categoria_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_categoria_item\' in table \'REGRA_PONTUACAO_VALIDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO_VALIDA.id_categoria_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO_VALIDA.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'REGRA_PONTUACAO_VALIDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO_VALIDA.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_recebimento {
                get {
                    try {
                        return ((int)(this[this.tableREGRA_PONTUACAO_VALIDA.id_tipo_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_recebimento\' in table \'REGRA_PONTUACAO_VALIDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO_VALIDA.id_tipo_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal percentual_minimo_venda {
                get {
                    try {
                        return ((decimal)(this[this.tableREGRA_PONTUACAO_VALIDA.percentual_minimo_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'percentual_minimo_venda\' in table \'REGRA_PONTUACAO_VALIDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO_VALIDA.percentual_minimo_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_minimo_venda_item {
                get {
                    try {
                        return ((decimal)(this[this.tableREGRA_PONTUACAO_VALIDA.valor_minimo_venda_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_minimo_venda_item\' in table \'REGRA_PONTUACAO_VALIDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO_VALIDA.valor_minimo_venda_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade_minima_venda_item {
                get {
                    try {
                        return ((decimal)(this[this.tableREGRA_PONTUACAO_VALIDA.quantidade_minima_venda_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_minima_venda_item\' in table \'REGRA_PONTUACAO_VALIDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO_VALIDA.quantidade_minima_venda_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal pontuacao_maxima_venda {
                get {
                    try {
                        return ((decimal)(this[this.tableREGRA_PONTUACAO_VALIDA.pontuacao_maxima_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pontuacao_maxima_venda\' in table \'REGRA_PONTUACAO_VALIDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO_VALIDA.pontuacao_maxima_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string aplica_proxima_regra {
                get {
                    try {
                        return ((string)(this[this.tableREGRA_PONTUACAO_VALIDA.aplica_proxima_regraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aplica_proxima_regra\' in table \'REGRA_PONTUACAO_VALIDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGRA_PONTUACAO_VALIDA.aplica_proxima_regraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_regra_pontuacaoNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO_VALIDA.id_regra_pontuacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_regra_pontuacaoNull() {
                this[this.tableREGRA_PONTUACAO_VALIDA.id_regra_pontuacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO_VALIDA.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableREGRA_PONTUACAO_VALIDA.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprioridadeNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO_VALIDA.prioridadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprioridadeNull() {
                this[this.tableREGRA_PONTUACAO_VALIDA.prioridadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_fatorNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO_VALIDA.tipo_fatorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_fatorNull() {
                this[this.tableREGRA_PONTUACAO_VALIDA.tipo_fatorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isfator_pontuacaoNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO_VALIDA.fator_pontuacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setfator_pontuacaoNull() {
                this[this.tableREGRA_PONTUACAO_VALIDA.fator_pontuacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO_VALIDA.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableREGRA_PONTUACAO_VALIDA.id_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_categoria_itemNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO_VALIDA.id_categoria_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_categoria_itemNull() {
                this[this.tableREGRA_PONTUACAO_VALIDA.id_categoria_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO_VALIDA.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableREGRA_PONTUACAO_VALIDA.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_recebimentoNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO_VALIDA.id_tipo_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_recebimentoNull() {
                this[this.tableREGRA_PONTUACAO_VALIDA.id_tipo_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispercentual_minimo_vendaNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO_VALIDA.percentual_minimo_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpercentual_minimo_vendaNull() {
                this[this.tableREGRA_PONTUACAO_VALIDA.percentual_minimo_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_minimo_venda_itemNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO_VALIDA.valor_minimo_venda_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_minimo_venda_itemNull() {
                this[this.tableREGRA_PONTUACAO_VALIDA.valor_minimo_venda_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_minima_venda_itemNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO_VALIDA.quantidade_minima_venda_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_minima_venda_itemNull() {
                this[this.tableREGRA_PONTUACAO_VALIDA.quantidade_minima_venda_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispontuacao_maxima_vendaNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO_VALIDA.pontuacao_maxima_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpontuacao_maxima_vendaNull() {
                this[this.tableREGRA_PONTUACAO_VALIDA.pontuacao_maxima_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaplica_proxima_regraNull() {
                return this.IsNull(this.tableREGRA_PONTUACAO_VALIDA.aplica_proxima_regraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaplica_proxima_regraNull() {
                this[this.tableREGRA_PONTUACAO_VALIDA.aplica_proxima_regraColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
