#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsConcentradorTef")]
    public partial class dsConcentradorTef : global::System.Data.DataSet {
        
        private CONCENTRADOR_TEFDataTable tableCONCENTRADOR_TEF;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsConcentradorTef() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public CONCENTRADOR_TEFDataTable CONCENTRADOR_TEF {
            get {
                return this.tableCONCENTRADOR_TEF;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsConcentradorTef cln = ((dsConcentradorTef)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableCONCENTRADOR_TEF = ((CONCENTRADOR_TEFDataTable)(base.Tables["CONCENTRADOR_TEF"]));
            if ((this.tableCONCENTRADOR_TEF != null)) {
                this.tableCONCENTRADOR_TEF.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsConcentradorTef";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsConcentradorTef.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCONCENTRADOR_TEF = new CONCENTRADOR_TEFDataTable();
            base.Tables.Add(this.tableCONCENTRADOR_TEF);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CONCENTRADOR_TEFDataTable : global::System.Data.TypedTableBase<CONCENTRADOR_TEFRow> {
            
            private global::System.Data.DataColumn columnid_concentrador_tef;
            
            private global::System.Data.DataColumn columnconfiguracao;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columnid_terminal;
            
            private global::System.Data.DataColumn columnid_tipo_concentrador_tef;
            
            private global::System.Data.DataColumn columnregistro_excluido;
            
            private global::System.Data.DataColumn columndiretorio_gerenciador_padrao;
            
            private global::System.Data.DataColumn columnpermite_consultar_cheque;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CONCENTRADOR_TEFDataTable() {
                this.TableName = "CONCENTRADOR_TEF";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CONCENTRADOR_TEFDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_concentrador_tefColumn {
                get {
                    return this.columnid_concentrador_tef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn configuracaoColumn {
                get {
                    return this.columnconfiguracao;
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
            public global::System.Data.DataColumn id_terminalColumn {
                get {
                    return this.columnid_terminal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_tipo_concentrador_tefColumn {
                get {
                    return this.columnid_tipo_concentrador_tef;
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
            public global::System.Data.DataColumn diretorio_gerenciador_padraoColumn {
                get {
                    return this.columndiretorio_gerenciador_padrao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_consultar_chequeColumn {
                get {
                    return this.columnpermite_consultar_cheque;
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
            public CONCENTRADOR_TEFRow this[int index] {
                get {
                    return ((CONCENTRADOR_TEFRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddCONCENTRADOR_TEFRow(CONCENTRADOR_TEFRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CONCENTRADOR_TEFDataTable cln = ((CONCENTRADOR_TEFDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CONCENTRADOR_TEFDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_concentrador_tef = base.Columns["id_concentrador_tef"];
                this.columnconfiguracao = base.Columns["configuracao"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columnid_terminal = base.Columns["id_terminal"];
                this.columnid_tipo_concentrador_tef = base.Columns["id_tipo_concentrador_tef"];
                this.columnregistro_excluido = base.Columns["registro_excluido"];
                this.columndiretorio_gerenciador_padrao = base.Columns["diretorio_gerenciador_padrao"];
                this.columnpermite_consultar_cheque = base.Columns["permite_consultar_cheque"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_concentrador_tef = new global::System.Data.DataColumn("id_concentrador_tef", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_concentrador_tef);
                this.columnconfiguracao = new global::System.Data.DataColumn("configuracao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnconfiguracao);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columnid_terminal = new global::System.Data.DataColumn("id_terminal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_terminal);
                this.columnid_tipo_concentrador_tef = new global::System.Data.DataColumn("id_tipo_concentrador_tef", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_concentrador_tef);
                this.columnregistro_excluido = new global::System.Data.DataColumn("registro_excluido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistro_excluido);
                this.columndiretorio_gerenciador_padrao = new global::System.Data.DataColumn("diretorio_gerenciador_padrao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiretorio_gerenciador_padrao);
                this.columnpermite_consultar_cheque = new global::System.Data.DataColumn("permite_consultar_cheque", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_consultar_cheque);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CONCENTRADOR_TEFRow NewCONCENTRADOR_TEFRow() {
                return ((CONCENTRADOR_TEFRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CONCENTRADOR_TEFRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CONCENTRADOR_TEFRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveCONCENTRADOR_TEFRow(CONCENTRADOR_TEFRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CONCENTRADOR_TEFRow : global::System.Data.DataRow {
            
            private CONCENTRADOR_TEFDataTable tableCONCENTRADOR_TEF;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CONCENTRADOR_TEFRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCONCENTRADOR_TEF = ((CONCENTRADOR_TEFDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_concentrador_tef {
                get {
                    try {
                        return ((string)(this[this.tableCONCENTRADOR_TEF.id_concentrador_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_concentrador_tef\' in table \'CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONCENTRADOR_TEF.id_concentrador_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string configuracao {
                get {
                    try {
                        return ((string)(this[this.tableCONCENTRADOR_TEF.configuracaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'configuracao\' in table \'CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONCENTRADOR_TEF.configuracaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableCONCENTRADOR_TEF.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONCENTRADOR_TEF.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_terminal {
                get {
                    try {
                        return ((string)(this[this.tableCONCENTRADOR_TEF.id_terminalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_terminal\' in table \'CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONCENTRADOR_TEF.id_terminalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_concentrador_tef {
                get {
                    try {
                        return ((int)(this[this.tableCONCENTRADOR_TEF.id_tipo_concentrador_tefColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_concentrador_tef\' in table \'CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONCENTRADOR_TEF.id_tipo_concentrador_tefColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registro_excluido {
                get {
                    try {
                        return ((string)(this[this.tableCONCENTRADOR_TEF.registro_excluidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registro_excluido\' in table \'CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONCENTRADOR_TEF.registro_excluidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string diretorio_gerenciador_padrao {
                get {
                    try {
                        return ((string)(this[this.tableCONCENTRADOR_TEF.diretorio_gerenciador_padraoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diretorio_gerenciador_padrao\' in table \'CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONCENTRADOR_TEF.diretorio_gerenciador_padraoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_consultar_cheque {
                get {
                    try {
                        return ((string)(this[this.tableCONCENTRADOR_TEF.permite_consultar_chequeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_consultar_cheque\' in table \'CONCENTRADOR_TEF\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONCENTRADOR_TEF.permite_consultar_chequeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_concentrador_tefNull() {
                return this.IsNull(this.tableCONCENTRADOR_TEF.id_concentrador_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_concentrador_tefNull() {
                this[this.tableCONCENTRADOR_TEF.id_concentrador_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsconfiguracaoNull() {
                return this.IsNull(this.tableCONCENTRADOR_TEF.configuracaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetconfiguracaoNull() {
                this[this.tableCONCENTRADOR_TEF.configuracaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableCONCENTRADOR_TEF.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableCONCENTRADOR_TEF.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_terminalNull() {
                return this.IsNull(this.tableCONCENTRADOR_TEF.id_terminalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_terminalNull() {
                this[this.tableCONCENTRADOR_TEF.id_terminalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_concentrador_tefNull() {
                return this.IsNull(this.tableCONCENTRADOR_TEF.id_tipo_concentrador_tefColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_concentrador_tefNull() {
                this[this.tableCONCENTRADOR_TEF.id_tipo_concentrador_tefColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistro_excluidoNull() {
                return this.IsNull(this.tableCONCENTRADOR_TEF.registro_excluidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistro_excluidoNull() {
                this[this.tableCONCENTRADOR_TEF.registro_excluidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdiretorio_gerenciador_padraoNull() {
                return this.IsNull(this.tableCONCENTRADOR_TEF.diretorio_gerenciador_padraoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdiretorio_gerenciador_padraoNull() {
                this[this.tableCONCENTRADOR_TEF.diretorio_gerenciador_padraoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_consultar_chequeNull() {
                return this.IsNull(this.tableCONCENTRADOR_TEF.permite_consultar_chequeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_consultar_chequeNull() {
                this[this.tableCONCENTRADOR_TEF.permite_consultar_chequeColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
