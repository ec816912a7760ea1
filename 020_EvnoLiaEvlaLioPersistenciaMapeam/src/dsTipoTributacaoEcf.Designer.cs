#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsTipoTributacaoEcf")]
    public partial class dsTipoTributacaoEcf : global::System.Data.DataSet {
        
        private TIPO_TRIBUTACAO_ECFDataTable tableTIPO_TRIBUTACAO_ECF;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsTipoTributacaoEcf() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TIPO_TRIBUTACAO_ECFDataTable TIPO_TRIBUTACAO_ECF {
            get {
                return this.tableTIPO_TRIBUTACAO_ECF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsTipoTributacaoEcf cln = ((dsTipoTributacaoEcf)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableTIPO_TRIBUTACAO_ECF = ((TIPO_TRIBUTACAO_ECFDataTable)(base.Tables["TIPO_TRIBUTACAO_ECF"]));
            if ((this.tableTIPO_TRIBUTACAO_ECF != null)) {
                this.tableTIPO_TRIBUTACAO_ECF.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsTipoTributacaoEcf";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsTipoTributacaoEcf.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTIPO_TRIBUTACAO_ECF = new TIPO_TRIBUTACAO_ECFDataTable();
            base.Tables.Add(this.tableTIPO_TRIBUTACAO_ECF);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TIPO_TRIBUTACAO_ECFDataTable : global::System.Data.TypedTableBase<TIPO_TRIBUTACAO_ECFRow> {
            
            private global::System.Data.DataColumn columnid_tipo_tributacao_ecf;
            
            private global::System.Data.DataColumn columnaliquota_efetiva;
            
            private global::System.Data.DataColumn columnproduto_servico;
            
            private global::System.Data.DataColumn columnreducao_base;
            
            private global::System.Data.DataColumn columnregistrador_fiscal;
            
            private global::System.Data.DataColumn columntipo_tributacao;
            
            private global::System.Data.DataColumn columnaliquota;
            
            private global::System.Data.DataColumn columndenominacao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TIPO_TRIBUTACAO_ECFDataTable() {
                this.TableName = "TIPO_TRIBUTACAO_ECF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TIPO_TRIBUTACAO_ECFDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_tipo_tributacao_ecfColumn {
                get {
                    return this.columnid_tipo_tributacao_ecf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aliquota_efetivaColumn {
                get {
                    return this.columnaliquota_efetiva;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn produto_servicoColumn {
                get {
                    return this.columnproduto_servico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn reducao_baseColumn {
                get {
                    return this.columnreducao_base;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn registrador_fiscalColumn {
                get {
                    return this.columnregistrador_fiscal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_tributacaoColumn {
                get {
                    return this.columntipo_tributacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aliquotaColumn {
                get {
                    return this.columnaliquota;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TIPO_TRIBUTACAO_ECFRow this[int index] {
                get {
                    return ((TIPO_TRIBUTACAO_ECFRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTIPO_TRIBUTACAO_ECFRow(TIPO_TRIBUTACAO_ECFRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TIPO_TRIBUTACAO_ECFDataTable cln = ((TIPO_TRIBUTACAO_ECFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TIPO_TRIBUTACAO_ECFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_tipo_tributacao_ecf = base.Columns["id_tipo_tributacao_ecf"];
                this.columnaliquota_efetiva = base.Columns["aliquota_efetiva"];
                this.columnproduto_servico = base.Columns["produto_servico"];
                this.columnreducao_base = base.Columns["reducao_base"];
                this.columnregistrador_fiscal = base.Columns["registrador_fiscal"];
                this.columntipo_tributacao = base.Columns["tipo_tributacao"];
                this.columnaliquota = base.Columns["aliquota"];
                this.columndenominacao = base.Columns["denominacao"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_tipo_tributacao_ecf = new global::System.Data.DataColumn("id_tipo_tributacao_ecf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_tributacao_ecf);
                this.columnaliquota_efetiva = new global::System.Data.DataColumn("aliquota_efetiva", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota_efetiva);
                this.columnproduto_servico = new global::System.Data.DataColumn("produto_servico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnproduto_servico);
                this.columnreducao_base = new global::System.Data.DataColumn("reducao_base", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnreducao_base);
                this.columnregistrador_fiscal = new global::System.Data.DataColumn("registrador_fiscal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistrador_fiscal);
                this.columntipo_tributacao = new global::System.Data.DataColumn("tipo_tributacao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_tributacao);
                this.columnaliquota = new global::System.Data.DataColumn("aliquota", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaliquota);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TIPO_TRIBUTACAO_ECFRow NewTIPO_TRIBUTACAO_ECFRow() {
                return ((TIPO_TRIBUTACAO_ECFRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TIPO_TRIBUTACAO_ECFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TIPO_TRIBUTACAO_ECFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTIPO_TRIBUTACAO_ECFRow(TIPO_TRIBUTACAO_ECFRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TIPO_TRIBUTACAO_ECFRow : global::System.Data.DataRow {
            
            private TIPO_TRIBUTACAO_ECFDataTable tableTIPO_TRIBUTACAO_ECF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TIPO_TRIBUTACAO_ECFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTIPO_TRIBUTACAO_ECF = ((TIPO_TRIBUTACAO_ECFDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tipo_tributacao_ecf {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_TRIBUTACAO_ECF.id_tipo_tributacao_ecfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_tributacao_ecf\' in table \'TIPO_TRIBUTACAO_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_TRIBUTACAO_ECF.id_tipo_tributacao_ecfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota_efetiva {
                get {
                    try {
                        return ((decimal)(this[this.tableTIPO_TRIBUTACAO_ECF.aliquota_efetivaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota_efetiva\' in table \'TIPO_TRIBUTACAO_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_TRIBUTACAO_ECF.aliquota_efetivaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int produto_servico {
                get {
                    try {
                        return ((int)(this[this.tableTIPO_TRIBUTACAO_ECF.produto_servicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'produto_servico\' in table \'TIPO_TRIBUTACAO_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_TRIBUTACAO_ECF.produto_servicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal reducao_base {
                get {
                    try {
                        return ((decimal)(this[this.tableTIPO_TRIBUTACAO_ECF.reducao_baseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'reducao_base\' in table \'TIPO_TRIBUTACAO_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_TRIBUTACAO_ECF.reducao_baseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registrador_fiscal {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_TRIBUTACAO_ECF.registrador_fiscalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registrador_fiscal\' in table \'TIPO_TRIBUTACAO_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_TRIBUTACAO_ECF.registrador_fiscalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_tributacao {
                get {
                    try {
                        return ((int)(this[this.tableTIPO_TRIBUTACAO_ECF.tipo_tributacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_tributacao\' in table \'TIPO_TRIBUTACAO_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_TRIBUTACAO_ECF.tipo_tributacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal aliquota {
                get {
                    try {
                        return ((decimal)(this[this.tableTIPO_TRIBUTACAO_ECF.aliquotaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'aliquota\' in table \'TIPO_TRIBUTACAO_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_TRIBUTACAO_ECF.aliquotaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_TRIBUTACAO_ECF.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'TIPO_TRIBUTACAO_ECF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_TRIBUTACAO_ECF.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_tributacao_ecfNull() {
                return this.IsNull(this.tableTIPO_TRIBUTACAO_ECF.id_tipo_tributacao_ecfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_tributacao_ecfNull() {
                this[this.tableTIPO_TRIBUTACAO_ECF.id_tipo_tributacao_ecfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaliquota_efetivaNull() {
                return this.IsNull(this.tableTIPO_TRIBUTACAO_ECF.aliquota_efetivaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaliquota_efetivaNull() {
                this[this.tableTIPO_TRIBUTACAO_ECF.aliquota_efetivaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isproduto_servicoNull() {
                return this.IsNull(this.tableTIPO_TRIBUTACAO_ECF.produto_servicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setproduto_servicoNull() {
                this[this.tableTIPO_TRIBUTACAO_ECF.produto_servicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isreducao_baseNull() {
                return this.IsNull(this.tableTIPO_TRIBUTACAO_ECF.reducao_baseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setreducao_baseNull() {
                this[this.tableTIPO_TRIBUTACAO_ECF.reducao_baseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistrador_fiscalNull() {
                return this.IsNull(this.tableTIPO_TRIBUTACAO_ECF.registrador_fiscalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistrador_fiscalNull() {
                this[this.tableTIPO_TRIBUTACAO_ECF.registrador_fiscalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_tributacaoNull() {
                return this.IsNull(this.tableTIPO_TRIBUTACAO_ECF.tipo_tributacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_tributacaoNull() {
                this[this.tableTIPO_TRIBUTACAO_ECF.tipo_tributacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsaliquotaNull() {
                return this.IsNull(this.tableTIPO_TRIBUTACAO_ECF.aliquotaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetaliquotaNull() {
                this[this.tableTIPO_TRIBUTACAO_ECF.aliquotaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableTIPO_TRIBUTACAO_ECF.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableTIPO_TRIBUTACAO_ECF.denominacaoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
