#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsReducaoZ")]
    public partial class dsReducaoZ : global::System.Data.DataSet {
        
        private REDUCAO_ZDataTable tableREDUCAO_Z;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsReducaoZ() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public REDUCAO_ZDataTable REDUCAO_Z {
            get {
                return this.tableREDUCAO_Z;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsReducaoZ cln = ((dsReducaoZ)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableREDUCAO_Z = ((REDUCAO_ZDataTable)(base.Tables["REDUCAO_Z"]));
            if ((this.tableREDUCAO_Z != null)) {
                this.tableREDUCAO_Z.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsReducaoZ";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsReducaoZ.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableREDUCAO_Z = new REDUCAO_ZDataTable();
            base.Tables.Add(this.tableREDUCAO_Z);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class REDUCAO_ZDataTable : global::System.Data.TypedTableBase<REDUCAO_ZRow> {
            
            private global::System.Data.DataColumn columnnumero_serie_ecf;
            
            private global::System.Data.DataColumn columndata_movimento;
            
            private global::System.Data.DataColumn columncoo_inicial;
            
            private global::System.Data.DataColumn columncoo_final;
            
            private global::System.Data.DataColumn columncoo_reducao_z;
            
            private global::System.Data.DataColumn columncrz;
            
            private global::System.Data.DataColumn columncro;
            
            private global::System.Data.DataColumn columnvenda_bruta;
            
            private global::System.Data.DataColumn columntotalizador_geral;
            
            private global::System.Data.DataColumn columnoperacoes_nao_fiscais;
            
            private global::System.Data.DataColumn columndesconto_icms;
            
            private global::System.Data.DataColumn columndesconto_iss;
            
            private global::System.Data.DataColumn columncancelamento_icms;
            
            private global::System.Data.DataColumn columncancelamento_iss;
            
            private global::System.Data.DataColumn columnacrescimo_icms;
            
            private global::System.Data.DataColumn columnacrescimo_iss;
            
            private global::System.Data.DataColumn columnincide_iss;
            
            private global::System.Data.DataColumn columndata_emissao;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            private global::System.Data.DataColumn columnchecksum;
            
            private global::System.Data.DataColumn columnversao_registro;
            
            private global::System.Data.DataColumn columnemitida_automaticamente;
            
            private global::System.Data.DataColumn columnprocedimento_paf_executado;
            
            private global::System.Data.DataColumn columnid_reducao_z;
            
            private global::System.Data.DataColumn columndata_captura;
            
            private global::System.Data.DataColumn columnarquivo_registro_paf_gerado;
            
            private global::System.Data.DataColumn columnxml_envio_fisco;
            
            private global::System.Data.DataColumn columndata_envio_fisco;
            
            private global::System.Data.DataColumn columndata_referencia;
            
            private global::System.Data.DataColumn columnrecibo;
            
            private global::System.Data.DataColumn columnsituacao_envio_fisco;
            
            private global::System.Data.DataColumn columnmensagem_resposta;
            
            private global::System.Data.DataColumn columndata_autorizacao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public REDUCAO_ZDataTable() {
                this.TableName = "REDUCAO_Z";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal REDUCAO_ZDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn numero_serie_ecfColumn {
                get {
                    return this.columnnumero_serie_ecf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_movimentoColumn {
                get {
                    return this.columndata_movimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn coo_inicialColumn {
                get {
                    return this.columncoo_inicial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn coo_finalColumn {
                get {
                    return this.columncoo_final;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn coo_reducao_zColumn {
                get {
                    return this.columncoo_reducao_z;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn crzColumn {
                get {
                    return this.columncrz;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn croColumn {
                get {
                    return this.columncro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn venda_brutaColumn {
                get {
                    return this.columnvenda_bruta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn totalizador_geralColumn {
                get {
                    return this.columntotalizador_geral;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn operacoes_nao_fiscaisColumn {
                get {
                    return this.columnoperacoes_nao_fiscais;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_icmsColumn {
                get {
                    return this.columndesconto_icms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn desconto_issColumn {
                get {
                    return this.columndesconto_iss;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cancelamento_icmsColumn {
                get {
                    return this.columncancelamento_icms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cancelamento_issColumn {
                get {
                    return this.columncancelamento_iss;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimo_icmsColumn {
                get {
                    return this.columnacrescimo_icms;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn acrescimo_issColumn {
                get {
                    return this.columnacrescimo_iss;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn incide_issColumn {
                get {
                    return this.columnincide_iss;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_emissaoColumn {
                get {
                    return this.columndata_emissao;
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
            public global::System.Data.DataColumn emitida_automaticamenteColumn {
                get {
                    return this.columnemitida_automaticamente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn procedimento_paf_executadoColumn {
                get {
                    return this.columnprocedimento_paf_executado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_reducao_zColumn {
                get {
                    return this.columnid_reducao_z;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_capturaColumn {
                get {
                    return this.columndata_captura;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn arquivo_registro_paf_geradoColumn {
                get {
                    return this.columnarquivo_registro_paf_gerado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn xml_envio_fiscoColumn {
                get {
                    return this.columnxml_envio_fisco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_envio_fiscoColumn {
                get {
                    return this.columndata_envio_fisco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_referenciaColumn {
                get {
                    return this.columndata_referencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn reciboColumn {
                get {
                    return this.columnrecibo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn situacao_envio_fiscoColumn {
                get {
                    return this.columnsituacao_envio_fisco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn mensagem_respostaColumn {
                get {
                    return this.columnmensagem_resposta;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_autorizacaoColumn {
                get {
                    return this.columndata_autorizacao;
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
            public REDUCAO_ZRow this[int index] {
                get {
                    return ((REDUCAO_ZRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddREDUCAO_ZRow(REDUCAO_ZRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                REDUCAO_ZDataTable cln = ((REDUCAO_ZDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new REDUCAO_ZDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnnumero_serie_ecf = base.Columns["numero_serie_ecf"];
                this.columndata_movimento = base.Columns["data_movimento"];
                this.columncoo_inicial = base.Columns["coo_inicial"];
                this.columncoo_final = base.Columns["coo_final"];
                this.columncoo_reducao_z = base.Columns["coo_reducao_z"];
                this.columncrz = base.Columns["crz"];
                this.columncro = base.Columns["cro"];
                this.columnvenda_bruta = base.Columns["venda_bruta"];
                this.columntotalizador_geral = base.Columns["totalizador_geral"];
                this.columnoperacoes_nao_fiscais = base.Columns["operacoes_nao_fiscais"];
                this.columndesconto_icms = base.Columns["desconto_icms"];
                this.columndesconto_iss = base.Columns["desconto_iss"];
                this.columncancelamento_icms = base.Columns["cancelamento_icms"];
                this.columncancelamento_iss = base.Columns["cancelamento_iss"];
                this.columnacrescimo_icms = base.Columns["acrescimo_icms"];
                this.columnacrescimo_iss = base.Columns["acrescimo_iss"];
                this.columnincide_iss = base.Columns["incide_iss"];
                this.columndata_emissao = base.Columns["data_emissao"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
                this.columnchecksum = base.Columns["checksum"];
                this.columnversao_registro = base.Columns["versao_registro"];
                this.columnemitida_automaticamente = base.Columns["emitida_automaticamente"];
                this.columnprocedimento_paf_executado = base.Columns["procedimento_paf_executado"];
                this.columnid_reducao_z = base.Columns["id_reducao_z"];
                this.columndata_captura = base.Columns["data_captura"];
                this.columnarquivo_registro_paf_gerado = base.Columns["arquivo_registro_paf_gerado"];
                this.columnxml_envio_fisco = base.Columns["xml_envio_fisco"];
                this.columndata_envio_fisco = base.Columns["data_envio_fisco"];
                this.columndata_referencia = base.Columns["data_referencia"];
                this.columnrecibo = base.Columns["recibo"];
                this.columnsituacao_envio_fisco = base.Columns["situacao_envio_fisco"];
                this.columnmensagem_resposta = base.Columns["mensagem_resposta"];
                this.columndata_autorizacao = base.Columns["data_autorizacao"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnnumero_serie_ecf = new global::System.Data.DataColumn("numero_serie_ecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_serie_ecf);
                this.columndata_movimento = new global::System.Data.DataColumn("data_movimento", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_movimento);
                this.columncoo_inicial = new global::System.Data.DataColumn("coo_inicial", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoo_inicial);
                this.columncoo_final = new global::System.Data.DataColumn("coo_final", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoo_final);
                this.columncoo_reducao_z = new global::System.Data.DataColumn("coo_reducao_z", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoo_reducao_z);
                this.columncrz = new global::System.Data.DataColumn("crz", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncrz);
                this.columncro = new global::System.Data.DataColumn("cro", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncro);
                this.columnvenda_bruta = new global::System.Data.DataColumn("venda_bruta", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvenda_bruta);
                this.columntotalizador_geral = new global::System.Data.DataColumn("totalizador_geral", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotalizador_geral);
                this.columnoperacoes_nao_fiscais = new global::System.Data.DataColumn("operacoes_nao_fiscais", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnoperacoes_nao_fiscais);
                this.columndesconto_icms = new global::System.Data.DataColumn("desconto_icms", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_icms);
                this.columndesconto_iss = new global::System.Data.DataColumn("desconto_iss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto_iss);
                this.columncancelamento_icms = new global::System.Data.DataColumn("cancelamento_icms", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelamento_icms);
                this.columncancelamento_iss = new global::System.Data.DataColumn("cancelamento_iss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncancelamento_iss);
                this.columnacrescimo_icms = new global::System.Data.DataColumn("acrescimo_icms", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_icms);
                this.columnacrescimo_iss = new global::System.Data.DataColumn("acrescimo_iss", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo_iss);
                this.columnincide_iss = new global::System.Data.DataColumn("incide_iss", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnincide_iss);
                this.columndata_emissao = new global::System.Data.DataColumn("data_emissao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_emissao);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
                this.columnversao_registro = new global::System.Data.DataColumn("versao_registro", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnversao_registro);
                this.columnemitida_automaticamente = new global::System.Data.DataColumn("emitida_automaticamente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnemitida_automaticamente);
                this.columnprocedimento_paf_executado = new global::System.Data.DataColumn("procedimento_paf_executado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprocedimento_paf_executado);
                this.columnid_reducao_z = new global::System.Data.DataColumn("id_reducao_z", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_reducao_z);
                this.columndata_captura = new global::System.Data.DataColumn("data_captura", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_captura);
                this.columnarquivo_registro_paf_gerado = new global::System.Data.DataColumn("arquivo_registro_paf_gerado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnarquivo_registro_paf_gerado);
                this.columnxml_envio_fisco = new global::System.Data.DataColumn("xml_envio_fisco", typeof(byte[]), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnxml_envio_fisco);
                this.columndata_envio_fisco = new global::System.Data.DataColumn("data_envio_fisco", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_envio_fisco);
                this.columndata_referencia = new global::System.Data.DataColumn("data_referencia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_referencia);
                this.columnrecibo = new global::System.Data.DataColumn("recibo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecibo);
                this.columnsituacao_envio_fisco = new global::System.Data.DataColumn("situacao_envio_fisco", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsituacao_envio_fisco);
                this.columnmensagem_resposta = new global::System.Data.DataColumn("mensagem_resposta", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmensagem_resposta);
                this.columndata_autorizacao = new global::System.Data.DataColumn("data_autorizacao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_autorizacao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public REDUCAO_ZRow NewREDUCAO_ZRow() {
                return ((REDUCAO_ZRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new REDUCAO_ZRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(REDUCAO_ZRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveREDUCAO_ZRow(REDUCAO_ZRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class REDUCAO_ZRow : global::System.Data.DataRow {
            
            private REDUCAO_ZDataTable tableREDUCAO_Z;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal REDUCAO_ZRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREDUCAO_Z = ((REDUCAO_ZDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_serie_ecf {
                get {
                    try {
                        return ((string)(this[this.tableREDUCAO_Z.numero_serie_ecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_serie_ecf\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.numero_serie_ecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_movimento {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREDUCAO_Z.data_movimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_movimento\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.data_movimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int coo_inicial {
                get {
                    try {
                        return ((int)(this[this.tableREDUCAO_Z.coo_inicialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'coo_inicial\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.coo_inicialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int coo_final {
                get {
                    try {
                        return ((int)(this[this.tableREDUCAO_Z.coo_finalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'coo_final\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.coo_finalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int coo_reducao_z {
                get {
                    try {
                        return ((int)(this[this.tableREDUCAO_Z.coo_reducao_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'coo_reducao_z\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.coo_reducao_zColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int crz {
                get {
                    try {
                        return ((int)(this[this.tableREDUCAO_Z.crzColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'crz\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.crzColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int cro {
                get {
                    try {
                        return ((int)(this[this.tableREDUCAO_Z.croColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cro\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.croColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal venda_bruta {
                get {
                    try {
                        return ((decimal)(this[this.tableREDUCAO_Z.venda_brutaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'venda_bruta\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.venda_brutaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal totalizador_geral {
                get {
                    try {
                        return ((decimal)(this[this.tableREDUCAO_Z.totalizador_geralColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'totalizador_geral\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.totalizador_geralColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal operacoes_nao_fiscais {
                get {
                    try {
                        return ((decimal)(this[this.tableREDUCAO_Z.operacoes_nao_fiscaisColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'operacoes_nao_fiscais\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.operacoes_nao_fiscaisColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_icms {
                get {
                    try {
                        return ((decimal)(this[this.tableREDUCAO_Z.desconto_icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_icms\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.desconto_icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto_iss {
                get {
                    try {
                        return ((decimal)(this[this.tableREDUCAO_Z.desconto_issColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto_iss\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.desconto_issColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal cancelamento_icms {
                get {
                    try {
                        return ((decimal)(this[this.tableREDUCAO_Z.cancelamento_icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cancelamento_icms\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.cancelamento_icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal cancelamento_iss {
                get {
                    try {
                        return ((decimal)(this[this.tableREDUCAO_Z.cancelamento_issColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cancelamento_iss\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.cancelamento_issColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_icms {
                get {
                    try {
                        return ((decimal)(this[this.tableREDUCAO_Z.acrescimo_icmsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_icms\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.acrescimo_icmsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo_iss {
                get {
                    try {
                        return ((decimal)(this[this.tableREDUCAO_Z.acrescimo_issColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo_iss\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.acrescimo_issColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string incide_iss {
                get {
                    try {
                        return ((string)(this[this.tableREDUCAO_Z.incide_issColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'incide_iss\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.incide_issColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_emissao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREDUCAO_Z.data_emissaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_emissao\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.data_emissaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tableREDUCAO_Z.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string checksum {
                get {
                    try {
                        return ((string)(this[this.tableREDUCAO_Z.checksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checksum\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.checksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long versao_registro {
                get {
                    try {
                        return ((long)(this[this.tableREDUCAO_Z.versao_registroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'versao_registro\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.versao_registroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string emitida_automaticamente {
                get {
                    try {
                        return ((string)(this[this.tableREDUCAO_Z.emitida_automaticamenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'emitida_automaticamente\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.emitida_automaticamenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string procedimento_paf_executado {
                get {
                    try {
                        return ((string)(this[this.tableREDUCAO_Z.procedimento_paf_executadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'procedimento_paf_executado\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.procedimento_paf_executadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_reducao_z {
                get {
                    try {
                        return ((string)(this[this.tableREDUCAO_Z.id_reducao_zColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_reducao_z\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.id_reducao_zColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_captura {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREDUCAO_Z.data_capturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_captura\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.data_capturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string arquivo_registro_paf_gerado {
                get {
                    try {
                        return ((string)(this[this.tableREDUCAO_Z.arquivo_registro_paf_geradoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'arquivo_registro_paf_gerado\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.arquivo_registro_paf_geradoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public byte[] xml_envio_fisco {
                get {
                    try {
                        return ((byte[])(this[this.tableREDUCAO_Z.xml_envio_fiscoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'xml_envio_fisco\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.xml_envio_fiscoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_envio_fisco {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREDUCAO_Z.data_envio_fiscoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_envio_fisco\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.data_envio_fiscoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_referencia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREDUCAO_Z.data_referenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_referencia\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.data_referenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string recibo {
                get {
                    try {
                        return ((string)(this[this.tableREDUCAO_Z.reciboColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'recibo\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.reciboColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int situacao_envio_fisco {
                get {
                    try {
                        return ((int)(this[this.tableREDUCAO_Z.situacao_envio_fiscoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'situacao_envio_fisco\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.situacao_envio_fiscoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string mensagem_resposta {
                get {
                    try {
                        return ((string)(this[this.tableREDUCAO_Z.mensagem_respostaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'mensagem_resposta\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.mensagem_respostaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_autorizacao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableREDUCAO_Z.data_autorizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_autorizacao\' in table \'REDUCAO_Z\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableREDUCAO_Z.data_autorizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_serie_ecfNull() {
                return this.IsNull(this.tableREDUCAO_Z.numero_serie_ecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_serie_ecfNull() {
                this[this.tableREDUCAO_Z.numero_serie_ecfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_movimentoNull() {
                return this.IsNull(this.tableREDUCAO_Z.data_movimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_movimentoNull() {
                this[this.tableREDUCAO_Z.data_movimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscoo_inicialNull() {
                return this.IsNull(this.tableREDUCAO_Z.coo_inicialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcoo_inicialNull() {
                this[this.tableREDUCAO_Z.coo_inicialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscoo_finalNull() {
                return this.IsNull(this.tableREDUCAO_Z.coo_finalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcoo_finalNull() {
                this[this.tableREDUCAO_Z.coo_finalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscoo_reducao_zNull() {
                return this.IsNull(this.tableREDUCAO_Z.coo_reducao_zColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcoo_reducao_zNull() {
                this[this.tableREDUCAO_Z.coo_reducao_zColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscrzNull() {
                return this.IsNull(this.tableREDUCAO_Z.crzColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcrzNull() {
                this[this.tableREDUCAO_Z.crzColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscroNull() {
                return this.IsNull(this.tableREDUCAO_Z.croColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcroNull() {
                this[this.tableREDUCAO_Z.croColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvenda_brutaNull() {
                return this.IsNull(this.tableREDUCAO_Z.venda_brutaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvenda_brutaNull() {
                this[this.tableREDUCAO_Z.venda_brutaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istotalizador_geralNull() {
                return this.IsNull(this.tableREDUCAO_Z.totalizador_geralColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settotalizador_geralNull() {
                this[this.tableREDUCAO_Z.totalizador_geralColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isoperacoes_nao_fiscaisNull() {
                return this.IsNull(this.tableREDUCAO_Z.operacoes_nao_fiscaisColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setoperacoes_nao_fiscaisNull() {
                this[this.tableREDUCAO_Z.operacoes_nao_fiscaisColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_icmsNull() {
                return this.IsNull(this.tableREDUCAO_Z.desconto_icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_icmsNull() {
                this[this.tableREDUCAO_Z.desconto_icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdesconto_issNull() {
                return this.IsNull(this.tableREDUCAO_Z.desconto_issColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdesconto_issNull() {
                this[this.tableREDUCAO_Z.desconto_issColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscancelamento_icmsNull() {
                return this.IsNull(this.tableREDUCAO_Z.cancelamento_icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcancelamento_icmsNull() {
                this[this.tableREDUCAO_Z.cancelamento_icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscancelamento_issNull() {
                return this.IsNull(this.tableREDUCAO_Z.cancelamento_issColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcancelamento_issNull() {
                this[this.tableREDUCAO_Z.cancelamento_issColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_icmsNull() {
                return this.IsNull(this.tableREDUCAO_Z.acrescimo_icmsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_icmsNull() {
                this[this.tableREDUCAO_Z.acrescimo_icmsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isacrescimo_issNull() {
                return this.IsNull(this.tableREDUCAO_Z.acrescimo_issColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setacrescimo_issNull() {
                this[this.tableREDUCAO_Z.acrescimo_issColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isincide_issNull() {
                return this.IsNull(this.tableREDUCAO_Z.incide_issColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setincide_issNull() {
                this[this.tableREDUCAO_Z.incide_issColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_emissaoNull() {
                return this.IsNull(this.tableREDUCAO_Z.data_emissaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_emissaoNull() {
                this[this.tableREDUCAO_Z.data_emissaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tableREDUCAO_Z.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tableREDUCAO_Z.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IschecksumNull() {
                return this.IsNull(this.tableREDUCAO_Z.checksumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetchecksumNull() {
                this[this.tableREDUCAO_Z.checksumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isversao_registroNull() {
                return this.IsNull(this.tableREDUCAO_Z.versao_registroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setversao_registroNull() {
                this[this.tableREDUCAO_Z.versao_registroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isemitida_automaticamenteNull() {
                return this.IsNull(this.tableREDUCAO_Z.emitida_automaticamenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setemitida_automaticamenteNull() {
                this[this.tableREDUCAO_Z.emitida_automaticamenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isprocedimento_paf_executadoNull() {
                return this.IsNull(this.tableREDUCAO_Z.procedimento_paf_executadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setprocedimento_paf_executadoNull() {
                this[this.tableREDUCAO_Z.procedimento_paf_executadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_reducao_zNull() {
                return this.IsNull(this.tableREDUCAO_Z.id_reducao_zColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_reducao_zNull() {
                this[this.tableREDUCAO_Z.id_reducao_zColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_capturaNull() {
                return this.IsNull(this.tableREDUCAO_Z.data_capturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_capturaNull() {
                this[this.tableREDUCAO_Z.data_capturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isarquivo_registro_paf_geradoNull() {
                return this.IsNull(this.tableREDUCAO_Z.arquivo_registro_paf_geradoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setarquivo_registro_paf_geradoNull() {
                this[this.tableREDUCAO_Z.arquivo_registro_paf_geradoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isxml_envio_fiscoNull() {
                return this.IsNull(this.tableREDUCAO_Z.xml_envio_fiscoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setxml_envio_fiscoNull() {
                this[this.tableREDUCAO_Z.xml_envio_fiscoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_envio_fiscoNull() {
                return this.IsNull(this.tableREDUCAO_Z.data_envio_fiscoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_envio_fiscoNull() {
                this[this.tableREDUCAO_Z.data_envio_fiscoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_referenciaNull() {
                return this.IsNull(this.tableREDUCAO_Z.data_referenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_referenciaNull() {
                this[this.tableREDUCAO_Z.data_referenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsreciboNull() {
                return this.IsNull(this.tableREDUCAO_Z.reciboColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetreciboNull() {
                this[this.tableREDUCAO_Z.reciboColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Issituacao_envio_fiscoNull() {
                return this.IsNull(this.tableREDUCAO_Z.situacao_envio_fiscoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setsituacao_envio_fiscoNull() {
                this[this.tableREDUCAO_Z.situacao_envio_fiscoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismensagem_respostaNull() {
                return this.IsNull(this.tableREDUCAO_Z.mensagem_respostaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmensagem_respostaNull() {
                this[this.tableREDUCAO_Z.mensagem_respostaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_autorizacaoNull() {
                return this.IsNull(this.tableREDUCAO_Z.data_autorizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_autorizacaoNull() {
                this[this.tableREDUCAO_Z.data_autorizacaoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
