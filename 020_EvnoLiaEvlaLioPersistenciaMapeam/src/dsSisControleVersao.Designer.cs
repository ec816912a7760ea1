#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsSisControleVersao")]
    public partial class dsSisControleVersao : global::System.Data.DataSet {
        
        private SIS_CONTROLE_VERSAODataTable tableSIS_CONTROLE_VERSAO;
        
        private sis_historico_versaoDataTable tablesis_historico_versao;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsSisControleVersao() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public SIS_CONTROLE_VERSAODataTable SIS_CONTROLE_VERSAO {
            get {
                return this.tableSIS_CONTROLE_VERSAO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public sis_historico_versaoDataTable sis_historico_versao {
            get {
                return this.tablesis_historico_versao;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsSisControleVersao cln = ((dsSisControleVersao)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableSIS_CONTROLE_VERSAO = ((SIS_CONTROLE_VERSAODataTable)(base.Tables["SIS_CONTROLE_VERSAO"]));
            if ((this.tableSIS_CONTROLE_VERSAO != null)) {
                this.tableSIS_CONTROLE_VERSAO.InitVars();
            }
            this.tablesis_historico_versao = ((sis_historico_versaoDataTable)(base.Tables["sis_historico_versao"]));
            if ((this.tablesis_historico_versao != null)) {
                this.tablesis_historico_versao.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsSisControleVersao";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsSisControleVersao.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableSIS_CONTROLE_VERSAO = new SIS_CONTROLE_VERSAODataTable();
            base.Tables.Add(this.tableSIS_CONTROLE_VERSAO);
            this.tablesis_historico_versao = new sis_historico_versaoDataTable();
            base.Tables.Add(this.tablesis_historico_versao);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class SIS_CONTROLE_VERSAODataTable : global::System.Data.TypedTableBase<SIS_CONTROLE_VERSAORow> {
            
            private global::System.Data.DataColumn columnsoftware;
            
            private global::System.Data.DataColumn columnnumero_release_atual;
            
            private global::System.Data.DataColumn columnlabel_versao_atual;
            
            private global::System.Data.DataColumn columnupgrade_em_andamento;
            
            private global::System.Data.DataColumn columntrigger_eliminado;
            
            private global::System.Data.DataColumn columnprocedure_eliminado;
            
            private global::System.Data.DataColumn columnindex_eliminado;
            
            private global::System.Data.DataColumn columnforeign_key_eliminado;
            
            private global::System.Data.DataColumn columnview_eliminado;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SIS_CONTROLE_VERSAODataTable() {
                this.TableName = "SIS_CONTROLE_VERSAO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SIS_CONTROLE_VERSAODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn softwareColumn {
                get {
                    return this.columnsoftware;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_release_atualColumn {
                get {
                    return this.columnnumero_release_atual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn label_versao_atualColumn {
                get {
                    return this.columnlabel_versao_atual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn upgrade_em_andamentoColumn {
                get {
                    return this.columnupgrade_em_andamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn trigger_eliminadoColumn {
                get {
                    return this.columntrigger_eliminado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn procedure_eliminadoColumn {
                get {
                    return this.columnprocedure_eliminado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn index_eliminadoColumn {
                get {
                    return this.columnindex_eliminado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn foreign_key_eliminadoColumn {
                get {
                    return this.columnforeign_key_eliminado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn view_eliminadoColumn {
                get {
                    return this.columnview_eliminado;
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
            public SIS_CONTROLE_VERSAORow this[int index] {
                get {
                    return ((SIS_CONTROLE_VERSAORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddSIS_CONTROLE_VERSAORow(SIS_CONTROLE_VERSAORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                SIS_CONTROLE_VERSAODataTable cln = ((SIS_CONTROLE_VERSAODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new SIS_CONTROLE_VERSAODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnsoftware = base.Columns["software"];
                this.columnnumero_release_atual = base.Columns["numero_release_atual"];
                this.columnlabel_versao_atual = base.Columns["label_versao_atual"];
                this.columnupgrade_em_andamento = base.Columns["upgrade_em_andamento"];
                this.columntrigger_eliminado = base.Columns["trigger_eliminado"];
                this.columnprocedure_eliminado = base.Columns["procedure_eliminado"];
                this.columnindex_eliminado = base.Columns["index_eliminado"];
                this.columnforeign_key_eliminado = base.Columns["foreign_key_eliminado"];
                this.columnview_eliminado = base.Columns["view_eliminado"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnsoftware = new global::System.Data.DataColumn("software", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsoftware);
                this.columnnumero_release_atual = new global::System.Data.DataColumn("numero_release_atual", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_release_atual);
                this.columnlabel_versao_atual = new global::System.Data.DataColumn("label_versao_atual", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlabel_versao_atual);
                this.columnupgrade_em_andamento = new global::System.Data.DataColumn("upgrade_em_andamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnupgrade_em_andamento);
                this.columntrigger_eliminado = new global::System.Data.DataColumn("trigger_eliminado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrigger_eliminado);
                this.columnprocedure_eliminado = new global::System.Data.DataColumn("procedure_eliminado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprocedure_eliminado);
                this.columnindex_eliminado = new global::System.Data.DataColumn("index_eliminado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnindex_eliminado);
                this.columnforeign_key_eliminado = new global::System.Data.DataColumn("foreign_key_eliminado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnforeign_key_eliminado);
                this.columnview_eliminado = new global::System.Data.DataColumn("view_eliminado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnview_eliminado);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public SIS_CONTROLE_VERSAORow NewSIS_CONTROLE_VERSAORow() {
                return ((SIS_CONTROLE_VERSAORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SIS_CONTROLE_VERSAORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(SIS_CONTROLE_VERSAORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveSIS_CONTROLE_VERSAORow(SIS_CONTROLE_VERSAORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class sis_historico_versaoDataTable : global::System.Data.TypedTableBase<sis_historico_versaoRow> {
            
            private global::System.Data.DataColumn columnid_historico_versao;
            
            private global::System.Data.DataColumn columnnumero_release;
            
            private global::System.Data.DataColumn columnlabel_versao;
            
            private global::System.Data.DataColumn columninicio_upgrade;
            
            private global::System.Data.DataColumn columnfim_upgrade;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public sis_historico_versaoDataTable() {
                this.TableName = "sis_historico_versao";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal sis_historico_versaoDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_historico_versaoColumn {
                get {
                    return this.columnid_historico_versao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn numero_releaseColumn {
                get {
                    return this.columnnumero_release;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn label_versaoColumn {
                get {
                    return this.columnlabel_versao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn inicio_upgradeColumn {
                get {
                    return this.columninicio_upgrade;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn fim_upgradeColumn {
                get {
                    return this.columnfim_upgrade;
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
            public sis_historico_versaoRow this[int index] {
                get {
                    return ((sis_historico_versaoRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Addsis_historico_versaoRow(sis_historico_versaoRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                sis_historico_versaoDataTable cln = ((sis_historico_versaoDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new sis_historico_versaoDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_historico_versao = base.Columns["id_historico_versao"];
                this.columnnumero_release = base.Columns["numero_release"];
                this.columnlabel_versao = base.Columns["label_versao"];
                this.columninicio_upgrade = base.Columns["inicio_upgrade"];
                this.columnfim_upgrade = base.Columns["fim_upgrade"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_historico_versao = new global::System.Data.DataColumn("id_historico_versao", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_historico_versao);
                this.columnnumero_release = new global::System.Data.DataColumn("numero_release", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_release);
                this.columnlabel_versao = new global::System.Data.DataColumn("label_versao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlabel_versao);
                this.columninicio_upgrade = new global::System.Data.DataColumn("inicio_upgrade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninicio_upgrade);
                this.columnfim_upgrade = new global::System.Data.DataColumn("fim_upgrade", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfim_upgrade);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public sis_historico_versaoRow Newsis_historico_versaoRow() {
                return ((sis_historico_versaoRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new sis_historico_versaoRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(sis_historico_versaoRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Removesis_historico_versaoRow(sis_historico_versaoRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SIS_CONTROLE_VERSAORow : global::System.Data.DataRow {
            
            private SIS_CONTROLE_VERSAODataTable tableSIS_CONTROLE_VERSAO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal SIS_CONTROLE_VERSAORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSIS_CONTROLE_VERSAO = ((SIS_CONTROLE_VERSAODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string software {
                get {
                    try {
                        return ((string)(this[this.tableSIS_CONTROLE_VERSAO.softwareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'software\' in table \'SIS_CONTROLE_VERSAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIS_CONTROLE_VERSAO.softwareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_release_atual {
                get {
                    try {
                        return ((int)(this[this.tableSIS_CONTROLE_VERSAO.numero_release_atualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_release_atual\' in table \'SIS_CONTROLE_VERSAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIS_CONTROLE_VERSAO.numero_release_atualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string label_versao_atual {
                get {
                    try {
                        return ((string)(this[this.tableSIS_CONTROLE_VERSAO.label_versao_atualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'label_versao_atual\' in table \'SIS_CONTROLE_VERSAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIS_CONTROLE_VERSAO.label_versao_atualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string upgrade_em_andamento {
                get {
                    try {
                        return ((string)(this[this.tableSIS_CONTROLE_VERSAO.upgrade_em_andamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'upgrade_em_andamento\' in table \'SIS_CONTROLE_VERSAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIS_CONTROLE_VERSAO.upgrade_em_andamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string trigger_eliminado {
                get {
                    try {
                        return ((string)(this[this.tableSIS_CONTROLE_VERSAO.trigger_eliminadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'trigger_eliminado\' in table \'SIS_CONTROLE_VERSAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIS_CONTROLE_VERSAO.trigger_eliminadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string procedure_eliminado {
                get {
                    try {
                        return ((string)(this[this.tableSIS_CONTROLE_VERSAO.procedure_eliminadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'procedure_eliminado\' in table \'SIS_CONTROLE_VERSAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIS_CONTROLE_VERSAO.procedure_eliminadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string index_eliminado {
                get {
                    try {
                        return ((string)(this[this.tableSIS_CONTROLE_VERSAO.index_eliminadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'index_eliminado\' in table \'SIS_CONTROLE_VERSAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIS_CONTROLE_VERSAO.index_eliminadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string foreign_key_eliminado {
                get {
                    try {
                        return ((string)(this[this.tableSIS_CONTROLE_VERSAO.foreign_key_eliminadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'foreign_key_eliminado\' in table \'SIS_CONTROLE_VERSAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIS_CONTROLE_VERSAO.foreign_key_eliminadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string view_eliminado {
                get {
                    try {
                        return ((string)(this[this.tableSIS_CONTROLE_VERSAO.view_eliminadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'view_eliminado\' in table \'SIS_CONTROLE_VERSAO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSIS_CONTROLE_VERSAO.view_eliminadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssoftwareNull() {
                return this.IsNull(this.tableSIS_CONTROLE_VERSAO.softwareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsoftwareNull() {
                this[this.tableSIS_CONTROLE_VERSAO.softwareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_release_atualNull() {
                return this.IsNull(this.tableSIS_CONTROLE_VERSAO.numero_release_atualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_release_atualNull() {
                this[this.tableSIS_CONTROLE_VERSAO.numero_release_atualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Islabel_versao_atualNull() {
                return this.IsNull(this.tableSIS_CONTROLE_VERSAO.label_versao_atualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setlabel_versao_atualNull() {
                this[this.tableSIS_CONTROLE_VERSAO.label_versao_atualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isupgrade_em_andamentoNull() {
                return this.IsNull(this.tableSIS_CONTROLE_VERSAO.upgrade_em_andamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setupgrade_em_andamentoNull() {
                this[this.tableSIS_CONTROLE_VERSAO.upgrade_em_andamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istrigger_eliminadoNull() {
                return this.IsNull(this.tableSIS_CONTROLE_VERSAO.trigger_eliminadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settrigger_eliminadoNull() {
                this[this.tableSIS_CONTROLE_VERSAO.trigger_eliminadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isprocedure_eliminadoNull() {
                return this.IsNull(this.tableSIS_CONTROLE_VERSAO.procedure_eliminadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setprocedure_eliminadoNull() {
                this[this.tableSIS_CONTROLE_VERSAO.procedure_eliminadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isindex_eliminadoNull() {
                return this.IsNull(this.tableSIS_CONTROLE_VERSAO.index_eliminadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setindex_eliminadoNull() {
                this[this.tableSIS_CONTROLE_VERSAO.index_eliminadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isforeign_key_eliminadoNull() {
                return this.IsNull(this.tableSIS_CONTROLE_VERSAO.foreign_key_eliminadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setforeign_key_eliminadoNull() {
                this[this.tableSIS_CONTROLE_VERSAO.foreign_key_eliminadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isview_eliminadoNull() {
                return this.IsNull(this.tableSIS_CONTROLE_VERSAO.view_eliminadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setview_eliminadoNull() {
                this[this.tableSIS_CONTROLE_VERSAO.view_eliminadoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class sis_historico_versaoRow : global::System.Data.DataRow {
            
            private sis_historico_versaoDataTable tablesis_historico_versao;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal sis_historico_versaoRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablesis_historico_versao = ((sis_historico_versaoDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long id_historico_versao {
                get {
                    try {
                        return ((long)(this[this.tablesis_historico_versao.id_historico_versaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_historico_versao\' in table \'sis_historico_versao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesis_historico_versao.id_historico_versaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_release {
                get {
                    try {
                        return ((int)(this[this.tablesis_historico_versao.numero_releaseColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_release\' in table \'sis_historico_versao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesis_historico_versao.numero_releaseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string label_versao {
                get {
                    try {
                        return ((string)(this[this.tablesis_historico_versao.label_versaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'label_versao\' in table \'sis_historico_versao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesis_historico_versao.label_versaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime inicio_upgrade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesis_historico_versao.inicio_upgradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inicio_upgrade\' in table \'sis_historico_versao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesis_historico_versao.inicio_upgradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime fim_upgrade {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tablesis_historico_versao.fim_upgradeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fim_upgrade\' in table \'sis_historico_versao\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tablesis_historico_versao.fim_upgradeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_historico_versaoNull() {
                return this.IsNull(this.tablesis_historico_versao.id_historico_versaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_historico_versaoNull() {
                this[this.tablesis_historico_versao.id_historico_versaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_releaseNull() {
                return this.IsNull(this.tablesis_historico_versao.numero_releaseColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_releaseNull() {
                this[this.tablesis_historico_versao.numero_releaseColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Islabel_versaoNull() {
                return this.IsNull(this.tablesis_historico_versao.label_versaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setlabel_versaoNull() {
                this[this.tablesis_historico_versao.label_versaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isinicio_upgradeNull() {
                return this.IsNull(this.tablesis_historico_versao.inicio_upgradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setinicio_upgradeNull() {
                this[this.tablesis_historico_versao.inicio_upgradeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isfim_upgradeNull() {
                return this.IsNull(this.tablesis_historico_versao.fim_upgradeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setfim_upgradeNull() {
                this[this.tablesis_historico_versao.fim_upgradeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
