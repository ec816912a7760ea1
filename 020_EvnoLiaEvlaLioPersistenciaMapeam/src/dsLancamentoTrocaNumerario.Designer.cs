#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsLancamentoTrocaNumerario")]
    public partial class dsLancamentoTrocaNumerario : global::System.Data.DataSet {
        
        private LANCAMENTO_TROCA_NUMERARIODataTable tableLANCAMENTO_TROCA_NUMERARIO;
        
        private CHEQUE_LANCAMENTO_TROCA_NUMERARIODataTable tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsLancamentoTrocaNumerario() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public LANCAMENTO_TROCA_NUMERARIODataTable LANCAMENTO_TROCA_NUMERARIO {
            get {
                return this.tableLANCAMENTO_TROCA_NUMERARIO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public CHEQUE_LANCAMENTO_TROCA_NUMERARIODataTable CHEQUE_LANCAMENTO_TROCA_NUMERARIO {
            get {
                return this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsLancamentoTrocaNumerario cln = ((dsLancamentoTrocaNumerario)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableLANCAMENTO_TROCA_NUMERARIO = ((LANCAMENTO_TROCA_NUMERARIODataTable)(base.Tables["LANCAMENTO_TROCA_NUMERARIO"]));
            if ((this.tableLANCAMENTO_TROCA_NUMERARIO != null)) {
                this.tableLANCAMENTO_TROCA_NUMERARIO.InitVars();
            }
            this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO = ((CHEQUE_LANCAMENTO_TROCA_NUMERARIODataTable)(base.Tables["CHEQUE_LANCAMENTO_TROCA_NUMERARIO"]));
            if ((this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO != null)) {
                this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsLancamentoTrocaNumerario";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsLancamentoTrocaNumerario.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLANCAMENTO_TROCA_NUMERARIO = new LANCAMENTO_TROCA_NUMERARIODataTable();
            base.Tables.Add(this.tableLANCAMENTO_TROCA_NUMERARIO);
            this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO = new CHEQUE_LANCAMENTO_TROCA_NUMERARIODataTable();
            base.Tables.Add(this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LANCAMENTO_TROCA_NUMERARIODataTable : global::System.Data.TypedTableBase<LANCAMENTO_TROCA_NUMERARIORow> {
            
            private global::System.Data.DataColumn columnid_troca_numerario;
            
            private global::System.Data.DataColumn columnid_lancamento_troca_numerario;
            
            private global::System.Data.DataColumn columnrecebimento_pagamento;
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            private global::System.Data.DataColumn columnvalor_troca;
            
            private global::System.Data.DataColumn columnquantidade_parcela;
            
            private global::System.Data.DataColumn columnid_emitente_cheque;
            
            private global::System.Data.DataColumn columncnpj_cpf_emitente_cheque;
            
            private global::System.Data.DataColumn columnid_banco;
            
            private global::System.Data.DataColumn columnnumero_cheque;
            
            private global::System.Data.DataColumn columnagencia_cheque;
            
            private global::System.Data.DataColumn columnconta_corrente_cheque;
            
            private global::System.Data.DataColumn columndata_cheque;
            
            private global::System.Data.DataColumn columnpredatado_cheque;
            
            private global::System.Data.DataColumn columnobservacao_cheque;
            
            private global::System.Data.DataColumn columncmc7;
            
            private global::System.Data.DataColumn columnnsu;
            
            private global::System.Data.DataColumn columndocumento_vale_frete;
            
            private global::System.Data.DataColumn columnid_ticket;
            
            private global::System.Data.DataColumn columnstatus_transacao_tef;
            
            private global::System.Data.DataColumn columnchecksum;
            
            private global::System.Data.DataColumn columntipo_vale_frete;
            
            private global::System.Data.DataColumn columnpeso_chegada;
            
            private global::System.Data.DataColumn columnobservacao;
            
            private global::System.Data.DataColumn columncoo_cdc;
            
            private global::System.Data.DataColumn columnid_cheque_troco;
            
            private global::System.Data.DataColumn columnid_ticket_vale_credito;
            
            private global::System.Data.DataColumn columnid_movimento_deposito;
            
            private global::System.Data.DataColumn columnid_sangria_suprimento;
            
            private global::System.Data.DataColumn columnid_sangria_suprimento_cancelamento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public LANCAMENTO_TROCA_NUMERARIODataTable() {
                this.TableName = "LANCAMENTO_TROCA_NUMERARIO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal LANCAMENTO_TROCA_NUMERARIODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_troca_numerarioColumn {
                get {
                    return this.columnid_troca_numerario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_lancamento_troca_numerarioColumn {
                get {
                    return this.columnid_lancamento_troca_numerario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn recebimento_pagamentoColumn {
                get {
                    return this.columnrecebimento_pagamento;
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
            public global::System.Data.DataColumn valor_trocaColumn {
                get {
                    return this.columnvalor_troca;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn quantidade_parcelaColumn {
                get {
                    return this.columnquantidade_parcela;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_emitente_chequeColumn {
                get {
                    return this.columnid_emitente_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cnpj_cpf_emitente_chequeColumn {
                get {
                    return this.columncnpj_cpf_emitente_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_bancoColumn {
                get {
                    return this.columnid_banco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_chequeColumn {
                get {
                    return this.columnnumero_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn agencia_chequeColumn {
                get {
                    return this.columnagencia_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn conta_corrente_chequeColumn {
                get {
                    return this.columnconta_corrente_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_chequeColumn {
                get {
                    return this.columndata_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn predatado_chequeColumn {
                get {
                    return this.columnpredatado_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn observacao_chequeColumn {
                get {
                    return this.columnobservacao_cheque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cmc7Column {
                get {
                    return this.columncmc7;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nsuColumn {
                get {
                    return this.columnnsu;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn documento_vale_freteColumn {
                get {
                    return this.columndocumento_vale_frete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_ticketColumn {
                get {
                    return this.columnid_ticket;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn status_transacao_tefColumn {
                get {
                    return this.columnstatus_transacao_tef;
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
            public global::System.Data.DataColumn tipo_vale_freteColumn {
                get {
                    return this.columntipo_vale_frete;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn peso_chegadaColumn {
                get {
                    return this.columnpeso_chegada;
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
            public global::System.Data.DataColumn coo_cdcColumn {
                get {
                    return this.columncoo_cdc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_cheque_trocoColumn {
                get {
                    return this.columnid_cheque_troco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_ticket_vale_creditoColumn {
                get {
                    return this.columnid_ticket_vale_credito;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_movimento_depositoColumn {
                get {
                    return this.columnid_movimento_deposito;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_sangria_suprimentoColumn {
                get {
                    return this.columnid_sangria_suprimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_sangria_suprimento_cancelamentoColumn {
                get {
                    return this.columnid_sangria_suprimento_cancelamento;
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
            public LANCAMENTO_TROCA_NUMERARIORow this[int index] {
                get {
                    return ((LANCAMENTO_TROCA_NUMERARIORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddLANCAMENTO_TROCA_NUMERARIORow(LANCAMENTO_TROCA_NUMERARIORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                LANCAMENTO_TROCA_NUMERARIODataTable cln = ((LANCAMENTO_TROCA_NUMERARIODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LANCAMENTO_TROCA_NUMERARIODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_troca_numerario = base.Columns["id_troca_numerario"];
                this.columnid_lancamento_troca_numerario = base.Columns["id_lancamento_troca_numerario"];
                this.columnrecebimento_pagamento = base.Columns["recebimento_pagamento"];
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
                this.columnvalor_troca = base.Columns["valor_troca"];
                this.columnquantidade_parcela = base.Columns["quantidade_parcela"];
                this.columnid_emitente_cheque = base.Columns["id_emitente_cheque"];
                this.columncnpj_cpf_emitente_cheque = base.Columns["cnpj_cpf_emitente_cheque"];
                this.columnid_banco = base.Columns["id_banco"];
                this.columnnumero_cheque = base.Columns["numero_cheque"];
                this.columnagencia_cheque = base.Columns["agencia_cheque"];
                this.columnconta_corrente_cheque = base.Columns["conta_corrente_cheque"];
                this.columndata_cheque = base.Columns["data_cheque"];
                this.columnpredatado_cheque = base.Columns["predatado_cheque"];
                this.columnobservacao_cheque = base.Columns["observacao_cheque"];
                this.columncmc7 = base.Columns["cmc7"];
                this.columnnsu = base.Columns["nsu"];
                this.columndocumento_vale_frete = base.Columns["documento_vale_frete"];
                this.columnid_ticket = base.Columns["id_ticket"];
                this.columnstatus_transacao_tef = base.Columns["status_transacao_tef"];
                this.columnchecksum = base.Columns["checksum"];
                this.columntipo_vale_frete = base.Columns["tipo_vale_frete"];
                this.columnpeso_chegada = base.Columns["peso_chegada"];
                this.columnobservacao = base.Columns["observacao"];
                this.columncoo_cdc = base.Columns["coo_cdc"];
                this.columnid_cheque_troco = base.Columns["id_cheque_troco"];
                this.columnid_ticket_vale_credito = base.Columns["id_ticket_vale_credito"];
                this.columnid_movimento_deposito = base.Columns["id_movimento_deposito"];
                this.columnid_sangria_suprimento = base.Columns["id_sangria_suprimento"];
                this.columnid_sangria_suprimento_cancelamento = base.Columns["id_sangria_suprimento_cancelamento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_troca_numerario = new global::System.Data.DataColumn("id_troca_numerario", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_troca_numerario);
                this.columnid_lancamento_troca_numerario = new global::System.Data.DataColumn("id_lancamento_troca_numerario", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_lancamento_troca_numerario);
                this.columnrecebimento_pagamento = new global::System.Data.DataColumn("recebimento_pagamento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecebimento_pagamento);
                this.columnid_forma_recebimento = new global::System.Data.DataColumn("id_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_forma_recebimento);
                this.columnvalor_troca = new global::System.Data.DataColumn("valor_troca", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_troca);
                this.columnquantidade_parcela = new global::System.Data.DataColumn("quantidade_parcela", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_parcela);
                this.columnid_emitente_cheque = new global::System.Data.DataColumn("id_emitente_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_emitente_cheque);
                this.columncnpj_cpf_emitente_cheque = new global::System.Data.DataColumn("cnpj_cpf_emitente_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnpj_cpf_emitente_cheque);
                this.columnid_banco = new global::System.Data.DataColumn("id_banco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_banco);
                this.columnnumero_cheque = new global::System.Data.DataColumn("numero_cheque", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_cheque);
                this.columnagencia_cheque = new global::System.Data.DataColumn("agencia_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnagencia_cheque);
                this.columnconta_corrente_cheque = new global::System.Data.DataColumn("conta_corrente_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconta_corrente_cheque);
                this.columndata_cheque = new global::System.Data.DataColumn("data_cheque", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cheque);
                this.columnpredatado_cheque = new global::System.Data.DataColumn("predatado_cheque", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpredatado_cheque);
                this.columnobservacao_cheque = new global::System.Data.DataColumn("observacao_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao_cheque);
                this.columncmc7 = new global::System.Data.DataColumn("cmc7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncmc7);
                this.columnnsu = new global::System.Data.DataColumn("nsu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsu);
                this.columndocumento_vale_frete = new global::System.Data.DataColumn("documento_vale_frete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocumento_vale_frete);
                this.columnid_ticket = new global::System.Data.DataColumn("id_ticket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ticket);
                this.columnstatus_transacao_tef = new global::System.Data.DataColumn("status_transacao_tef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstatus_transacao_tef);
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
                this.columntipo_vale_frete = new global::System.Data.DataColumn("tipo_vale_frete", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_vale_frete);
                this.columnpeso_chegada = new global::System.Data.DataColumn("peso_chegada", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpeso_chegada);
                this.columnobservacao = new global::System.Data.DataColumn("observacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao);
                this.columncoo_cdc = new global::System.Data.DataColumn("coo_cdc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoo_cdc);
                this.columnid_cheque_troco = new global::System.Data.DataColumn("id_cheque_troco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cheque_troco);
                this.columnid_ticket_vale_credito = new global::System.Data.DataColumn("id_ticket_vale_credito", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ticket_vale_credito);
                this.columnid_movimento_deposito = new global::System.Data.DataColumn("id_movimento_deposito", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_movimento_deposito);
                this.columnid_sangria_suprimento = new global::System.Data.DataColumn("id_sangria_suprimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_sangria_suprimento);
                this.columnid_sangria_suprimento_cancelamento = new global::System.Data.DataColumn("id_sangria_suprimento_cancelamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_sangria_suprimento_cancelamento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public LANCAMENTO_TROCA_NUMERARIORow NewLANCAMENTO_TROCA_NUMERARIORow() {
                return ((LANCAMENTO_TROCA_NUMERARIORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LANCAMENTO_TROCA_NUMERARIORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LANCAMENTO_TROCA_NUMERARIORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveLANCAMENTO_TROCA_NUMERARIORow(LANCAMENTO_TROCA_NUMERARIORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CHEQUE_LANCAMENTO_TROCA_NUMERARIODataTable : global::System.Data.TypedTableBase<CHEQUE_LANCAMENTO_TROCA_NUMERARIORow> {
            
            private global::System.Data.DataColumn columnid_lancamento_troca_numerario;
            
            private global::System.Data.DataColumn columnsincronizacao_movimento;
            
            private global::System.Data.DataColumn columnsituacao_movimento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CHEQUE_LANCAMENTO_TROCA_NUMERARIODataTable() {
                this.TableName = "CHEQUE_LANCAMENTO_TROCA_NUMERARIO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CHEQUE_LANCAMENTO_TROCA_NUMERARIODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_lancamento_troca_numerarioColumn {
                get {
                    return this.columnid_lancamento_troca_numerario;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn sincronizacao_movimentoColumn {
                get {
                    return this.columnsincronizacao_movimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn situacao_movimentoColumn {
                get {
                    return this.columnsituacao_movimento;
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
            public CHEQUE_LANCAMENTO_TROCA_NUMERARIORow this[int index] {
                get {
                    return ((CHEQUE_LANCAMENTO_TROCA_NUMERARIORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddCHEQUE_LANCAMENTO_TROCA_NUMERARIORow(CHEQUE_LANCAMENTO_TROCA_NUMERARIORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CHEQUE_LANCAMENTO_TROCA_NUMERARIODataTable cln = ((CHEQUE_LANCAMENTO_TROCA_NUMERARIODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CHEQUE_LANCAMENTO_TROCA_NUMERARIODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_lancamento_troca_numerario = base.Columns["id_lancamento_troca_numerario"];
                this.columnsincronizacao_movimento = base.Columns["sincronizacao_movimento"];
                this.columnsituacao_movimento = base.Columns["situacao_movimento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_lancamento_troca_numerario = new global::System.Data.DataColumn("id_lancamento_troca_numerario", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_lancamento_troca_numerario);
                this.columnsincronizacao_movimento = new global::System.Data.DataColumn("sincronizacao_movimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao_movimento);
                this.columnsituacao_movimento = new global::System.Data.DataColumn("situacao_movimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao_movimento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CHEQUE_LANCAMENTO_TROCA_NUMERARIORow NewCHEQUE_LANCAMENTO_TROCA_NUMERARIORow() {
                return ((CHEQUE_LANCAMENTO_TROCA_NUMERARIORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CHEQUE_LANCAMENTO_TROCA_NUMERARIORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CHEQUE_LANCAMENTO_TROCA_NUMERARIORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveCHEQUE_LANCAMENTO_TROCA_NUMERARIORow(CHEQUE_LANCAMENTO_TROCA_NUMERARIORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LANCAMENTO_TROCA_NUMERARIORow : global::System.Data.DataRow {
            
            private LANCAMENTO_TROCA_NUMERARIODataTable tableLANCAMENTO_TROCA_NUMERARIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal LANCAMENTO_TROCA_NUMERARIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLANCAMENTO_TROCA_NUMERARIO = ((LANCAMENTO_TROCA_NUMERARIODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Guid id_troca_numerario {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_troca_numerarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_troca_numerario\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_troca_numerarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_lancamento_troca_numerario {
                get {
                    try {
                        return ((int)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_lancamento_troca_numerarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_lancamento_troca_numerario\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_lancamento_troca_numerarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int recebimento_pagamento {
                get {
                    try {
                        return ((int)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.recebimento_pagamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'recebimento_pagamento\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.recebimento_pagamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_troca {
                get {
                    try {
                        return ((decimal)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.valor_trocaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_troca\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.valor_trocaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int quantidade_parcela {
                get {
                    try {
                        return ((int)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.quantidade_parcelaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_parcela\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.quantidade_parcelaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_emitente_cheque {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_emitente_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_emitente_cheque\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_emitente_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cnpj_cpf_emitente_cheque {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.cnpj_cpf_emitente_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cnpj_cpf_emitente_cheque\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.cnpj_cpf_emitente_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_banco {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_bancoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_banco\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_bancoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_cheque {
                get {
                    try {
                        return ((int)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.numero_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_cheque\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.numero_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string agencia_cheque {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.agencia_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'agencia_cheque\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.agencia_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string conta_corrente_cheque {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.conta_corrente_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'conta_corrente_cheque\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.conta_corrente_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cheque {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.data_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cheque\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.data_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime predatado_cheque {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.predatado_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'predatado_cheque\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.predatado_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao_cheque {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.observacao_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao_cheque\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.observacao_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cmc7 {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.cmc7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cmc7\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.cmc7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nsu {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.nsuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nsu\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.nsuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string documento_vale_frete {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.documento_vale_freteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'documento_vale_frete\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.documento_vale_freteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_ticket {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_ticketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_ticket\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_ticketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int status_transacao_tef {
                get {
                    try {
                        return ((int)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.status_transacao_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'status_transacao_tef\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.status_transacao_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string checksum {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.checksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checksum\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.checksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_vale_frete {
                get {
                    try {
                        return ((int)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.tipo_vale_freteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_vale_frete\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.tipo_vale_freteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal peso_chegada {
                get {
                    try {
                        return ((decimal)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.peso_chegadaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'peso_chegada\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.peso_chegadaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.observacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.observacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int coo_cdc {
                get {
                    try {
                        return ((int)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.coo_cdcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'coo_cdc\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.coo_cdcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cheque_troco {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_cheque_trocoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cheque_troco\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_cheque_trocoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_ticket_vale_credito {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_ticket_vale_creditoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_ticket_vale_credito\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_ticket_vale_creditoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_movimento_deposito {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_movimento_depositoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_movimento_deposito\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_movimento_depositoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_sangria_suprimento {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_sangria_suprimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_sangria_suprimento\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_sangria_suprimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_sangria_suprimento_cancelamento {
                get {
                    try {
                        return ((string)(this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_sangria_suprimento_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_sangria_suprimento_cancelamento\' in table \'LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_sangria_suprimento_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_troca_numerarioNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.id_troca_numerarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_troca_numerarioNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_troca_numerarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_lancamento_troca_numerarioNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.id_lancamento_troca_numerarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_lancamento_troca_numerarioNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_lancamento_troca_numerarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isrecebimento_pagamentoNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.recebimento_pagamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setrecebimento_pagamentoNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.recebimento_pagamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_trocaNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.valor_trocaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_trocaNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.valor_trocaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_parcelaNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.quantidade_parcelaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_parcelaNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.quantidade_parcelaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_emitente_chequeNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.id_emitente_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_emitente_chequeNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_emitente_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscnpj_cpf_emitente_chequeNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.cnpj_cpf_emitente_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcnpj_cpf_emitente_chequeNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.cnpj_cpf_emitente_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bancoNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.id_bancoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bancoNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_bancoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_chequeNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.numero_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_chequeNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.numero_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isagencia_chequeNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.agencia_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setagencia_chequeNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.agencia_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isconta_corrente_chequeNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.conta_corrente_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setconta_corrente_chequeNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.conta_corrente_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_chequeNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.data_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_chequeNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.data_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispredatado_chequeNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.predatado_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpredatado_chequeNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.predatado_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isobservacao_chequeNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.observacao_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setobservacao_chequeNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.observacao_chequeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscmc7Null() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.cmc7Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcmc7Null() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.cmc7Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnsuNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.nsuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnsuNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.nsuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdocumento_vale_freteNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.documento_vale_freteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdocumento_vale_freteNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.documento_vale_freteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_ticketNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.id_ticketColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_ticketNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_ticketColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isstatus_transacao_tefNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.status_transacao_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setstatus_transacao_tefNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.status_transacao_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IschecksumNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.checksumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetchecksumNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.checksumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_vale_freteNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.tipo_vale_freteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_vale_freteNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.tipo_vale_freteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispeso_chegadaNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.peso_chegadaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpeso_chegadaNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.peso_chegadaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsobservacaoNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.observacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetobservacaoNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.observacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscoo_cdcNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.coo_cdcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcoo_cdcNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.coo_cdcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_cheque_trocoNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.id_cheque_trocoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_cheque_trocoNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_cheque_trocoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_ticket_vale_creditoNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.id_ticket_vale_creditoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_ticket_vale_creditoNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_ticket_vale_creditoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_movimento_depositoNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.id_movimento_depositoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_movimento_depositoNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_movimento_depositoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_sangria_suprimentoNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.id_sangria_suprimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_sangria_suprimentoNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_sangria_suprimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_sangria_suprimento_cancelamentoNull() {
                return this.IsNull(this.tableLANCAMENTO_TROCA_NUMERARIO.id_sangria_suprimento_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_sangria_suprimento_cancelamentoNull() {
                this[this.tableLANCAMENTO_TROCA_NUMERARIO.id_sangria_suprimento_cancelamentoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CHEQUE_LANCAMENTO_TROCA_NUMERARIORow : global::System.Data.DataRow {
            
            private CHEQUE_LANCAMENTO_TROCA_NUMERARIODataTable tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CHEQUE_LANCAMENTO_TROCA_NUMERARIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO = ((CHEQUE_LANCAMENTO_TROCA_NUMERARIODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_lancamento_troca_numerario {
                get {
                    try {
                        return ((int)(this[this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO.id_lancamento_troca_numerarioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_lancamento_troca_numerario\' in table \'CHEQUE_LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO.id_lancamento_troca_numerarioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao_movimento {
                get {
                    try {
                        return ((string)(this[this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO.sincronizacao_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao_movimento\' in table \'CHEQUE_LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO.sincronizacao_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int situacao_movimento {
                get {
                    try {
                        return ((int)(this[this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO.situacao_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao_movimento\' in table \'CHEQUE_LANCAMENTO_TROCA_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO.situacao_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_lancamento_troca_numerarioNull() {
                return this.IsNull(this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO.id_lancamento_troca_numerarioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_lancamento_troca_numerarioNull() {
                this[this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO.id_lancamento_troca_numerarioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issincronizacao_movimentoNull() {
                return this.IsNull(this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO.sincronizacao_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsincronizacao_movimentoNull() {
                this[this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO.sincronizacao_movimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issituacao_movimentoNull() {
                return this.IsNull(this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO.situacao_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsituacao_movimentoNull() {
                this[this.tableCHEQUE_LANCAMENTO_TROCA_NUMERARIO.situacao_movimentoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
