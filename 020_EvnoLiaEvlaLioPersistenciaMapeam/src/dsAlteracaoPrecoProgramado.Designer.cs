#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAlteracaoPrecoProgramado")]
    public partial class dsAlteracaoPrecoProgramado : global::System.Data.DataSet {
        
        private ALTERACAO_PRECO_PROGRAMADODataTable tableALTERACAO_PRECO_PROGRAMADO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsAlteracaoPrecoProgramado() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ALTERACAO_PRECO_PROGRAMADODataTable ALTERACAO_PRECO_PROGRAMADO {
            get {
                return this.tableALTERACAO_PRECO_PROGRAMADO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsAlteracaoPrecoProgramado cln = ((dsAlteracaoPrecoProgramado)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableALTERACAO_PRECO_PROGRAMADO = ((ALTERACAO_PRECO_PROGRAMADODataTable)(base.Tables["ALTERACAO_PRECO_PROGRAMADO"]));
            if ((this.tableALTERACAO_PRECO_PROGRAMADO != null)) {
                this.tableALTERACAO_PRECO_PROGRAMADO.InitVars();
                this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO = ((ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable)(base.Tables["ALTERACAO_PRECO_PROGRAMADO_EXECUCAO"]));
            if ((this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO != null)) {
                this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO.InitVars();
                this.tableBICOS_POR_ITEM = ((BICOS_POR_ITEMDataTable)(base.Tables["BICOS_POR_ITEM"]));
            if ((this.tableBICOS_POR_ITEM != null)) {
                this.tableBICOS_POR_ITEM.InitVars();
            }
        }
        }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsAlteracaoPrecoProgramado";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAlteracaoPrecoProgramado.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableALTERACAO_PRECO_PROGRAMADO = new ALTERACAO_PRECO_PROGRAMADODataTable();
            base.Tables.Add(this.tableALTERACAO_PRECO_PROGRAMADO);
            this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO = new ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable();
            base.Tables.Add(this.tableALTERACAO_PRECO_PROGRAMADO_EXECUCAO);
            this.tableBICOS_POR_ITEM = new BICOS_POR_ITEMDataTable();
            base.Tables.Add(this.tableBICOS_POR_ITEM);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ALTERACAO_PRECO_PROGRAMADODataTable : global::System.Data.TypedTableBase<ALTERACAO_PRECO_PROGRAMADORow> {
            
            private global::System.Data.DataColumn columndata_solicitacao;
            
            private global::System.Data.DataColumn columntipo_solicitacao;
            
            private global::System.Data.DataColumn columnid_usuario_solicitacao;
            
            private global::System.Data.DataColumn columnid_bico_combustivel;
            
            private global::System.Data.DataColumn columnpreco;
            
            private global::System.Data.DataColumn columntipo_execucao;
            
            private global::System.Data.DataColumn columninicio_validade;
            
            private global::System.Data.DataColumn columnfim_validade;
            
            private global::System.Data.DataColumn columnhora_programada;
            
            private global::System.Data.DataColumn columnsituacao;
            
            private global::System.Data.DataColumn columnobservacao;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            private global::System.Data.DataColumn columnversao_registro;
            
            private global::System.Data.DataColumn columnid_alteracao_preco_programado;
            
            private global::System.Data.DataColumn columnaltera_preco_domingo;
            
            private global::System.Data.DataColumn columnaltera_preco_segunda;
            
            private global::System.Data.DataColumn columnaltera_preco_terca;
            
            private global::System.Data.DataColumn columnaltera_preco_quarta;
            
            private global::System.Data.DataColumn columnaltera_preco_quinta;
            
            private global::System.Data.DataColumn columnaltera_preco_sexta;
            
            private global::System.Data.DataColumn columnaltera_preco_sabado;
            
            private global::System.Data.DataColumn columnaltera_preco_feriado;
            
            private global::System.Data.DataColumn columnregistro_excluido;
            
            private global::System.Data.DataColumn columnid_usuario_cancelamento;
            
            private global::System.Data.DataColumn columndata_cancelamento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ALTERACAO_PRECO_PROGRAMADODataTable() {
                this.TableName = "ALTERACAO_PRECO_PROGRAMADO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ALTERACAO_PRECO_PROGRAMADODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn data_solicitacaoColumn {
                get {
                    return this.columndata_solicitacao;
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
            public global::System.Data.DataColumn id_bico_combustivelColumn {
                get {
                    return this.columnid_bico_combustivel;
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
            public global::System.Data.DataColumn tipo_execucaoColumn {
                get {
                    return this.columntipo_execucao;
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
            public global::System.Data.DataColumn hora_programadaColumn {
                get {
                    return this.columnhora_programada;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn situacaoColumn {
                get {
                    return this.columnsituacao;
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
            public global::System.Data.DataColumn sincronizacaoColumn {
                get {
                    return this.columnsincronizacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn versao_registroColumn {
                get {
                    return this.columnversao_registro;
                }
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
            public global::System.Data.DataColumn altera_preco_domingoColumn {
                get {
                    return this.columnaltera_preco_domingo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn altera_preco_segundaColumn {
                get {
                    return this.columnaltera_preco_segunda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn altera_preco_tercaColumn {
                get {
                    return this.columnaltera_preco_terca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn altera_preco_quartaColumn {
                get {
                    return this.columnaltera_preco_quarta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn altera_preco_quintaColumn {
                get {
                    return this.columnaltera_preco_quinta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn altera_preco_sextaColumn {
                get {
                    return this.columnaltera_preco_sexta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn altera_preco_sabadoColumn {
                get {
                    return this.columnaltera_preco_sabado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn altera_preco_feriadoColumn {
                get {
                    return this.columnaltera_preco_feriado;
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
            public global::System.Data.DataColumn id_usuario_cancelamentoColumn {
                get {
                    return this.columnid_usuario_cancelamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_cancelamentoColumn {
                get {
                    return this.columndata_cancelamento;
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
            public ALTERACAO_PRECO_PROGRAMADORow this[int index] {
                get {
                    return ((ALTERACAO_PRECO_PROGRAMADORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddALTERACAO_PRECO_PROGRAMADORow(ALTERACAO_PRECO_PROGRAMADORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ALTERACAO_PRECO_PROGRAMADODataTable cln = ((ALTERACAO_PRECO_PROGRAMADODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ALTERACAO_PRECO_PROGRAMADODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columndata_solicitacao = base.Columns["data_solicitacao"];
                this.columntipo_solicitacao = base.Columns["tipo_solicitacao"];
                this.columnid_usuario_solicitacao = base.Columns["id_usuario_solicitacao"];
                this.columnid_bico_combustivel = base.Columns["id_bico_combustivel"];
                this.columnpreco = base.Columns["preco"];
                this.columntipo_execucao = base.Columns["tipo_execucao"];
                this.columninicio_validade = base.Columns["inicio_validade"];
                this.columnfim_validade = base.Columns["fim_validade"];
                this.columnhora_programada = base.Columns["hora_programada"];
                this.columnsituacao = base.Columns["situacao"];
                this.columnobservacao = base.Columns["observacao"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
                this.columnversao_registro = base.Columns["versao_registro"];
                this.columnid_alteracao_preco_programado = base.Columns["id_alteracao_preco_programado"];
                this.columnaltera_preco_domingo = base.Columns["altera_preco_domingo"];
                this.columnaltera_preco_segunda = base.Columns["altera_preco_segunda"];
                this.columnaltera_preco_terca = base.Columns["altera_preco_terca"];
                this.columnaltera_preco_quarta = base.Columns["altera_preco_quarta"];
                this.columnaltera_preco_quinta = base.Columns["altera_preco_quinta"];
                this.columnaltera_preco_sexta = base.Columns["altera_preco_sexta"];
                this.columnaltera_preco_sabado = base.Columns["altera_preco_sabado"];
                this.columnaltera_preco_feriado = base.Columns["altera_preco_feriado"];
                this.columnregistro_excluido = base.Columns["registro_excluido"];
                this.columnid_usuario_cancelamento = base.Columns["id_usuario_cancelamento"];
                this.columndata_cancelamento = base.Columns["data_cancelamento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columndata_solicitacao = new global::System.Data.DataColumn("data_solicitacao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_solicitacao);
                this.columntipo_solicitacao = new global::System.Data.DataColumn("tipo_solicitacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_solicitacao);
                this.columnid_usuario_solicitacao = new global::System.Data.DataColumn("id_usuario_solicitacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_solicitacao);
                this.columnid_bico_combustivel = new global::System.Data.DataColumn("id_bico_combustivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bico_combustivel);
                this.columnpreco = new global::System.Data.DataColumn("preco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco);
                this.columntipo_execucao = new global::System.Data.DataColumn("tipo_execucao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_execucao);
                this.columninicio_validade = new global::System.Data.DataColumn("inicio_validade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninicio_validade);
                this.columnfim_validade = new global::System.Data.DataColumn("fim_validade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfim_validade);
                this.columnhora_programada = new global::System.Data.DataColumn("hora_programada", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhora_programada);
                this.columnsituacao = new global::System.Data.DataColumn("situacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao);
                this.columnobservacao = new global::System.Data.DataColumn("observacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
                this.columnversao_registro = new global::System.Data.DataColumn("versao_registro", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversao_registro);
                this.columnid_alteracao_preco_programado = new global::System.Data.DataColumn("id_alteracao_preco_programado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_alteracao_preco_programado);
                this.columnaltera_preco_domingo = new global::System.Data.DataColumn("altera_preco_domingo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaltera_preco_domingo);
                this.columnaltera_preco_segunda = new global::System.Data.DataColumn("altera_preco_segunda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaltera_preco_segunda);
                this.columnaltera_preco_terca = new global::System.Data.DataColumn("altera_preco_terca", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaltera_preco_terca);
                this.columnaltera_preco_quarta = new global::System.Data.DataColumn("altera_preco_quarta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaltera_preco_quarta);
                this.columnaltera_preco_quinta = new global::System.Data.DataColumn("altera_preco_quinta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaltera_preco_quinta);
                this.columnaltera_preco_sexta = new global::System.Data.DataColumn("altera_preco_sexta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaltera_preco_sexta);
                this.columnaltera_preco_sabado = new global::System.Data.DataColumn("altera_preco_sabado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaltera_preco_sabado);
                this.columnaltera_preco_feriado = new global::System.Data.DataColumn("altera_preco_feriado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaltera_preco_feriado);
                this.columnregistro_excluido = new global::System.Data.DataColumn("registro_excluido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistro_excluido);
                this.columnid_usuario_cancelamento = new global::System.Data.DataColumn("id_usuario_cancelamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_cancelamento);
                this.columndata_cancelamento = new global::System.Data.DataColumn("data_cancelamento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cancelamento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ALTERACAO_PRECO_PROGRAMADORow NewALTERACAO_PRECO_PROGRAMADORow() {
                return ((ALTERACAO_PRECO_PROGRAMADORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ALTERACAO_PRECO_PROGRAMADORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ALTERACAO_PRECO_PROGRAMADORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveALTERACAO_PRECO_PROGRAMADORow(ALTERACAO_PRECO_PROGRAMADORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ALTERACAO_PRECO_PROGRAMADORow : global::System.Data.DataRow {
            
            private ALTERACAO_PRECO_PROGRAMADODataTable tableALTERACAO_PRECO_PROGRAMADO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ALTERACAO_PRECO_PROGRAMADORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableALTERACAO_PRECO_PROGRAMADO = ((ALTERACAO_PRECO_PROGRAMADODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_solicitacao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableALTERACAO_PRECO_PROGRAMADO.data_solicitacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_solicitacao\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.data_solicitacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_solicitacao {
                get {
                    try {
                        return ((int)(this[this.tableALTERACAO_PRECO_PROGRAMADO.tipo_solicitacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_solicitacao\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.tipo_solicitacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_solicitacao {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.id_usuario_solicitacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_solicitacao\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.id_usuario_solicitacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_bico_combustivel {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.id_bico_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bico_combustivel\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.id_bico_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco {
                get {
                    try {
                        return ((decimal)(this[this.tableALTERACAO_PRECO_PROGRAMADO.precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_execucao {
                get {
                    try {
                        return ((int)(this[this.tableALTERACAO_PRECO_PROGRAMADO.tipo_execucaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_execucao\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.tipo_execucaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime inicio_validade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableALTERACAO_PRECO_PROGRAMADO.inicio_validadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inicio_validade\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.inicio_validadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime fim_validade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableALTERACAO_PRECO_PROGRAMADO.fim_validadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fim_validade\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.fim_validadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string hora_programada {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.hora_programadaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hora_programada\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.hora_programadaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int situacao {
                get {
                    try {
                        return ((int)(this[this.tableALTERACAO_PRECO_PROGRAMADO.situacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.situacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.observacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.observacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long versao_registro {
                get {
                    try {
                        return ((long)(this[this.tableALTERACAO_PRECO_PROGRAMADO.versao_registroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'versao_registro\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.versao_registroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_alteracao_preco_programado {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.id_alteracao_preco_programadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_alteracao_preco_programado\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.id_alteracao_preco_programadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string altera_preco_domingo {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_domingoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'altera_preco_domingo\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_domingoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string altera_preco_segunda {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_segundaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'altera_preco_segunda\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_segundaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string altera_preco_terca {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_tercaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'altera_preco_terca\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_tercaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string altera_preco_quarta {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_quartaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'altera_preco_quarta\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_quartaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string altera_preco_quinta {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_quintaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'altera_preco_quinta\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_quintaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string altera_preco_sexta {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_sextaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'altera_preco_sexta\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_sextaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string altera_preco_sabado {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_sabadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'altera_preco_sabado\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_sabadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string altera_preco_feriado {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_feriadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'altera_preco_feriado\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_feriadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registro_excluido {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.registro_excluidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registro_excluido\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.registro_excluidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_cancelamento {
                get {
                    try {
                        return ((string)(this[this.tableALTERACAO_PRECO_PROGRAMADO.id_usuario_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_cancelamento\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.id_usuario_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cancelamento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableALTERACAO_PRECO_PROGRAMADO.data_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cancelamento\' in table \'ALTERACAO_PRECO_PROGRAMADO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableALTERACAO_PRECO_PROGRAMADO.data_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_solicitacaoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.data_solicitacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_solicitacaoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.data_solicitacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_solicitacaoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.tipo_solicitacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_solicitacaoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.tipo_solicitacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_solicitacaoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.id_usuario_solicitacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_solicitacaoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.id_usuario_solicitacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bico_combustivelNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.id_bico_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bico_combustivelNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.id_bico_combustivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprecoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprecoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_execucaoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.tipo_execucaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_execucaoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.tipo_execucaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isinicio_validadeNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.inicio_validadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setinicio_validadeNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.inicio_validadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isfim_validadeNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.fim_validadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setfim_validadeNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.fim_validadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishora_programadaNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.hora_programadaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethora_programadaNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.hora_programadaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssituacaoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.situacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsituacaoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.situacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsobservacaoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.observacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetobservacaoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.observacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isversao_registroNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.versao_registroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setversao_registroNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.versao_registroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_alteracao_preco_programadoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.id_alteracao_preco_programadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_alteracao_preco_programadoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.id_alteracao_preco_programadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaltera_preco_domingoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_domingoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaltera_preco_domingoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_domingoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaltera_preco_segundaNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_segundaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaltera_preco_segundaNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_segundaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaltera_preco_tercaNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_tercaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaltera_preco_tercaNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_tercaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaltera_preco_quartaNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_quartaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaltera_preco_quartaNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_quartaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaltera_preco_quintaNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_quintaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaltera_preco_quintaNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_quintaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaltera_preco_sextaNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_sextaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaltera_preco_sextaNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_sextaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaltera_preco_sabadoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_sabadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaltera_preco_sabadoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_sabadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaltera_preco_feriadoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_feriadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaltera_preco_feriadoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.altera_preco_feriadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistro_excluidoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.registro_excluidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistro_excluidoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.registro_excluidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_cancelamentoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.id_usuario_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_cancelamentoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.id_usuario_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_cancelamentoNull() {
                return this.IsNull(this.tableALTERACAO_PRECO_PROGRAMADO.data_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_cancelamentoNull() {
                this[this.tableALTERACAO_PRECO_PROGRAMADO.data_cancelamentoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
