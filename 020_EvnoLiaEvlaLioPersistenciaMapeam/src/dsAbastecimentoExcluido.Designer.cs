#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAbastecimentoExcluido")]
    public partial class dsAbastecimentoExcluido : global::System.Data.DataSet {
        
        private ABASTECIMENTO_EXCLUIDODataTable tableABASTECIMENTO_EXCLUIDO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsAbastecimentoExcluido() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ABASTECIMENTO_EXCLUIDODataTable ABASTECIMENTO_EXCLUIDO {
            get {
                return this.tableABASTECIMENTO_EXCLUIDO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsAbastecimentoExcluido cln = ((dsAbastecimentoExcluido)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableABASTECIMENTO_EXCLUIDO = ((ABASTECIMENTO_EXCLUIDODataTable)(base.Tables["ABASTECIMENTO_EXCLUIDO"]));
            if ((this.tableABASTECIMENTO_EXCLUIDO != null)) {
                this.tableABASTECIMENTO_EXCLUIDO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsAbastecimentoExcluido";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAbastecimentoExcluido.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableABASTECIMENTO_EXCLUIDO = new ABASTECIMENTO_EXCLUIDODataTable();
            base.Tables.Add(this.tableABASTECIMENTO_EXCLUIDO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ABASTECIMENTO_EXCLUIDODataTable : global::System.Data.TypedTableBase<ABASTECIMENTO_EXCLUIDORow> {
            
            private global::System.Data.DataColumn columnguid_abastecimento;
            
            private global::System.Data.DataColumn columndata_exclusao;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            private global::System.Data.DataColumn columnchecksum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ABASTECIMENTO_EXCLUIDODataTable() {
                this.TableName = "ABASTECIMENTO_EXCLUIDO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ABASTECIMENTO_EXCLUIDODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn guid_abastecimentoColumn {
                get {
                    return this.columnguid_abastecimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_exclusaoColumn {
                get {
                    return this.columndata_exclusao;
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
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ABASTECIMENTO_EXCLUIDORow this[int index] {
                get {
                    return ((ABASTECIMENTO_EXCLUIDORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddABASTECIMENTO_EXCLUIDORow(ABASTECIMENTO_EXCLUIDORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ABASTECIMENTO_EXCLUIDODataTable cln = ((ABASTECIMENTO_EXCLUIDODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ABASTECIMENTO_EXCLUIDODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnguid_abastecimento = base.Columns["guid_abastecimento"];
                this.columndata_exclusao = base.Columns["data_exclusao"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
                this.columnchecksum = base.Columns["checksum"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnguid_abastecimento = new global::System.Data.DataColumn("guid_abastecimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid_abastecimento);
                this.columndata_exclusao = new global::System.Data.DataColumn("data_exclusao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_exclusao);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ABASTECIMENTO_EXCLUIDORow NewABASTECIMENTO_EXCLUIDORow() {
                return ((ABASTECIMENTO_EXCLUIDORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ABASTECIMENTO_EXCLUIDORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ABASTECIMENTO_EXCLUIDORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveABASTECIMENTO_EXCLUIDORow(ABASTECIMENTO_EXCLUIDORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ABASTECIMENTO_EXCLUIDORow : global::System.Data.DataRow {
            
            private ABASTECIMENTO_EXCLUIDODataTable tableABASTECIMENTO_EXCLUIDO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ABASTECIMENTO_EXCLUIDORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableABASTECIMENTO_EXCLUIDO = ((ABASTECIMENTO_EXCLUIDODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string guid_abastecimento {
                get {
                    try {
                        return ((string)(this[this.tableABASTECIMENTO_EXCLUIDO.guid_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'guid_abastecimento\' in table \'ABASTECIMENTO_EXCLUIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_EXCLUIDO.guid_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_exclusao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableABASTECIMENTO_EXCLUIDO.data_exclusaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_exclusao\' in table \'ABASTECIMENTO_EXCLUIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_EXCLUIDO.data_exclusaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tableABASTECIMENTO_EXCLUIDO.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'ABASTECIMENTO_EXCLUIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_EXCLUIDO.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string checksum {
                get {
                    try {
                        return ((string)(this[this.tableABASTECIMENTO_EXCLUIDO.checksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checksum\' in table \'ABASTECIMENTO_EXCLUIDO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableABASTECIMENTO_EXCLUIDO.checksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isguid_abastecimentoNull() {
                return this.IsNull(this.tableABASTECIMENTO_EXCLUIDO.guid_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setguid_abastecimentoNull() {
                this[this.tableABASTECIMENTO_EXCLUIDO.guid_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_exclusaoNull() {
                return this.IsNull(this.tableABASTECIMENTO_EXCLUIDO.data_exclusaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_exclusaoNull() {
                this[this.tableABASTECIMENTO_EXCLUIDO.data_exclusaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tableABASTECIMENTO_EXCLUIDO.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tableABASTECIMENTO_EXCLUIDO.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IschecksumNull() {
                return this.IsNull(this.tableABASTECIMENTO_EXCLUIDO.checksumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetchecksumNull() {
                this[this.tableABASTECIMENTO_EXCLUIDO.checksumColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
