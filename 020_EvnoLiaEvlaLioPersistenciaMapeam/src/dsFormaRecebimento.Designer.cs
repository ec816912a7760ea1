#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsFormaRecebimento")]
    public partial class dsFormaRecebimento : global::System.Data.DataSet {
        
        private FORMA_RECEBIMENTODataTable tableFORMA_RECEBIMENTO;
        
        private FORMAS_RECEBIMENTO_GRIDDataTable tableFORMAS_RECEBIMENTO_GRID;
        
        private GRID_RECEBIMENTO_SANGRIA_SUPRIMENTODataTable tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO;
        
        private SALDO_MOVIMENTO_NUMERARIODataTable tableSALDO_MOVIMENTO_NUMERARIO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsFormaRecebimento() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public FORMA_RECEBIMENTODataTable FORMA_RECEBIMENTO {
            get {
                return this.tableFORMA_RECEBIMENTO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public FORMAS_RECEBIMENTO_GRIDDataTable FORMAS_RECEBIMENTO_GRID {
            get {
                return this.tableFORMAS_RECEBIMENTO_GRID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public GRID_RECEBIMENTO_SANGRIA_SUPRIMENTODataTable GRID_RECEBIMENTO_SANGRIA_SUPRIMENTO {
            get {
                return this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public SALDO_MOVIMENTO_NUMERARIODataTable SALDO_MOVIMENTO_NUMERARIO {
            get {
                return this.tableSALDO_MOVIMENTO_NUMERARIO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsFormaRecebimento cln = ((dsFormaRecebimento)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableFORMA_RECEBIMENTO = ((FORMA_RECEBIMENTODataTable)(base.Tables["FORMA_RECEBIMENTO"]));
            if ((this.tableFORMA_RECEBIMENTO != null)) {
                this.tableFORMA_RECEBIMENTO.InitVars();
            }
            this.tableFORMAS_RECEBIMENTO_GRID = ((FORMAS_RECEBIMENTO_GRIDDataTable)(base.Tables["FORMAS_RECEBIMENTO_GRID"]));
            if ((this.tableFORMAS_RECEBIMENTO_GRID != null)) {
                this.tableFORMAS_RECEBIMENTO_GRID.InitVars();
            }
            this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO = ((GRID_RECEBIMENTO_SANGRIA_SUPRIMENTODataTable)(base.Tables["GRID_RECEBIMENTO_SANGRIA_SUPRIMENTO"]));
            if ((this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO != null)) {
                this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.InitVars();
            }
            this.tableSALDO_MOVIMENTO_NUMERARIO = ((SALDO_MOVIMENTO_NUMERARIODataTable)(base.Tables["SALDO_MOVIMENTO_NUMERARIO"]));
            if ((this.tableSALDO_MOVIMENTO_NUMERARIO != null)) {
                this.tableSALDO_MOVIMENTO_NUMERARIO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsFormaRecebimento";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsFormaRecebimento.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableFORMA_RECEBIMENTO = new FORMA_RECEBIMENTODataTable();
            base.Tables.Add(this.tableFORMA_RECEBIMENTO);
            this.tableFORMAS_RECEBIMENTO_GRID = new FORMAS_RECEBIMENTO_GRIDDataTable();
            base.Tables.Add(this.tableFORMAS_RECEBIMENTO_GRID);
            this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO = new GRID_RECEBIMENTO_SANGRIA_SUPRIMENTODataTable();
            base.Tables.Add(this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO);
            this.tableSALDO_MOVIMENTO_NUMERARIO = new SALDO_MOVIMENTO_NUMERARIODataTable();
            base.Tables.Add(this.tableSALDO_MOVIMENTO_NUMERARIO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FORMA_RECEBIMENTODataTable : global::System.Data.TypedTableBase<FORMA_RECEBIMENTORow> {
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            private global::System.Data.DataColumn columncodigo;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columnid_tipo_recebimento;
            
            private global::System.Data.DataColumn columnregistrador_pagamento;
            
            private global::System.Data.DataColumn columndenominacao_registrador_pagamen;
            
            private global::System.Data.DataColumn columnguid_forma_fidelidade;
            
            private global::System.Data.DataColumn columnpermite_parcelamento;
            
            private global::System.Data.DataColumn columnparcelas_maximas;
            
            private global::System.Data.DataColumn columnvalor_minimo_parcela;
            
            private global::System.Data.DataColumn columndias_predatado;
            
            private global::System.Data.DataColumn columnpermite_cheque_troco;
            
            private global::System.Data.DataColumn columnregistro_excluido;
            
            private global::System.Data.DataColumn columnimprimir_comprovante_venda;
            
            private global::System.Data.DataColumn columnid_pessoa_financeiro;
            
            private global::System.Data.DataColumn columnpermite_liquidar_titulo_cliente;
            
            private global::System.Data.DataColumn columnquantidade_vias_comprovante;
            
            private global::System.Data.DataColumn columnid_rede_tef;
            
            private global::System.Data.DataColumn columnid_tipo_transacao_tef;
            
            private global::System.Data.DataColumn columnid_bandeira_tef;
            
            private global::System.Data.DataColumn columntipo_captura;
            
            private global::System.Data.DataColumn columnid_conta_financeira;
            
            private global::System.Data.DataColumn columnapi_pdv_key;
            
            private global::System.Data.DataColumn columnapi_pdv_secret;
            
            private global::System.Data.DataColumn columnapi_user_name;
            
            private global::System.Data.DataColumn columnapi_user_password;
            
            private global::System.Data.DataColumn columnendpoint_api;
            
            private global::System.Data.DataColumn columnendpoint_auth_api;
            
            private global::System.Data.DataColumn columncusto_financeiro;
            
            private global::System.Data.DataColumn columnpermite_recolha_autonoma;
            
            private global::System.Data.DataColumn columncartao_pre_pago;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FORMA_RECEBIMENTODataTable() {
                this.TableName = "FORMA_RECEBIMENTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal FORMA_RECEBIMENTODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_forma_recebimentoColumn {
                get {
                    return this.columnid_forma_recebimento;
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
            public global::System.Data.DataColumn denominacaoColumn {
                get {
                    return this.columndenominacao;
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
            public global::System.Data.DataColumn registrador_pagamentoColumn {
                get {
                    return this.columnregistrador_pagamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn denominacao_registrador_pagamenColumn {
                get {
                    return this.columndenominacao_registrador_pagamen;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn guid_forma_fidelidadeColumn {
                get {
                    return this.columnguid_forma_fidelidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_parcelamentoColumn {
                get {
                    return this.columnpermite_parcelamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn parcelas_maximasColumn {
                get {
                    return this.columnparcelas_maximas;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valor_minimo_parcelaColumn {
                get {
                    return this.columnvalor_minimo_parcela;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn dias_predatadoColumn {
                get {
                    return this.columndias_predatado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_cheque_trocoColumn {
                get {
                    return this.columnpermite_cheque_troco;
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
            public global::System.Data.DataColumn imprimir_comprovante_vendaColumn {
                get {
                    return this.columnimprimir_comprovante_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_pessoa_financeiroColumn {
                get {
                    return this.columnid_pessoa_financeiro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_liquidar_titulo_clienteColumn {
                get {
                    return this.columnpermite_liquidar_titulo_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn quantidade_vias_comprovanteColumn {
                get {
                    return this.columnquantidade_vias_comprovante;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_rede_tefColumn {
                get {
                    return this.columnid_rede_tef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_tipo_transacao_tefColumn {
                get {
                    return this.columnid_tipo_transacao_tef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_bandeira_tefColumn {
                get {
                    return this.columnid_bandeira_tef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_capturaColumn {
                get {
                    return this.columntipo_captura;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_conta_financeiraColumn {
                get {
                    return this.columnid_conta_financeira;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn api_pdv_keyColumn {
                get {
                    return this.columnapi_pdv_key;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn api_pdv_secretColumn {
                get {
                    return this.columnapi_pdv_secret;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn api_user_nameColumn {
                get {
                    return this.columnapi_user_name;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn api_user_passwordColumn {
                get {
                    return this.columnapi_user_password;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn endpoint_apiColumn {
                get {
                    return this.columnendpoint_api;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn endpoint_auth_apiColumn {
                get {
                    return this.columnendpoint_auth_api;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn custo_financeiroColumn {
                get {
                    return this.columncusto_financeiro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_recolha_autonomaColumn {
                get {
                    return this.columnpermite_recolha_autonoma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cartao_pre_pagoColumn {
                get {
                    return this.columncartao_pre_pago;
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
            public FORMA_RECEBIMENTORow this[int index] {
                get {
                    return ((FORMA_RECEBIMENTORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddFORMA_RECEBIMENTORow(FORMA_RECEBIMENTORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                FORMA_RECEBIMENTODataTable cln = ((FORMA_RECEBIMENTODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FORMA_RECEBIMENTODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
                this.columncodigo = base.Columns["codigo"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columnid_tipo_recebimento = base.Columns["id_tipo_recebimento"];
                this.columnregistrador_pagamento = base.Columns["registrador_pagamento"];
                this.columndenominacao_registrador_pagamen = base.Columns["denominacao_registrador_pagamen"];
                this.columnguid_forma_fidelidade = base.Columns["guid_forma_fidelidade"];
                this.columnpermite_parcelamento = base.Columns["permite_parcelamento"];
                this.columnparcelas_maximas = base.Columns["parcelas_maximas"];
                this.columnvalor_minimo_parcela = base.Columns["valor_minimo_parcela"];
                this.columndias_predatado = base.Columns["dias_predatado"];
                this.columnpermite_cheque_troco = base.Columns["permite_cheque_troco"];
                this.columnregistro_excluido = base.Columns["registro_excluido"];
                this.columnimprimir_comprovante_venda = base.Columns["imprimir_comprovante_venda"];
                this.columnid_pessoa_financeiro = base.Columns["id_pessoa_financeiro"];
                this.columnpermite_liquidar_titulo_cliente = base.Columns["permite_liquidar_titulo_cliente"];
                this.columnquantidade_vias_comprovante = base.Columns["quantidade_vias_comprovante"];
                this.columnid_rede_tef = base.Columns["id_rede_tef"];
                this.columnid_tipo_transacao_tef = base.Columns["id_tipo_transacao_tef"];
                this.columnid_bandeira_tef = base.Columns["id_bandeira_tef"];
                this.columntipo_captura = base.Columns["tipo_captura"];
                this.columnid_conta_financeira = base.Columns["id_conta_financeira"];
                this.columnapi_pdv_key = base.Columns["api_pdv_key"];
                this.columnapi_pdv_secret = base.Columns["api_pdv_secret"];
                this.columnapi_user_name = base.Columns["api_user_name"];
                this.columnapi_user_password = base.Columns["api_user_password"];
                this.columnendpoint_api = base.Columns["endpoint_api"];
                this.columnendpoint_auth_api = base.Columns["endpoint_auth_api"];
                this.columncusto_financeiro = base.Columns["custo_financeiro"];
                this.columnpermite_recolha_autonoma = base.Columns["permite_recolha_autonoma"];
                this.columncartao_pre_pago = base.Columns["cartao_pre_pago"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_forma_recebimento = new global::System.Data.DataColumn("id_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_forma_recebimento);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columnid_tipo_recebimento = new global::System.Data.DataColumn("id_tipo_recebimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_recebimento);
                this.columnregistrador_pagamento = new global::System.Data.DataColumn("registrador_pagamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_pagamento);
                this.columndenominacao_registrador_pagamen = new global::System.Data.DataColumn("denominacao_registrador_pagamen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao_registrador_pagamen);
                this.columnguid_forma_fidelidade = new global::System.Data.DataColumn("guid_forma_fidelidade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_forma_fidelidade);
                this.columnpermite_parcelamento = new global::System.Data.DataColumn("permite_parcelamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_parcelamento);
                this.columnparcelas_maximas = new global::System.Data.DataColumn("parcelas_maximas", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparcelas_maximas);
                this.columnvalor_minimo_parcela = new global::System.Data.DataColumn("valor_minimo_parcela", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_minimo_parcela);
                this.columndias_predatado = new global::System.Data.DataColumn("dias_predatado", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndias_predatado);
                this.columnpermite_cheque_troco = new global::System.Data.DataColumn("permite_cheque_troco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_cheque_troco);
                this.columnregistro_excluido = new global::System.Data.DataColumn("registro_excluido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistro_excluido);
                this.columnimprimir_comprovante_venda = new global::System.Data.DataColumn("imprimir_comprovante_venda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimprimir_comprovante_venda);
                this.columnid_pessoa_financeiro = new global::System.Data.DataColumn("id_pessoa_financeiro", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_pessoa_financeiro);
                this.columnpermite_liquidar_titulo_cliente = new global::System.Data.DataColumn("permite_liquidar_titulo_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_liquidar_titulo_cliente);
                this.columnquantidade_vias_comprovante = new global::System.Data.DataColumn("quantidade_vias_comprovante", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade_vias_comprovante);
                this.columnid_rede_tef = new global::System.Data.DataColumn("id_rede_tef", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_rede_tef);
                this.columnid_tipo_transacao_tef = new global::System.Data.DataColumn("id_tipo_transacao_tef", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_transacao_tef);
                this.columnid_bandeira_tef = new global::System.Data.DataColumn("id_bandeira_tef", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bandeira_tef);
                this.columntipo_captura = new global::System.Data.DataColumn("tipo_captura", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_captura);
                this.columnid_conta_financeira = new global::System.Data.DataColumn("id_conta_financeira", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_conta_financeira);
                this.columnapi_pdv_key = new global::System.Data.DataColumn("api_pdv_key", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapi_pdv_key);
                this.columnapi_pdv_secret = new global::System.Data.DataColumn("api_pdv_secret", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapi_pdv_secret);
                this.columnapi_user_name = new global::System.Data.DataColumn("api_user_name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapi_user_name);
                this.columnapi_user_password = new global::System.Data.DataColumn("api_user_password", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnapi_user_password);
                this.columnendpoint_api = new global::System.Data.DataColumn("endpoint_api", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendpoint_api);
                this.columnendpoint_auth_api = new global::System.Data.DataColumn("endpoint_auth_api", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnendpoint_auth_api);
                this.columncusto_financeiro = new global::System.Data.DataColumn("custo_financeiro", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncusto_financeiro);
                this.columnpermite_recolha_autonoma = new global::System.Data.DataColumn("permite_recolha_autonoma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_recolha_autonoma);
                this.columncartao_pre_pago = new global::System.Data.DataColumn("cartao_pre_pago", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncartao_pre_pago);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FORMA_RECEBIMENTORow NewFORMA_RECEBIMENTORow() {
                return ((FORMA_RECEBIMENTORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FORMA_RECEBIMENTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(FORMA_RECEBIMENTORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveFORMA_RECEBIMENTORow(FORMA_RECEBIMENTORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class FORMAS_RECEBIMENTO_GRIDDataTable : global::System.Data.TypedTableBase<FORMAS_RECEBIMENTO_GRIDRow> {
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            private global::System.Data.DataColumn columncodigo;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columnid_tipo_recebimento;
            
            private global::System.Data.DataColumn columnpermite_troco;
            
            private global::System.Data.DataColumn columnpermite_cheque_troco;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FORMAS_RECEBIMENTO_GRIDDataTable() {
                this.TableName = "FORMAS_RECEBIMENTO_GRID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal FORMAS_RECEBIMENTO_GRIDDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_forma_recebimentoColumn {
                get {
                    return this.columnid_forma_recebimento;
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
            public global::System.Data.DataColumn denominacaoColumn {
                get {
                    return this.columndenominacao;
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
            public global::System.Data.DataColumn permite_trocoColumn {
                get {
                    return this.columnpermite_troco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_cheque_trocoColumn {
                get {
                    return this.columnpermite_cheque_troco;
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
            public FORMAS_RECEBIMENTO_GRIDRow this[int index] {
                get {
                    return ((FORMAS_RECEBIMENTO_GRIDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddFORMAS_RECEBIMENTO_GRIDRow(FORMAS_RECEBIMENTO_GRIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                FORMAS_RECEBIMENTO_GRIDDataTable cln = ((FORMAS_RECEBIMENTO_GRIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new FORMAS_RECEBIMENTO_GRIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
                this.columncodigo = base.Columns["codigo"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columnid_tipo_recebimento = base.Columns["id_tipo_recebimento"];
                this.columnpermite_troco = base.Columns["permite_troco"];
                this.columnpermite_cheque_troco = base.Columns["permite_cheque_troco"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_forma_recebimento = new global::System.Data.DataColumn("id_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_forma_recebimento);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columnid_tipo_recebimento = new global::System.Data.DataColumn("id_tipo_recebimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_recebimento);
                this.columnpermite_troco = new global::System.Data.DataColumn("permite_troco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_troco);
                this.columnpermite_cheque_troco = new global::System.Data.DataColumn("permite_cheque_troco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_cheque_troco);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public FORMAS_RECEBIMENTO_GRIDRow NewFORMAS_RECEBIMENTO_GRIDRow() {
                return ((FORMAS_RECEBIMENTO_GRIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FORMAS_RECEBIMENTO_GRIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(FORMAS_RECEBIMENTO_GRIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveFORMAS_RECEBIMENTO_GRIDRow(FORMAS_RECEBIMENTO_GRIDRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class GRID_RECEBIMENTO_SANGRIA_SUPRIMENTODataTable : global::System.Data.TypedTableBase<GRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow> {
            
            private global::System.Data.DataColumn columnid_tipo_recebimento;
            
            private global::System.Data.DataColumn columndenominacao_tipo;
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            private global::System.Data.DataColumn columndenominacao_forma;
            
            private global::System.Data.DataColumn columnregistrador_pagamento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public GRID_RECEBIMENTO_SANGRIA_SUPRIMENTODataTable() {
                this.TableName = "GRID_RECEBIMENTO_SANGRIA_SUPRIMENTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal GRID_RECEBIMENTO_SANGRIA_SUPRIMENTODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_tipo_recebimentoColumn {
                get {
                    return this.columnid_tipo_recebimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn denominacao_tipoColumn {
                get {
                    return this.columndenominacao_tipo;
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
            public global::System.Data.DataColumn denominacao_formaColumn {
                get {
                    return this.columndenominacao_forma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn registrador_pagamentoColumn {
                get {
                    return this.columnregistrador_pagamento;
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
            public GRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow this[int index] {
                get {
                    return ((GRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddGRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow(GRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                GRID_RECEBIMENTO_SANGRIA_SUPRIMENTODataTable cln = ((GRID_RECEBIMENTO_SANGRIA_SUPRIMENTODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new GRID_RECEBIMENTO_SANGRIA_SUPRIMENTODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_tipo_recebimento = base.Columns["id_tipo_recebimento"];
                this.columndenominacao_tipo = base.Columns["denominacao_tipo"];
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
                this.columndenominacao_forma = base.Columns["denominacao_forma"];
                this.columnregistrador_pagamento = base.Columns["registrador_pagamento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_tipo_recebimento = new global::System.Data.DataColumn("id_tipo_recebimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_recebimento);
                this.columndenominacao_tipo = new global::System.Data.DataColumn("denominacao_tipo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao_tipo);
                this.columnid_forma_recebimento = new global::System.Data.DataColumn("id_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_forma_recebimento);
                this.columndenominacao_forma = new global::System.Data.DataColumn("denominacao_forma", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao_forma);
                this.columnregistrador_pagamento = new global::System.Data.DataColumn("registrador_pagamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_pagamento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public GRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow NewGRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow() {
                return ((GRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(GRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveGRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow(GRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SALDO_MOVIMENTO_NUMERARIODataTable : global::System.Data.TypedTableBase<SALDO_MOVIMENTO_NUMERARIORow> {
            
            private global::System.Data.DataColumn columnvalor_recebido_forma;
            
            private global::System.Data.DataColumn columnsangrias;
            
            private global::System.Data.DataColumn columnsuprimentos;
            
            private global::System.Data.DataColumn columntroco;
            
            private global::System.Data.DataColumn columncheque_troco;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SALDO_MOVIMENTO_NUMERARIODataTable() {
                this.TableName = "SALDO_MOVIMENTO_NUMERARIO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SALDO_MOVIMENTO_NUMERARIODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn valor_recebido_formaColumn {
                get {
                    return this.columnvalor_recebido_forma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn sangriasColumn {
                get {
                    return this.columnsangrias;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn suprimentosColumn {
                get {
                    return this.columnsuprimentos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn trocoColumn {
                get {
                    return this.columntroco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cheque_trocoColumn {
                get {
                    return this.columncheque_troco;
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
            public SALDO_MOVIMENTO_NUMERARIORow this[int index] {
                get {
                    return ((SALDO_MOVIMENTO_NUMERARIORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddSALDO_MOVIMENTO_NUMERARIORow(SALDO_MOVIMENTO_NUMERARIORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SALDO_MOVIMENTO_NUMERARIODataTable cln = ((SALDO_MOVIMENTO_NUMERARIODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SALDO_MOVIMENTO_NUMERARIODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnvalor_recebido_forma = base.Columns["valor_recebido_forma"];
                this.columnsangrias = base.Columns["sangrias"];
                this.columnsuprimentos = base.Columns["suprimentos"];
                this.columntroco = base.Columns["troco"];
                this.columncheque_troco = base.Columns["cheque_troco"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnvalor_recebido_forma = new global::System.Data.DataColumn("valor_recebido_forma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_recebido_forma);
                this.columnsangrias = new global::System.Data.DataColumn("sangrias", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsangrias);
                this.columnsuprimentos = new global::System.Data.DataColumn("suprimentos", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsuprimentos);
                this.columntroco = new global::System.Data.DataColumn("troco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntroco);
                this.columncheque_troco = new global::System.Data.DataColumn("cheque_troco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncheque_troco);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SALDO_MOVIMENTO_NUMERARIORow NewSALDO_MOVIMENTO_NUMERARIORow() {
                return ((SALDO_MOVIMENTO_NUMERARIORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SALDO_MOVIMENTO_NUMERARIORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SALDO_MOVIMENTO_NUMERARIORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveSALDO_MOVIMENTO_NUMERARIORow(SALDO_MOVIMENTO_NUMERARIORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FORMA_RECEBIMENTORow : global::System.Data.DataRow {
            
            private FORMA_RECEBIMENTODataTable tableFORMA_RECEBIMENTO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal FORMA_RECEBIMENTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFORMA_RECEBIMENTO = ((FORMA_RECEBIMENTODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_recebimento {
                get {
                    try {
                        return ((int)(this[this.tableFORMA_RECEBIMENTO.id_tipo_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_recebimento\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.id_tipo_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_pagamento {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.registrador_pagamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_pagamento\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.registrador_pagamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao_registrador_pagamen {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.denominacao_registrador_pagamenColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao_registrador_pagamen\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.denominacao_registrador_pagamenColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string guid_forma_fidelidade {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.guid_forma_fidelidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_forma_fidelidade\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.guid_forma_fidelidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_parcelamento {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.permite_parcelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_parcelamento\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.permite_parcelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int parcelas_maximas {
                get {
                    try {
                        return ((int)(this[this.tableFORMA_RECEBIMENTO.parcelas_maximasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parcelas_maximas\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.parcelas_maximasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_minimo_parcela {
                get {
                    try {
                        return ((decimal)(this[this.tableFORMA_RECEBIMENTO.valor_minimo_parcelaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_minimo_parcela\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.valor_minimo_parcelaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int dias_predatado {
                get {
                    try {
                        return ((int)(this[this.tableFORMA_RECEBIMENTO.dias_predatadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'dias_predatado\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.dias_predatadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_cheque_troco {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.permite_cheque_trocoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_cheque_troco\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.permite_cheque_trocoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registro_excluido {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.registro_excluidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registro_excluido\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.registro_excluidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string imprimir_comprovante_venda {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.imprimir_comprovante_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'imprimir_comprovante_venda\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.imprimir_comprovante_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_pessoa_financeiro {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.id_pessoa_financeiroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_pessoa_financeiro\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.id_pessoa_financeiroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_liquidar_titulo_cliente {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.permite_liquidar_titulo_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_liquidar_titulo_cliente\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.permite_liquidar_titulo_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int quantidade_vias_comprovante {
                get {
                    try {
                        return ((int)(this[this.tableFORMA_RECEBIMENTO.quantidade_vias_comprovanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade_vias_comprovante\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.quantidade_vias_comprovanteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long id_rede_tef {
                get {
                    try {
                        return ((long)(this[this.tableFORMA_RECEBIMENTO.id_rede_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_rede_tef\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.id_rede_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long id_tipo_transacao_tef {
                get {
                    try {
                        return ((long)(this[this.tableFORMA_RECEBIMENTO.id_tipo_transacao_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_transacao_tef\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.id_tipo_transacao_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long id_bandeira_tef {
                get {
                    try {
                        return ((long)(this[this.tableFORMA_RECEBIMENTO.id_bandeira_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bandeira_tef\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.id_bandeira_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_captura {
                get {
                    try {
                        return ((int)(this[this.tableFORMA_RECEBIMENTO.tipo_capturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_captura\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.tipo_capturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long id_conta_financeira {
                get {
                    try {
                        return ((long)(this[this.tableFORMA_RECEBIMENTO.id_conta_financeiraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_conta_financeira\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.id_conta_financeiraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string api_pdv_key {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.api_pdv_keyColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'api_pdv_key\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.api_pdv_keyColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string api_pdv_secret {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.api_pdv_secretColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'api_pdv_secret\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.api_pdv_secretColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string api_user_name {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.api_user_nameColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'api_user_name\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.api_user_nameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string api_user_password {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.api_user_passwordColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'api_user_password\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.api_user_passwordColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string endpoint_api {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.endpoint_apiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'endpoint_api\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.endpoint_apiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string endpoint_auth_api {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.endpoint_auth_apiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'endpoint_auth_api\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.endpoint_auth_apiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal custo_financeiro {
                get {
                    try {
                        return ((decimal)(this[this.tableFORMA_RECEBIMENTO.custo_financeiroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'custo_financeiro\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.custo_financeiroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_recolha_autonoma {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.permite_recolha_autonomaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_recolha_autonoma\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.permite_recolha_autonomaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cartao_pre_pago {
                get {
                    try {
                        return ((string)(this[this.tableFORMA_RECEBIMENTO.cartao_pre_pagoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cartao_pre_pago\' in table \'FORMA_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMA_RECEBIMENTO.cartao_pre_pagoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableFORMA_RECEBIMENTO.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscodigoNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcodigoNull() {
                this[this.tableFORMA_RECEBIMENTO.codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableFORMA_RECEBIMENTO.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_recebimentoNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.id_tipo_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_recebimentoNull() {
                this[this.tableFORMA_RECEBIMENTO.id_tipo_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_pagamentoNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.registrador_pagamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_pagamentoNull() {
                this[this.tableFORMA_RECEBIMENTO.registrador_pagamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdenominacao_registrador_pagamenNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.denominacao_registrador_pagamenColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdenominacao_registrador_pagamenNull() {
                this[this.tableFORMA_RECEBIMENTO.denominacao_registrador_pagamenColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isguid_forma_fidelidadeNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.guid_forma_fidelidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setguid_forma_fidelidadeNull() {
                this[this.tableFORMA_RECEBIMENTO.guid_forma_fidelidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_parcelamentoNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.permite_parcelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_parcelamentoNull() {
                this[this.tableFORMA_RECEBIMENTO.permite_parcelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isparcelas_maximasNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.parcelas_maximasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setparcelas_maximasNull() {
                this[this.tableFORMA_RECEBIMENTO.parcelas_maximasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_minimo_parcelaNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.valor_minimo_parcelaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_minimo_parcelaNull() {
                this[this.tableFORMA_RECEBIMENTO.valor_minimo_parcelaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdias_predatadoNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.dias_predatadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdias_predatadoNull() {
                this[this.tableFORMA_RECEBIMENTO.dias_predatadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_cheque_trocoNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.permite_cheque_trocoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_cheque_trocoNull() {
                this[this.tableFORMA_RECEBIMENTO.permite_cheque_trocoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistro_excluidoNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.registro_excluidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistro_excluidoNull() {
                this[this.tableFORMA_RECEBIMENTO.registro_excluidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isimprimir_comprovante_vendaNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.imprimir_comprovante_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setimprimir_comprovante_vendaNull() {
                this[this.tableFORMA_RECEBIMENTO.imprimir_comprovante_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_pessoa_financeiroNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.id_pessoa_financeiroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_pessoa_financeiroNull() {
                this[this.tableFORMA_RECEBIMENTO.id_pessoa_financeiroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_liquidar_titulo_clienteNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.permite_liquidar_titulo_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_liquidar_titulo_clienteNull() {
                this[this.tableFORMA_RECEBIMENTO.permite_liquidar_titulo_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidade_vias_comprovanteNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.quantidade_vias_comprovanteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidade_vias_comprovanteNull() {
                this[this.tableFORMA_RECEBIMENTO.quantidade_vias_comprovanteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_rede_tefNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.id_rede_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_rede_tefNull() {
                this[this.tableFORMA_RECEBIMENTO.id_rede_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_transacao_tefNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.id_tipo_transacao_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_transacao_tefNull() {
                this[this.tableFORMA_RECEBIMENTO.id_tipo_transacao_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bandeira_tefNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.id_bandeira_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bandeira_tefNull() {
                this[this.tableFORMA_RECEBIMENTO.id_bandeira_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_capturaNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.tipo_capturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_capturaNull() {
                this[this.tableFORMA_RECEBIMENTO.tipo_capturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_conta_financeiraNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.id_conta_financeiraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_conta_financeiraNull() {
                this[this.tableFORMA_RECEBIMENTO.id_conta_financeiraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isapi_pdv_keyNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.api_pdv_keyColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setapi_pdv_keyNull() {
                this[this.tableFORMA_RECEBIMENTO.api_pdv_keyColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isapi_pdv_secretNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.api_pdv_secretColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setapi_pdv_secretNull() {
                this[this.tableFORMA_RECEBIMENTO.api_pdv_secretColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isapi_user_nameNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.api_user_nameColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setapi_user_nameNull() {
                this[this.tableFORMA_RECEBIMENTO.api_user_nameColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isapi_user_passwordNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.api_user_passwordColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setapi_user_passwordNull() {
                this[this.tableFORMA_RECEBIMENTO.api_user_passwordColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isendpoint_apiNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.endpoint_apiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setendpoint_apiNull() {
                this[this.tableFORMA_RECEBIMENTO.endpoint_apiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isendpoint_auth_apiNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.endpoint_auth_apiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setendpoint_auth_apiNull() {
                this[this.tableFORMA_RECEBIMENTO.endpoint_auth_apiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscusto_financeiroNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.custo_financeiroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcusto_financeiroNull() {
                this[this.tableFORMA_RECEBIMENTO.custo_financeiroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_recolha_autonomaNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.permite_recolha_autonomaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_recolha_autonomaNull() {
                this[this.tableFORMA_RECEBIMENTO.permite_recolha_autonomaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscartao_pre_pagoNull() {
                return this.IsNull(this.tableFORMA_RECEBIMENTO.cartao_pre_pagoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcartao_pre_pagoNull() {
                this[this.tableFORMA_RECEBIMENTO.cartao_pre_pagoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class FORMAS_RECEBIMENTO_GRIDRow : global::System.Data.DataRow {
            
            private FORMAS_RECEBIMENTO_GRIDDataTable tableFORMAS_RECEBIMENTO_GRID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal FORMAS_RECEBIMENTO_GRIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFORMAS_RECEBIMENTO_GRID = ((FORMAS_RECEBIMENTO_GRIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableFORMAS_RECEBIMENTO_GRID.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'FORMAS_RECEBIMENTO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMAS_RECEBIMENTO_GRID.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo {
                get {
                    try {
                        return ((string)(this[this.tableFORMAS_RECEBIMENTO_GRID.codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo\' in table \'FORMAS_RECEBIMENTO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMAS_RECEBIMENTO_GRID.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableFORMAS_RECEBIMENTO_GRID.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'FORMAS_RECEBIMENTO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMAS_RECEBIMENTO_GRID.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_recebimento {
                get {
                    try {
                        return ((int)(this[this.tableFORMAS_RECEBIMENTO_GRID.id_tipo_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_recebimento\' in table \'FORMAS_RECEBIMENTO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMAS_RECEBIMENTO_GRID.id_tipo_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_troco {
                get {
                    try {
                        return ((string)(this[this.tableFORMAS_RECEBIMENTO_GRID.permite_trocoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_troco\' in table \'FORMAS_RECEBIMENTO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMAS_RECEBIMENTO_GRID.permite_trocoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_cheque_troco {
                get {
                    try {
                        return ((string)(this[this.tableFORMAS_RECEBIMENTO_GRID.permite_cheque_trocoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_cheque_troco\' in table \'FORMAS_RECEBIMENTO_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableFORMAS_RECEBIMENTO_GRID.permite_cheque_trocoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableFORMAS_RECEBIMENTO_GRID.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableFORMAS_RECEBIMENTO_GRID.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscodigoNull() {
                return this.IsNull(this.tableFORMAS_RECEBIMENTO_GRID.codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcodigoNull() {
                this[this.tableFORMAS_RECEBIMENTO_GRID.codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableFORMAS_RECEBIMENTO_GRID.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableFORMAS_RECEBIMENTO_GRID.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_recebimentoNull() {
                return this.IsNull(this.tableFORMAS_RECEBIMENTO_GRID.id_tipo_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_recebimentoNull() {
                this[this.tableFORMAS_RECEBIMENTO_GRID.id_tipo_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_trocoNull() {
                return this.IsNull(this.tableFORMAS_RECEBIMENTO_GRID.permite_trocoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_trocoNull() {
                this[this.tableFORMAS_RECEBIMENTO_GRID.permite_trocoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_cheque_trocoNull() {
                return this.IsNull(this.tableFORMAS_RECEBIMENTO_GRID.permite_cheque_trocoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_cheque_trocoNull() {
                this[this.tableFORMAS_RECEBIMENTO_GRID.permite_cheque_trocoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow : global::System.Data.DataRow {
            
            private GRID_RECEBIMENTO_SANGRIA_SUPRIMENTODataTable tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal GRID_RECEBIMENTO_SANGRIA_SUPRIMENTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO = ((GRID_RECEBIMENTO_SANGRIA_SUPRIMENTODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_recebimento {
                get {
                    try {
                        return ((int)(this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.id_tipo_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_recebimento\' in table \'GRID_RECEBIMENTO_SANGRIA_SUPRIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.id_tipo_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao_tipo {
                get {
                    try {
                        return ((string)(this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.denominacao_tipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao_tipo\' in table \'GRID_RECEBIMENTO_SANGRIA_SUPRIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.denominacao_tipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'GRID_RECEBIMENTO_SANGRIA_SUPRIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao_forma {
                get {
                    try {
                        return ((string)(this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.denominacao_formaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao_forma\' in table \'GRID_RECEBIMENTO_SANGRIA_SUPRIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.denominacao_formaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_pagamento {
                get {
                    try {
                        return ((string)(this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.registrador_pagamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_pagamento\' in table \'GRID_RECEBIMENTO_SANGRIA_SUPRIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.registrador_pagamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_recebimentoNull() {
                return this.IsNull(this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.id_tipo_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_recebimentoNull() {
                this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.id_tipo_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdenominacao_tipoNull() {
                return this.IsNull(this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.denominacao_tipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdenominacao_tipoNull() {
                this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.denominacao_tipoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdenominacao_formaNull() {
                return this.IsNull(this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.denominacao_formaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdenominacao_formaNull() {
                this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.denominacao_formaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_pagamentoNull() {
                return this.IsNull(this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.registrador_pagamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_pagamentoNull() {
                this[this.tableGRID_RECEBIMENTO_SANGRIA_SUPRIMENTO.registrador_pagamentoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SALDO_MOVIMENTO_NUMERARIORow : global::System.Data.DataRow {
            
            private SALDO_MOVIMENTO_NUMERARIODataTable tableSALDO_MOVIMENTO_NUMERARIO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SALDO_MOVIMENTO_NUMERARIORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSALDO_MOVIMENTO_NUMERARIO = ((SALDO_MOVIMENTO_NUMERARIODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_recebido_forma {
                get {
                    try {
                        return ((decimal)(this[this.tableSALDO_MOVIMENTO_NUMERARIO.valor_recebido_formaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_recebido_forma\' in table \'SALDO_MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSALDO_MOVIMENTO_NUMERARIO.valor_recebido_formaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal sangrias {
                get {
                    try {
                        return ((decimal)(this[this.tableSALDO_MOVIMENTO_NUMERARIO.sangriasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sangrias\' in table \'SALDO_MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSALDO_MOVIMENTO_NUMERARIO.sangriasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal suprimentos {
                get {
                    try {
                        return ((decimal)(this[this.tableSALDO_MOVIMENTO_NUMERARIO.suprimentosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'suprimentos\' in table \'SALDO_MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSALDO_MOVIMENTO_NUMERARIO.suprimentosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal troco {
                get {
                    try {
                        return ((decimal)(this[this.tableSALDO_MOVIMENTO_NUMERARIO.trocoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'troco\' in table \'SALDO_MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSALDO_MOVIMENTO_NUMERARIO.trocoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal cheque_troco {
                get {
                    try {
                        return ((decimal)(this[this.tableSALDO_MOVIMENTO_NUMERARIO.cheque_trocoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cheque_troco\' in table \'SALDO_MOVIMENTO_NUMERARIO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSALDO_MOVIMENTO_NUMERARIO.cheque_trocoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_recebido_formaNull() {
                return this.IsNull(this.tableSALDO_MOVIMENTO_NUMERARIO.valor_recebido_formaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_recebido_formaNull() {
                this[this.tableSALDO_MOVIMENTO_NUMERARIO.valor_recebido_formaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssangriasNull() {
                return this.IsNull(this.tableSALDO_MOVIMENTO_NUMERARIO.sangriasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsangriasNull() {
                this[this.tableSALDO_MOVIMENTO_NUMERARIO.sangriasColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssuprimentosNull() {
                return this.IsNull(this.tableSALDO_MOVIMENTO_NUMERARIO.suprimentosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsuprimentosNull() {
                this[this.tableSALDO_MOVIMENTO_NUMERARIO.suprimentosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IstrocoNull() {
                return this.IsNull(this.tableSALDO_MOVIMENTO_NUMERARIO.trocoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SettrocoNull() {
                this[this.tableSALDO_MOVIMENTO_NUMERARIO.trocoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ischeque_trocoNull() {
                return this.IsNull(this.tableSALDO_MOVIMENTO_NUMERARIO.cheque_trocoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcheque_trocoNull() {
                this[this.tableSALDO_MOVIMENTO_NUMERARIO.cheque_trocoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
