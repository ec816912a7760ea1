#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsContingenciaDFe")]
    public partial class dsContingenciaDFe : global::System.Data.DataSet {
        
        private CONTINGENCIA_DFEDataTable tableCONTINGENCIA_DFE;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsContingenciaDFe() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public CONTINGENCIA_DFEDataTable CONTINGENCIA_DFE {
            get {
                return this.tableCONTINGENCIA_DFE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsContingenciaDFe cln = ((dsContingenciaDFe)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableCONTINGENCIA_DFE = ((CONTINGENCIA_DFEDataTable)(base.Tables["CONTINGENCIA_DFE"]));
            if ((this.tableCONTINGENCIA_DFE != null)) {
                this.tableCONTINGENCIA_DFE.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsContingenciaDFe";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsContingenciaDFe.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCONTINGENCIA_DFE = new CONTINGENCIA_DFEDataTable();
            base.Tables.Add(this.tableCONTINGENCIA_DFE);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CONTINGENCIA_DFEDataTable : global::System.Data.TypedTableBase<CONTINGENCIA_DFERow> {
            
            private global::System.Data.DataColumn columnid_contingencia_dfe;
            
            private global::System.Data.DataColumn columntipo_contingencia;
            
            private global::System.Data.DataColumn columninicio_contingencia;
            
            private global::System.Data.DataColumn columnid_usuario_inicio;
            
            private global::System.Data.DataColumn columnmotivo;
            
            private global::System.Data.DataColumn columnfim_contingencia;
            
            private global::System.Data.DataColumn columnid_usuario_fim;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            private global::System.Data.DataColumn columnvendas_transmitidas_com_sucesso;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CONTINGENCIA_DFEDataTable() {
                this.TableName = "CONTINGENCIA_DFE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CONTINGENCIA_DFEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_contingencia_dfeColumn {
                get {
                    return this.columnid_contingencia_dfe;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_contingenciaColumn {
                get {
                    return this.columntipo_contingencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn inicio_contingenciaColumn {
                get {
                    return this.columninicio_contingencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_inicioColumn {
                get {
                    return this.columnid_usuario_inicio;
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
            public global::System.Data.DataColumn fim_contingenciaColumn {
                get {
                    return this.columnfim_contingencia;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_fimColumn {
                get {
                    return this.columnid_usuario_fim;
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
            public global::System.Data.DataColumn vendas_transmitidas_com_sucessoColumn {
                get {
                    return this.columnvendas_transmitidas_com_sucesso;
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
            public CONTINGENCIA_DFERow this[int index] {
                get {
                    return ((CONTINGENCIA_DFERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddCONTINGENCIA_DFERow(CONTINGENCIA_DFERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CONTINGENCIA_DFEDataTable cln = ((CONTINGENCIA_DFEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CONTINGENCIA_DFEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_contingencia_dfe = base.Columns["id_contingencia_dfe"];
                this.columntipo_contingencia = base.Columns["tipo_contingencia"];
                this.columninicio_contingencia = base.Columns["inicio_contingencia"];
                this.columnid_usuario_inicio = base.Columns["id_usuario_inicio"];
                this.columnmotivo = base.Columns["motivo"];
                this.columnfim_contingencia = base.Columns["fim_contingencia"];
                this.columnid_usuario_fim = base.Columns["id_usuario_fim"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
                this.columnvendas_transmitidas_com_sucesso = base.Columns["vendas_transmitidas_com_sucesso"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_contingencia_dfe = new global::System.Data.DataColumn("id_contingencia_dfe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_contingencia_dfe);
                this.columntipo_contingencia = new global::System.Data.DataColumn("tipo_contingencia", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_contingencia);
                this.columninicio_contingencia = new global::System.Data.DataColumn("inicio_contingencia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninicio_contingencia);
                this.columnid_usuario_inicio = new global::System.Data.DataColumn("id_usuario_inicio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_inicio);
                this.columnmotivo = new global::System.Data.DataColumn("motivo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmotivo);
                this.columnfim_contingencia = new global::System.Data.DataColumn("fim_contingencia", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfim_contingencia);
                this.columnid_usuario_fim = new global::System.Data.DataColumn("id_usuario_fim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_fim);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
                this.columnvendas_transmitidas_com_sucesso = new global::System.Data.DataColumn("vendas_transmitidas_com_sucesso", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvendas_transmitidas_com_sucesso);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CONTINGENCIA_DFERow NewCONTINGENCIA_DFERow() {
                return ((CONTINGENCIA_DFERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CONTINGENCIA_DFERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CONTINGENCIA_DFERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveCONTINGENCIA_DFERow(CONTINGENCIA_DFERow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CONTINGENCIA_DFERow : global::System.Data.DataRow {
            
            private CONTINGENCIA_DFEDataTable tableCONTINGENCIA_DFE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CONTINGENCIA_DFERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCONTINGENCIA_DFE = ((CONTINGENCIA_DFEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_contingencia_dfe {
                get {
                    try {
                        return ((string)(this[this.tableCONTINGENCIA_DFE.id_contingencia_dfeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_contingencia_dfe\' in table \'CONTINGENCIA_DFE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTINGENCIA_DFE.id_contingencia_dfeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_contingencia {
                get {
                    try {
                        return ((int)(this[this.tableCONTINGENCIA_DFE.tipo_contingenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_contingencia\' in table \'CONTINGENCIA_DFE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTINGENCIA_DFE.tipo_contingenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime inicio_contingencia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTINGENCIA_DFE.inicio_contingenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inicio_contingencia\' in table \'CONTINGENCIA_DFE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTINGENCIA_DFE.inicio_contingenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_inicio {
                get {
                    try {
                        return ((string)(this[this.tableCONTINGENCIA_DFE.id_usuario_inicioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_inicio\' in table \'CONTINGENCIA_DFE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTINGENCIA_DFE.id_usuario_inicioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string motivo {
                get {
                    try {
                        return ((string)(this[this.tableCONTINGENCIA_DFE.motivoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'motivo\' in table \'CONTINGENCIA_DFE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTINGENCIA_DFE.motivoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime fim_contingencia {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableCONTINGENCIA_DFE.fim_contingenciaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'fim_contingencia\' in table \'CONTINGENCIA_DFE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTINGENCIA_DFE.fim_contingenciaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_fim {
                get {
                    try {
                        return ((string)(this[this.tableCONTINGENCIA_DFE.id_usuario_fimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_fim\' in table \'CONTINGENCIA_DFE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTINGENCIA_DFE.id_usuario_fimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tableCONTINGENCIA_DFE.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'CONTINGENCIA_DFE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTINGENCIA_DFE.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int vendas_transmitidas_com_sucesso {
                get {
                    try {
                        return ((int)(this[this.tableCONTINGENCIA_DFE.vendas_transmitidas_com_sucessoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vendas_transmitidas_com_sucesso\' in table \'CONTINGENCIA_DFE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONTINGENCIA_DFE.vendas_transmitidas_com_sucessoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_contingencia_dfeNull() {
                return this.IsNull(this.tableCONTINGENCIA_DFE.id_contingencia_dfeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_contingencia_dfeNull() {
                this[this.tableCONTINGENCIA_DFE.id_contingencia_dfeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_contingenciaNull() {
                return this.IsNull(this.tableCONTINGENCIA_DFE.tipo_contingenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_contingenciaNull() {
                this[this.tableCONTINGENCIA_DFE.tipo_contingenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isinicio_contingenciaNull() {
                return this.IsNull(this.tableCONTINGENCIA_DFE.inicio_contingenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setinicio_contingenciaNull() {
                this[this.tableCONTINGENCIA_DFE.inicio_contingenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_inicioNull() {
                return this.IsNull(this.tableCONTINGENCIA_DFE.id_usuario_inicioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_inicioNull() {
                this[this.tableCONTINGENCIA_DFE.id_usuario_inicioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsmotivoNull() {
                return this.IsNull(this.tableCONTINGENCIA_DFE.motivoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetmotivoNull() {
                this[this.tableCONTINGENCIA_DFE.motivoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isfim_contingenciaNull() {
                return this.IsNull(this.tableCONTINGENCIA_DFE.fim_contingenciaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setfim_contingenciaNull() {
                this[this.tableCONTINGENCIA_DFE.fim_contingenciaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_fimNull() {
                return this.IsNull(this.tableCONTINGENCIA_DFE.id_usuario_fimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_fimNull() {
                this[this.tableCONTINGENCIA_DFE.id_usuario_fimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tableCONTINGENCIA_DFE.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tableCONTINGENCIA_DFE.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvendas_transmitidas_com_sucessoNull() {
                return this.IsNull(this.tableCONTINGENCIA_DFE.vendas_transmitidas_com_sucessoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvendas_transmitidas_com_sucessoNull() {
                this[this.tableCONTINGENCIA_DFE.vendas_transmitidas_com_sucessoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
