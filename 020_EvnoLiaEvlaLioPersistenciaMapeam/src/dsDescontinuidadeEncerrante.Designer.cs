#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsDescontinuidadeEncerrante")]
    public partial class dsDescontinuidadeEncerrante : global::System.Data.DataSet {
        
        private DESCONTINUIDADE_ENCERRANTEDataTable tableDESCONTINUIDADE_ENCERRANTE;
        
        private DESCONTINUIDADE_ENCERRANTE_GRIDDataTable tableDESCONTINUIDADE_ENCERRANTE_GRID;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsDescontinuidadeEncerrante() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public DESCONTINUIDADE_ENCERRANTEDataTable DESCONTINUIDADE_ENCERRANTE {
            get {
                return this.tableDESCONTINUIDADE_ENCERRANTE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public DESCONTINUIDADE_ENCERRANTE_GRIDDataTable DESCONTINUIDADE_ENCERRANTE_GRID {
            get {
                return this.tableDESCONTINUIDADE_ENCERRANTE_GRID;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsDescontinuidadeEncerrante cln = ((dsDescontinuidadeEncerrante)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableDESCONTINUIDADE_ENCERRANTE = ((DESCONTINUIDADE_ENCERRANTEDataTable)(base.Tables["DESCONTINUIDADE_ENCERRANTE"]));
            if ((this.tableDESCONTINUIDADE_ENCERRANTE != null)) {
                this.tableDESCONTINUIDADE_ENCERRANTE.InitVars();
            }
            this.tableDESCONTINUIDADE_ENCERRANTE_GRID = ((DESCONTINUIDADE_ENCERRANTE_GRIDDataTable)(base.Tables["DESCONTINUIDADE_ENCERRANTE_GRID"]));
            if ((this.tableDESCONTINUIDADE_ENCERRANTE_GRID != null)) {
                this.tableDESCONTINUIDADE_ENCERRANTE_GRID.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsDescontinuidadeEncerrante";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsDescontinuidadeEncerrante.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableDESCONTINUIDADE_ENCERRANTE = new DESCONTINUIDADE_ENCERRANTEDataTable();
            base.Tables.Add(this.tableDESCONTINUIDADE_ENCERRANTE);
            this.tableDESCONTINUIDADE_ENCERRANTE_GRID = new DESCONTINUIDADE_ENCERRANTE_GRIDDataTable();
            base.Tables.Add(this.tableDESCONTINUIDADE_ENCERRANTE_GRID);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DESCONTINUIDADE_ENCERRANTEDataTable : global::System.Data.TypedTableBase<DESCONTINUIDADE_ENCERRANTERow> {
            
            private global::System.Data.DataColumn columnid_bico_combustivel;
            
            private global::System.Data.DataColumn columndata_substituicao;
            
            private global::System.Data.DataColumn columnhora_substituicao;
            
            private global::System.Data.DataColumn columnmotivo;
            
            private global::System.Data.DataColumn columncnpj_empresa;
            
            private global::System.Data.DataColumn columncpf_tecnico;
            
            private global::System.Data.DataColumn columnnumero_lacre_removido;
            
            private global::System.Data.DataColumn columnnumero_lacre_aplicado;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            private global::System.Data.DataColumn columnchecksum;
            
            private global::System.Data.DataColumn columndata_descontinuidade;
            
            private global::System.Data.DataColumn columnjustificativa;
            
            private global::System.Data.DataColumn columnmedida_adotada;
            
            private global::System.Data.DataColumn columntipo_decisao;
            
            private global::System.Data.DataColumn columnencerrante_anterior;
            
            private global::System.Data.DataColumn columnencerrante_atual;
            
            private global::System.Data.DataColumn columnencerrante_apos_confirmacao;
            
            private global::System.Data.DataColumn columnid_abastecimento;
            
            private global::System.Data.DataColumn columndata_baixa;
            
            private global::System.Data.DataColumn columnid_usuario_baixa;
            
            private global::System.Data.DataColumn columnnome_tecnico_interventor;
            
            private global::System.Data.DataColumn columnid_descontinuidade_encerrante;
            
            private global::System.Data.DataColumn columnguid_descontinuidade_encerrante;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DESCONTINUIDADE_ENCERRANTEDataTable() {
                this.TableName = "DESCONTINUIDADE_ENCERRANTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal DESCONTINUIDADE_ENCERRANTEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn data_substituicaoColumn {
                get {
                    return this.columndata_substituicao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn hora_substituicaoColumn {
                get {
                    return this.columnhora_substituicao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn motivoColumn {
                get {
                    return this.columnmotivo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cnpj_empresaColumn {
                get {
                    return this.columncnpj_empresa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cpf_tecnicoColumn {
                get {
                    return this.columncpf_tecnico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_lacre_removidoColumn {
                get {
                    return this.columnnumero_lacre_removido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_lacre_aplicadoColumn {
                get {
                    return this.columnnumero_lacre_aplicado;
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
            public global::System.Data.DataColumn data_descontinuidadeColumn {
                get {
                    return this.columndata_descontinuidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn justificativaColumn {
                get {
                    return this.columnjustificativa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn medida_adotadaColumn {
                get {
                    return this.columnmedida_adotada;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_decisaoColumn {
                get {
                    return this.columntipo_decisao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn encerrante_anteriorColumn {
                get {
                    return this.columnencerrante_anterior;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn encerrante_atualColumn {
                get {
                    return this.columnencerrante_atual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn encerrante_apos_confirmacaoColumn {
                get {
                    return this.columnencerrante_apos_confirmacao;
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
            public global::System.Data.DataColumn data_baixaColumn {
                get {
                    return this.columndata_baixa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_baixaColumn {
                get {
                    return this.columnid_usuario_baixa;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nome_tecnico_interventorColumn {
                get {
                    return this.columnnome_tecnico_interventor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_descontinuidade_encerranteColumn {
                get {
                    return this.columnid_descontinuidade_encerrante;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn guid_descontinuidade_encerranteColumn {
                get {
                    return this.columnguid_descontinuidade_encerrante;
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
            public DESCONTINUIDADE_ENCERRANTERow this[int index] {
                get {
                    return ((DESCONTINUIDADE_ENCERRANTERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddDESCONTINUIDADE_ENCERRANTERow(DESCONTINUIDADE_ENCERRANTERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DESCONTINUIDADE_ENCERRANTEDataTable cln = ((DESCONTINUIDADE_ENCERRANTEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DESCONTINUIDADE_ENCERRANTEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_bico_combustivel = base.Columns["id_bico_combustivel"];
                this.columndata_substituicao = base.Columns["data_substituicao"];
                this.columnhora_substituicao = base.Columns["hora_substituicao"];
                this.columnmotivo = base.Columns["motivo"];
                this.columncnpj_empresa = base.Columns["cnpj_empresa"];
                this.columncpf_tecnico = base.Columns["cpf_tecnico"];
                this.columnnumero_lacre_removido = base.Columns["numero_lacre_removido"];
                this.columnnumero_lacre_aplicado = base.Columns["numero_lacre_aplicado"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
                this.columnchecksum = base.Columns["checksum"];
                this.columndata_descontinuidade = base.Columns["data_descontinuidade"];
                this.columnjustificativa = base.Columns["justificativa"];
                this.columnmedida_adotada = base.Columns["medida_adotada"];
                this.columntipo_decisao = base.Columns["tipo_decisao"];
                this.columnencerrante_anterior = base.Columns["encerrante_anterior"];
                this.columnencerrante_atual = base.Columns["encerrante_atual"];
                this.columnencerrante_apos_confirmacao = base.Columns["encerrante_apos_confirmacao"];
                this.columnid_abastecimento = base.Columns["id_abastecimento"];
                this.columndata_baixa = base.Columns["data_baixa"];
                this.columnid_usuario_baixa = base.Columns["id_usuario_baixa"];
                this.columnnome_tecnico_interventor = base.Columns["nome_tecnico_interventor"];
                this.columnid_descontinuidade_encerrante = base.Columns["id_descontinuidade_encerrante"];
                this.columnguid_descontinuidade_encerrante = base.Columns["guid_descontinuidade_encerrante"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_bico_combustivel = new global::System.Data.DataColumn("id_bico_combustivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bico_combustivel);
                this.columndata_substituicao = new global::System.Data.DataColumn("data_substituicao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_substituicao);
                this.columnhora_substituicao = new global::System.Data.DataColumn("hora_substituicao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhora_substituicao);
                this.columnmotivo = new global::System.Data.DataColumn("motivo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmotivo);
                this.columncnpj_empresa = new global::System.Data.DataColumn("cnpj_empresa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncnpj_empresa);
                this.columncpf_tecnico = new global::System.Data.DataColumn("cpf_tecnico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpf_tecnico);
                this.columnnumero_lacre_removido = new global::System.Data.DataColumn("numero_lacre_removido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_lacre_removido);
                this.columnnumero_lacre_aplicado = new global::System.Data.DataColumn("numero_lacre_aplicado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_lacre_aplicado);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
                this.columndata_descontinuidade = new global::System.Data.DataColumn("data_descontinuidade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_descontinuidade);
                this.columnjustificativa = new global::System.Data.DataColumn("justificativa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnjustificativa);
                this.columnmedida_adotada = new global::System.Data.DataColumn("medida_adotada", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmedida_adotada);
                this.columntipo_decisao = new global::System.Data.DataColumn("tipo_decisao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_decisao);
                this.columnencerrante_anterior = new global::System.Data.DataColumn("encerrante_anterior", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante_anterior);
                this.columnencerrante_atual = new global::System.Data.DataColumn("encerrante_atual", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante_atual);
                this.columnencerrante_apos_confirmacao = new global::System.Data.DataColumn("encerrante_apos_confirmacao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante_apos_confirmacao);
                this.columnid_abastecimento = new global::System.Data.DataColumn("id_abastecimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_abastecimento);
                this.columndata_baixa = new global::System.Data.DataColumn("data_baixa", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_baixa);
                this.columnid_usuario_baixa = new global::System.Data.DataColumn("id_usuario_baixa", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_baixa);
                this.columnnome_tecnico_interventor = new global::System.Data.DataColumn("nome_tecnico_interventor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome_tecnico_interventor);
                this.columnid_descontinuidade_encerrante = new global::System.Data.DataColumn("id_descontinuidade_encerrante", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_descontinuidade_encerrante);
                this.columnguid_descontinuidade_encerrante = new global::System.Data.DataColumn("guid_descontinuidade_encerrante", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_descontinuidade_encerrante);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DESCONTINUIDADE_ENCERRANTERow NewDESCONTINUIDADE_ENCERRANTERow() {
                return ((DESCONTINUIDADE_ENCERRANTERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DESCONTINUIDADE_ENCERRANTERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DESCONTINUIDADE_ENCERRANTERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveDESCONTINUIDADE_ENCERRANTERow(DESCONTINUIDADE_ENCERRANTERow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class DESCONTINUIDADE_ENCERRANTE_GRIDDataTable : global::System.Data.TypedTableBase<DESCONTINUIDADE_ENCERRANTE_GRIDRow> {
            
            private global::System.Data.DataColumn columnid_descontinuidade_encerrante;
            
            private global::System.Data.DataColumn columnbico;
            
            private global::System.Data.DataColumn columndata_descontinuidade;
            
            private global::System.Data.DataColumn columntipo_decisao;
            
            private global::System.Data.DataColumn columnencerrante_anterior;
            
            private global::System.Data.DataColumn columnencerrante_apos_confirmacao;
            
            private global::System.Data.DataColumn columndiferenca;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DESCONTINUIDADE_ENCERRANTE_GRIDDataTable() {
                this.TableName = "DESCONTINUIDADE_ENCERRANTE_GRID";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal DESCONTINUIDADE_ENCERRANTE_GRIDDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_descontinuidade_encerranteColumn {
                get {
                    return this.columnid_descontinuidade_encerrante;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn bicoColumn {
                get {
                    return this.columnbico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_descontinuidadeColumn {
                get {
                    return this.columndata_descontinuidade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_decisaoColumn {
                get {
                    return this.columntipo_decisao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn encerrante_anteriorColumn {
                get {
                    return this.columnencerrante_anterior;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn encerrante_apos_confirmacaoColumn {
                get {
                    return this.columnencerrante_apos_confirmacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn diferencaColumn {
                get {
                    return this.columndiferenca;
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
            public DESCONTINUIDADE_ENCERRANTE_GRIDRow this[int index] {
                get {
                    return ((DESCONTINUIDADE_ENCERRANTE_GRIDRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddDESCONTINUIDADE_ENCERRANTE_GRIDRow(DESCONTINUIDADE_ENCERRANTE_GRIDRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                DESCONTINUIDADE_ENCERRANTE_GRIDDataTable cln = ((DESCONTINUIDADE_ENCERRANTE_GRIDDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DESCONTINUIDADE_ENCERRANTE_GRIDDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_descontinuidade_encerrante = base.Columns["id_descontinuidade_encerrante"];
                this.columnbico = base.Columns["bico"];
                this.columndata_descontinuidade = base.Columns["data_descontinuidade"];
                this.columntipo_decisao = base.Columns["tipo_decisao"];
                this.columnencerrante_anterior = base.Columns["encerrante_anterior"];
                this.columnencerrante_apos_confirmacao = base.Columns["encerrante_apos_confirmacao"];
                this.columndiferenca = base.Columns["diferenca"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_descontinuidade_encerrante = new global::System.Data.DataColumn("id_descontinuidade_encerrante", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_descontinuidade_encerrante);
                this.columnbico = new global::System.Data.DataColumn("bico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbico);
                this.columndata_descontinuidade = new global::System.Data.DataColumn("data_descontinuidade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_descontinuidade);
                this.columntipo_decisao = new global::System.Data.DataColumn("tipo_decisao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_decisao);
                this.columnencerrante_anterior = new global::System.Data.DataColumn("encerrante_anterior", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante_anterior);
                this.columnencerrante_apos_confirmacao = new global::System.Data.DataColumn("encerrante_apos_confirmacao", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante_apos_confirmacao);
                this.columndiferenca = new global::System.Data.DataColumn("diferenca", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiferenca);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public DESCONTINUIDADE_ENCERRANTE_GRIDRow NewDESCONTINUIDADE_ENCERRANTE_GRIDRow() {
                return ((DESCONTINUIDADE_ENCERRANTE_GRIDRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DESCONTINUIDADE_ENCERRANTE_GRIDRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(DESCONTINUIDADE_ENCERRANTE_GRIDRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveDESCONTINUIDADE_ENCERRANTE_GRIDRow(DESCONTINUIDADE_ENCERRANTE_GRIDRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DESCONTINUIDADE_ENCERRANTERow : global::System.Data.DataRow {
            
            private DESCONTINUIDADE_ENCERRANTEDataTable tableDESCONTINUIDADE_ENCERRANTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal DESCONTINUIDADE_ENCERRANTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDESCONTINUIDADE_ENCERRANTE = ((DESCONTINUIDADE_ENCERRANTEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_bico_combustivel {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE.id_bico_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bico_combustivel\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.id_bico_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_substituicao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDESCONTINUIDADE_ENCERRANTE.data_substituicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_substituicao\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.data_substituicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string hora_substituicao {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE.hora_substituicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hora_substituicao\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.hora_substituicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string motivo {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE.motivoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'motivo\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.motivoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cnpj_empresa {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE.cnpj_empresaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cnpj_empresa\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.cnpj_empresaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cpf_tecnico {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE.cpf_tecnicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cpf_tecnico\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.cpf_tecnicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_lacre_removido {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE.numero_lacre_removidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_lacre_removido\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.numero_lacre_removidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string numero_lacre_aplicado {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE.numero_lacre_aplicadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_lacre_aplicado\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.numero_lacre_aplicadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string checksum {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE.checksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checksum\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.checksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_descontinuidade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDESCONTINUIDADE_ENCERRANTE.data_descontinuidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_descontinuidade\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.data_descontinuidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string justificativa {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE.justificativaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'justificativa\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.justificativaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string medida_adotada {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE.medida_adotadaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'medida_adotada\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.medida_adotadaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_decisao {
                get {
                    try {
                        return ((int)(this[this.tableDESCONTINUIDADE_ENCERRANTE.tipo_decisaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_decisao\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.tipo_decisaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante_anterior {
                get {
                    try {
                        return ((decimal)(this[this.tableDESCONTINUIDADE_ENCERRANTE.encerrante_anteriorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante_anterior\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.encerrante_anteriorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante_atual {
                get {
                    try {
                        return ((decimal)(this[this.tableDESCONTINUIDADE_ENCERRANTE.encerrante_atualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante_atual\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.encerrante_atualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante_apos_confirmacao {
                get {
                    try {
                        return ((decimal)(this[this.tableDESCONTINUIDADE_ENCERRANTE.encerrante_apos_confirmacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante_apos_confirmacao\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.encerrante_apos_confirmacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_abastecimento {
                get {
                    try {
                        return ((int)(this[this.tableDESCONTINUIDADE_ENCERRANTE.id_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_abastecimento\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.id_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_baixa {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDESCONTINUIDADE_ENCERRANTE.data_baixaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_baixa\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.data_baixaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_baixa {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE.id_usuario_baixaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_baixa\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.id_usuario_baixaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nome_tecnico_interventor {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE.nome_tecnico_interventorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome_tecnico_interventor\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.nome_tecnico_interventorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_descontinuidade_encerrante {
                get {
                    try {
                        return ((int)(this[this.tableDESCONTINUIDADE_ENCERRANTE.id_descontinuidade_encerranteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_descontinuidade_encerrante\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.id_descontinuidade_encerranteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string guid_descontinuidade_encerrante {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE.guid_descontinuidade_encerranteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_descontinuidade_encerrante\' in table \'DESCONTINUIDADE_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE.guid_descontinuidade_encerranteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bico_combustivelNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.id_bico_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bico_combustivelNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.id_bico_combustivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_substituicaoNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.data_substituicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_substituicaoNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.data_substituicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishora_substituicaoNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.hora_substituicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethora_substituicaoNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.hora_substituicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsmotivoNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.motivoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetmotivoNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.motivoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscnpj_empresaNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.cnpj_empresaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcnpj_empresaNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.cnpj_empresaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscpf_tecnicoNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.cpf_tecnicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcpf_tecnicoNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.cpf_tecnicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_lacre_removidoNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.numero_lacre_removidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_lacre_removidoNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.numero_lacre_removidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_lacre_aplicadoNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.numero_lacre_aplicadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_lacre_aplicadoNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.numero_lacre_aplicadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IschecksumNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.checksumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetchecksumNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.checksumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_descontinuidadeNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.data_descontinuidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_descontinuidadeNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.data_descontinuidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsjustificativaNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.justificativaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetjustificativaNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.justificativaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismedida_adotadaNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.medida_adotadaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmedida_adotadaNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.medida_adotadaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_decisaoNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.tipo_decisaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_decisaoNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.tipo_decisaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isencerrante_anteriorNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.encerrante_anteriorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setencerrante_anteriorNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.encerrante_anteriorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isencerrante_atualNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.encerrante_atualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setencerrante_atualNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.encerrante_atualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isencerrante_apos_confirmacaoNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.encerrante_apos_confirmacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setencerrante_apos_confirmacaoNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.encerrante_apos_confirmacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_abastecimentoNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.id_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_abastecimentoNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.id_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_baixaNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.data_baixaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_baixaNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.data_baixaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_baixaNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.id_usuario_baixaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_baixaNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.id_usuario_baixaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnome_tecnico_interventorNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.nome_tecnico_interventorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnome_tecnico_interventorNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.nome_tecnico_interventorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_descontinuidade_encerranteNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.id_descontinuidade_encerranteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_descontinuidade_encerranteNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.id_descontinuidade_encerranteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isguid_descontinuidade_encerranteNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE.guid_descontinuidade_encerranteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setguid_descontinuidade_encerranteNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE.guid_descontinuidade_encerranteColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DESCONTINUIDADE_ENCERRANTE_GRIDRow : global::System.Data.DataRow {
            
            private DESCONTINUIDADE_ENCERRANTE_GRIDDataTable tableDESCONTINUIDADE_ENCERRANTE_GRID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal DESCONTINUIDADE_ENCERRANTE_GRIDRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDESCONTINUIDADE_ENCERRANTE_GRID = ((DESCONTINUIDADE_ENCERRANTE_GRIDDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_descontinuidade_encerrante {
                get {
                    try {
                        return ((int)(this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.id_descontinuidade_encerranteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_descontinuidade_encerrante\' in table \'DESCONTINUIDADE_ENCERRANTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.id_descontinuidade_encerranteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string bico {
                get {
                    try {
                        return ((string)(this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.bicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'bico\' in table \'DESCONTINUIDADE_ENCERRANTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.bicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_descontinuidade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.data_descontinuidadeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_descontinuidade\' in table \'DESCONTINUIDADE_ENCERRANTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.data_descontinuidadeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_decisao {
                get {
                    try {
                        return ((int)(this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.tipo_decisaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_decisao\' in table \'DESCONTINUIDADE_ENCERRANTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.tipo_decisaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante_anterior {
                get {
                    try {
                        return ((decimal)(this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.encerrante_anteriorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante_anterior\' in table \'DESCONTINUIDADE_ENCERRANTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.encerrante_anteriorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante_apos_confirmacao {
                get {
                    try {
                        return ((decimal)(this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.encerrante_apos_confirmacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante_apos_confirmacao\' in table \'DESCONTINUIDADE_ENCERRANTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.encerrante_apos_confirmacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal diferenca {
                get {
                    try {
                        return ((decimal)(this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.diferencaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diferenca\' in table \'DESCONTINUIDADE_ENCERRANTE_GRID\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.diferencaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_descontinuidade_encerranteNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE_GRID.id_descontinuidade_encerranteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_descontinuidade_encerranteNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.id_descontinuidade_encerranteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsbicoNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE_GRID.bicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetbicoNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.bicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_descontinuidadeNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE_GRID.data_descontinuidadeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_descontinuidadeNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.data_descontinuidadeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_decisaoNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE_GRID.tipo_decisaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_decisaoNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.tipo_decisaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isencerrante_anteriorNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE_GRID.encerrante_anteriorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setencerrante_anteriorNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.encerrante_anteriorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isencerrante_apos_confirmacaoNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE_GRID.encerrante_apos_confirmacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setencerrante_apos_confirmacaoNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.encerrante_apos_confirmacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdiferencaNull() {
                return this.IsNull(this.tableDESCONTINUIDADE_ENCERRANTE_GRID.diferencaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdiferencaNull() {
                this[this.tableDESCONTINUIDADE_ENCERRANTE_GRID.diferencaColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
