#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    public partial class dsBico {
        
        private BICO_COMBUSTIVELDataTable tableBICO_COMBUSTIVEL;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public BICO_COMBUSTIVELDataTable BICO_COMBUSTIVEL {
            get {
                return this.tableBICO_COMBUSTIVEL;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BICO_COMBUSTIVELDataTable : global::System.Data.TypedTableBase<BICO_COMBUSTIVELRow> {
            
            private global::System.Data.DataColumn columnid_bico_combustivel;
            
            private global::System.Data.DataColumn columnbico_offline;
            
            private global::System.Data.DataColumn columncodigo_bico_automacao;
            
            private global::System.Data.DataColumn columnconciliado;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columnid_automacao_bomba;
            
            private global::System.Data.DataColumn columnid_bomba_combustivel;
            
            private global::System.Data.DataColumn columnid_grupo_bico;
            
            private global::System.Data.DataColumn columnid_tanque;
            
            private global::System.Data.DataColumn columnnivel_preco;
            
            private global::System.Data.DataColumn columnnumero;
            
            private global::System.Data.DataColumn columnpermite_recebimento_cartao_credito;
            
            private global::System.Data.DataColumn columnpermite_recebimento_cartao_debito;
            
            private global::System.Data.DataColumn columnpermite_recebimento_especie;
            
            private global::System.Data.DataColumn columnregistro_excluido;
            
            private global::System.Data.DataColumn columnultimo_encerrante_capturado;
            
            private global::System.Data.DataColumn columnbloqueado;
            
            private global::System.Data.DataColumn columnchecksum;
            
            private global::System.Data.DataColumn columnlado_bomba;
            
            private global::System.Data.DataColumn columnmaximo_abastecimento_pendente;
            
            private global::System.Data.DataColumn columnmaximo_litragem_pendente;
            
            private global::System.Data.DataColumn columnmaximo_tempo_pendente;
            
            private global::System.Data.DataColumn columnmaximo_valor_pendente;
            
            private global::System.Data.DataColumn columnsemparar_instalado;
            
            private global::System.Data.DataColumn columnultima_verificacao_comunicacao;
            
            private global::System.Data.DataColumn columnpermite_recebimento_cheque_a_prazo;
            
            private global::System.Data.DataColumn columnpermite_recebimento_cheque_a_vista;
            
            private global::System.Data.DataColumn columnpermite_recebimento_nota_a_prazo;
            
            private global::System.Data.DataColumn columnpermite_recebimento_pagamento_antecipado;
            
            private global::System.Data.DataColumn columnpermite_recebimento_ticket;
            
            private global::System.Data.DataColumn columnpermite_recebimento_vale_frete;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BICO_COMBUSTIVELDataTable() {
                this.TableName = "BICO_COMBUSTIVEL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal BICO_COMBUSTIVELDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn bico_offlineColumn {
                get {
                    return this.columnbico_offline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_bico_automacaoColumn {
                get {
                    return this.columncodigo_bico_automacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn conciliadoColumn {
                get {
                    return this.columnconciliado;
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
            public global::System.Data.DataColumn id_automacao_bombaColumn {
                get {
                    return this.columnid_automacao_bomba;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_bomba_combustivelColumn {
                get {
                    return this.columnid_bomba_combustivel;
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
            public global::System.Data.DataColumn id_tanqueColumn {
                get {
                    return this.columnid_tanque;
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
            public global::System.Data.DataColumn numeroColumn {
                get {
                    return this.columnnumero;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_recebimento_cartao_creditoColumn {
                get {
                    return this.columnpermite_recebimento_cartao_credito;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_recebimento_cartao_debitoColumn {
                get {
                    return this.columnpermite_recebimento_cartao_debito;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_recebimento_especieColumn {
                get {
                    return this.columnpermite_recebimento_especie;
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
            public global::System.Data.DataColumn ultimo_encerrante_capturadoColumn {
                get {
                    return this.columnultimo_encerrante_capturado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn bloqueadoColumn {
                get {
                    return this.columnbloqueado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn checksumColumn {
                get {
                    return this.columnchecksum;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn lado_bombaColumn {
                get {
                    return this.columnlado_bomba;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn maximo_abastecimento_pendenteColumn {
                get {
                    return this.columnmaximo_abastecimento_pendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn maximo_litragem_pendenteColumn {
                get {
                    return this.columnmaximo_litragem_pendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn maximo_tempo_pendenteColumn {
                get {
                    return this.columnmaximo_tempo_pendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn maximo_valor_pendenteColumn {
                get {
                    return this.columnmaximo_valor_pendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn semparar_instaladoColumn {
                get {
                    return this.columnsemparar_instalado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ultima_verificacao_comunicacaoColumn {
                get {
                    return this.columnultima_verificacao_comunicacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_recebimento_cheque_a_prazoColumn {
                get {
                    return this.columnpermite_recebimento_cheque_a_prazo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_recebimento_cheque_a_vistaColumn {
                get {
                    return this.columnpermite_recebimento_cheque_a_vista;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_recebimento_nota_a_prazoColumn {
                get {
                    return this.columnpermite_recebimento_nota_a_prazo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_recebimento_pagamento_antecipadoColumn {
                get {
                    return this.columnpermite_recebimento_pagamento_antecipado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_recebimento_ticketColumn {
                get {
                    return this.columnpermite_recebimento_ticket;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_recebimento_vale_freteColumn {
                get {
                    return this.columnpermite_recebimento_vale_frete;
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
            public BICO_COMBUSTIVELRow this[int index] {
                get {
                    return ((BICO_COMBUSTIVELRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddBICO_COMBUSTIVELRow(BICO_COMBUSTIVELRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BICO_COMBUSTIVELDataTable cln = ((BICO_COMBUSTIVELDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BICO_COMBUSTIVELDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_bico_combustivel = base.Columns["id_bico_combustivel"];
                this.columnbico_offline = base.Columns["bico_offline"];
                this.columncodigo_bico_automacao = base.Columns["codigo_bico_automacao"];
                this.columnconciliado = base.Columns["conciliado"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columnid_automacao_bomba = base.Columns["id_automacao_bomba"];
                this.columnid_bomba_combustivel = base.Columns["id_bomba_combustivel"];
                this.columnid_grupo_bico = base.Columns["id_grupo_bico"];
                this.columnid_tanque = base.Columns["id_tanque"];
                this.columnnivel_preco = base.Columns["nivel_preco"];
                this.columnnumero = base.Columns["numero"];
                this.columnpermite_recebimento_cartao_credito = base.Columns["permite_recebimento_cartao_credito"];
                this.columnpermite_recebimento_cartao_debito = base.Columns["permite_recebimento_cartao_debito"];
                this.columnpermite_recebimento_especie = base.Columns["permite_recebimento_especie"];
                this.columnregistro_excluido = base.Columns["registro_excluido"];
                this.columnultimo_encerrante_capturado = base.Columns["ultimo_encerrante_capturado"];
                this.columnbloqueado = base.Columns["bloqueado"];
                this.columnchecksum = base.Columns["checksum"];
                this.columnlado_bomba = base.Columns["lado_bomba"];
                this.columnmaximo_abastecimento_pendente = base.Columns["maximo_abastecimento_pendente"];
                this.columnmaximo_litragem_pendente = base.Columns["maximo_litragem_pendente"];
                this.columnmaximo_tempo_pendente = base.Columns["maximo_tempo_pendente"];
                this.columnmaximo_valor_pendente = base.Columns["maximo_valor_pendente"];
                this.columnsemparar_instalado = base.Columns["semparar_instalado"];
                this.columnultima_verificacao_comunicacao = base.Columns["ultima_verificacao_comunicacao"];
                this.columnpermite_recebimento_cheque_a_prazo = base.Columns["permite_recebimento_cheque_a_prazo"];
                this.columnpermite_recebimento_cheque_a_vista = base.Columns["permite_recebimento_cheque_a_vista"];
                this.columnpermite_recebimento_nota_a_prazo = base.Columns["permite_recebimento_nota_a_prazo"];
                this.columnpermite_recebimento_pagamento_antecipado = base.Columns["permite_recebimento_pagamento_antecipado"];
                this.columnpermite_recebimento_ticket = base.Columns["permite_recebimento_ticket"];
                this.columnpermite_recebimento_vale_frete = base.Columns["permite_recebimento_vale_frete"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_bico_combustivel = new global::System.Data.DataColumn("id_bico_combustivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bico_combustivel);
                this.columnbico_offline = new global::System.Data.DataColumn("bico_offline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbico_offline);
                this.columncodigo_bico_automacao = new global::System.Data.DataColumn("codigo_bico_automacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_bico_automacao);
                this.columnconciliado = new global::System.Data.DataColumn("conciliado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconciliado);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columnid_automacao_bomba = new global::System.Data.DataColumn("id_automacao_bomba", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_automacao_bomba);
                this.columnid_bomba_combustivel = new global::System.Data.DataColumn("id_bomba_combustivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bomba_combustivel);
                this.columnid_grupo_bico = new global::System.Data.DataColumn("id_grupo_bico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_grupo_bico);
                this.columnid_tanque = new global::System.Data.DataColumn("id_tanque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tanque);
                this.columnnivel_preco = new global::System.Data.DataColumn("nivel_preco", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnivel_preco);
                this.columnnumero = new global::System.Data.DataColumn("numero", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero);
                this.columnpermite_recebimento_cartao_credito = new global::System.Data.DataColumn("permite_recebimento_cartao_credito", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_recebimento_cartao_credito);
                this.columnpermite_recebimento_cartao_debito = new global::System.Data.DataColumn("permite_recebimento_cartao_debito", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_recebimento_cartao_debito);
                this.columnpermite_recebimento_especie = new global::System.Data.DataColumn("permite_recebimento_especie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_recebimento_especie);
                this.columnregistro_excluido = new global::System.Data.DataColumn("registro_excluido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistro_excluido);
                this.columnultimo_encerrante_capturado = new global::System.Data.DataColumn("ultimo_encerrante_capturado", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnultimo_encerrante_capturado);
                this.columnbloqueado = new global::System.Data.DataColumn("bloqueado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbloqueado);
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
                this.columnlado_bomba = new global::System.Data.DataColumn("lado_bomba", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlado_bomba);
                this.columnmaximo_abastecimento_pendente = new global::System.Data.DataColumn("maximo_abastecimento_pendente", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaximo_abastecimento_pendente);
                this.columnmaximo_litragem_pendente = new global::System.Data.DataColumn("maximo_litragem_pendente", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaximo_litragem_pendente);
                this.columnmaximo_tempo_pendente = new global::System.Data.DataColumn("maximo_tempo_pendente", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaximo_tempo_pendente);
                this.columnmaximo_valor_pendente = new global::System.Data.DataColumn("maximo_valor_pendente", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaximo_valor_pendente);
                this.columnsemparar_instalado = new global::System.Data.DataColumn("semparar_instalado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsemparar_instalado);
                this.columnultima_verificacao_comunicacao = new global::System.Data.DataColumn("ultima_verificacao_comunicacao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnultima_verificacao_comunicacao);
                this.columnpermite_recebimento_cheque_a_prazo = new global::System.Data.DataColumn("permite_recebimento_cheque_a_prazo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_recebimento_cheque_a_prazo);
                this.columnpermite_recebimento_cheque_a_vista = new global::System.Data.DataColumn("permite_recebimento_cheque_a_vista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_recebimento_cheque_a_vista);
                this.columnpermite_recebimento_nota_a_prazo = new global::System.Data.DataColumn("permite_recebimento_nota_a_prazo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_recebimento_nota_a_prazo);
                this.columnpermite_recebimento_pagamento_antecipado = new global::System.Data.DataColumn("permite_recebimento_pagamento_antecipado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_recebimento_pagamento_antecipado);
                this.columnpermite_recebimento_ticket = new global::System.Data.DataColumn("permite_recebimento_ticket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_recebimento_ticket);
                this.columnpermite_recebimento_vale_frete = new global::System.Data.DataColumn("permite_recebimento_vale_frete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_recebimento_vale_frete);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BICO_COMBUSTIVELRow NewBICO_COMBUSTIVELRow() {
                return ((BICO_COMBUSTIVELRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BICO_COMBUSTIVELRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BICO_COMBUSTIVELRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveBICO_COMBUSTIVELRow(BICO_COMBUSTIVELRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BICO_COMBUSTIVELRow : global::System.Data.DataRow {
            
            private BICO_COMBUSTIVELDataTable tableBICO_COMBUSTIVEL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal BICO_COMBUSTIVELRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBICO_COMBUSTIVEL = ((BICO_COMBUSTIVELDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_bico_combustivel {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.id_bico_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bico_combustivel\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.id_bico_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string bico_offline {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.bico_offlineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bico_offline\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.bico_offlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_bico_automacao {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.codigo_bico_automacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_bico_automacao\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.codigo_bico_automacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string conciliado {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.conciliadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'conciliado\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.conciliadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_automacao_bomba {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.id_automacao_bombaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_automacao_bomba\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.id_automacao_bombaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_bomba_combustivel {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.id_bomba_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bomba_combustivel\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.id_bomba_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_grupo_bico {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.id_grupo_bicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_grupo_bico\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.id_grupo_bicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tanque {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.id_tanqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tanque\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.id_tanqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int nivel_preco {
                get {
                    try {
                        return ((int)(this[this.tableBICO_COMBUSTIVEL.nivel_precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nivel_preco\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.nivel_precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero {
                get {
                    try {
                        return ((int)(this[this.tableBICO_COMBUSTIVEL.numeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.numeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_recebimento_cartao_credito {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.permite_recebimento_cartao_creditoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_recebimento_cartao_credito\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.permite_recebimento_cartao_creditoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_recebimento_cartao_debito {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.permite_recebimento_cartao_debitoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_recebimento_cartao_debito\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.permite_recebimento_cartao_debitoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_recebimento_especie {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.permite_recebimento_especieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_recebimento_especie\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.permite_recebimento_especieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registro_excluido {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.registro_excluidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registro_excluido\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.registro_excluidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal ultimo_encerrante_capturado {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_COMBUSTIVEL.ultimo_encerrante_capturadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ultimo_encerrante_capturado\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.ultimo_encerrante_capturadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string bloqueado {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.bloqueadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bloqueado\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.bloqueadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string checksum {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.checksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checksum\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.checksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int lado_bomba {
                get {
                    try {
                        return ((int)(this[this.tableBICO_COMBUSTIVEL.lado_bombaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'lado_bomba\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.lado_bombaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int maximo_abastecimento_pendente {
                get {
                    try {
                        return ((int)(this[this.tableBICO_COMBUSTIVEL.maximo_abastecimento_pendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maximo_abastecimento_pendente\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.maximo_abastecimento_pendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal maximo_litragem_pendente {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_COMBUSTIVEL.maximo_litragem_pendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maximo_litragem_pendente\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.maximo_litragem_pendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int maximo_tempo_pendente {
                get {
                    try {
                        return ((int)(this[this.tableBICO_COMBUSTIVEL.maximo_tempo_pendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maximo_tempo_pendente\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.maximo_tempo_pendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal maximo_valor_pendente {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_COMBUSTIVEL.maximo_valor_pendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maximo_valor_pendente\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.maximo_valor_pendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string semparar_instalado {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.semparar_instaladoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'semparar_instalado\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.semparar_instaladoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime ultima_verificacao_comunicacao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableBICO_COMBUSTIVEL.ultima_verificacao_comunicacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ultima_verificacao_comunicacao\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.ultima_verificacao_comunicacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_recebimento_cheque_a_prazo {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.permite_recebimento_cheque_a_prazoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_recebimento_cheque_a_prazo\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.permite_recebimento_cheque_a_prazoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_recebimento_cheque_a_vista {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.permite_recebimento_cheque_a_vistaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_recebimento_cheque_a_vista\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.permite_recebimento_cheque_a_vistaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_recebimento_nota_a_prazo {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.permite_recebimento_nota_a_prazoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_recebimento_nota_a_prazo\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.permite_recebimento_nota_a_prazoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_recebimento_pagamento_antecipado {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.permite_recebimento_pagamento_antecipadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_recebimento_pagamento_antecipado\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.permite_recebimento_pagamento_antecipadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_recebimento_ticket {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.permite_recebimento_ticketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_recebimento_ticket\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.permite_recebimento_ticketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_recebimento_vale_frete {
                get {
                    try {
                        return ((string)(this[this.tableBICO_COMBUSTIVEL.permite_recebimento_vale_freteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_recebimento_vale_frete\' in table \'BICO_COMBUSTIVEL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_COMBUSTIVEL.permite_recebimento_vale_freteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bico_combustivelNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.id_bico_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bico_combustivelNull() {
                this[this.tableBICO_COMBUSTIVEL.id_bico_combustivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isbico_offlineNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.bico_offlineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setbico_offlineNull() {
                this[this.tableBICO_COMBUSTIVEL.bico_offlineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_bico_automacaoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.codigo_bico_automacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_bico_automacaoNull() {
                this[this.tableBICO_COMBUSTIVEL.codigo_bico_automacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsconciliadoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.conciliadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetconciliadoNull() {
                this[this.tableBICO_COMBUSTIVEL.conciliadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableBICO_COMBUSTIVEL.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_automacao_bombaNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.id_automacao_bombaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_automacao_bombaNull() {
                this[this.tableBICO_COMBUSTIVEL.id_automacao_bombaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bomba_combustivelNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.id_bomba_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bomba_combustivelNull() {
                this[this.tableBICO_COMBUSTIVEL.id_bomba_combustivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_grupo_bicoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.id_grupo_bicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_grupo_bicoNull() {
                this[this.tableBICO_COMBUSTIVEL.id_grupo_bicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tanqueNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.id_tanqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tanqueNull() {
                this[this.tableBICO_COMBUSTIVEL.id_tanqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnivel_precoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.nivel_precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnivel_precoNull() {
                this[this.tableBICO_COMBUSTIVEL.nivel_precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnumeroNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.numeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnumeroNull() {
                this[this.tableBICO_COMBUSTIVEL.numeroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_recebimento_cartao_creditoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.permite_recebimento_cartao_creditoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_recebimento_cartao_creditoNull() {
                this[this.tableBICO_COMBUSTIVEL.permite_recebimento_cartao_creditoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_recebimento_cartao_debitoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.permite_recebimento_cartao_debitoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_recebimento_cartao_debitoNull() {
                this[this.tableBICO_COMBUSTIVEL.permite_recebimento_cartao_debitoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_recebimento_especieNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.permite_recebimento_especieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_recebimento_especieNull() {
                this[this.tableBICO_COMBUSTIVEL.permite_recebimento_especieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistro_excluidoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.registro_excluidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistro_excluidoNull() {
                this[this.tableBICO_COMBUSTIVEL.registro_excluidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isultimo_encerrante_capturadoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.ultimo_encerrante_capturadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setultimo_encerrante_capturadoNull() {
                this[this.tableBICO_COMBUSTIVEL.ultimo_encerrante_capturadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsbloqueadoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.bloqueadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetbloqueadoNull() {
                this[this.tableBICO_COMBUSTIVEL.bloqueadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IschecksumNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.checksumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetchecksumNull() {
                this[this.tableBICO_COMBUSTIVEL.checksumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Islado_bombaNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.lado_bombaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setlado_bombaNull() {
                this[this.tableBICO_COMBUSTIVEL.lado_bombaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismaximo_abastecimento_pendenteNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.maximo_abastecimento_pendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmaximo_abastecimento_pendenteNull() {
                this[this.tableBICO_COMBUSTIVEL.maximo_abastecimento_pendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismaximo_litragem_pendenteNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.maximo_litragem_pendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmaximo_litragem_pendenteNull() {
                this[this.tableBICO_COMBUSTIVEL.maximo_litragem_pendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismaximo_tempo_pendenteNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.maximo_tempo_pendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmaximo_tempo_pendenteNull() {
                this[this.tableBICO_COMBUSTIVEL.maximo_tempo_pendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismaximo_valor_pendenteNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.maximo_valor_pendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmaximo_valor_pendenteNull() {
                this[this.tableBICO_COMBUSTIVEL.maximo_valor_pendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issemparar_instaladoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.semparar_instaladoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsemparar_instaladoNull() {
                this[this.tableBICO_COMBUSTIVEL.semparar_instaladoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isultima_verificacao_comunicacaoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.ultima_verificacao_comunicacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setultima_verificacao_comunicacaoNull() {
                this[this.tableBICO_COMBUSTIVEL.ultima_verificacao_comunicacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_recebimento_cheque_a_prazoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.permite_recebimento_cheque_a_prazoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_recebimento_cheque_a_prazoNull() {
                this[this.tableBICO_COMBUSTIVEL.permite_recebimento_cheque_a_prazoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_recebimento_cheque_a_vistaNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.permite_recebimento_cheque_a_vistaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_recebimento_cheque_a_vistaNull() {
                this[this.tableBICO_COMBUSTIVEL.permite_recebimento_cheque_a_vistaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_recebimento_nota_a_prazoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.permite_recebimento_nota_a_prazoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_recebimento_nota_a_prazoNull() {
                this[this.tableBICO_COMBUSTIVEL.permite_recebimento_nota_a_prazoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_recebimento_pagamento_antecipadoNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.permite_recebimento_pagamento_antecipadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_recebimento_pagamento_antecipadoNull() {
                this[this.tableBICO_COMBUSTIVEL.permite_recebimento_pagamento_antecipadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_recebimento_ticketNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.permite_recebimento_ticketColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_recebimento_ticketNull() {
                this[this.tableBICO_COMBUSTIVEL.permite_recebimento_ticketColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_recebimento_vale_freteNull() {
                return this.IsNull(this.tableBICO_COMBUSTIVEL.permite_recebimento_vale_freteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_recebimento_vale_freteNull() {
                this[this.tableBICO_COMBUSTIVEL.permite_recebimento_vale_freteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
