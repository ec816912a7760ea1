#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsVenda")]
    public partial class dsVenda : global::System.Data.DataSet {
        
        private VENDADataTable tableVENDA;
        
        private VENDA_BACKUPDataTable tableVENDA_BACKUP;
        
        private VENDA_CONSULTADataTable tableVENDA_CONSULTA;
        
        private VENDA_JSONDataTable tableVENDA_JSON;
        
        private VENDA_ABERTA_ITENSDataTable tableVENDA_ABERTA_ITENS;
        
        private ITEM_VENDA_CDataTable tableITEM_VENDA_C;
        
        private NUMERO_CUPOMDataTable tableNUMERO_CUPOM;
        
        private NUMERO_VENDADataTable tableNUMERO_VENDA;
        
        private TICKET_VENDADataTable tableTICKET_VENDA;
        
        private TIPO_RECEBIMENTO_VENDA_ABERTADataTable tableTIPO_RECEBIMENTO_VENDA_ABERTA;
        
        private VALE_BRINDE_VENDADataTable tableVALE_BRINDE_VENDA;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsVenda() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public VENDADataTable VENDA {
            get {
                return this.tableVENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public VENDA_BACKUPDataTable VENDA_BACKUP {
            get {
                return this.tableVENDA_BACKUP;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public VENDA_CONSULTADataTable VENDA_CONSULTA {
            get {
                return this.tableVENDA_CONSULTA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public VENDA_JSONDataTable VENDA_JSON {
            get {
                return this.tableVENDA_JSON;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public VENDA_ABERTA_ITENSDataTable VENDA_ABERTA_ITENS {
            get {
                return this.tableVENDA_ABERTA_ITENS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ITEM_VENDA_CDataTable ITEM_VENDA_C {
            get {
                return this.tableITEM_VENDA_C;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public NUMERO_CUPOMDataTable NUMERO_CUPOM {
            get {
                return this.tableNUMERO_CUPOM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public NUMERO_VENDADataTable NUMERO_VENDA {
            get {
                return this.tableNUMERO_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TICKET_VENDADataTable TICKET_VENDA {
            get {
                return this.tableTICKET_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TIPO_RECEBIMENTO_VENDA_ABERTADataTable TIPO_RECEBIMENTO_VENDA_ABERTA {
            get {
                return this.tableTIPO_RECEBIMENTO_VENDA_ABERTA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public VALE_BRINDE_VENDADataTable VALE_BRINDE_VENDA {
            get {
                return this.tableVALE_BRINDE_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsVenda cln = ((dsVenda)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableVENDA = ((VENDADataTable)(base.Tables["VENDA"]));
            if ((this.tableVENDA != null)) {
                this.tableVENDA.InitVars();
            }
            this.tableVENDA_BACKUP = ((VENDA_BACKUPDataTable)(base.Tables["VENDA_BACKUP"]));
            if ((this.tableVENDA_BACKUP != null)) {
                this.tableVENDA_BACKUP.InitVars();
            }
            this.tableVENDA_CONSULTA = ((VENDA_CONSULTADataTable)(base.Tables["VENDA_CONSULTA"]));
            if ((this.tableVENDA_CONSULTA != null)) {
                this.tableVENDA_CONSULTA.InitVars();
            }
            this.tableVENDA_JSON = ((VENDA_JSONDataTable)(base.Tables["VENDA_JSON"]));
            if ((this.tableVENDA_JSON != null)) {
                this.tableVENDA_JSON.InitVars();
            }
            this.tableVENDA_ABERTA_ITENS = ((VENDA_ABERTA_ITENSDataTable)(base.Tables["VENDA_ABERTA_ITENS"]));
            if ((this.tableVENDA_ABERTA_ITENS != null)) {
                this.tableVENDA_ABERTA_ITENS.InitVars();
            }
            this.tableITEM_VENDA_C = ((ITEM_VENDA_CDataTable)(base.Tables["ITEM_VENDA_C"]));
            if ((this.tableITEM_VENDA_C != null)) {
                this.tableITEM_VENDA_C.InitVars();
            }
            this.tableNUMERO_CUPOM = ((NUMERO_CUPOMDataTable)(base.Tables["NUMERO_CUPOM"]));
            if ((this.tableNUMERO_CUPOM != null)) {
                this.tableNUMERO_CUPOM.InitVars();
            }
            this.tableNUMERO_VENDA = ((NUMERO_VENDADataTable)(base.Tables["NUMERO_VENDA"]));
            if ((this.tableNUMERO_VENDA != null)) {
                this.tableNUMERO_VENDA.InitVars();
            }
            this.tableTICKET_VENDA = ((TICKET_VENDADataTable)(base.Tables["TICKET_VENDA"]));
            if ((this.tableTICKET_VENDA != null)) {
                this.tableTICKET_VENDA.InitVars();
            }
            this.tableTIPO_RECEBIMENTO_VENDA_ABERTA = ((TIPO_RECEBIMENTO_VENDA_ABERTADataTable)(base.Tables["TIPO_RECEBIMENTO_VENDA_ABERTA"]));
            if ((this.tableTIPO_RECEBIMENTO_VENDA_ABERTA != null)) {
                this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.InitVars();
            }
            this.tableVALE_BRINDE_VENDA = ((VALE_BRINDE_VENDADataTable)(base.Tables["VALE_BRINDE_VENDA"]));
            if ((this.tableVALE_BRINDE_VENDA != null)) {
                this.tableVALE_BRINDE_VENDA.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsVenda";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsVenda.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableVENDA = new VENDADataTable();
            base.Tables.Add(this.tableVENDA);
            this.tableVENDA_BACKUP = new VENDA_BACKUPDataTable();
            base.Tables.Add(this.tableVENDA_BACKUP);
            this.tableVENDA_CONSULTA = new VENDA_CONSULTADataTable();
            base.Tables.Add(this.tableVENDA_CONSULTA);
            this.tableVENDA_JSON = new VENDA_JSONDataTable();
            base.Tables.Add(this.tableVENDA_JSON);
            this.tableVENDA_ABERTA_ITENS = new VENDA_ABERTA_ITENSDataTable();
            base.Tables.Add(this.tableVENDA_ABERTA_ITENS);
            this.tableITEM_VENDA_C = new ITEM_VENDA_CDataTable();
            base.Tables.Add(this.tableITEM_VENDA_C);
            this.tableNUMERO_CUPOM = new NUMERO_CUPOMDataTable();
            base.Tables.Add(this.tableNUMERO_CUPOM);
            this.tableNUMERO_VENDA = new NUMERO_VENDADataTable();
            base.Tables.Add(this.tableNUMERO_VENDA);
            this.tableTICKET_VENDA = new TICKET_VENDADataTable();
            base.Tables.Add(this.tableTICKET_VENDA);
            this.tableTIPO_RECEBIMENTO_VENDA_ABERTA = new TIPO_RECEBIMENTO_VENDA_ABERTADataTable();
            base.Tables.Add(this.tableTIPO_RECEBIMENTO_VENDA_ABERTA);
            this.tableVALE_BRINDE_VENDA = new VALE_BRINDE_VENDADataTable();
            base.Tables.Add(this.tableVALE_BRINDE_VENDA);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VENDADataTable : global::System.Data.TypedTableBase<VENDARow> {
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columnguid_venda;
            
            private global::System.Data.DataColumn columnid_movimento_venda;
            
            private global::System.Data.DataColumn columntipo_venda;
            
            private global::System.Data.DataColumn columnid_cliente;
            
            private global::System.Data.DataColumn columnnumero_serie_ecf;
            
            private global::System.Data.DataColumn columnid_modelo_documento_fiscal;
            
            private global::System.Data.DataColumn columnnumero_cupom;
            
            private global::System.Data.DataColumn columndata_cupom;
            
            private global::System.Data.DataColumn columnnumero_ccf;
            
            private global::System.Data.DataColumn columntotal_item;
            
            private global::System.Data.DataColumn columndesconto;
            
            private global::System.Data.DataColumn columnacrescimo;
            
            private global::System.Data.DataColumn columndesconto_ajuste;
            
            private global::System.Data.DataColumn columnacrescimo_ajuste;
            
            private global::System.Data.DataColumn columndesconto_automatico;
            
            private global::System.Data.DataColumn columnacrescimo_automatico;
            
            private global::System.Data.DataColumn columndesconto_fidelidade;
            
            private global::System.Data.DataColumn columntotal_venda;
            
            private global::System.Data.DataColumn columnfim_venda;
            
            private global::System.Data.DataColumn columnduracao_venda;
            
            private global::System.Data.DataColumn columncliente_rodape;
            
            private global::System.Data.DataColumn columncnpj_cpf_rodape;
            
            private global::System.Data.DataColumn columnie_rg_rodape;
            
            private global::System.Data.DataColumn columnid_veiculo_cliente;
            
            private global::System.Data.DataColumn columnid_motorista_cliente;
            
            private global::System.Data.DataColumn columnmotorista;
            
            private global::System.Data.DataColumn columnplaca;
            
            private global::System.Data.DataColumn columnodometro;
            
            private global::System.Data.DataColumn columnquilometragem;
            
            private global::System.Data.DataColumn columnopcional_1;
            
            private global::System.Data.DataColumn columnopcional_2;
            
            private global::System.Data.DataColumn columnopcional_3;
            
            private global::System.Data.DataColumn columnopcional_4;
            
            private global::System.Data.DataColumn columnopcional_5;
            
            private global::System.Data.DataColumn columnautomatica;
            
            private global::System.Data.DataColumn columntipo_transacao;
            
            private global::System.Data.DataColumn columnvoucher_fidelidade;
            
            private global::System.Data.DataColumn columnid_transacao_frota;
            
            private global::System.Data.DataColumn columnsituacao;
            
            private global::System.Data.DataColumn columndata_cancelamento;
            
            private global::System.Data.DataColumn columnid_usuario_cancelamento;
            
            private global::System.Data.DataColumn columnmotivo_cancelamento;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            private global::System.Data.DataColumn columnid_local_estoque;
            
            private global::System.Data.DataColumn columnid_autorizacao;
            
            private global::System.Data.DataColumn columnnumero_autorizacao;
            
            private global::System.Data.DataColumn columncartao_fidelidade;
            
            private global::System.Data.DataColumn columnchecksum;
            
            private global::System.Data.DataColumn columnversao_registro;
            
            private global::System.Data.DataColumn columnprazo_recebimento;
            
            private global::System.Data.DataColumn columnpercentual_venda_forma;
            
            private global::System.Data.DataColumn columnid_usuario_desconto_acrescimo;
            
            private global::System.Data.DataColumn columnnota_fiscal_saida_emitida;
            
            private global::System.Data.DataColumn columndata_nota_nfc;
            
            private global::System.Data.DataColumn columnnumero_nota_nfc;
            
            private global::System.Data.DataColumn columnid_usuario_liberacao_venda;
            
            private global::System.Data.DataColumn columnobservacao_liberacao_venda;
            
            private global::System.Data.DataColumn columnchave_acesso_nfce;
            
            private global::System.Data.DataColumn columnxml_nfce;
            
            private global::System.Data.DataColumn columnxml_cancelamento_nfce;
            
            private global::System.Data.DataColumn columnnumero_protocolo_nfce;
            
            private global::System.Data.DataColumn columnid_usuario_liberacao_vale_credi;
            
            private global::System.Data.DataColumn columncontingencia_offline;
            
            private global::System.Data.DataColumn columnnumero_protocolo_cancelamen_nfe;
            
            private global::System.Data.DataColumn columnid_contingencia_dfe;
            
            private global::System.Data.DataColumn columnemail;
            
            private global::System.Data.DataColumn columnunidade_consumidora;
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            private global::System.Data.DataColumn columnnumero_lote_nfe;
            
            private global::System.Data.DataColumn columndata_emissao_nfce;
            
            private global::System.Data.DataColumn columndata_autorizacao_sefaz;
            
            private global::System.Data.DataColumn columnmensagem_sefaz;
            
            private global::System.Data.DataColumn columnid_venda_substituicao;
            
            private global::System.Data.DataColumn columnnumero_serie_ecf_emissao_sat;
            
            private global::System.Data.DataColumn columnnumero_autorizacao_integracao;
            
            private global::System.Data.DataColumn columnretorno_fidelidade;
            
            private global::System.Data.DataColumn columnsincronizacao_fidelidade;
            
            private global::System.Data.DataColumn columnticket_integracao_cancela;
            
            private global::System.Data.DataColumn columnretorno_integracao_estacionamento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VENDADataTable() {
                this.TableName = "VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_vendaColumn {
                get {
                    return this.columnid_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn guid_vendaColumn {
                get {
                    return this.columnguid_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_movimento_vendaColumn {
                get {
                    return this.columnid_movimento_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_vendaColumn {
                get {
                    return this.columntipo_venda;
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
            public global::System.Data.DataColumn numero_serie_ecfColumn {
                get {
                    return this.columnnumero_serie_ecf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_modelo_documento_fiscalColumn {
                get {
                    return this.columnid_modelo_documento_fiscal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_cupomColumn {
                get {
                    return this.columnnumero_cupom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_cupomColumn {
                get {
                    return this.columndata_cupom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_ccfColumn {
                get {
                    return this.columnnumero_ccf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_itemColumn {
                get {
                    return this.columntotal_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn descontoColumn {
                get {
                    return this.columndesconto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimoColumn {
                get {
                    return this.columnacrescimo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_ajusteColumn {
                get {
                    return this.columndesconto_ajuste;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimo_ajusteColumn {
                get {
                    return this.columnacrescimo_ajuste;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_automaticoColumn {
                get {
                    return this.columndesconto_automatico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimo_automaticoColumn {
                get {
                    return this.columnacrescimo_automatico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_fidelidadeColumn {
                get {
                    return this.columndesconto_fidelidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_vendaColumn {
                get {
                    return this.columntotal_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn fim_vendaColumn {
                get {
                    return this.columnfim_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn duracao_vendaColumn {
                get {
                    return this.columnduracao_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cliente_rodapeColumn {
                get {
                    return this.columncliente_rodape;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cnpj_cpf_rodapeColumn {
                get {
                    return this.columncnpj_cpf_rodape;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ie_rg_rodapeColumn {
                get {
                    return this.columnie_rg_rodape;
                }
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
            public global::System.Data.DataColumn id_motorista_clienteColumn {
                get {
                    return this.columnid_motorista_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn motoristaColumn {
                get {
                    return this.columnmotorista;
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
            public global::System.Data.DataColumn odometroColumn {
                get {
                    return this.columnodometro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn quilometragemColumn {
                get {
                    return this.columnquilometragem;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn opcional_1Column {
                get {
                    return this.columnopcional_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn opcional_2Column {
                get {
                    return this.columnopcional_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn opcional_3Column {
                get {
                    return this.columnopcional_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn opcional_4Column {
                get {
                    return this.columnopcional_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn opcional_5Column {
                get {
                    return this.columnopcional_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn automaticaColumn {
                get {
                    return this.columnautomatica;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_transacaoColumn {
                get {
                    return this.columntipo_transacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn voucher_fidelidadeColumn {
                get {
                    return this.columnvoucher_fidelidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_transacao_frotaColumn {
                get {
                    return this.columnid_transacao_frota;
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
            public global::System.Data.DataColumn data_cancelamentoColumn {
                get {
                    return this.columndata_cancelamento;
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
            public global::System.Data.DataColumn motivo_cancelamentoColumn {
                get {
                    return this.columnmotivo_cancelamento;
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
            public global::System.Data.DataColumn id_local_estoqueColumn {
                get {
                    return this.columnid_local_estoque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_autorizacaoColumn {
                get {
                    return this.columnid_autorizacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_autorizacaoColumn {
                get {
                    return this.columnnumero_autorizacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cartao_fidelidadeColumn {
                get {
                    return this.columncartao_fidelidade;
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
            public global::System.Data.DataColumn versao_registroColumn {
                get {
                    return this.columnversao_registro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn prazo_recebimentoColumn {
                get {
                    return this.columnprazo_recebimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn percentual_venda_formaColumn {
                get {
                    return this.columnpercentual_venda_forma;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_desconto_acrescimoColumn {
                get {
                    return this.columnid_usuario_desconto_acrescimo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nota_fiscal_saida_emitidaColumn {
                get {
                    return this.columnnota_fiscal_saida_emitida;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_nota_nfcColumn {
                get {
                    return this.columndata_nota_nfc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_nota_nfcColumn {
                get {
                    return this.columnnumero_nota_nfc;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_liberacao_vendaColumn {
                get {
                    return this.columnid_usuario_liberacao_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn observacao_liberacao_vendaColumn {
                get {
                    return this.columnobservacao_liberacao_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn chave_acesso_nfceColumn {
                get {
                    return this.columnchave_acesso_nfce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn xml_nfceColumn {
                get {
                    return this.columnxml_nfce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn xml_cancelamento_nfceColumn {
                get {
                    return this.columnxml_cancelamento_nfce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_protocolo_nfceColumn {
                get {
                    return this.columnnumero_protocolo_nfce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_liberacao_vale_crediColumn {
                get {
                    return this.columnid_usuario_liberacao_vale_credi;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn contingencia_offlineColumn {
                get {
                    return this.columncontingencia_offline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_protocolo_cancelamen_nfeColumn {
                get {
                    return this.columnnumero_protocolo_cancelamen_nfe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_contingencia_dfeColumn {
                get {
                    return this.columnid_contingencia_dfe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn emailColumn {
                get {
                    return this.columnemail;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn unidade_consumidoraColumn {
                get {
                    return this.columnunidade_consumidora;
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
            public global::System.Data.DataColumn numero_lote_nfeColumn {
                get {
                    return this.columnnumero_lote_nfe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_emissao_nfceColumn {
                get {
                    return this.columndata_emissao_nfce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_autorizacao_sefazColumn {
                get {
                    return this.columndata_autorizacao_sefaz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn mensagem_sefazColumn {
                get {
                    return this.columnmensagem_sefaz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_venda_substituicaoColumn {
                get {
                    return this.columnid_venda_substituicao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_serie_ecf_emissao_satColumn {
                get {
                    return this.columnnumero_serie_ecf_emissao_sat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_autorizacao_integracaoColumn {
                get {
                    return this.columnnumero_autorizacao_integracao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn retorno_fidelidadeColumn {
                get {
                    return this.columnretorno_fidelidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn sincronizacao_fidelidadeColumn {
                get {
                    return this.columnsincronizacao_fidelidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ticket_integracao_cancelaColumn {
                get {
                    return this.columnticket_integracao_cancela;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn retorno_integracao_estacionamentoColumn {
                get {
                    return this.columnretorno_integracao_estacionamento;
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
            public VENDARow this[int index] {
                get {
                    return ((VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddVENDARow(VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VENDADataTable cln = ((VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_venda = base.Columns["id_venda"];
                this.columnguid_venda = base.Columns["guid_venda"];
                this.columnid_movimento_venda = base.Columns["id_movimento_venda"];
                this.columntipo_venda = base.Columns["tipo_venda"];
                this.columnid_cliente = base.Columns["id_cliente"];
                this.columnnumero_serie_ecf = base.Columns["numero_serie_ecf"];
                this.columnid_modelo_documento_fiscal = base.Columns["id_modelo_documento_fiscal"];
                this.columnnumero_cupom = base.Columns["numero_cupom"];
                this.columndata_cupom = base.Columns["data_cupom"];
                this.columnnumero_ccf = base.Columns["numero_ccf"];
                this.columntotal_item = base.Columns["total_item"];
                this.columndesconto = base.Columns["desconto"];
                this.columnacrescimo = base.Columns["acrescimo"];
                this.columndesconto_ajuste = base.Columns["desconto_ajuste"];
                this.columnacrescimo_ajuste = base.Columns["acrescimo_ajuste"];
                this.columndesconto_automatico = base.Columns["desconto_automatico"];
                this.columnacrescimo_automatico = base.Columns["acrescimo_automatico"];
                this.columndesconto_fidelidade = base.Columns["desconto_fidelidade"];
                this.columntotal_venda = base.Columns["total_venda"];
                this.columnfim_venda = base.Columns["fim_venda"];
                this.columnduracao_venda = base.Columns["duracao_venda"];
                this.columncliente_rodape = base.Columns["cliente_rodape"];
                this.columncnpj_cpf_rodape = base.Columns["cnpj_cpf_rodape"];
                this.columnie_rg_rodape = base.Columns["ie_rg_rodape"];
                this.columnid_veiculo_cliente = base.Columns["id_veiculo_cliente"];
                this.columnid_motorista_cliente = base.Columns["id_motorista_cliente"];
                this.columnmotorista = base.Columns["motorista"];
                this.columnplaca = base.Columns["placa"];
                this.columnodometro = base.Columns["odometro"];
                this.columnquilometragem = base.Columns["quilometragem"];
                this.columnopcional_1 = base.Columns["opcional_1"];
                this.columnopcional_2 = base.Columns["opcional_2"];
                this.columnopcional_3 = base.Columns["opcional_3"];
                this.columnopcional_4 = base.Columns["opcional_4"];
                this.columnopcional_5 = base.Columns["opcional_5"];
                this.columnautomatica = base.Columns["automatica"];
                this.columntipo_transacao = base.Columns["tipo_transacao"];
                this.columnvoucher_fidelidade = base.Columns["voucher_fidelidade"];
                this.columnid_transacao_frota = base.Columns["id_transacao_frota"];
                this.columnsituacao = base.Columns["situacao"];
                this.columndata_cancelamento = base.Columns["data_cancelamento"];
                this.columnid_usuario_cancelamento = base.Columns["id_usuario_cancelamento"];
                this.columnmotivo_cancelamento = base.Columns["motivo_cancelamento"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
                this.columnid_local_estoque = base.Columns["id_local_estoque"];
                this.columnid_autorizacao = base.Columns["id_autorizacao"];
                this.columnnumero_autorizacao = base.Columns["numero_autorizacao"];
                this.columncartao_fidelidade = base.Columns["cartao_fidelidade"];
                this.columnchecksum = base.Columns["checksum"];
                this.columnversao_registro = base.Columns["versao_registro"];
                this.columnprazo_recebimento = base.Columns["prazo_recebimento"];
                this.columnpercentual_venda_forma = base.Columns["percentual_venda_forma"];
                this.columnid_usuario_desconto_acrescimo = base.Columns["id_usuario_desconto_acrescimo"];
                this.columnnota_fiscal_saida_emitida = base.Columns["nota_fiscal_saida_emitida"];
                this.columndata_nota_nfc = base.Columns["data_nota_nfc"];
                this.columnnumero_nota_nfc = base.Columns["numero_nota_nfc"];
                this.columnid_usuario_liberacao_venda = base.Columns["id_usuario_liberacao_venda"];
                this.columnobservacao_liberacao_venda = base.Columns["observacao_liberacao_venda"];
                this.columnchave_acesso_nfce = base.Columns["chave_acesso_nfce"];
                this.columnxml_nfce = base.Columns["xml_nfce"];
                this.columnxml_cancelamento_nfce = base.Columns["xml_cancelamento_nfce"];
                this.columnnumero_protocolo_nfce = base.Columns["numero_protocolo_nfce"];
                this.columnid_usuario_liberacao_vale_credi = base.Columns["id_usuario_liberacao_vale_credi"];
                this.columncontingencia_offline = base.Columns["contingencia_offline"];
                this.columnnumero_protocolo_cancelamen_nfe = base.Columns["numero_protocolo_cancelamen_nfe"];
                this.columnid_contingencia_dfe = base.Columns["id_contingencia_dfe"];
                this.columnemail = base.Columns["email"];
                this.columnunidade_consumidora = base.Columns["unidade_consumidora"];
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
                this.columnnumero_lote_nfe = base.Columns["numero_lote_nfe"];
                this.columndata_emissao_nfce = base.Columns["data_emissao_nfce"];
                this.columndata_autorizacao_sefaz = base.Columns["data_autorizacao_sefaz"];
                this.columnmensagem_sefaz = base.Columns["mensagem_sefaz"];
                this.columnid_venda_substituicao = base.Columns["id_venda_substituicao"];
                this.columnnumero_serie_ecf_emissao_sat = base.Columns["numero_serie_ecf_emissao_sat"];
                this.columnnumero_autorizacao_integracao = base.Columns["numero_autorizacao_integracao"];
                this.columnretorno_fidelidade = base.Columns["retorno_fidelidade"];
                this.columnsincronizacao_fidelidade = base.Columns["sincronizacao_fidelidade"];
                this.columnticket_integracao_cancela = base.Columns["ticket_integracao_cancela"];
                this.columnretorno_integracao_estacionamento = base.Columns["retorno_integracao_estacionamento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columnguid_venda = new global::System.Data.DataColumn("guid_venda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_venda);
                this.columnid_movimento_venda = new global::System.Data.DataColumn("id_movimento_venda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_movimento_venda);
                this.columntipo_venda = new global::System.Data.DataColumn("tipo_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_venda);
                this.columnid_cliente = new global::System.Data.DataColumn("id_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_cliente);
                this.columnnumero_serie_ecf = new global::System.Data.DataColumn("numero_serie_ecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_serie_ecf);
                this.columnid_modelo_documento_fiscal = new global::System.Data.DataColumn("id_modelo_documento_fiscal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_modelo_documento_fiscal);
                this.columnnumero_cupom = new global::System.Data.DataColumn("numero_cupom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_cupom);
                this.columndata_cupom = new global::System.Data.DataColumn("data_cupom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cupom);
                this.columnnumero_ccf = new global::System.Data.DataColumn("numero_ccf", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_ccf);
                this.columntotal_item = new global::System.Data.DataColumn("total_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_item);
                this.columndesconto = new global::System.Data.DataColumn("desconto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto);
                this.columnacrescimo = new global::System.Data.DataColumn("acrescimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo);
                this.columndesconto_ajuste = new global::System.Data.DataColumn("desconto_ajuste", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_ajuste);
                this.columnacrescimo_ajuste = new global::System.Data.DataColumn("acrescimo_ajuste", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_ajuste);
                this.columndesconto_automatico = new global::System.Data.DataColumn("desconto_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_automatico);
                this.columnacrescimo_automatico = new global::System.Data.DataColumn("acrescimo_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_automatico);
                this.columndesconto_fidelidade = new global::System.Data.DataColumn("desconto_fidelidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_fidelidade);
                this.columntotal_venda = new global::System.Data.DataColumn("total_venda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_venda);
                this.columnfim_venda = new global::System.Data.DataColumn("fim_venda", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfim_venda);
                this.columnduracao_venda = new global::System.Data.DataColumn("duracao_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnduracao_venda);
                this.columncliente_rodape = new global::System.Data.DataColumn("cliente_rodape", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncliente_rodape);
                this.columncnpj_cpf_rodape = new global::System.Data.DataColumn("cnpj_cpf_rodape", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnpj_cpf_rodape);
                this.columnie_rg_rodape = new global::System.Data.DataColumn("ie_rg_rodape", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnie_rg_rodape);
                this.columnid_veiculo_cliente = new global::System.Data.DataColumn("id_veiculo_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_veiculo_cliente);
                this.columnid_motorista_cliente = new global::System.Data.DataColumn("id_motorista_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_motorista_cliente);
                this.columnmotorista = new global::System.Data.DataColumn("motorista", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmotorista);
                this.columnplaca = new global::System.Data.DataColumn("placa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnplaca);
                this.columnodometro = new global::System.Data.DataColumn("odometro", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnodometro);
                this.columnquilometragem = new global::System.Data.DataColumn("quilometragem", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquilometragem);
                this.columnopcional_1 = new global::System.Data.DataColumn("opcional_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopcional_1);
                this.columnopcional_2 = new global::System.Data.DataColumn("opcional_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopcional_2);
                this.columnopcional_3 = new global::System.Data.DataColumn("opcional_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopcional_3);
                this.columnopcional_4 = new global::System.Data.DataColumn("opcional_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopcional_4);
                this.columnopcional_5 = new global::System.Data.DataColumn("opcional_5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnopcional_5);
                this.columnautomatica = new global::System.Data.DataColumn("automatica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnautomatica);
                this.columntipo_transacao = new global::System.Data.DataColumn("tipo_transacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_transacao);
                this.columnvoucher_fidelidade = new global::System.Data.DataColumn("voucher_fidelidade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvoucher_fidelidade);
                this.columnid_transacao_frota = new global::System.Data.DataColumn("id_transacao_frota", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_transacao_frota);
                this.columnsituacao = new global::System.Data.DataColumn("situacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao);
                this.columndata_cancelamento = new global::System.Data.DataColumn("data_cancelamento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cancelamento);
                this.columnid_usuario_cancelamento = new global::System.Data.DataColumn("id_usuario_cancelamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_cancelamento);
                this.columnmotivo_cancelamento = new global::System.Data.DataColumn("motivo_cancelamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmotivo_cancelamento);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
                this.columnid_local_estoque = new global::System.Data.DataColumn("id_local_estoque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_local_estoque);
                this.columnid_autorizacao = new global::System.Data.DataColumn("id_autorizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_autorizacao);
                this.columnnumero_autorizacao = new global::System.Data.DataColumn("numero_autorizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_autorizacao);
                this.columncartao_fidelidade = new global::System.Data.DataColumn("cartao_fidelidade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncartao_fidelidade);
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
                this.columnversao_registro = new global::System.Data.DataColumn("versao_registro", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversao_registro);
                this.columnprazo_recebimento = new global::System.Data.DataColumn("prazo_recebimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprazo_recebimento);
                this.columnpercentual_venda_forma = new global::System.Data.DataColumn("percentual_venda_forma", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpercentual_venda_forma);
                this.columnid_usuario_desconto_acrescimo = new global::System.Data.DataColumn("id_usuario_desconto_acrescimo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_desconto_acrescimo);
                this.columnnota_fiscal_saida_emitida = new global::System.Data.DataColumn("nota_fiscal_saida_emitida", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnota_fiscal_saida_emitida);
                this.columndata_nota_nfc = new global::System.Data.DataColumn("data_nota_nfc", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_nota_nfc);
                this.columnnumero_nota_nfc = new global::System.Data.DataColumn("numero_nota_nfc", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_nota_nfc);
                this.columnid_usuario_liberacao_venda = new global::System.Data.DataColumn("id_usuario_liberacao_venda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_liberacao_venda);
                this.columnobservacao_liberacao_venda = new global::System.Data.DataColumn("observacao_liberacao_venda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnobservacao_liberacao_venda);
                this.columnchave_acesso_nfce = new global::System.Data.DataColumn("chave_acesso_nfce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchave_acesso_nfce);
                this.columnxml_nfce = new global::System.Data.DataColumn("xml_nfce", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxml_nfce);
                this.columnxml_cancelamento_nfce = new global::System.Data.DataColumn("xml_cancelamento_nfce", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxml_cancelamento_nfce);
                this.columnnumero_protocolo_nfce = new global::System.Data.DataColumn("numero_protocolo_nfce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_protocolo_nfce);
                this.columnid_usuario_liberacao_vale_credi = new global::System.Data.DataColumn("id_usuario_liberacao_vale_credi", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_liberacao_vale_credi);
                this.columncontingencia_offline = new global::System.Data.DataColumn("contingencia_offline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontingencia_offline);
                this.columnnumero_protocolo_cancelamen_nfe = new global::System.Data.DataColumn("numero_protocolo_cancelamen_nfe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_protocolo_cancelamen_nfe);
                this.columnid_contingencia_dfe = new global::System.Data.DataColumn("id_contingencia_dfe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_contingencia_dfe);
                this.columnemail = new global::System.Data.DataColumn("email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemail);
                this.columnunidade_consumidora = new global::System.Data.DataColumn("unidade_consumidora", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunidade_consumidora);
                this.columnid_forma_recebimento = new global::System.Data.DataColumn("id_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_forma_recebimento);
                this.columnnumero_lote_nfe = new global::System.Data.DataColumn("numero_lote_nfe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_lote_nfe);
                this.columndata_emissao_nfce = new global::System.Data.DataColumn("data_emissao_nfce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_emissao_nfce);
                this.columndata_autorizacao_sefaz = new global::System.Data.DataColumn("data_autorizacao_sefaz", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_autorizacao_sefaz);
                this.columnmensagem_sefaz = new global::System.Data.DataColumn("mensagem_sefaz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmensagem_sefaz);
                this.columnid_venda_substituicao = new global::System.Data.DataColumn("id_venda_substituicao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda_substituicao);
                this.columnnumero_serie_ecf_emissao_sat = new global::System.Data.DataColumn("numero_serie_ecf_emissao_sat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_serie_ecf_emissao_sat);
                this.columnnumero_autorizacao_integracao = new global::System.Data.DataColumn("numero_autorizacao_integracao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_autorizacao_integracao);
                this.columnretorno_fidelidade = new global::System.Data.DataColumn("retorno_fidelidade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnretorno_fidelidade);
                this.columnsincronizacao_fidelidade = new global::System.Data.DataColumn("sincronizacao_fidelidade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao_fidelidade);
                this.columnticket_integracao_cancela = new global::System.Data.DataColumn("ticket_integracao_cancela", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnticket_integracao_cancela);
                this.columnretorno_integracao_estacionamento = new global::System.Data.DataColumn("retorno_integracao_estacionamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnretorno_integracao_estacionamento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VENDARow NewVENDARow() {
                return ((VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveVENDARow(VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VENDA_BACKUPDataTable : global::System.Data.TypedTableBase<VENDA_BACKUPRow> {
            
            private global::System.Data.DataColumn columndata_cupom;
            
            private global::System.Data.DataColumn columnchave_acesso_nfce;
            
            private global::System.Data.DataColumn columnxml_nfce;
            
            private global::System.Data.DataColumn columnxml_cancelamento_nfce;
            
            private global::System.Data.DataColumn columnid_venda;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VENDA_BACKUPDataTable() {
                this.TableName = "VENDA_BACKUP";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VENDA_BACKUPDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn data_cupomColumn {
                get {
                    return this.columndata_cupom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn chave_acesso_nfceColumn {
                get {
                    return this.columnchave_acesso_nfce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn xml_nfceColumn {
                get {
                    return this.columnxml_nfce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn xml_cancelamento_nfceColumn {
                get {
                    return this.columnxml_cancelamento_nfce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_vendaColumn {
                get {
                    return this.columnid_venda;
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
            public VENDA_BACKUPRow this[int index] {
                get {
                    return ((VENDA_BACKUPRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddVENDA_BACKUPRow(VENDA_BACKUPRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VENDA_BACKUPDataTable cln = ((VENDA_BACKUPDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VENDA_BACKUPDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columndata_cupom = base.Columns["data_cupom"];
                this.columnchave_acesso_nfce = base.Columns["chave_acesso_nfce"];
                this.columnxml_nfce = base.Columns["xml_nfce"];
                this.columnxml_cancelamento_nfce = base.Columns["xml_cancelamento_nfce"];
                this.columnid_venda = base.Columns["id_venda"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columndata_cupom = new global::System.Data.DataColumn("data_cupom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cupom);
                this.columnchave_acesso_nfce = new global::System.Data.DataColumn("chave_acesso_nfce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchave_acesso_nfce);
                this.columnxml_nfce = new global::System.Data.DataColumn("xml_nfce", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxml_nfce);
                this.columnxml_cancelamento_nfce = new global::System.Data.DataColumn("xml_cancelamento_nfce", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxml_cancelamento_nfce);
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VENDA_BACKUPRow NewVENDA_BACKUPRow() {
                return ((VENDA_BACKUPRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VENDA_BACKUPRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VENDA_BACKUPRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveVENDA_BACKUPRow(VENDA_BACKUPRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VENDA_CONSULTADataTable : global::System.Data.TypedTableBase<VENDA_CONSULTARow> {
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columncodigo_cliente;
            
            private global::System.Data.DataColumn columnnome_cliente;
            
            private global::System.Data.DataColumn columnnumero_cupom;
            
            private global::System.Data.DataColumn columndata_cupom;
            
            private global::System.Data.DataColumn columntotal_item;
            
            private global::System.Data.DataColumn columndesconto;
            
            private global::System.Data.DataColumn columnacrescimo;
            
            private global::System.Data.DataColumn columntotal_venda;
            
            private global::System.Data.DataColumn columncancelada;
            
            private global::System.Data.DataColumn columncontingencia_offline;
            
            private global::System.Data.DataColumn columnnumero_protocolo_nfce;
            
            private global::System.Data.DataColumn columnmensagem_sefaz;
            
            private global::System.Data.DataColumn columnsituacao;
            
            private global::System.Data.DataColumn columnnome_usuario_cancelamento;
            
            private global::System.Data.DataColumn columndata_cancelamento;
            
            private global::System.Data.DataColumn columntipo_venda;
            
            private global::System.Data.DataColumn columnid_venda_substituicao;
            
            private global::System.Data.DataColumn columnchave_acesso_nfce;
            
            private global::System.Data.DataColumn columnnota_fiscal_saida_emitida;
            
            private global::System.Data.DataColumn columntipo_terminal_tef;
            
            private global::System.Data.DataColumn columnsituacao_original;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VENDA_CONSULTADataTable() {
                this.TableName = "VENDA_CONSULTA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VENDA_CONSULTADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_vendaColumn {
                get {
                    return this.columnid_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_clienteColumn {
                get {
                    return this.columncodigo_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nome_clienteColumn {
                get {
                    return this.columnnome_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_cupomColumn {
                get {
                    return this.columnnumero_cupom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_cupomColumn {
                get {
                    return this.columndata_cupom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_itemColumn {
                get {
                    return this.columntotal_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn descontoColumn {
                get {
                    return this.columndesconto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimoColumn {
                get {
                    return this.columnacrescimo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_vendaColumn {
                get {
                    return this.columntotal_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn canceladaColumn {
                get {
                    return this.columncancelada;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn contingencia_offlineColumn {
                get {
                    return this.columncontingencia_offline;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_protocolo_nfceColumn {
                get {
                    return this.columnnumero_protocolo_nfce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn mensagem_sefazColumn {
                get {
                    return this.columnmensagem_sefaz;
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
            public global::System.Data.DataColumn nome_usuario_cancelamentoColumn {
                get {
                    return this.columnnome_usuario_cancelamento;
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
            public global::System.Data.DataColumn tipo_vendaColumn {
                get {
                    return this.columntipo_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_venda_substituicaoColumn {
                get {
                    return this.columnid_venda_substituicao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn chave_acesso_nfceColumn {
                get {
                    return this.columnchave_acesso_nfce;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nota_fiscal_saida_emitidaColumn {
                get {
                    return this.columnnota_fiscal_saida_emitida;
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
            public global::System.Data.DataColumn situacao_originalColumn {
                get {
                    return this.columnsituacao_original;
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
            public VENDA_CONSULTARow this[int index] {
                get {
                    return ((VENDA_CONSULTARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddVENDA_CONSULTARow(VENDA_CONSULTARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VENDA_CONSULTADataTable cln = ((VENDA_CONSULTADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VENDA_CONSULTADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_venda = base.Columns["id_venda"];
                this.columncodigo_cliente = base.Columns["codigo_cliente"];
                this.columnnome_cliente = base.Columns["nome_cliente"];
                this.columnnumero_cupom = base.Columns["numero_cupom"];
                this.columndata_cupom = base.Columns["data_cupom"];
                this.columntotal_item = base.Columns["total_item"];
                this.columndesconto = base.Columns["desconto"];
                this.columnacrescimo = base.Columns["acrescimo"];
                this.columntotal_venda = base.Columns["total_venda"];
                this.columncancelada = base.Columns["cancelada"];
                this.columncontingencia_offline = base.Columns["contingencia_offline"];
                this.columnnumero_protocolo_nfce = base.Columns["numero_protocolo_nfce"];
                this.columnmensagem_sefaz = base.Columns["mensagem_sefaz"];
                this.columnsituacao = base.Columns["situacao"];
                this.columnnome_usuario_cancelamento = base.Columns["nome_usuario_cancelamento"];
                this.columndata_cancelamento = base.Columns["data_cancelamento"];
                this.columntipo_venda = base.Columns["tipo_venda"];
                this.columnid_venda_substituicao = base.Columns["id_venda_substituicao"];
                this.columnchave_acesso_nfce = base.Columns["chave_acesso_nfce"];
                this.columnnota_fiscal_saida_emitida = base.Columns["nota_fiscal_saida_emitida"];
                this.columntipo_terminal_tef = base.Columns["tipo_terminal_tef"];
                this.columnsituacao_original = base.Columns["situacao_original"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columncodigo_cliente = new global::System.Data.DataColumn("codigo_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_cliente);
                this.columnnome_cliente = new global::System.Data.DataColumn("nome_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome_cliente);
                this.columnnumero_cupom = new global::System.Data.DataColumn("numero_cupom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_cupom);
                this.columndata_cupom = new global::System.Data.DataColumn("data_cupom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cupom);
                this.columntotal_item = new global::System.Data.DataColumn("total_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_item);
                this.columndesconto = new global::System.Data.DataColumn("desconto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto);
                this.columnacrescimo = new global::System.Data.DataColumn("acrescimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo);
                this.columntotal_venda = new global::System.Data.DataColumn("total_venda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_venda);
                this.columncancelada = new global::System.Data.DataColumn("cancelada", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelada);
                this.columncontingencia_offline = new global::System.Data.DataColumn("contingencia_offline", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncontingencia_offline);
                this.columnnumero_protocolo_nfce = new global::System.Data.DataColumn("numero_protocolo_nfce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_protocolo_nfce);
                this.columnmensagem_sefaz = new global::System.Data.DataColumn("mensagem_sefaz", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmensagem_sefaz);
                this.columnsituacao = new global::System.Data.DataColumn("situacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao);
                this.columnnome_usuario_cancelamento = new global::System.Data.DataColumn("nome_usuario_cancelamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome_usuario_cancelamento);
                this.columndata_cancelamento = new global::System.Data.DataColumn("data_cancelamento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_cancelamento);
                this.columntipo_venda = new global::System.Data.DataColumn("tipo_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_venda);
                this.columnid_venda_substituicao = new global::System.Data.DataColumn("id_venda_substituicao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda_substituicao);
                this.columnchave_acesso_nfce = new global::System.Data.DataColumn("chave_acesso_nfce", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchave_acesso_nfce);
                this.columnnota_fiscal_saida_emitida = new global::System.Data.DataColumn("nota_fiscal_saida_emitida", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnota_fiscal_saida_emitida);
                this.columntipo_terminal_tef = new global::System.Data.DataColumn("tipo_terminal_tef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_terminal_tef);
                this.columnsituacao_original = new global::System.Data.DataColumn("situacao_original", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao_original);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VENDA_CONSULTARow NewVENDA_CONSULTARow() {
                return ((VENDA_CONSULTARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VENDA_CONSULTARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VENDA_CONSULTARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveVENDA_CONSULTARow(VENDA_CONSULTARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VENDA_JSONDataTable : global::System.Data.TypedTableBase<VENDA_JSONRow> {
            
            private global::System.Data.DataColumn columnjson_vendas;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VENDA_JSONDataTable() {
                this.TableName = "VENDA_JSON";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VENDA_JSONDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn json_vendasColumn {
                get {
                    return this.columnjson_vendas;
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
            public VENDA_JSONRow this[int index] {
                get {
                    return ((VENDA_JSONRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddVENDA_JSONRow(VENDA_JSONRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VENDA_JSONDataTable cln = ((VENDA_JSONDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VENDA_JSONDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnjson_vendas = base.Columns["json_vendas"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnjson_vendas = new global::System.Data.DataColumn("json_vendas", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjson_vendas);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VENDA_JSONRow NewVENDA_JSONRow() {
                return ((VENDA_JSONRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VENDA_JSONRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VENDA_JSONRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveVENDA_JSONRow(VENDA_JSONRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VENDA_ABERTA_ITENSDataTable : global::System.Data.TypedTableBase<VENDA_ABERTA_ITENSRow> {
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columnid_item_venda;
            
            private global::System.Data.DataColumn columnid_item;
            
            private global::System.Data.DataColumn columncodigo;
            
            private global::System.Data.DataColumn columndescricao;
            
            private global::System.Data.DataColumn columnsigla_unidade;
            
            private global::System.Data.DataColumn columndecimais_quantidade;
            
            private global::System.Data.DataColumn columntipo_item;
            
            private global::System.Data.DataColumn columnquantidade;
            
            private global::System.Data.DataColumn columnpreco;
            
            private global::System.Data.DataColumn columntotal_bruto;
            
            private global::System.Data.DataColumn columndesconto;
            
            private global::System.Data.DataColumn columndesconto_automatico;
            
            private global::System.Data.DataColumn columnacrescimo;
            
            private global::System.Data.DataColumn columnacrescimo_automatico;
            
            private global::System.Data.DataColumn columncancelado;
            
            private global::System.Data.DataColumn columnid_abastecimento;
            
            private global::System.Data.DataColumn columndesconto_venda;
            
            private global::System.Data.DataColumn columndesconto_automatico_venda;
            
            private global::System.Data.DataColumn columndesconto_fidelidade;
            
            private global::System.Data.DataColumn columnacrescimo_venda;
            
            private global::System.Data.DataColumn columnacrescimo_automatico_venda;
            
            private global::System.Data.DataColumn columntotal_venda;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VENDA_ABERTA_ITENSDataTable() {
                this.TableName = "VENDA_ABERTA_ITENS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VENDA_ABERTA_ITENSDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_vendaColumn {
                get {
                    return this.columnid_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_item_vendaColumn {
                get {
                    return this.columnid_item_venda;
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
            public global::System.Data.DataColumn codigoColumn {
                get {
                    return this.columncodigo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn descricaoColumn {
                get {
                    return this.columndescricao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn sigla_unidadeColumn {
                get {
                    return this.columnsigla_unidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn decimais_quantidadeColumn {
                get {
                    return this.columndecimais_quantidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_itemColumn {
                get {
                    return this.columntipo_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn quantidadeColumn {
                get {
                    return this.columnquantidade;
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
            public global::System.Data.DataColumn total_brutoColumn {
                get {
                    return this.columntotal_bruto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn descontoColumn {
                get {
                    return this.columndesconto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_automaticoColumn {
                get {
                    return this.columndesconto_automatico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimoColumn {
                get {
                    return this.columnacrescimo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimo_automaticoColumn {
                get {
                    return this.columnacrescimo_automatico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn canceladoColumn {
                get {
                    return this.columncancelado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_abastecimentoColumn {
                get {
                    return this.columnid_abastecimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_vendaColumn {
                get {
                    return this.columndesconto_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_automatico_vendaColumn {
                get {
                    return this.columndesconto_automatico_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_fidelidadeColumn {
                get {
                    return this.columndesconto_fidelidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimo_vendaColumn {
                get {
                    return this.columnacrescimo_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimo_automatico_vendaColumn {
                get {
                    return this.columnacrescimo_automatico_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_vendaColumn {
                get {
                    return this.columntotal_venda;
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
            public VENDA_ABERTA_ITENSRow this[int index] {
                get {
                    return ((VENDA_ABERTA_ITENSRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddVENDA_ABERTA_ITENSRow(VENDA_ABERTA_ITENSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VENDA_ABERTA_ITENSDataTable cln = ((VENDA_ABERTA_ITENSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VENDA_ABERTA_ITENSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_venda = base.Columns["id_venda"];
                this.columnid_item_venda = base.Columns["id_item_venda"];
                this.columnid_item = base.Columns["id_item"];
                this.columncodigo = base.Columns["codigo"];
                this.columndescricao = base.Columns["descricao"];
                this.columnsigla_unidade = base.Columns["sigla_unidade"];
                this.columndecimais_quantidade = base.Columns["decimais_quantidade"];
                this.columntipo_item = base.Columns["tipo_item"];
                this.columnquantidade = base.Columns["quantidade"];
                this.columnpreco = base.Columns["preco"];
                this.columntotal_bruto = base.Columns["total_bruto"];
                this.columndesconto = base.Columns["desconto"];
                this.columndesconto_automatico = base.Columns["desconto_automatico"];
                this.columnacrescimo = base.Columns["acrescimo"];
                this.columnacrescimo_automatico = base.Columns["acrescimo_automatico"];
                this.columncancelado = base.Columns["cancelado"];
                this.columnid_abastecimento = base.Columns["id_abastecimento"];
                this.columndesconto_venda = base.Columns["desconto_venda"];
                this.columndesconto_automatico_venda = base.Columns["desconto_automatico_venda"];
                this.columndesconto_fidelidade = base.Columns["desconto_fidelidade"];
                this.columnacrescimo_venda = base.Columns["acrescimo_venda"];
                this.columnacrescimo_automatico_venda = base.Columns["acrescimo_automatico_venda"];
                this.columntotal_venda = base.Columns["total_venda"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columnid_item_venda = new global::System.Data.DataColumn("id_item_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item_venda);
                this.columnid_item = new global::System.Data.DataColumn("id_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columndescricao = new global::System.Data.DataColumn("descricao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescricao);
                this.columnsigla_unidade = new global::System.Data.DataColumn("sigla_unidade", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsigla_unidade);
                this.columndecimais_quantidade = new global::System.Data.DataColumn("decimais_quantidade", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndecimais_quantidade);
                this.columntipo_item = new global::System.Data.DataColumn("tipo_item", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_item);
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
                this.columnpreco = new global::System.Data.DataColumn("preco", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreco);
                this.columntotal_bruto = new global::System.Data.DataColumn("total_bruto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_bruto);
                this.columndesconto = new global::System.Data.DataColumn("desconto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto);
                this.columndesconto_automatico = new global::System.Data.DataColumn("desconto_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_automatico);
                this.columnacrescimo = new global::System.Data.DataColumn("acrescimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo);
                this.columnacrescimo_automatico = new global::System.Data.DataColumn("acrescimo_automatico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_automatico);
                this.columncancelado = new global::System.Data.DataColumn("cancelado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelado);
                this.columnid_abastecimento = new global::System.Data.DataColumn("id_abastecimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_abastecimento);
                this.columndesconto_venda = new global::System.Data.DataColumn("desconto_venda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_venda);
                this.columndesconto_automatico_venda = new global::System.Data.DataColumn("desconto_automatico_venda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_automatico_venda);
                this.columndesconto_fidelidade = new global::System.Data.DataColumn("desconto_fidelidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_fidelidade);
                this.columnacrescimo_venda = new global::System.Data.DataColumn("acrescimo_venda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_venda);
                this.columnacrescimo_automatico_venda = new global::System.Data.DataColumn("acrescimo_automatico_venda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_automatico_venda);
                this.columntotal_venda = new global::System.Data.DataColumn("total_venda", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_venda);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VENDA_ABERTA_ITENSRow NewVENDA_ABERTA_ITENSRow() {
                return ((VENDA_ABERTA_ITENSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VENDA_ABERTA_ITENSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VENDA_ABERTA_ITENSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveVENDA_ABERTA_ITENSRow(VENDA_ABERTA_ITENSRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ITEM_VENDA_CDataTable : global::System.Data.TypedTableBase<ITEM_VENDA_CRow> {
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columnid_item_venda;
            
            private global::System.Data.DataColumn columnid_item;
            
            private global::System.Data.DataColumn columnid_categoria_item;
            
            private global::System.Data.DataColumn columnquantidade;
            
            private global::System.Data.DataColumn columntotal_item;
            
            private global::System.Data.DataColumn columndesconto;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_VENDA_CDataTable() {
                this.TableName = "ITEM_VENDA_C";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_VENDA_CDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_vendaColumn {
                get {
                    return this.columnid_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_item_vendaColumn {
                get {
                    return this.columnid_item_venda;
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
            public global::System.Data.DataColumn quantidadeColumn {
                get {
                    return this.columnquantidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn total_itemColumn {
                get {
                    return this.columntotal_item;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn descontoColumn {
                get {
                    return this.columndesconto;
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
            public ITEM_VENDA_CRow this[int index] {
                get {
                    return ((ITEM_VENDA_CRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddITEM_VENDA_CRow(ITEM_VENDA_CRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ITEM_VENDA_CDataTable cln = ((ITEM_VENDA_CDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ITEM_VENDA_CDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_venda = base.Columns["id_venda"];
                this.columnid_item_venda = base.Columns["id_item_venda"];
                this.columnid_item = base.Columns["id_item"];
                this.columnid_categoria_item = base.Columns["id_categoria_item"];
                this.columnquantidade = base.Columns["quantidade"];
                this.columntotal_item = base.Columns["total_item"];
                this.columndesconto = base.Columns["desconto"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columnid_item_venda = new global::System.Data.DataColumn("id_item_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item_venda);
                this.columnid_item = new global::System.Data.DataColumn("id_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item);
                this.columnid_categoria_item = new global::System.Data.DataColumn("id_categoria_item", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_categoria_item);
                this.columnquantidade = new global::System.Data.DataColumn("quantidade", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidade);
                this.columntotal_item = new global::System.Data.DataColumn("total_item", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal_item);
                this.columndesconto = new global::System.Data.DataColumn("desconto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ITEM_VENDA_CRow NewITEM_VENDA_CRow() {
                return ((ITEM_VENDA_CRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ITEM_VENDA_CRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ITEM_VENDA_CRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveITEM_VENDA_CRow(ITEM_VENDA_CRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class NUMERO_CUPOMDataTable : global::System.Data.TypedTableBase<NUMERO_CUPOMRow> {
            
            private global::System.Data.DataColumn columnnumero_cupom;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public NUMERO_CUPOMDataTable() {
                this.TableName = "NUMERO_CUPOM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal NUMERO_CUPOMDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn numero_cupomColumn {
                get {
                    return this.columnnumero_cupom;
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
            public NUMERO_CUPOMRow this[int index] {
                get {
                    return ((NUMERO_CUPOMRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddNUMERO_CUPOMRow(NUMERO_CUPOMRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                NUMERO_CUPOMDataTable cln = ((NUMERO_CUPOMDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NUMERO_CUPOMDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnnumero_cupom = base.Columns["numero_cupom"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnnumero_cupom = new global::System.Data.DataColumn("numero_cupom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_cupom);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public NUMERO_CUPOMRow NewNUMERO_CUPOMRow() {
                return ((NUMERO_CUPOMRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NUMERO_CUPOMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(NUMERO_CUPOMRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveNUMERO_CUPOMRow(NUMERO_CUPOMRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class NUMERO_VENDADataTable : global::System.Data.TypedTableBase<NUMERO_VENDARow> {
            
            private global::System.Data.DataColumn columnid_venda;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public NUMERO_VENDADataTable() {
                this.TableName = "NUMERO_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal NUMERO_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_vendaColumn {
                get {
                    return this.columnid_venda;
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
            public NUMERO_VENDARow this[int index] {
                get {
                    return ((NUMERO_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddNUMERO_VENDARow(NUMERO_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                NUMERO_VENDADataTable cln = ((NUMERO_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new NUMERO_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_venda = base.Columns["id_venda"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public NUMERO_VENDARow NewNUMERO_VENDARow() {
                return ((NUMERO_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NUMERO_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(NUMERO_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveNUMERO_VENDARow(NUMERO_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TICKET_VENDADataTable : global::System.Data.TypedTableBase<TICKET_VENDARow> {
            
            private global::System.Data.DataColumn columnid_ticket;
            
            private global::System.Data.DataColumn columnvalor;
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columnimpresso;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TICKET_VENDADataTable() {
                this.TableName = "TICKET_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TICKET_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_ticketColumn {
                get {
                    return this.columnid_ticket;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valorColumn {
                get {
                    return this.columnvalor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_vendaColumn {
                get {
                    return this.columnid_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn impressoColumn {
                get {
                    return this.columnimpresso;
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
            public TICKET_VENDARow this[int index] {
                get {
                    return ((TICKET_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTICKET_VENDARow(TICKET_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TICKET_VENDADataTable cln = ((TICKET_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TICKET_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_ticket = base.Columns["id_ticket"];
                this.columnvalor = base.Columns["valor"];
                this.columnid_venda = base.Columns["id_venda"];
                this.columnimpresso = base.Columns["impresso"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_ticket = new global::System.Data.DataColumn("id_ticket", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_ticket);
                this.columnvalor = new global::System.Data.DataColumn("valor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor);
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columnimpresso = new global::System.Data.DataColumn("impresso", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnimpresso);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TICKET_VENDARow NewTICKET_VENDARow() {
                return ((TICKET_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TICKET_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TICKET_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTICKET_VENDARow(TICKET_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TIPO_RECEBIMENTO_VENDA_ABERTADataTable : global::System.Data.TypedTableBase<TIPO_RECEBIMENTO_VENDA_ABERTARow> {
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columnid_recebimento_venda;
            
            private global::System.Data.DataColumn columnid_forma_recebimento;
            
            private global::System.Data.DataColumn columnid_tipo_recebimento;
            
            private global::System.Data.DataColumn columnvalor_recebido;
            
            private global::System.Data.DataColumn columnnsu;
            
            private global::System.Data.DataColumn columndocumento_vale_frete;
            
            private global::System.Data.DataColumn columnid_concentrador_tef;
            
            private global::System.Data.DataColumn columnpagamento_finalizado;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TIPO_RECEBIMENTO_VENDA_ABERTADataTable() {
                this.TableName = "TIPO_RECEBIMENTO_VENDA_ABERTA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TIPO_RECEBIMENTO_VENDA_ABERTADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_vendaColumn {
                get {
                    return this.columnid_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_recebimento_vendaColumn {
                get {
                    return this.columnid_recebimento_venda;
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
            public global::System.Data.DataColumn valor_recebidoColumn {
                get {
                    return this.columnvalor_recebido;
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
            public global::System.Data.DataColumn id_concentrador_tefColumn {
                get {
                    return this.columnid_concentrador_tef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn pagamento_finalizadoColumn {
                get {
                    return this.columnpagamento_finalizado;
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
            public TIPO_RECEBIMENTO_VENDA_ABERTARow this[int index] {
                get {
                    return ((TIPO_RECEBIMENTO_VENDA_ABERTARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTIPO_RECEBIMENTO_VENDA_ABERTARow(TIPO_RECEBIMENTO_VENDA_ABERTARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TIPO_RECEBIMENTO_VENDA_ABERTADataTable cln = ((TIPO_RECEBIMENTO_VENDA_ABERTADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TIPO_RECEBIMENTO_VENDA_ABERTADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_venda = base.Columns["id_venda"];
                this.columnid_recebimento_venda = base.Columns["id_recebimento_venda"];
                this.columnid_forma_recebimento = base.Columns["id_forma_recebimento"];
                this.columnid_tipo_recebimento = base.Columns["id_tipo_recebimento"];
                this.columnvalor_recebido = base.Columns["valor_recebido"];
                this.columnnsu = base.Columns["nsu"];
                this.columndocumento_vale_frete = base.Columns["documento_vale_frete"];
                this.columnid_concentrador_tef = base.Columns["id_concentrador_tef"];
                this.columnpagamento_finalizado = base.Columns["pagamento_finalizado"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columnid_recebimento_venda = new global::System.Data.DataColumn("id_recebimento_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_recebimento_venda);
                this.columnid_forma_recebimento = new global::System.Data.DataColumn("id_forma_recebimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_forma_recebimento);
                this.columnid_tipo_recebimento = new global::System.Data.DataColumn("id_tipo_recebimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_recebimento);
                this.columnvalor_recebido = new global::System.Data.DataColumn("valor_recebido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor_recebido);
                this.columnnsu = new global::System.Data.DataColumn("nsu", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnsu);
                this.columndocumento_vale_frete = new global::System.Data.DataColumn("documento_vale_frete", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndocumento_vale_frete);
                this.columnid_concentrador_tef = new global::System.Data.DataColumn("id_concentrador_tef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_concentrador_tef);
                this.columnpagamento_finalizado = new global::System.Data.DataColumn("pagamento_finalizado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpagamento_finalizado);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TIPO_RECEBIMENTO_VENDA_ABERTARow NewTIPO_RECEBIMENTO_VENDA_ABERTARow() {
                return ((TIPO_RECEBIMENTO_VENDA_ABERTARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TIPO_RECEBIMENTO_VENDA_ABERTARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TIPO_RECEBIMENTO_VENDA_ABERTARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTIPO_RECEBIMENTO_VENDA_ABERTARow(TIPO_RECEBIMENTO_VENDA_ABERTARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class VALE_BRINDE_VENDADataTable : global::System.Data.TypedTableBase<VALE_BRINDE_VENDARow> {
            
            private global::System.Data.DataColumn columnid_vale_brinde_venda;
            
            private global::System.Data.DataColumn columnid_vale_brinde;
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columnvalidade;
            
            private global::System.Data.DataColumn columntipo;
            
            private global::System.Data.DataColumn columnvalor;
            
            private global::System.Data.DataColumn columnpontuacao;
            
            private global::System.Data.DataColumn columnmensagem_comprovante;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VALE_BRINDE_VENDADataTable() {
                this.TableName = "VALE_BRINDE_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VALE_BRINDE_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_vale_brinde_vendaColumn {
                get {
                    return this.columnid_vale_brinde_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_vale_brindeColumn {
                get {
                    return this.columnid_vale_brinde;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_vendaColumn {
                get {
                    return this.columnid_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn validadeColumn {
                get {
                    return this.columnvalidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipoColumn {
                get {
                    return this.columntipo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn valorColumn {
                get {
                    return this.columnvalor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn pontuacaoColumn {
                get {
                    return this.columnpontuacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn mensagem_comprovanteColumn {
                get {
                    return this.columnmensagem_comprovante;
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
            public VALE_BRINDE_VENDARow this[int index] {
                get {
                    return ((VALE_BRINDE_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddVALE_BRINDE_VENDARow(VALE_BRINDE_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                VALE_BRINDE_VENDADataTable cln = ((VALE_BRINDE_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new VALE_BRINDE_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_vale_brinde_venda = base.Columns["id_vale_brinde_venda"];
                this.columnid_vale_brinde = base.Columns["id_vale_brinde"];
                this.columnid_venda = base.Columns["id_venda"];
                this.columnvalidade = base.Columns["validade"];
                this.columntipo = base.Columns["tipo"];
                this.columnvalor = base.Columns["valor"];
                this.columnpontuacao = base.Columns["pontuacao"];
                this.columnmensagem_comprovante = base.Columns["mensagem_comprovante"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_vale_brinde_venda = new global::System.Data.DataColumn("id_vale_brinde_venda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_vale_brinde_venda);
                this.columnid_vale_brinde = new global::System.Data.DataColumn("id_vale_brinde", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_vale_brinde);
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columnvalidade = new global::System.Data.DataColumn("validade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalidade);
                this.columntipo = new global::System.Data.DataColumn("tipo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo);
                this.columnvalor = new global::System.Data.DataColumn("valor", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalor);
                this.columnpontuacao = new global::System.Data.DataColumn("pontuacao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpontuacao);
                this.columnmensagem_comprovante = new global::System.Data.DataColumn("mensagem_comprovante", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmensagem_comprovante);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public VALE_BRINDE_VENDARow NewVALE_BRINDE_VENDARow() {
                return ((VALE_BRINDE_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new VALE_BRINDE_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(VALE_BRINDE_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveVALE_BRINDE_VENDARow(VALE_BRINDE_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VENDARow : global::System.Data.DataRow {
            
            private VENDADataTable tableVENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVENDA = ((VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableVENDA.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string guid_venda {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.guid_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_venda\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.guid_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_movimento_venda {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.id_movimento_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_movimento_venda\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_movimento_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_venda {
                get {
                    try {
                        return ((int)(this[this.tableVENDA.tipo_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_venda\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.tipo_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_cliente {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.id_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_cliente\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_serie_ecf {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.numero_serie_ecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_serie_ecf\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.numero_serie_ecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_modelo_documento_fiscal {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.id_modelo_documento_fiscalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_modelo_documento_fiscal\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_modelo_documento_fiscalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_cupom {
                get {
                    try {
                        return ((int)(this[this.tableVENDA.numero_cupomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_cupom\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.numero_cupomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cupom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVENDA.data_cupomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cupom\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.data_cupomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_ccf {
                get {
                    try {
                        return ((int)(this[this.tableVENDA.numero_ccfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_ccf\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.numero_ccfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_item {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA.total_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_item\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.total_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA.descontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.descontoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA.acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_ajuste {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA.desconto_ajusteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_ajuste\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.desconto_ajusteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_ajuste {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA.acrescimo_ajusteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_ajuste\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.acrescimo_ajusteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA.desconto_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_automatico\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.desconto_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA.acrescimo_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_automatico\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.acrescimo_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_fidelidade {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA.desconto_fidelidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_fidelidade\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.desconto_fidelidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_venda {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA.total_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_venda\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.total_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime fim_venda {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVENDA.fim_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fim_venda\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.fim_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int duracao_venda {
                get {
                    try {
                        return ((int)(this[this.tableVENDA.duracao_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'duracao_venda\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.duracao_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cliente_rodape {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.cliente_rodapeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cliente_rodape\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.cliente_rodapeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cnpj_cpf_rodape {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.cnpj_cpf_rodapeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cnpj_cpf_rodape\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.cnpj_cpf_rodapeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string ie_rg_rodape {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.ie_rg_rodapeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ie_rg_rodape\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.ie_rg_rodapeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_veiculo_cliente {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.id_veiculo_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_veiculo_cliente\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_veiculo_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_motorista_cliente {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.id_motorista_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_motorista_cliente\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_motorista_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string motorista {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.motoristaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'motorista\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.motoristaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string placa {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.placaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'placa\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.placaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal odometro {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA.odometroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'odometro\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.odometroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quilometragem {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA.quilometragemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quilometragem\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.quilometragemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string opcional_1 {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.opcional_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opcional_1\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.opcional_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string opcional_2 {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.opcional_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opcional_2\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.opcional_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string opcional_3 {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.opcional_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opcional_3\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.opcional_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string opcional_4 {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.opcional_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opcional_4\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.opcional_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string opcional_5 {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.opcional_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'opcional_5\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.opcional_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string automatica {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.automaticaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'automatica\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.automaticaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_transacao {
                get {
                    try {
                        return ((int)(this[this.tableVENDA.tipo_transacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_transacao\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.tipo_transacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string voucher_fidelidade {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.voucher_fidelidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'voucher_fidelidade\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.voucher_fidelidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long id_transacao_frota {
                get {
                    try {
                        return ((long)(this[this.tableVENDA.id_transacao_frotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_transacao_frota\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_transacao_frotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int situacao {
                get {
                    try {
                        return ((int)(this[this.tableVENDA.situacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.situacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cancelamento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVENDA.data_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cancelamento\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.data_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_cancelamento {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.id_usuario_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_cancelamento\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_usuario_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string motivo_cancelamento {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.motivo_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'motivo_cancelamento\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.motivo_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_local_estoque {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.id_local_estoqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_local_estoque\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_local_estoqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_autorizacao {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.id_autorizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_autorizacao\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_autorizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_autorizacao {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.numero_autorizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_autorizacao\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.numero_autorizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cartao_fidelidade {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.cartao_fidelidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cartao_fidelidade\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.cartao_fidelidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string checksum {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.checksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checksum\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.checksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long versao_registro {
                get {
                    try {
                        return ((long)(this[this.tableVENDA.versao_registroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'versao_registro\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.versao_registroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int prazo_recebimento {
                get {
                    try {
                        return ((int)(this[this.tableVENDA.prazo_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'prazo_recebimento\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.prazo_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal percentual_venda_forma {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA.percentual_venda_formaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'percentual_venda_forma\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.percentual_venda_formaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_desconto_acrescimo {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.id_usuario_desconto_acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_desconto_acrescimo\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_usuario_desconto_acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nota_fiscal_saida_emitida {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.nota_fiscal_saida_emitidaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nota_fiscal_saida_emitida\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.nota_fiscal_saida_emitidaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_nota_nfc {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVENDA.data_nota_nfcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_nota_nfc\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.data_nota_nfcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_nota_nfc {
                get {
                    try {
                        return ((int)(this[this.tableVENDA.numero_nota_nfcColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_nota_nfc\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.numero_nota_nfcColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_liberacao_venda {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.id_usuario_liberacao_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_liberacao_venda\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_usuario_liberacao_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string observacao_liberacao_venda {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.observacao_liberacao_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'observacao_liberacao_venda\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.observacao_liberacao_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string chave_acesso_nfce {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.chave_acesso_nfceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chave_acesso_nfce\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.chave_acesso_nfceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte[] xml_nfce {
                get {
                    try {
                        return ((byte[])(this[this.tableVENDA.xml_nfceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xml_nfce\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.xml_nfceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte[] xml_cancelamento_nfce {
                get {
                    try {
                        return ((byte[])(this[this.tableVENDA.xml_cancelamento_nfceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xml_cancelamento_nfce\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.xml_cancelamento_nfceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_protocolo_nfce {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.numero_protocolo_nfceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_protocolo_nfce\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.numero_protocolo_nfceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_liberacao_vale_credi {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.id_usuario_liberacao_vale_crediColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_liberacao_vale_credi\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_usuario_liberacao_vale_crediColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string contingencia_offline {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.contingencia_offlineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contingencia_offline\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.contingencia_offlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_protocolo_cancelamen_nfe {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.numero_protocolo_cancelamen_nfeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_protocolo_cancelamen_nfe\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.numero_protocolo_cancelamen_nfeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_contingencia_dfe {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.id_contingencia_dfeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_contingencia_dfe\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_contingencia_dfeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string email {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.emailColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'email\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.emailColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string unidade_consumidora {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.unidade_consumidoraColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unidade_consumidora\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.unidade_consumidoraColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_lote_nfe {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.numero_lote_nfeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_lote_nfe\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.numero_lote_nfeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_emissao_nfce {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVENDA.data_emissao_nfceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_emissao_nfce\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.data_emissao_nfceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_autorizacao_sefaz {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVENDA.data_autorizacao_sefazColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_autorizacao_sefaz\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.data_autorizacao_sefazColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string mensagem_sefaz {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.mensagem_sefazColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mensagem_sefaz\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.mensagem_sefazColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda_substituicao {
                get {
                    try {
                        return ((int)(this[this.tableVENDA.id_venda_substituicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda_substituicao\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.id_venda_substituicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_serie_ecf_emissao_sat {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.numero_serie_ecf_emissao_satColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_serie_ecf_emissao_sat\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.numero_serie_ecf_emissao_satColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_autorizacao_integracao {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.numero_autorizacao_integracaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_autorizacao_integracao\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.numero_autorizacao_integracaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string retorno_fidelidade {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.retorno_fidelidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'retorno_fidelidade\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.retorno_fidelidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao_fidelidade {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.sincronizacao_fidelidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao_fidelidade\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.sincronizacao_fidelidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string ticket_integracao_cancela {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.ticket_integracao_cancelaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ticket_integracao_cancela\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.ticket_integracao_cancelaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string retorno_integracao_estacionamento {
                get {
                    try {
                        return ((string)(this[this.tableVENDA.retorno_integracao_estacionamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'retorno_integracao_estacionamento\' in table \'VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA.retorno_integracao_estacionamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableVENDA.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableVENDA.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isguid_vendaNull() {
                return this.IsNull(this.tableVENDA.guid_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setguid_vendaNull() {
                this[this.tableVENDA.guid_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_movimento_vendaNull() {
                return this.IsNull(this.tableVENDA.id_movimento_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_movimento_vendaNull() {
                this[this.tableVENDA.id_movimento_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_vendaNull() {
                return this.IsNull(this.tableVENDA.tipo_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_vendaNull() {
                this[this.tableVENDA.tipo_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_clienteNull() {
                return this.IsNull(this.tableVENDA.id_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_clienteNull() {
                this[this.tableVENDA.id_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_serie_ecfNull() {
                return this.IsNull(this.tableVENDA.numero_serie_ecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_serie_ecfNull() {
                this[this.tableVENDA.numero_serie_ecfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_modelo_documento_fiscalNull() {
                return this.IsNull(this.tableVENDA.id_modelo_documento_fiscalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_modelo_documento_fiscalNull() {
                this[this.tableVENDA.id_modelo_documento_fiscalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_cupomNull() {
                return this.IsNull(this.tableVENDA.numero_cupomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_cupomNull() {
                this[this.tableVENDA.numero_cupomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_cupomNull() {
                return this.IsNull(this.tableVENDA.data_cupomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_cupomNull() {
                this[this.tableVENDA.data_cupomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_ccfNull() {
                return this.IsNull(this.tableVENDA.numero_ccfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_ccfNull() {
                this[this.tableVENDA.numero_ccfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_itemNull() {
                return this.IsNull(this.tableVENDA.total_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_itemNull() {
                this[this.tableVENDA.total_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescontoNull() {
                return this.IsNull(this.tableVENDA.descontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescontoNull() {
                this[this.tableVENDA.descontoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsacrescimoNull() {
                return this.IsNull(this.tableVENDA.acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetacrescimoNull() {
                this[this.tableVENDA.acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_ajusteNull() {
                return this.IsNull(this.tableVENDA.desconto_ajusteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_ajusteNull() {
                this[this.tableVENDA.desconto_ajusteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_ajusteNull() {
                return this.IsNull(this.tableVENDA.acrescimo_ajusteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_ajusteNull() {
                this[this.tableVENDA.acrescimo_ajusteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_automaticoNull() {
                return this.IsNull(this.tableVENDA.desconto_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_automaticoNull() {
                this[this.tableVENDA.desconto_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_automaticoNull() {
                return this.IsNull(this.tableVENDA.acrescimo_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_automaticoNull() {
                this[this.tableVENDA.acrescimo_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_fidelidadeNull() {
                return this.IsNull(this.tableVENDA.desconto_fidelidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_fidelidadeNull() {
                this[this.tableVENDA.desconto_fidelidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_vendaNull() {
                return this.IsNull(this.tableVENDA.total_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_vendaNull() {
                this[this.tableVENDA.total_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isfim_vendaNull() {
                return this.IsNull(this.tableVENDA.fim_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setfim_vendaNull() {
                this[this.tableVENDA.fim_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isduracao_vendaNull() {
                return this.IsNull(this.tableVENDA.duracao_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setduracao_vendaNull() {
                this[this.tableVENDA.duracao_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscliente_rodapeNull() {
                return this.IsNull(this.tableVENDA.cliente_rodapeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcliente_rodapeNull() {
                this[this.tableVENDA.cliente_rodapeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscnpj_cpf_rodapeNull() {
                return this.IsNull(this.tableVENDA.cnpj_cpf_rodapeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcnpj_cpf_rodapeNull() {
                this[this.tableVENDA.cnpj_cpf_rodapeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isie_rg_rodapeNull() {
                return this.IsNull(this.tableVENDA.ie_rg_rodapeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setie_rg_rodapeNull() {
                this[this.tableVENDA.ie_rg_rodapeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_veiculo_clienteNull() {
                return this.IsNull(this.tableVENDA.id_veiculo_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_veiculo_clienteNull() {
                this[this.tableVENDA.id_veiculo_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_motorista_clienteNull() {
                return this.IsNull(this.tableVENDA.id_motorista_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_motorista_clienteNull() {
                this[this.tableVENDA.id_motorista_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsmotoristaNull() {
                return this.IsNull(this.tableVENDA.motoristaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetmotoristaNull() {
                this[this.tableVENDA.motoristaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsplacaNull() {
                return this.IsNull(this.tableVENDA.placaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetplacaNull() {
                this[this.tableVENDA.placaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsodometroNull() {
                return this.IsNull(this.tableVENDA.odometroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetodometroNull() {
                this[this.tableVENDA.odometroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquilometragemNull() {
                return this.IsNull(this.tableVENDA.quilometragemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquilometragemNull() {
                this[this.tableVENDA.quilometragemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isopcional_1Null() {
                return this.IsNull(this.tableVENDA.opcional_1Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setopcional_1Null() {
                this[this.tableVENDA.opcional_1Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isopcional_2Null() {
                return this.IsNull(this.tableVENDA.opcional_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setopcional_2Null() {
                this[this.tableVENDA.opcional_2Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isopcional_3Null() {
                return this.IsNull(this.tableVENDA.opcional_3Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setopcional_3Null() {
                this[this.tableVENDA.opcional_3Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isopcional_4Null() {
                return this.IsNull(this.tableVENDA.opcional_4Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setopcional_4Null() {
                this[this.tableVENDA.opcional_4Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isopcional_5Null() {
                return this.IsNull(this.tableVENDA.opcional_5Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setopcional_5Null() {
                this[this.tableVENDA.opcional_5Column] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsautomaticaNull() {
                return this.IsNull(this.tableVENDA.automaticaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetautomaticaNull() {
                this[this.tableVENDA.automaticaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_transacaoNull() {
                return this.IsNull(this.tableVENDA.tipo_transacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_transacaoNull() {
                this[this.tableVENDA.tipo_transacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvoucher_fidelidadeNull() {
                return this.IsNull(this.tableVENDA.voucher_fidelidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvoucher_fidelidadeNull() {
                this[this.tableVENDA.voucher_fidelidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_transacao_frotaNull() {
                return this.IsNull(this.tableVENDA.id_transacao_frotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_transacao_frotaNull() {
                this[this.tableVENDA.id_transacao_frotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssituacaoNull() {
                return this.IsNull(this.tableVENDA.situacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsituacaoNull() {
                this[this.tableVENDA.situacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_cancelamentoNull() {
                return this.IsNull(this.tableVENDA.data_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_cancelamentoNull() {
                this[this.tableVENDA.data_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_cancelamentoNull() {
                return this.IsNull(this.tableVENDA.id_usuario_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_cancelamentoNull() {
                this[this.tableVENDA.id_usuario_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismotivo_cancelamentoNull() {
                return this.IsNull(this.tableVENDA.motivo_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmotivo_cancelamentoNull() {
                this[this.tableVENDA.motivo_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tableVENDA.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tableVENDA.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_local_estoqueNull() {
                return this.IsNull(this.tableVENDA.id_local_estoqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_local_estoqueNull() {
                this[this.tableVENDA.id_local_estoqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_autorizacaoNull() {
                return this.IsNull(this.tableVENDA.id_autorizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_autorizacaoNull() {
                this[this.tableVENDA.id_autorizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_autorizacaoNull() {
                return this.IsNull(this.tableVENDA.numero_autorizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_autorizacaoNull() {
                this[this.tableVENDA.numero_autorizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscartao_fidelidadeNull() {
                return this.IsNull(this.tableVENDA.cartao_fidelidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcartao_fidelidadeNull() {
                this[this.tableVENDA.cartao_fidelidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IschecksumNull() {
                return this.IsNull(this.tableVENDA.checksumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetchecksumNull() {
                this[this.tableVENDA.checksumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isversao_registroNull() {
                return this.IsNull(this.tableVENDA.versao_registroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setversao_registroNull() {
                this[this.tableVENDA.versao_registroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isprazo_recebimentoNull() {
                return this.IsNull(this.tableVENDA.prazo_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setprazo_recebimentoNull() {
                this[this.tableVENDA.prazo_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispercentual_venda_formaNull() {
                return this.IsNull(this.tableVENDA.percentual_venda_formaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpercentual_venda_formaNull() {
                this[this.tableVENDA.percentual_venda_formaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_desconto_acrescimoNull() {
                return this.IsNull(this.tableVENDA.id_usuario_desconto_acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_desconto_acrescimoNull() {
                this[this.tableVENDA.id_usuario_desconto_acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnota_fiscal_saida_emitidaNull() {
                return this.IsNull(this.tableVENDA.nota_fiscal_saida_emitidaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnota_fiscal_saida_emitidaNull() {
                this[this.tableVENDA.nota_fiscal_saida_emitidaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_nota_nfcNull() {
                return this.IsNull(this.tableVENDA.data_nota_nfcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_nota_nfcNull() {
                this[this.tableVENDA.data_nota_nfcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_nota_nfcNull() {
                return this.IsNull(this.tableVENDA.numero_nota_nfcColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_nota_nfcNull() {
                this[this.tableVENDA.numero_nota_nfcColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_liberacao_vendaNull() {
                return this.IsNull(this.tableVENDA.id_usuario_liberacao_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_liberacao_vendaNull() {
                this[this.tableVENDA.id_usuario_liberacao_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isobservacao_liberacao_vendaNull() {
                return this.IsNull(this.tableVENDA.observacao_liberacao_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setobservacao_liberacao_vendaNull() {
                this[this.tableVENDA.observacao_liberacao_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ischave_acesso_nfceNull() {
                return this.IsNull(this.tableVENDA.chave_acesso_nfceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setchave_acesso_nfceNull() {
                this[this.tableVENDA.chave_acesso_nfceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isxml_nfceNull() {
                return this.IsNull(this.tableVENDA.xml_nfceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setxml_nfceNull() {
                this[this.tableVENDA.xml_nfceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isxml_cancelamento_nfceNull() {
                return this.IsNull(this.tableVENDA.xml_cancelamento_nfceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setxml_cancelamento_nfceNull() {
                this[this.tableVENDA.xml_cancelamento_nfceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_protocolo_nfceNull() {
                return this.IsNull(this.tableVENDA.numero_protocolo_nfceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_protocolo_nfceNull() {
                this[this.tableVENDA.numero_protocolo_nfceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_liberacao_vale_crediNull() {
                return this.IsNull(this.tableVENDA.id_usuario_liberacao_vale_crediColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_liberacao_vale_crediNull() {
                this[this.tableVENDA.id_usuario_liberacao_vale_crediColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscontingencia_offlineNull() {
                return this.IsNull(this.tableVENDA.contingencia_offlineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcontingencia_offlineNull() {
                this[this.tableVENDA.contingencia_offlineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_protocolo_cancelamen_nfeNull() {
                return this.IsNull(this.tableVENDA.numero_protocolo_cancelamen_nfeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_protocolo_cancelamen_nfeNull() {
                this[this.tableVENDA.numero_protocolo_cancelamen_nfeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_contingencia_dfeNull() {
                return this.IsNull(this.tableVENDA.id_contingencia_dfeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_contingencia_dfeNull() {
                this[this.tableVENDA.id_contingencia_dfeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsemailNull() {
                return this.IsNull(this.tableVENDA.emailColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetemailNull() {
                this[this.tableVENDA.emailColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isunidade_consumidoraNull() {
                return this.IsNull(this.tableVENDA.unidade_consumidoraColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setunidade_consumidoraNull() {
                this[this.tableVENDA.unidade_consumidoraColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableVENDA.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableVENDA.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_lote_nfeNull() {
                return this.IsNull(this.tableVENDA.numero_lote_nfeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_lote_nfeNull() {
                this[this.tableVENDA.numero_lote_nfeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_emissao_nfceNull() {
                return this.IsNull(this.tableVENDA.data_emissao_nfceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_emissao_nfceNull() {
                this[this.tableVENDA.data_emissao_nfceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_autorizacao_sefazNull() {
                return this.IsNull(this.tableVENDA.data_autorizacao_sefazColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_autorizacao_sefazNull() {
                this[this.tableVENDA.data_autorizacao_sefazColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismensagem_sefazNull() {
                return this.IsNull(this.tableVENDA.mensagem_sefazColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmensagem_sefazNull() {
                this[this.tableVENDA.mensagem_sefazColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_venda_substituicaoNull() {
                return this.IsNull(this.tableVENDA.id_venda_substituicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_venda_substituicaoNull() {
                this[this.tableVENDA.id_venda_substituicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_serie_ecf_emissao_satNull() {
                return this.IsNull(this.tableVENDA.numero_serie_ecf_emissao_satColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_serie_ecf_emissao_satNull() {
                this[this.tableVENDA.numero_serie_ecf_emissao_satColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_autorizacao_integracaoNull() {
                return this.IsNull(this.tableVENDA.numero_autorizacao_integracaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_autorizacao_integracaoNull() {
                this[this.tableVENDA.numero_autorizacao_integracaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isretorno_fidelidadeNull() {
                return this.IsNull(this.tableVENDA.retorno_fidelidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setretorno_fidelidadeNull() {
                this[this.tableVENDA.retorno_fidelidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issincronizacao_fidelidadeNull() {
                return this.IsNull(this.tableVENDA.sincronizacao_fidelidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsincronizacao_fidelidadeNull() {
                this[this.tableVENDA.sincronizacao_fidelidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isticket_integracao_cancelaNull() {
                return this.IsNull(this.tableVENDA.ticket_integracao_cancelaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setticket_integracao_cancelaNull() {
                this[this.tableVENDA.ticket_integracao_cancelaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isretorno_integracao_estacionamentoNull() {
                return this.IsNull(this.tableVENDA.retorno_integracao_estacionamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setretorno_integracao_estacionamentoNull() {
                this[this.tableVENDA.retorno_integracao_estacionamentoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VENDA_BACKUPRow : global::System.Data.DataRow {
            
            private VENDA_BACKUPDataTable tableVENDA_BACKUP;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VENDA_BACKUPRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVENDA_BACKUP = ((VENDA_BACKUPDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cupom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVENDA_BACKUP.data_cupomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cupom\' in table \'VENDA_BACKUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_BACKUP.data_cupomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string chave_acesso_nfce {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_BACKUP.chave_acesso_nfceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chave_acesso_nfce\' in table \'VENDA_BACKUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_BACKUP.chave_acesso_nfceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte[] xml_nfce {
                get {
                    try {
                        return ((byte[])(this[this.tableVENDA_BACKUP.xml_nfceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xml_nfce\' in table \'VENDA_BACKUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_BACKUP.xml_nfceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte[] xml_cancelamento_nfce {
                get {
                    try {
                        return ((byte[])(this[this.tableVENDA_BACKUP.xml_cancelamento_nfceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xml_cancelamento_nfce\' in table \'VENDA_BACKUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_BACKUP.xml_cancelamento_nfceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableVENDA_BACKUP.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'VENDA_BACKUP\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_BACKUP.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_cupomNull() {
                return this.IsNull(this.tableVENDA_BACKUP.data_cupomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_cupomNull() {
                this[this.tableVENDA_BACKUP.data_cupomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ischave_acesso_nfceNull() {
                return this.IsNull(this.tableVENDA_BACKUP.chave_acesso_nfceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setchave_acesso_nfceNull() {
                this[this.tableVENDA_BACKUP.chave_acesso_nfceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isxml_nfceNull() {
                return this.IsNull(this.tableVENDA_BACKUP.xml_nfceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setxml_nfceNull() {
                this[this.tableVENDA_BACKUP.xml_nfceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isxml_cancelamento_nfceNull() {
                return this.IsNull(this.tableVENDA_BACKUP.xml_cancelamento_nfceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setxml_cancelamento_nfceNull() {
                this[this.tableVENDA_BACKUP.xml_cancelamento_nfceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableVENDA_BACKUP.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableVENDA_BACKUP.id_vendaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VENDA_CONSULTARow : global::System.Data.DataRow {
            
            private VENDA_CONSULTADataTable tableVENDA_CONSULTA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VENDA_CONSULTARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVENDA_CONSULTA = ((VENDA_CONSULTADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableVENDA_CONSULTA.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_cliente {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_CONSULTA.codigo_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_cliente\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.codigo_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nome_cliente {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_CONSULTA.nome_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome_cliente\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.nome_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_cupom {
                get {
                    try {
                        return ((int)(this[this.tableVENDA_CONSULTA.numero_cupomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_cupom\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.numero_cupomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cupom {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVENDA_CONSULTA.data_cupomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cupom\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.data_cupomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_item {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_CONSULTA.total_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_item\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.total_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_CONSULTA.descontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.descontoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_CONSULTA.acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_venda {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_CONSULTA.total_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_venda\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.total_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cancelada {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_CONSULTA.canceladaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cancelada\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.canceladaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string contingencia_offline {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_CONSULTA.contingencia_offlineColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'contingencia_offline\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.contingencia_offlineColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_protocolo_nfce {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_CONSULTA.numero_protocolo_nfceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_protocolo_nfce\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.numero_protocolo_nfceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string mensagem_sefaz {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_CONSULTA.mensagem_sefazColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mensagem_sefaz\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.mensagem_sefazColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string situacao {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_CONSULTA.situacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.situacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nome_usuario_cancelamento {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_CONSULTA.nome_usuario_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome_usuario_cancelamento\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.nome_usuario_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_cancelamento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVENDA_CONSULTA.data_cancelamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_cancelamento\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.data_cancelamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_venda {
                get {
                    try {
                        return ((int)(this[this.tableVENDA_CONSULTA.tipo_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_venda\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.tipo_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda_substituicao {
                get {
                    try {
                        return ((int)(this[this.tableVENDA_CONSULTA.id_venda_substituicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda_substituicao\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.id_venda_substituicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string chave_acesso_nfce {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_CONSULTA.chave_acesso_nfceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chave_acesso_nfce\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.chave_acesso_nfceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nota_fiscal_saida_emitida {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_CONSULTA.nota_fiscal_saida_emitidaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nota_fiscal_saida_emitida\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.nota_fiscal_saida_emitidaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_terminal_tef {
                get {
                    try {
                        return ((int)(this[this.tableVENDA_CONSULTA.tipo_terminal_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_terminal_tef\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.tipo_terminal_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int situacao_original {
                get {
                    try {
                        return ((int)(this[this.tableVENDA_CONSULTA.situacao_originalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao_original\' in table \'VENDA_CONSULTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_CONSULTA.situacao_originalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableVENDA_CONSULTA.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_clienteNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.codigo_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_clienteNull() {
                this[this.tableVENDA_CONSULTA.codigo_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnome_clienteNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.nome_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnome_clienteNull() {
                this[this.tableVENDA_CONSULTA.nome_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_cupomNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.numero_cupomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_cupomNull() {
                this[this.tableVENDA_CONSULTA.numero_cupomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_cupomNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.data_cupomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_cupomNull() {
                this[this.tableVENDA_CONSULTA.data_cupomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_itemNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.total_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_itemNull() {
                this[this.tableVENDA_CONSULTA.total_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescontoNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.descontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescontoNull() {
                this[this.tableVENDA_CONSULTA.descontoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsacrescimoNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetacrescimoNull() {
                this[this.tableVENDA_CONSULTA.acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_vendaNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.total_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_vendaNull() {
                this[this.tableVENDA_CONSULTA.total_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscanceladaNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.canceladaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcanceladaNull() {
                this[this.tableVENDA_CONSULTA.canceladaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscontingencia_offlineNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.contingencia_offlineColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcontingencia_offlineNull() {
                this[this.tableVENDA_CONSULTA.contingencia_offlineColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_protocolo_nfceNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.numero_protocolo_nfceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_protocolo_nfceNull() {
                this[this.tableVENDA_CONSULTA.numero_protocolo_nfceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismensagem_sefazNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.mensagem_sefazColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmensagem_sefazNull() {
                this[this.tableVENDA_CONSULTA.mensagem_sefazColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssituacaoNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.situacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsituacaoNull() {
                this[this.tableVENDA_CONSULTA.situacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnome_usuario_cancelamentoNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.nome_usuario_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnome_usuario_cancelamentoNull() {
                this[this.tableVENDA_CONSULTA.nome_usuario_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_cancelamentoNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.data_cancelamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_cancelamentoNull() {
                this[this.tableVENDA_CONSULTA.data_cancelamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_vendaNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.tipo_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_vendaNull() {
                this[this.tableVENDA_CONSULTA.tipo_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_venda_substituicaoNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.id_venda_substituicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_venda_substituicaoNull() {
                this[this.tableVENDA_CONSULTA.id_venda_substituicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ischave_acesso_nfceNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.chave_acesso_nfceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setchave_acesso_nfceNull() {
                this[this.tableVENDA_CONSULTA.chave_acesso_nfceColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnota_fiscal_saida_emitidaNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.nota_fiscal_saida_emitidaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnota_fiscal_saida_emitidaNull() {
                this[this.tableVENDA_CONSULTA.nota_fiscal_saida_emitidaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_terminal_tefNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.tipo_terminal_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_terminal_tefNull() {
                this[this.tableVENDA_CONSULTA.tipo_terminal_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issituacao_originalNull() {
                return this.IsNull(this.tableVENDA_CONSULTA.situacao_originalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsituacao_originalNull() {
                this[this.tableVENDA_CONSULTA.situacao_originalColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VENDA_JSONRow : global::System.Data.DataRow {
            
            private VENDA_JSONDataTable tableVENDA_JSON;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VENDA_JSONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVENDA_JSON = ((VENDA_JSONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string json_vendas {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_JSON.json_vendasColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'json_vendas\' in table \'VENDA_JSON\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_JSON.json_vendasColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isjson_vendasNull() {
                return this.IsNull(this.tableVENDA_JSON.json_vendasColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setjson_vendasNull() {
                this[this.tableVENDA_JSON.json_vendasColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VENDA_ABERTA_ITENSRow : global::System.Data.DataRow {
            
            private VENDA_ABERTA_ITENSDataTable tableVENDA_ABERTA_ITENS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VENDA_ABERTA_ITENSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVENDA_ABERTA_ITENS = ((VENDA_ABERTA_ITENSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableVENDA_ABERTA_ITENS.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_item_venda {
                get {
                    try {
                        return ((int)(this[this.tableVENDA_ABERTA_ITENS.id_item_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item_venda\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.id_item_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_ABERTA_ITENS.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_ABERTA_ITENS.codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string descricao {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_ABERTA_ITENS.descricaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'descricao\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.descricaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sigla_unidade {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_ABERTA_ITENS.sigla_unidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sigla_unidade\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.sigla_unidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int decimais_quantidade {
                get {
                    try {
                        return ((int)(this[this.tableVENDA_ABERTA_ITENS.decimais_quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'decimais_quantidade\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.decimais_quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_item {
                get {
                    try {
                        return ((int)(this[this.tableVENDA_ABERTA_ITENS.tipo_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_item\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.tipo_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_ABERTA_ITENS.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal preco {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_ABERTA_ITENS.precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'preco\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_bruto {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_ABERTA_ITENS.total_brutoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_bruto\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.total_brutoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_ABERTA_ITENS.descontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.descontoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_ABERTA_ITENS.desconto_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_automatico\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.desconto_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_ABERTA_ITENS.acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_automatico {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_ABERTA_ITENS.acrescimo_automaticoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_automatico\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.acrescimo_automaticoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cancelado {
                get {
                    try {
                        return ((string)(this[this.tableVENDA_ABERTA_ITENS.canceladoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cancelado\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.canceladoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_abastecimento {
                get {
                    try {
                        return ((int)(this[this.tableVENDA_ABERTA_ITENS.id_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_abastecimento\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.id_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_venda {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_ABERTA_ITENS.desconto_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_venda\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.desconto_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_automatico_venda {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_ABERTA_ITENS.desconto_automatico_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_automatico_venda\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.desconto_automatico_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_fidelidade {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_ABERTA_ITENS.desconto_fidelidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_fidelidade\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.desconto_fidelidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_venda {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_ABERTA_ITENS.acrescimo_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_venda\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.acrescimo_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_automatico_venda {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_ABERTA_ITENS.acrescimo_automatico_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_automatico_venda\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.acrescimo_automatico_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_venda {
                get {
                    try {
                        return ((decimal)(this[this.tableVENDA_ABERTA_ITENS.total_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_venda\' in table \'VENDA_ABERTA_ITENS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVENDA_ABERTA_ITENS.total_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableVENDA_ABERTA_ITENS.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_item_vendaNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.id_item_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_item_vendaNull() {
                this[this.tableVENDA_ABERTA_ITENS.id_item_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableVENDA_ABERTA_ITENS.id_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscodigoNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcodigoNull() {
                this[this.tableVENDA_ABERTA_ITENS.codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescricaoNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.descricaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescricaoNull() {
                this[this.tableVENDA_ABERTA_ITENS.descricaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issigla_unidadeNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.sigla_unidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsigla_unidadeNull() {
                this[this.tableVENDA_ABERTA_ITENS.sigla_unidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdecimais_quantidadeNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.decimais_quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdecimais_quantidadeNull() {
                this[this.tableVENDA_ABERTA_ITENS.decimais_quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_itemNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.tipo_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_itemNull() {
                this[this.tableVENDA_ABERTA_ITENS.tipo_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableVENDA_ABERTA_ITENS.quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsprecoNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetprecoNull() {
                this[this.tableVENDA_ABERTA_ITENS.precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_brutoNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.total_brutoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_brutoNull() {
                this[this.tableVENDA_ABERTA_ITENS.total_brutoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescontoNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.descontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescontoNull() {
                this[this.tableVENDA_ABERTA_ITENS.descontoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_automaticoNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.desconto_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_automaticoNull() {
                this[this.tableVENDA_ABERTA_ITENS.desconto_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsacrescimoNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetacrescimoNull() {
                this[this.tableVENDA_ABERTA_ITENS.acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_automaticoNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.acrescimo_automaticoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_automaticoNull() {
                this[this.tableVENDA_ABERTA_ITENS.acrescimo_automaticoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscanceladoNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.canceladoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcanceladoNull() {
                this[this.tableVENDA_ABERTA_ITENS.canceladoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_abastecimentoNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.id_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_abastecimentoNull() {
                this[this.tableVENDA_ABERTA_ITENS.id_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_vendaNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.desconto_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_vendaNull() {
                this[this.tableVENDA_ABERTA_ITENS.desconto_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_automatico_vendaNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.desconto_automatico_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_automatico_vendaNull() {
                this[this.tableVENDA_ABERTA_ITENS.desconto_automatico_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_fidelidadeNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.desconto_fidelidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_fidelidadeNull() {
                this[this.tableVENDA_ABERTA_ITENS.desconto_fidelidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_vendaNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.acrescimo_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_vendaNull() {
                this[this.tableVENDA_ABERTA_ITENS.acrescimo_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_automatico_vendaNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.acrescimo_automatico_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_automatico_vendaNull() {
                this[this.tableVENDA_ABERTA_ITENS.acrescimo_automatico_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_vendaNull() {
                return this.IsNull(this.tableVENDA_ABERTA_ITENS.total_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_vendaNull() {
                this[this.tableVENDA_ABERTA_ITENS.total_vendaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ITEM_VENDA_CRow : global::System.Data.DataRow {
            
            private ITEM_VENDA_CDataTable tableITEM_VENDA_C;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ITEM_VENDA_CRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableITEM_VENDA_C = ((ITEM_VENDA_CDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableITEM_VENDA_C.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'ITEM_VENDA_C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_C.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_item_venda {
                get {
                    try {
                        return ((int)(this[this.tableITEM_VENDA_C.id_item_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item_venda\' in table \'ITEM_VENDA_C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_C.id_item_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_C.id_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item\' in table \'ITEM_VENDA_C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_C.id_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_categoria_item {
                get {
                    try {
                        return ((string)(this[this.tableITEM_VENDA_C.id_categoria_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_categoria_item\' in table \'ITEM_VENDA_C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_C.id_categoria_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal quantidade {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_C.quantidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidade\' in table \'ITEM_VENDA_C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_C.quantidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal total_item {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_C.total_itemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'total_item\' in table \'ITEM_VENDA_C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_C.total_itemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto {
                get {
                    try {
                        return ((decimal)(this[this.tableITEM_VENDA_C.descontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto\' in table \'ITEM_VENDA_C\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableITEM_VENDA_C.descontoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableITEM_VENDA_C.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableITEM_VENDA_C.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_item_vendaNull() {
                return this.IsNull(this.tableITEM_VENDA_C.id_item_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_item_vendaNull() {
                this[this.tableITEM_VENDA_C.id_item_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_itemNull() {
                return this.IsNull(this.tableITEM_VENDA_C.id_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_itemNull() {
                this[this.tableITEM_VENDA_C.id_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_categoria_itemNull() {
                return this.IsNull(this.tableITEM_VENDA_C.id_categoria_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_categoria_itemNull() {
                this[this.tableITEM_VENDA_C.id_categoria_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsquantidadeNull() {
                return this.IsNull(this.tableITEM_VENDA_C.quantidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetquantidadeNull() {
                this[this.tableITEM_VENDA_C.quantidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotal_itemNull() {
                return this.IsNull(this.tableITEM_VENDA_C.total_itemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotal_itemNull() {
                this[this.tableITEM_VENDA_C.total_itemColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescontoNull() {
                return this.IsNull(this.tableITEM_VENDA_C.descontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescontoNull() {
                this[this.tableITEM_VENDA_C.descontoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NUMERO_CUPOMRow : global::System.Data.DataRow {
            
            private NUMERO_CUPOMDataTable tableNUMERO_CUPOM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal NUMERO_CUPOMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNUMERO_CUPOM = ((NUMERO_CUPOMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_cupom {
                get {
                    try {
                        return ((int)(this[this.tableNUMERO_CUPOM.numero_cupomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_cupom\' in table \'NUMERO_CUPOM\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNUMERO_CUPOM.numero_cupomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_cupomNull() {
                return this.IsNull(this.tableNUMERO_CUPOM.numero_cupomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_cupomNull() {
                this[this.tableNUMERO_CUPOM.numero_cupomColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class NUMERO_VENDARow : global::System.Data.DataRow {
            
            private NUMERO_VENDADataTable tableNUMERO_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal NUMERO_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNUMERO_VENDA = ((NUMERO_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableNUMERO_VENDA.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'NUMERO_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableNUMERO_VENDA.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableNUMERO_VENDA.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableNUMERO_VENDA.id_vendaColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TICKET_VENDARow : global::System.Data.DataRow {
            
            private TICKET_VENDADataTable tableTICKET_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TICKET_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTICKET_VENDA = ((TICKET_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_ticket {
                get {
                    try {
                        return ((string)(this[this.tableTICKET_VENDA.id_ticketColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_ticket\' in table \'TICKET_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_VENDA.id_ticketColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor {
                get {
                    try {
                        return ((decimal)(this[this.tableTICKET_VENDA.valorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor\' in table \'TICKET_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_VENDA.valorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableTICKET_VENDA.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'TICKET_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_VENDA.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string impresso {
                get {
                    try {
                        return ((string)(this[this.tableTICKET_VENDA.impressoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'impresso\' in table \'TICKET_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTICKET_VENDA.impressoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_ticketNull() {
                return this.IsNull(this.tableTICKET_VENDA.id_ticketColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_ticketNull() {
                this[this.tableTICKET_VENDA.id_ticketColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsvalorNull() {
                return this.IsNull(this.tableTICKET_VENDA.valorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetvalorNull() {
                this[this.tableTICKET_VENDA.valorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableTICKET_VENDA.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableTICKET_VENDA.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsimpressoNull() {
                return this.IsNull(this.tableTICKET_VENDA.impressoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetimpressoNull() {
                this[this.tableTICKET_VENDA.impressoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TIPO_RECEBIMENTO_VENDA_ABERTARow : global::System.Data.DataRow {
            
            private TIPO_RECEBIMENTO_VENDA_ABERTADataTable tableTIPO_RECEBIMENTO_VENDA_ABERTA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TIPO_RECEBIMENTO_VENDA_ABERTARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTIPO_RECEBIMENTO_VENDA_ABERTA = ((TIPO_RECEBIMENTO_VENDA_ABERTADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'TIPO_RECEBIMENTO_VENDA_ABERTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_recebimento_venda {
                get {
                    try {
                        return ((int)(this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_recebimento_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_recebimento_venda\' in table \'TIPO_RECEBIMENTO_VENDA_ABERTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_recebimento_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_forma_recebimento {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_forma_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_forma_recebimento\' in table \'TIPO_RECEBIMENTO_VENDA_ABERTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_forma_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_recebimento {
                get {
                    try {
                        return ((int)(this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_tipo_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_recebimento\' in table \'TIPO_RECEBIMENTO_VENDA_ABERTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_tipo_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor_recebido {
                get {
                    try {
                        return ((decimal)(this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.valor_recebidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor_recebido\' in table \'TIPO_RECEBIMENTO_VENDA_ABERTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.valor_recebidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nsu {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.nsuColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nsu\' in table \'TIPO_RECEBIMENTO_VENDA_ABERTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.nsuColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string documento_vale_frete {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.documento_vale_freteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'documento_vale_frete\' in table \'TIPO_RECEBIMENTO_VENDA_ABERTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.documento_vale_freteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_concentrador_tef {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_concentrador_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_concentrador_tef\' in table \'TIPO_RECEBIMENTO_VENDA_ABERTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_concentrador_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string pagamento_finalizado {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.pagamento_finalizadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pagamento_finalizado\' in table \'TIPO_RECEBIMENTO_VENDA_ABERTA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.pagamento_finalizadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_recebimento_vendaNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_recebimento_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_recebimento_vendaNull() {
                this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_recebimento_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_forma_recebimentoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_forma_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_forma_recebimentoNull() {
                this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_forma_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_recebimentoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_tipo_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_recebimentoNull() {
                this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_tipo_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvalor_recebidoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.valor_recebidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvalor_recebidoNull() {
                this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.valor_recebidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnsuNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.nsuColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnsuNull() {
                this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.nsuColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdocumento_vale_freteNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.documento_vale_freteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdocumento_vale_freteNull() {
                this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.documento_vale_freteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_concentrador_tefNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_concentrador_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_concentrador_tefNull() {
                this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.id_concentrador_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispagamento_finalizadoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.pagamento_finalizadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpagamento_finalizadoNull() {
                this[this.tableTIPO_RECEBIMENTO_VENDA_ABERTA.pagamento_finalizadoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class VALE_BRINDE_VENDARow : global::System.Data.DataRow {
            
            private VALE_BRINDE_VENDADataTable tableVALE_BRINDE_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal VALE_BRINDE_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableVALE_BRINDE_VENDA = ((VALE_BRINDE_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_vale_brinde_venda {
                get {
                    try {
                        return ((string)(this[this.tableVALE_BRINDE_VENDA.id_vale_brinde_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_vale_brinde_venda\' in table \'VALE_BRINDE_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALE_BRINDE_VENDA.id_vale_brinde_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_vale_brinde {
                get {
                    try {
                        return ((string)(this[this.tableVALE_BRINDE_VENDA.id_vale_brindeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_vale_brinde\' in table \'VALE_BRINDE_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALE_BRINDE_VENDA.id_vale_brindeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableVALE_BRINDE_VENDA.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'VALE_BRINDE_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALE_BRINDE_VENDA.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime validade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableVALE_BRINDE_VENDA.validadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'validade\' in table \'VALE_BRINDE_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALE_BRINDE_VENDA.validadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo {
                get {
                    try {
                        return ((int)(this[this.tableVALE_BRINDE_VENDA.tipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo\' in table \'VALE_BRINDE_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALE_BRINDE_VENDA.tipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal valor {
                get {
                    try {
                        return ((decimal)(this[this.tableVALE_BRINDE_VENDA.valorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valor\' in table \'VALE_BRINDE_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALE_BRINDE_VENDA.valorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal pontuacao {
                get {
                    try {
                        return ((decimal)(this[this.tableVALE_BRINDE_VENDA.pontuacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'pontuacao\' in table \'VALE_BRINDE_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALE_BRINDE_VENDA.pontuacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string mensagem_comprovante {
                get {
                    try {
                        return ((string)(this[this.tableVALE_BRINDE_VENDA.mensagem_comprovanteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mensagem_comprovante\' in table \'VALE_BRINDE_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableVALE_BRINDE_VENDA.mensagem_comprovanteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vale_brinde_vendaNull() {
                return this.IsNull(this.tableVALE_BRINDE_VENDA.id_vale_brinde_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vale_brinde_vendaNull() {
                this[this.tableVALE_BRINDE_VENDA.id_vale_brinde_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vale_brindeNull() {
                return this.IsNull(this.tableVALE_BRINDE_VENDA.id_vale_brindeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vale_brindeNull() {
                this[this.tableVALE_BRINDE_VENDA.id_vale_brindeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableVALE_BRINDE_VENDA.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableVALE_BRINDE_VENDA.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsvalidadeNull() {
                return this.IsNull(this.tableVALE_BRINDE_VENDA.validadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetvalidadeNull() {
                this[this.tableVALE_BRINDE_VENDA.validadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IstipoNull() {
                return this.IsNull(this.tableVALE_BRINDE_VENDA.tipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SettipoNull() {
                this[this.tableVALE_BRINDE_VENDA.tipoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsvalorNull() {
                return this.IsNull(this.tableVALE_BRINDE_VENDA.valorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetvalorNull() {
                this[this.tableVALE_BRINDE_VENDA.valorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IspontuacaoNull() {
                return this.IsNull(this.tableVALE_BRINDE_VENDA.pontuacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetpontuacaoNull() {
                this[this.tableVALE_BRINDE_VENDA.pontuacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismensagem_comprovanteNull() {
                return this.IsNull(this.tableVALE_BRINDE_VENDA.mensagem_comprovanteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmensagem_comprovanteNull() {
                this[this.tableVALE_BRINDE_VENDA.mensagem_comprovanteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
