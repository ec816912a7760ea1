#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsTerminal")]
    public partial class dsTerminal : global::System.Data.DataSet {
        
        private TERMINALDataTable tableTERMINAL;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsTerminal() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TERMINALDataTable TERMINAL {
            get {
                return this.tableTERMINAL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsTerminal cln = ((dsTerminal)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableTERMINAL = ((TERMINALDataTable)(base.Tables["TERMINAL"]));
            if ((this.tableTERMINAL != null)) {
                this.tableTERMINAL.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsTerminal";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsTerminal.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTERMINAL = new TERMINALDataTable();
            base.Tables.Add(this.tableTERMINAL);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TERMINALDataTable : global::System.Data.TypedTableBase<TERMINALRow> {
            
            private global::System.Data.DataColumn columnid_terminal;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columnnome_computador;
            
            private global::System.Data.DataColumn columnnumero_terminal;
            
            private global::System.Data.DataColumn columndriver_ecf;
            
            private global::System.Data.DataColumn columnmodelo_ecf;
            
            private global::System.Data.DataColumn columnregistrador_sangria;
            
            private global::System.Data.DataColumn columnregistrador_suprimento;
            
            private global::System.Data.DataColumn columngaveta_instalada;
            
            private global::System.Data.DataColumn columnid_grupo_bico;
            
            private global::System.Data.DataColumn columnimpressao_automatica;
            
            private global::System.Data.DataColumn columntimeout_impressao;
            
            private global::System.Data.DataColumn columntratamento_marcador_modo_aut;
            
            private global::System.Data.DataColumn columntef_ativado;
            
            private global::System.Data.DataColumn columnporta_serial_pinpad;
            
            private global::System.Data.DataColumn columntipo_leitor_identificacao;
            
            private global::System.Data.DataColumn columnporta_leitor_identificacao;
            
            private global::System.Data.DataColumn columnregistro_excluido;
            
            private global::System.Data.DataColumn columnid_item_recarga_celular;
            
            private global::System.Data.DataColumn columnhabilita_recarga_celular;
            
            private global::System.Data.DataColumn columnregistrador_vale_motorista;
            
            private global::System.Data.DataColumn columnregistrador_adiantamento_recebi;
            
            private global::System.Data.DataColumn columnregistrador_recebimento_titulo;
            
            private global::System.Data.DataColumn columnregistrador_pagamento_despesa;
            
            private global::System.Data.DataColumn columntipo_impressao;
            
            private global::System.Data.DataColumn columnimprimir_abastecimento_sem_pagamento;
            
            private global::System.Data.DataColumn columntipo_terminal_tef;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TERMINALDataTable() {
                this.TableName = "TERMINAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TERMINALDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_terminalColumn {
                get {
                    return this.columnid_terminal;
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
            public global::System.Data.DataColumn nome_computadorColumn {
                get {
                    return this.columnnome_computador;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_terminalColumn {
                get {
                    return this.columnnumero_terminal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn driver_ecfColumn {
                get {
                    return this.columndriver_ecf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn modelo_ecfColumn {
                get {
                    return this.columnmodelo_ecf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn registrador_sangriaColumn {
                get {
                    return this.columnregistrador_sangria;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn registrador_suprimentoColumn {
                get {
                    return this.columnregistrador_suprimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn gaveta_instaladaColumn {
                get {
                    return this.columngaveta_instalada;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_grupo_bicoColumn {
                get {
                    return this.columnid_grupo_bico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn impressao_automaticaColumn {
                get {
                    return this.columnimpressao_automatica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn timeout_impressaoColumn {
                get {
                    return this.columntimeout_impressao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tratamento_marcador_modo_autColumn {
                get {
                    return this.columntratamento_marcador_modo_aut;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tef_ativadoColumn {
                get {
                    return this.columntef_ativado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn porta_serial_pinpadColumn {
                get {
                    return this.columnporta_serial_pinpad;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_leitor_identificacaoColumn {
                get {
                    return this.columntipo_leitor_identificacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn porta_leitor_identificacaoColumn {
                get {
                    return this.columnporta_leitor_identificacao;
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
            public global::System.Data.DataColumn id_item_recarga_celularColumn {
                get {
                    return this.columnid_item_recarga_celular;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn habilita_recarga_celularColumn {
                get {
                    return this.columnhabilita_recarga_celular;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn registrador_vale_motoristaColumn {
                get {
                    return this.columnregistrador_vale_motorista;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn registrador_adiantamento_recebiColumn {
                get {
                    return this.columnregistrador_adiantamento_recebi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn registrador_recebimento_tituloColumn {
                get {
                    return this.columnregistrador_recebimento_titulo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn registrador_pagamento_despesaColumn {
                get {
                    return this.columnregistrador_pagamento_despesa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_impressaoColumn {
                get {
                    return this.columntipo_impressao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn imprimir_abastecimento_sem_pagamentoColumn {
                get {
                    return this.columnimprimir_abastecimento_sem_pagamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_terminal_tefColumn {
                get {
                    return this.columntipo_terminal_tef;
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
            public TERMINALRow this[int index] {
                get {
                    return ((TERMINALRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTERMINALRow(TERMINALRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TERMINALDataTable cln = ((TERMINALDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TERMINALDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_terminal = base.Columns["id_terminal"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columnnome_computador = base.Columns["nome_computador"];
                this.columnnumero_terminal = base.Columns["numero_terminal"];
                this.columndriver_ecf = base.Columns["driver_ecf"];
                this.columnmodelo_ecf = base.Columns["modelo_ecf"];
                this.columnregistrador_sangria = base.Columns["registrador_sangria"];
                this.columnregistrador_suprimento = base.Columns["registrador_suprimento"];
                this.columngaveta_instalada = base.Columns["gaveta_instalada"];
                this.columnid_grupo_bico = base.Columns["id_grupo_bico"];
                this.columnimpressao_automatica = base.Columns["impressao_automatica"];
                this.columntimeout_impressao = base.Columns["timeout_impressao"];
                this.columntratamento_marcador_modo_aut = base.Columns["tratamento_marcador_modo_aut"];
                this.columntef_ativado = base.Columns["tef_ativado"];
                this.columnporta_serial_pinpad = base.Columns["porta_serial_pinpad"];
                this.columntipo_leitor_identificacao = base.Columns["tipo_leitor_identificacao"];
                this.columnporta_leitor_identificacao = base.Columns["porta_leitor_identificacao"];
                this.columnregistro_excluido = base.Columns["registro_excluido"];
                this.columnid_item_recarga_celular = base.Columns["id_item_recarga_celular"];
                this.columnhabilita_recarga_celular = base.Columns["habilita_recarga_celular"];
                this.columnregistrador_vale_motorista = base.Columns["registrador_vale_motorista"];
                this.columnregistrador_adiantamento_recebi = base.Columns["registrador_adiantamento_recebi"];
                this.columnregistrador_recebimento_titulo = base.Columns["registrador_recebimento_titulo"];
                this.columnregistrador_pagamento_despesa = base.Columns["registrador_pagamento_despesa"];
                this.columntipo_impressao = base.Columns["tipo_impressao"];
                this.columnimprimir_abastecimento_sem_pagamento = base.Columns["imprimir_abastecimento_sem_pagamento"];
                this.columntipo_terminal_tef = base.Columns["tipo_terminal_tef"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_terminal = new global::System.Data.DataColumn("id_terminal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_terminal);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columnnome_computador = new global::System.Data.DataColumn("nome_computador", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome_computador);
                this.columnnumero_terminal = new global::System.Data.DataColumn("numero_terminal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_terminal);
                this.columndriver_ecf = new global::System.Data.DataColumn("driver_ecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndriver_ecf);
                this.columnmodelo_ecf = new global::System.Data.DataColumn("modelo_ecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodelo_ecf);
                this.columnregistrador_sangria = new global::System.Data.DataColumn("registrador_sangria", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_sangria);
                this.columnregistrador_suprimento = new global::System.Data.DataColumn("registrador_suprimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_suprimento);
                this.columngaveta_instalada = new global::System.Data.DataColumn("gaveta_instalada", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngaveta_instalada);
                this.columnid_grupo_bico = new global::System.Data.DataColumn("id_grupo_bico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_grupo_bico);
                this.columnimpressao_automatica = new global::System.Data.DataColumn("impressao_automatica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimpressao_automatica);
                this.columntimeout_impressao = new global::System.Data.DataColumn("timeout_impressao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntimeout_impressao);
                this.columntratamento_marcador_modo_aut = new global::System.Data.DataColumn("tratamento_marcador_modo_aut", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntratamento_marcador_modo_aut);
                this.columntef_ativado = new global::System.Data.DataColumn("tef_ativado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntef_ativado);
                this.columnporta_serial_pinpad = new global::System.Data.DataColumn("porta_serial_pinpad", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporta_serial_pinpad);
                this.columntipo_leitor_identificacao = new global::System.Data.DataColumn("tipo_leitor_identificacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_leitor_identificacao);
                this.columnporta_leitor_identificacao = new global::System.Data.DataColumn("porta_leitor_identificacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnporta_leitor_identificacao);
                this.columnregistro_excluido = new global::System.Data.DataColumn("registro_excluido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistro_excluido);
                this.columnid_item_recarga_celular = new global::System.Data.DataColumn("id_item_recarga_celular", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item_recarga_celular);
                this.columnhabilita_recarga_celular = new global::System.Data.DataColumn("habilita_recarga_celular", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhabilita_recarga_celular);
                this.columnregistrador_vale_motorista = new global::System.Data.DataColumn("registrador_vale_motorista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_vale_motorista);
                this.columnregistrador_adiantamento_recebi = new global::System.Data.DataColumn("registrador_adiantamento_recebi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_adiantamento_recebi);
                this.columnregistrador_recebimento_titulo = new global::System.Data.DataColumn("registrador_recebimento_titulo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_recebimento_titulo);
                this.columnregistrador_pagamento_despesa = new global::System.Data.DataColumn("registrador_pagamento_despesa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_pagamento_despesa);
                this.columntipo_impressao = new global::System.Data.DataColumn("tipo_impressao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_impressao);
                this.columnimprimir_abastecimento_sem_pagamento = new global::System.Data.DataColumn("imprimir_abastecimento_sem_pagamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimprimir_abastecimento_sem_pagamento);
                this.columntipo_terminal_tef = new global::System.Data.DataColumn("tipo_terminal_tef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_terminal_tef);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TERMINALRow NewTERMINALRow() {
                return ((TERMINALRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TERMINALRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TERMINALRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTERMINALRow(TERMINALRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TERMINALRow : global::System.Data.DataRow {
            
            private TERMINALDataTable tableTERMINAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TERMINALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTERMINAL = ((TERMINALDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_terminal {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.id_terminalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_terminal\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.id_terminalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nome_computador {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.nome_computadorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome_computador\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.nome_computadorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_terminal {
                get {
                    try {
                        return ((int)(this[this.tableTERMINAL.numero_terminalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_terminal\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.numero_terminalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string driver_ecf {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.driver_ecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'driver_ecf\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.driver_ecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string modelo_ecf {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.modelo_ecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'modelo_ecf\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.modelo_ecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_sangria {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.registrador_sangriaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_sangria\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.registrador_sangriaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_suprimento {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.registrador_suprimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_suprimento\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.registrador_suprimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string gaveta_instalada {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.gaveta_instaladaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'gaveta_instalada\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.gaveta_instaladaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_grupo_bico {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.id_grupo_bicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_grupo_bico\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.id_grupo_bicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string impressao_automatica {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.impressao_automaticaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'impressao_automatica\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.impressao_automaticaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int timeout_impressao {
                get {
                    try {
                        return ((int)(this[this.tableTERMINAL.timeout_impressaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'timeout_impressao\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.timeout_impressaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tratamento_marcador_modo_aut {
                get {
                    try {
                        return ((int)(this[this.tableTERMINAL.tratamento_marcador_modo_autColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tratamento_marcador_modo_aut\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.tratamento_marcador_modo_autColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string tef_ativado {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.tef_ativadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tef_ativado\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.tef_ativadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string porta_serial_pinpad {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.porta_serial_pinpadColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'porta_serial_pinpad\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.porta_serial_pinpadColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_leitor_identificacao {
                get {
                    try {
                        return ((int)(this[this.tableTERMINAL.tipo_leitor_identificacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_leitor_identificacao\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.tipo_leitor_identificacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string porta_leitor_identificacao {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.porta_leitor_identificacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'porta_leitor_identificacao\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.porta_leitor_identificacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registro_excluido {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.registro_excluidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registro_excluido\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.registro_excluidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item_recarga_celular {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.id_item_recarga_celularColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item_recarga_celular\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.id_item_recarga_celularColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string habilita_recarga_celular {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.habilita_recarga_celularColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'habilita_recarga_celular\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.habilita_recarga_celularColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_vale_motorista {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.registrador_vale_motoristaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_vale_motorista\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.registrador_vale_motoristaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_adiantamento_recebi {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.registrador_adiantamento_recebiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_adiantamento_recebi\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.registrador_adiantamento_recebiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_recebimento_titulo {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.registrador_recebimento_tituloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_recebimento_titulo\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.registrador_recebimento_tituloColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_pagamento_despesa {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.registrador_pagamento_despesaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_pagamento_despesa\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.registrador_pagamento_despesaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_impressao {
                get {
                    try {
                        return ((int)(this[this.tableTERMINAL.tipo_impressaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_impressao\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.tipo_impressaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string imprimir_abastecimento_sem_pagamento {
                get {
                    try {
                        return ((string)(this[this.tableTERMINAL.imprimir_abastecimento_sem_pagamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'imprimir_abastecimento_sem_pagamento\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.imprimir_abastecimento_sem_pagamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_terminal_tef {
                get {
                    try {
                        return ((int)(this[this.tableTERMINAL.tipo_terminal_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_terminal_tef\' in table \'TERMINAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTERMINAL.tipo_terminal_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_terminalNull() {
                return this.IsNull(this.tableTERMINAL.id_terminalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_terminalNull() {
                this[this.tableTERMINAL.id_terminalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableTERMINAL.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableTERMINAL.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnome_computadorNull() {
                return this.IsNull(this.tableTERMINAL.nome_computadorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnome_computadorNull() {
                this[this.tableTERMINAL.nome_computadorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_terminalNull() {
                return this.IsNull(this.tableTERMINAL.numero_terminalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_terminalNull() {
                this[this.tableTERMINAL.numero_terminalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdriver_ecfNull() {
                return this.IsNull(this.tableTERMINAL.driver_ecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdriver_ecfNull() {
                this[this.tableTERMINAL.driver_ecfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismodelo_ecfNull() {
                return this.IsNull(this.tableTERMINAL.modelo_ecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmodelo_ecfNull() {
                this[this.tableTERMINAL.modelo_ecfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_sangriaNull() {
                return this.IsNull(this.tableTERMINAL.registrador_sangriaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_sangriaNull() {
                this[this.tableTERMINAL.registrador_sangriaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_suprimentoNull() {
                return this.IsNull(this.tableTERMINAL.registrador_suprimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_suprimentoNull() {
                this[this.tableTERMINAL.registrador_suprimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isgaveta_instaladaNull() {
                return this.IsNull(this.tableTERMINAL.gaveta_instaladaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setgaveta_instaladaNull() {
                this[this.tableTERMINAL.gaveta_instaladaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_grupo_bicoNull() {
                return this.IsNull(this.tableTERMINAL.id_grupo_bicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_grupo_bicoNull() {
                this[this.tableTERMINAL.id_grupo_bicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isimpressao_automaticaNull() {
                return this.IsNull(this.tableTERMINAL.impressao_automaticaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setimpressao_automaticaNull() {
                this[this.tableTERMINAL.impressao_automaticaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istimeout_impressaoNull() {
                return this.IsNull(this.tableTERMINAL.timeout_impressaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settimeout_impressaoNull() {
                this[this.tableTERMINAL.timeout_impressaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istratamento_marcador_modo_autNull() {
                return this.IsNull(this.tableTERMINAL.tratamento_marcador_modo_autColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settratamento_marcador_modo_autNull() {
                this[this.tableTERMINAL.tratamento_marcador_modo_autColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istef_ativadoNull() {
                return this.IsNull(this.tableTERMINAL.tef_ativadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settef_ativadoNull() {
                this[this.tableTERMINAL.tef_ativadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isporta_serial_pinpadNull() {
                return this.IsNull(this.tableTERMINAL.porta_serial_pinpadColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setporta_serial_pinpadNull() {
                this[this.tableTERMINAL.porta_serial_pinpadColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_leitor_identificacaoNull() {
                return this.IsNull(this.tableTERMINAL.tipo_leitor_identificacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_leitor_identificacaoNull() {
                this[this.tableTERMINAL.tipo_leitor_identificacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isporta_leitor_identificacaoNull() {
                return this.IsNull(this.tableTERMINAL.porta_leitor_identificacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setporta_leitor_identificacaoNull() {
                this[this.tableTERMINAL.porta_leitor_identificacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistro_excluidoNull() {
                return this.IsNull(this.tableTERMINAL.registro_excluidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistro_excluidoNull() {
                this[this.tableTERMINAL.registro_excluidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_item_recarga_celularNull() {
                return this.IsNull(this.tableTERMINAL.id_item_recarga_celularColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_item_recarga_celularNull() {
                this[this.tableTERMINAL.id_item_recarga_celularColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishabilita_recarga_celularNull() {
                return this.IsNull(this.tableTERMINAL.habilita_recarga_celularColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethabilita_recarga_celularNull() {
                this[this.tableTERMINAL.habilita_recarga_celularColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_vale_motoristaNull() {
                return this.IsNull(this.tableTERMINAL.registrador_vale_motoristaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_vale_motoristaNull() {
                this[this.tableTERMINAL.registrador_vale_motoristaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_adiantamento_recebiNull() {
                return this.IsNull(this.tableTERMINAL.registrador_adiantamento_recebiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_adiantamento_recebiNull() {
                this[this.tableTERMINAL.registrador_adiantamento_recebiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_recebimento_tituloNull() {
                return this.IsNull(this.tableTERMINAL.registrador_recebimento_tituloColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_recebimento_tituloNull() {
                this[this.tableTERMINAL.registrador_recebimento_tituloColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_pagamento_despesaNull() {
                return this.IsNull(this.tableTERMINAL.registrador_pagamento_despesaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_pagamento_despesaNull() {
                this[this.tableTERMINAL.registrador_pagamento_despesaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_impressaoNull() {
                return this.IsNull(this.tableTERMINAL.tipo_impressaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_impressaoNull() {
                this[this.tableTERMINAL.tipo_impressaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isimprimir_abastecimento_sem_pagamentoNull() {
                return this.IsNull(this.tableTERMINAL.imprimir_abastecimento_sem_pagamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setimprimir_abastecimento_sem_pagamentoNull() {
                this[this.tableTERMINAL.imprimir_abastecimento_sem_pagamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_terminal_tefNull() {
                return this.IsNull(this.tableTERMINAL.tipo_terminal_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_terminal_tefNull() {
                this[this.tableTERMINAL.tipo_terminal_tefColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
