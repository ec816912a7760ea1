#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsLocalEstoque")]
    public partial class dsLocalEstoque : global::System.Data.DataSet {
        
        private LOCAL_ESTOQUEDataTable tableLOCAL_ESTOQUE;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsLocalEstoque() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public LOCAL_ESTOQUEDataTable LOCAL_ESTOQUE {
            get {
                return this.tableLOCAL_ESTOQUE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsLocalEstoque cln = ((dsLocalEstoque)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableLOCAL_ESTOQUE = ((LOCAL_ESTOQUEDataTable)(base.Tables["LOCAL_ESTOQUE"]));
            if ((this.tableLOCAL_ESTOQUE != null)) {
                this.tableLOCAL_ESTOQUE.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsLocalEstoque";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsLocalEstoque.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableLOCAL_ESTOQUE = new LOCAL_ESTOQUEDataTable();
            base.Tables.Add(this.tableLOCAL_ESTOQUE);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class LOCAL_ESTOQUEDataTable : global::System.Data.TypedTableBase<LOCAL_ESTOQUERow> {
            
            private global::System.Data.DataColumn columnid_local_estoque;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columnregistro_excluido;
            
            private global::System.Data.DataColumn columnautorizado;
            
            private global::System.Data.DataColumn columnfornecimento_sob_demanda;
            
            private global::System.Data.DataColumn columnid_item_tanque;
            
            private global::System.Data.DataColumn columnnumero_tanque;
            
            private global::System.Data.DataColumn columncapacidade_tanque;
            
            private global::System.Data.DataColumn columnchecksum;
            
            private global::System.Data.DataColumn columncodigo_tanque_medidor;
            
            private global::System.Data.DataColumn columndiametro;
            
            private global::System.Data.DataColumn columnraio;
            
            private global::System.Data.DataColumn columncomprimento;
            
            private global::System.Data.DataColumn columncoeficiente_expansao_volumetric;
            
            private global::System.Data.DataColumn columninclinacao_tanque;
            
            private global::System.Data.DataColumn columnassinatura_tanque_medidor;
            
            private global::System.Data.DataColumn columndata_alteracao_assinatura;
            
            private global::System.Data.DataColumn columntipo_combustivel;
            
            private global::System.Data.DataColumn columncor_combustivel;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public LOCAL_ESTOQUEDataTable() {
                this.TableName = "LOCAL_ESTOQUE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal LOCAL_ESTOQUEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_local_estoqueColumn {
                get {
                    return this.columnid_local_estoque;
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
            public global::System.Data.DataColumn registro_excluidoColumn {
                get {
                    return this.columnregistro_excluido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn autorizadoColumn {
                get {
                    return this.columnautorizado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn fornecimento_sob_demandaColumn {
                get {
                    return this.columnfornecimento_sob_demanda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_item_tanqueColumn {
                get {
                    return this.columnid_item_tanque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_tanqueColumn {
                get {
                    return this.columnnumero_tanque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn capacidade_tanqueColumn {
                get {
                    return this.columncapacidade_tanque;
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
            public global::System.Data.DataColumn codigo_tanque_medidorColumn {
                get {
                    return this.columncodigo_tanque_medidor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn diametroColumn {
                get {
                    return this.columndiametro;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn raioColumn {
                get {
                    return this.columnraio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn comprimentoColumn {
                get {
                    return this.columncomprimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn coeficiente_expansao_volumetricColumn {
                get {
                    return this.columncoeficiente_expansao_volumetric;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn inclinacao_tanqueColumn {
                get {
                    return this.columninclinacao_tanque;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn assinatura_tanque_medidorColumn {
                get {
                    return this.columnassinatura_tanque_medidor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_alteracao_assinaturaColumn {
                get {
                    return this.columndata_alteracao_assinatura;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_combustivelColumn {
                get {
                    return this.columntipo_combustivel;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cor_combustivelColumn {
                get {
                    return this.columncor_combustivel;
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
            public LOCAL_ESTOQUERow this[int index] {
                get {
                    return ((LOCAL_ESTOQUERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddLOCAL_ESTOQUERow(LOCAL_ESTOQUERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                LOCAL_ESTOQUEDataTable cln = ((LOCAL_ESTOQUEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new LOCAL_ESTOQUEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_local_estoque = base.Columns["id_local_estoque"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columnregistro_excluido = base.Columns["registro_excluido"];
                this.columnautorizado = base.Columns["autorizado"];
                this.columnfornecimento_sob_demanda = base.Columns["fornecimento_sob_demanda"];
                this.columnid_item_tanque = base.Columns["id_item_tanque"];
                this.columnnumero_tanque = base.Columns["numero_tanque"];
                this.columncapacidade_tanque = base.Columns["capacidade_tanque"];
                this.columnchecksum = base.Columns["checksum"];
                this.columncodigo_tanque_medidor = base.Columns["codigo_tanque_medidor"];
                this.columndiametro = base.Columns["diametro"];
                this.columnraio = base.Columns["raio"];
                this.columncomprimento = base.Columns["comprimento"];
                this.columncoeficiente_expansao_volumetric = base.Columns["coeficiente_expansao_volumetric"];
                this.columninclinacao_tanque = base.Columns["inclinacao_tanque"];
                this.columnassinatura_tanque_medidor = base.Columns["assinatura_tanque_medidor"];
                this.columndata_alteracao_assinatura = base.Columns["data_alteracao_assinatura"];
                this.columntipo_combustivel = base.Columns["tipo_combustivel"];
                this.columncor_combustivel = base.Columns["cor_combustivel"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_local_estoque = new global::System.Data.DataColumn("id_local_estoque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_local_estoque);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columnregistro_excluido = new global::System.Data.DataColumn("registro_excluido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistro_excluido);
                this.columnautorizado = new global::System.Data.DataColumn("autorizado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnautorizado);
                this.columnfornecimento_sob_demanda = new global::System.Data.DataColumn("fornecimento_sob_demanda", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfornecimento_sob_demanda);
                this.columnid_item_tanque = new global::System.Data.DataColumn("id_item_tanque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item_tanque);
                this.columnnumero_tanque = new global::System.Data.DataColumn("numero_tanque", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_tanque);
                this.columncapacidade_tanque = new global::System.Data.DataColumn("capacidade_tanque", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncapacidade_tanque);
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
                this.columncodigo_tanque_medidor = new global::System.Data.DataColumn("codigo_tanque_medidor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_tanque_medidor);
                this.columndiametro = new global::System.Data.DataColumn("diametro", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiametro);
                this.columnraio = new global::System.Data.DataColumn("raio", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnraio);
                this.columncomprimento = new global::System.Data.DataColumn("comprimento", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomprimento);
                this.columncoeficiente_expansao_volumetric = new global::System.Data.DataColumn("coeficiente_expansao_volumetric", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoeficiente_expansao_volumetric);
                this.columninclinacao_tanque = new global::System.Data.DataColumn("inclinacao_tanque", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninclinacao_tanque);
                this.columnassinatura_tanque_medidor = new global::System.Data.DataColumn("assinatura_tanque_medidor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnassinatura_tanque_medidor);
                this.columndata_alteracao_assinatura = new global::System.Data.DataColumn("data_alteracao_assinatura", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_alteracao_assinatura);
                this.columntipo_combustivel = new global::System.Data.DataColumn("tipo_combustivel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_combustivel);
                this.columncor_combustivel = new global::System.Data.DataColumn("cor_combustivel", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncor_combustivel);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public LOCAL_ESTOQUERow NewLOCAL_ESTOQUERow() {
                return ((LOCAL_ESTOQUERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LOCAL_ESTOQUERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(LOCAL_ESTOQUERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveLOCAL_ESTOQUERow(LOCAL_ESTOQUERow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LOCAL_ESTOQUERow : global::System.Data.DataRow {
            
            private LOCAL_ESTOQUEDataTable tableLOCAL_ESTOQUE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal LOCAL_ESTOQUERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableLOCAL_ESTOQUE = ((LOCAL_ESTOQUEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_local_estoque {
                get {
                    try {
                        return ((string)(this[this.tableLOCAL_ESTOQUE.id_local_estoqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_local_estoque\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.id_local_estoqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableLOCAL_ESTOQUE.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registro_excluido {
                get {
                    try {
                        return ((string)(this[this.tableLOCAL_ESTOQUE.registro_excluidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registro_excluido\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.registro_excluidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string autorizado {
                get {
                    try {
                        return ((string)(this[this.tableLOCAL_ESTOQUE.autorizadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'autorizado\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.autorizadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string fornecimento_sob_demanda {
                get {
                    try {
                        return ((string)(this[this.tableLOCAL_ESTOQUE.fornecimento_sob_demandaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fornecimento_sob_demanda\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.fornecimento_sob_demandaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_item_tanque {
                get {
                    try {
                        return ((string)(this[this.tableLOCAL_ESTOQUE.id_item_tanqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item_tanque\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.id_item_tanqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_tanque {
                get {
                    try {
                        return ((int)(this[this.tableLOCAL_ESTOQUE.numero_tanqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_tanque\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.numero_tanqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal capacidade_tanque {
                get {
                    try {
                        return ((decimal)(this[this.tableLOCAL_ESTOQUE.capacidade_tanqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'capacidade_tanque\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.capacidade_tanqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string checksum {
                get {
                    try {
                        return ((string)(this[this.tableLOCAL_ESTOQUE.checksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checksum\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.checksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_tanque_medidor {
                get {
                    try {
                        return ((string)(this[this.tableLOCAL_ESTOQUE.codigo_tanque_medidorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_tanque_medidor\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.codigo_tanque_medidorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal diametro {
                get {
                    try {
                        return ((decimal)(this[this.tableLOCAL_ESTOQUE.diametroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diametro\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.diametroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal raio {
                get {
                    try {
                        return ((decimal)(this[this.tableLOCAL_ESTOQUE.raioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'raio\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.raioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal comprimento {
                get {
                    try {
                        return ((decimal)(this[this.tableLOCAL_ESTOQUE.comprimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'comprimento\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.comprimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal coeficiente_expansao_volumetric {
                get {
                    try {
                        return ((decimal)(this[this.tableLOCAL_ESTOQUE.coeficiente_expansao_volumetricColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'coeficiente_expansao_volumetric\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.coeficiente_expansao_volumetricColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal inclinacao_tanque {
                get {
                    try {
                        return ((decimal)(this[this.tableLOCAL_ESTOQUE.inclinacao_tanqueColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inclinacao_tanque\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.inclinacao_tanqueColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string assinatura_tanque_medidor {
                get {
                    try {
                        return ((string)(this[this.tableLOCAL_ESTOQUE.assinatura_tanque_medidorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'assinatura_tanque_medidor\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.assinatura_tanque_medidorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_alteracao_assinatura {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableLOCAL_ESTOQUE.data_alteracao_assinaturaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_alteracao_assinatura\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.data_alteracao_assinaturaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_combustivel {
                get {
                    try {
                        return ((int)(this[this.tableLOCAL_ESTOQUE.tipo_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_combustivel\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.tipo_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int cor_combustivel {
                get {
                    try {
                        return ((int)(this[this.tableLOCAL_ESTOQUE.cor_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cor_combustivel\' in table \'LOCAL_ESTOQUE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableLOCAL_ESTOQUE.cor_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_local_estoqueNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.id_local_estoqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_local_estoqueNull() {
                this[this.tableLOCAL_ESTOQUE.id_local_estoqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableLOCAL_ESTOQUE.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistro_excluidoNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.registro_excluidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistro_excluidoNull() {
                this[this.tableLOCAL_ESTOQUE.registro_excluidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsautorizadoNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.autorizadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetautorizadoNull() {
                this[this.tableLOCAL_ESTOQUE.autorizadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isfornecimento_sob_demandaNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.fornecimento_sob_demandaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setfornecimento_sob_demandaNull() {
                this[this.tableLOCAL_ESTOQUE.fornecimento_sob_demandaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_item_tanqueNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.id_item_tanqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_item_tanqueNull() {
                this[this.tableLOCAL_ESTOQUE.id_item_tanqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_tanqueNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.numero_tanqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_tanqueNull() {
                this[this.tableLOCAL_ESTOQUE.numero_tanqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscapacidade_tanqueNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.capacidade_tanqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcapacidade_tanqueNull() {
                this[this.tableLOCAL_ESTOQUE.capacidade_tanqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IschecksumNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.checksumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetchecksumNull() {
                this[this.tableLOCAL_ESTOQUE.checksumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_tanque_medidorNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.codigo_tanque_medidorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_tanque_medidorNull() {
                this[this.tableLOCAL_ESTOQUE.codigo_tanque_medidorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdiametroNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.diametroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdiametroNull() {
                this[this.tableLOCAL_ESTOQUE.diametroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsraioNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.raioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetraioNull() {
                this[this.tableLOCAL_ESTOQUE.raioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscomprimentoNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.comprimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcomprimentoNull() {
                this[this.tableLOCAL_ESTOQUE.comprimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscoeficiente_expansao_volumetricNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.coeficiente_expansao_volumetricColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcoeficiente_expansao_volumetricNull() {
                this[this.tableLOCAL_ESTOQUE.coeficiente_expansao_volumetricColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isinclinacao_tanqueNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.inclinacao_tanqueColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setinclinacao_tanqueNull() {
                this[this.tableLOCAL_ESTOQUE.inclinacao_tanqueColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isassinatura_tanque_medidorNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.assinatura_tanque_medidorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setassinatura_tanque_medidorNull() {
                this[this.tableLOCAL_ESTOQUE.assinatura_tanque_medidorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_alteracao_assinaturaNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.data_alteracao_assinaturaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_alteracao_assinaturaNull() {
                this[this.tableLOCAL_ESTOQUE.data_alteracao_assinaturaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_combustivelNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.tipo_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_combustivelNull() {
                this[this.tableLOCAL_ESTOQUE.tipo_combustivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscor_combustivelNull() {
                return this.IsNull(this.tableLOCAL_ESTOQUE.cor_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcor_combustivelNull() {
                this[this.tableLOCAL_ESTOQUE.cor_combustivelColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
