#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsModeloDocumentoFiscal")]
    public partial class dsModeloDocumentoFiscal : global::System.Data.DataSet {
        
        private MODELO_DOCUMENTO_FISCALDataTable tableMODELO_DOCUMENTO_FISCAL;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsModeloDocumentoFiscal() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public MODELO_DOCUMENTO_FISCALDataTable MODELO_DOCUMENTO_FISCAL {
            get {
                return this.tableMODELO_DOCUMENTO_FISCAL;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsModeloDocumentoFiscal cln = ((dsModeloDocumentoFiscal)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableMODELO_DOCUMENTO_FISCAL = ((MODELO_DOCUMENTO_FISCALDataTable)(base.Tables["MODELO_DOCUMENTO_FISCAL"]));
            if ((this.tableMODELO_DOCUMENTO_FISCAL != null)) {
                this.tableMODELO_DOCUMENTO_FISCAL.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsModeloDocumentoFiscal";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsModeloDocumentoFiscal.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMODELO_DOCUMENTO_FISCAL = new MODELO_DOCUMENTO_FISCALDataTable();
            base.Tables.Add(this.tableMODELO_DOCUMENTO_FISCAL);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MODELO_DOCUMENTO_FISCALDataTable : global::System.Data.TypedTableBase<MODELO_DOCUMENTO_FISCALRow> {
            
            private global::System.Data.DataColumn columnid_modelo_documento_fiscal;
            
            private global::System.Data.DataColumn columnserie;
            
            private global::System.Data.DataColumn columntipo;
            
            private global::System.Data.DataColumn columnnumeracao_atual;
            
            private global::System.Data.DataColumn columncodigo_modelo_documento;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columnregistro_excluido;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MODELO_DOCUMENTO_FISCALDataTable() {
                this.TableName = "MODELO_DOCUMENTO_FISCAL";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MODELO_DOCUMENTO_FISCALDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_modelo_documento_fiscalColumn {
                get {
                    return this.columnid_modelo_documento_fiscal;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn serieColumn {
                get {
                    return this.columnserie;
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
            public global::System.Data.DataColumn numeracao_atualColumn {
                get {
                    return this.columnnumeracao_atual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigo_modelo_documentoColumn {
                get {
                    return this.columncodigo_modelo_documento;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MODELO_DOCUMENTO_FISCALRow this[int index] {
                get {
                    return ((MODELO_DOCUMENTO_FISCALRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddMODELO_DOCUMENTO_FISCALRow(MODELO_DOCUMENTO_FISCALRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MODELO_DOCUMENTO_FISCALDataTable cln = ((MODELO_DOCUMENTO_FISCALDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MODELO_DOCUMENTO_FISCALDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_modelo_documento_fiscal = base.Columns["id_modelo_documento_fiscal"];
                this.columnserie = base.Columns["serie"];
                this.columntipo = base.Columns["tipo"];
                this.columnnumeracao_atual = base.Columns["numeracao_atual"];
                this.columncodigo_modelo_documento = base.Columns["codigo_modelo_documento"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columnregistro_excluido = base.Columns["registro_excluido"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_modelo_documento_fiscal = new global::System.Data.DataColumn("id_modelo_documento_fiscal", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_modelo_documento_fiscal);
                this.columnserie = new global::System.Data.DataColumn("serie", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnserie);
                this.columntipo = new global::System.Data.DataColumn("tipo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo);
                this.columnnumeracao_atual = new global::System.Data.DataColumn("numeracao_atual", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumeracao_atual);
                this.columncodigo_modelo_documento = new global::System.Data.DataColumn("codigo_modelo_documento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo_modelo_documento);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columnregistro_excluido = new global::System.Data.DataColumn("registro_excluido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistro_excluido);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MODELO_DOCUMENTO_FISCALRow NewMODELO_DOCUMENTO_FISCALRow() {
                return ((MODELO_DOCUMENTO_FISCALRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MODELO_DOCUMENTO_FISCALRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MODELO_DOCUMENTO_FISCALRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveMODELO_DOCUMENTO_FISCALRow(MODELO_DOCUMENTO_FISCALRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MODELO_DOCUMENTO_FISCALRow : global::System.Data.DataRow {
            
            private MODELO_DOCUMENTO_FISCALDataTable tableMODELO_DOCUMENTO_FISCAL;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MODELO_DOCUMENTO_FISCALRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMODELO_DOCUMENTO_FISCAL = ((MODELO_DOCUMENTO_FISCALDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_modelo_documento_fiscal {
                get {
                    try {
                        return ((string)(this[this.tableMODELO_DOCUMENTO_FISCAL.id_modelo_documento_fiscalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_modelo_documento_fiscal\' in table \'MODELO_DOCUMENTO_FISCAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMODELO_DOCUMENTO_FISCAL.id_modelo_documento_fiscalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string serie {
                get {
                    try {
                        return ((string)(this[this.tableMODELO_DOCUMENTO_FISCAL.serieColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'serie\' in table \'MODELO_DOCUMENTO_FISCAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMODELO_DOCUMENTO_FISCAL.serieColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo {
                get {
                    try {
                        return ((int)(this[this.tableMODELO_DOCUMENTO_FISCAL.tipoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo\' in table \'MODELO_DOCUMENTO_FISCAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMODELO_DOCUMENTO_FISCAL.tipoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numeracao_atual {
                get {
                    try {
                        return ((int)(this[this.tableMODELO_DOCUMENTO_FISCAL.numeracao_atualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numeracao_atual\' in table \'MODELO_DOCUMENTO_FISCAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMODELO_DOCUMENTO_FISCAL.numeracao_atualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo_modelo_documento {
                get {
                    try {
                        return ((string)(this[this.tableMODELO_DOCUMENTO_FISCAL.codigo_modelo_documentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo_modelo_documento\' in table \'MODELO_DOCUMENTO_FISCAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMODELO_DOCUMENTO_FISCAL.codigo_modelo_documentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableMODELO_DOCUMENTO_FISCAL.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'MODELO_DOCUMENTO_FISCAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMODELO_DOCUMENTO_FISCAL.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registro_excluido {
                get {
                    try {
                        return ((string)(this[this.tableMODELO_DOCUMENTO_FISCAL.registro_excluidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registro_excluido\' in table \'MODELO_DOCUMENTO_FISCAL\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMODELO_DOCUMENTO_FISCAL.registro_excluidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_modelo_documento_fiscalNull() {
                return this.IsNull(this.tableMODELO_DOCUMENTO_FISCAL.id_modelo_documento_fiscalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_modelo_documento_fiscalNull() {
                this[this.tableMODELO_DOCUMENTO_FISCAL.id_modelo_documento_fiscalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsserieNull() {
                return this.IsNull(this.tableMODELO_DOCUMENTO_FISCAL.serieColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetserieNull() {
                this[this.tableMODELO_DOCUMENTO_FISCAL.serieColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IstipoNull() {
                return this.IsNull(this.tableMODELO_DOCUMENTO_FISCAL.tipoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SettipoNull() {
                this[this.tableMODELO_DOCUMENTO_FISCAL.tipoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumeracao_atualNull() {
                return this.IsNull(this.tableMODELO_DOCUMENTO_FISCAL.numeracao_atualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumeracao_atualNull() {
                this[this.tableMODELO_DOCUMENTO_FISCAL.numeracao_atualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscodigo_modelo_documentoNull() {
                return this.IsNull(this.tableMODELO_DOCUMENTO_FISCAL.codigo_modelo_documentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcodigo_modelo_documentoNull() {
                this[this.tableMODELO_DOCUMENTO_FISCAL.codigo_modelo_documentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableMODELO_DOCUMENTO_FISCAL.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableMODELO_DOCUMENTO_FISCAL.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistro_excluidoNull() {
                return this.IsNull(this.tableMODELO_DOCUMENTO_FISCAL.registro_excluidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistro_excluidoNull() {
                this[this.tableMODELO_DOCUMENTO_FISCAL.registro_excluidoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
