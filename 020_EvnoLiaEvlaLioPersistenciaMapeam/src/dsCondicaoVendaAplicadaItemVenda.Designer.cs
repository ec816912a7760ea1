#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsCondicaoVendaAplicadaItemVenda")]
    public partial class dsCondicaoVendaAplicadaItemVenda : global::System.Data.DataSet {
        
        private CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable tableCONDICAO_VENDA_APLICADA_ITEM_VENDA;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsCondicaoVendaAplicadaItemVenda() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable CONDICAO_VENDA_APLICADA_ITEM_VENDA {
            get {
                return this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsCondicaoVendaAplicadaItemVenda cln = ((dsCondicaoVendaAplicadaItemVenda)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA = ((CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable)(base.Tables["CONDICAO_VENDA_APLICADA_ITEM_VENDA"]));
            if ((this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA != null)) {
                this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsCondicaoVendaAplicadaItemVenda";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsCondicaoVendaAplicadaItemVenda.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA = new CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable();
            base.Tables.Add(this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable : global::System.Data.TypedTableBase<CONDICAO_VENDA_APLICADA_ITEM_VENDARow> {
            
            private global::System.Data.DataColumn columnid_condicao_venda_aplicada_item_venda;
            
            private global::System.Data.DataColumn columnid_venda;
            
            private global::System.Data.DataColumn columnid_item_venda;
            
            private global::System.Data.DataColumn columnid_condicao_venda;
            
            private global::System.Data.DataColumn columndesconto;
            
            private global::System.Data.DataColumn columnacrescimo;
            
            private global::System.Data.DataColumn columnorigem;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable() {
                this.TableName = "CONDICAO_VENDA_APLICADA_ITEM_VENDA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_condicao_venda_aplicada_item_vendaColumn {
                get {
                    return this.columnid_condicao_venda_aplicada_item_venda;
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
            public global::System.Data.DataColumn id_item_vendaColumn {
                get {
                    return this.columnid_item_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_condicao_vendaColumn {
                get {
                    return this.columnid_condicao_venda;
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
            public global::System.Data.DataColumn origemColumn {
                get {
                    return this.columnorigem;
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
            public CONDICAO_VENDA_APLICADA_ITEM_VENDARow this[int index] {
                get {
                    return ((CONDICAO_VENDA_APLICADA_ITEM_VENDARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddCONDICAO_VENDA_APLICADA_ITEM_VENDARow(CONDICAO_VENDA_APLICADA_ITEM_VENDARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable cln = ((CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_condicao_venda_aplicada_item_venda = base.Columns["id_condicao_venda_aplicada_item_venda"];
                this.columnid_venda = base.Columns["id_venda"];
                this.columnid_item_venda = base.Columns["id_item_venda"];
                this.columnid_condicao_venda = base.Columns["id_condicao_venda"];
                this.columndesconto = base.Columns["desconto"];
                this.columnacrescimo = base.Columns["acrescimo"];
                this.columnorigem = base.Columns["origem"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_condicao_venda_aplicada_item_venda = new global::System.Data.DataColumn("id_condicao_venda_aplicada_item_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_condicao_venda_aplicada_item_venda);
                this.columnid_venda = new global::System.Data.DataColumn("id_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_venda);
                this.columnid_item_venda = new global::System.Data.DataColumn("id_item_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_item_venda);
                this.columnid_condicao_venda = new global::System.Data.DataColumn("id_condicao_venda", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_condicao_venda);
                this.columndesconto = new global::System.Data.DataColumn("desconto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesconto);
                this.columnacrescimo = new global::System.Data.DataColumn("acrescimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnacrescimo);
                this.columnorigem = new global::System.Data.DataColumn("origem", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnorigem);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public CONDICAO_VENDA_APLICADA_ITEM_VENDARow NewCONDICAO_VENDA_APLICADA_ITEM_VENDARow() {
                return ((CONDICAO_VENDA_APLICADA_ITEM_VENDARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CONDICAO_VENDA_APLICADA_ITEM_VENDARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(CONDICAO_VENDA_APLICADA_ITEM_VENDARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveCONDICAO_VENDA_APLICADA_ITEM_VENDARow(CONDICAO_VENDA_APLICADA_ITEM_VENDARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CONDICAO_VENDA_APLICADA_ITEM_VENDARow : global::System.Data.DataRow {
            
            private CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable tableCONDICAO_VENDA_APLICADA_ITEM_VENDA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal CONDICAO_VENDA_APLICADA_ITEM_VENDARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA = ((CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_condicao_venda_aplicada_item_venda {
                get {
                    try {
                        return ((int)(this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_condicao_venda_aplicada_item_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_condicao_venda_aplicada_item_venda\' in table \'CONDICAO_VENDA_APLICADA_ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_condicao_venda_aplicada_item_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_venda {
                get {
                    try {
                        return ((int)(this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_venda\' in table \'CONDICAO_VENDA_APLICADA_ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_item_venda {
                get {
                    try {
                        return ((int)(this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_item_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_item_venda\' in table \'CONDICAO_VENDA_APLICADA_ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_item_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Guid id_condicao_venda {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_condicao_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_condicao_venda\' in table \'CONDICAO_VENDA_APLICADA_ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_condicao_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal desconto {
                get {
                    try {
                        return ((decimal)(this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.descontoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'desconto\' in table \'CONDICAO_VENDA_APLICADA_ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.descontoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal acrescimo {
                get {
                    try {
                        return ((decimal)(this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.acrescimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'acrescimo\' in table \'CONDICAO_VENDA_APLICADA_ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.acrescimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int origem {
                get {
                    try {
                        return ((int)(this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.origemColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'origem\' in table \'CONDICAO_VENDA_APLICADA_ITEM_VENDA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.origemColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_condicao_venda_aplicada_item_vendaNull() {
                return this.IsNull(this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_condicao_venda_aplicada_item_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_condicao_venda_aplicada_item_vendaNull() {
                this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_condicao_venda_aplicada_item_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_vendaNull() {
                return this.IsNull(this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_vendaNull() {
                this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_item_vendaNull() {
                return this.IsNull(this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_item_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_item_vendaNull() {
                this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_item_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_condicao_vendaNull() {
                return this.IsNull(this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_condicao_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_condicao_vendaNull() {
                this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.id_condicao_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdescontoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.descontoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdescontoNull() {
                this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.descontoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsacrescimoNull() {
                return this.IsNull(this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.acrescimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetacrescimoNull() {
                this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.acrescimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsorigemNull() {
                return this.IsNull(this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.origemColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetorigemNull() {
                this[this.tableCONDICAO_VENDA_APLICADA_ITEM_VENDA.origemColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
