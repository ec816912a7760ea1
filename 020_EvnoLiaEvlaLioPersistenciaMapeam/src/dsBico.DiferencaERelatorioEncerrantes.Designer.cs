#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    public partial class dsBico {
        
        private BICO_RELATORIO_ENCERRANTESDataTable tableBICO_RELATORIO_ENCERRANTES;
        
        private BICO_DIFERENCA_ENCERRANTEDataTable tableBICO_DIFERENCA_ENCERRANTE;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public BICO_RELATORIO_ENCERRANTESDataTable BICO_RELATORIO_ENCERRANTES {
            get {
                return this.tableBICO_RELATORIO_ENCERRANTES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public BICO_DIFERENCA_ENCERRANTEDataTable BICO_DIFERENCA_ENCERRANTE {
            get {
                return this.tableBICO_DIFERENCA_ENCERRANTE;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BICO_RELATORIO_ENCERRANTESDataTable : global::System.Data.TypedTableBase<BICO_RELATORIO_ENCERRANTESRow> {
            
            private global::System.Data.DataColumn columnnumero;
            
            private global::System.Data.DataColumn columnencerrante_inicial;
            
            private global::System.Data.DataColumn columnencerrante_final;
            
            private global::System.Data.DataColumn columnvolume;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BICO_RELATORIO_ENCERRANTESDataTable() {
                this.TableName = "BICO_RELATORIO_ENCERRANTES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal BICO_RELATORIO_ENCERRANTESDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn numeroColumn {
                get {
                    return this.columnnumero;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn encerrante_inicialColumn {
                get {
                    return this.columnencerrante_inicial;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn encerrante_finalColumn {
                get {
                    return this.columnencerrante_final;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn volumeColumn {
                get {
                    return this.columnvolume;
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
            public BICO_RELATORIO_ENCERRANTESRow this[int index] {
                get {
                    return ((BICO_RELATORIO_ENCERRANTESRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddBICO_RELATORIO_ENCERRANTESRow(BICO_RELATORIO_ENCERRANTESRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BICO_RELATORIO_ENCERRANTESDataTable cln = ((BICO_RELATORIO_ENCERRANTESDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BICO_RELATORIO_ENCERRANTESDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnnumero = base.Columns["numero"];
                this.columnencerrante_inicial = base.Columns["encerrante_inicial"];
                this.columnencerrante_final = base.Columns["encerrante_final"];
                this.columnvolume = base.Columns["volume"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnnumero = new global::System.Data.DataColumn("numero", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero);
                this.columnencerrante_inicial = new global::System.Data.DataColumn("encerrante_inicial", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante_inicial);
                this.columnencerrante_final = new global::System.Data.DataColumn("encerrante_final", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencerrante_final);
                this.columnvolume = new global::System.Data.DataColumn("volume", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvolume);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BICO_RELATORIO_ENCERRANTESRow NewBICO_RELATORIO_ENCERRANTESRow() {
                return ((BICO_RELATORIO_ENCERRANTESRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BICO_RELATORIO_ENCERRANTESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BICO_RELATORIO_ENCERRANTESRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveBICO_RELATORIO_ENCERRANTESRow(BICO_RELATORIO_ENCERRANTESRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class BICO_DIFERENCA_ENCERRANTEDataTable : global::System.Data.TypedTableBase<BICO_DIFERENCA_ENCERRANTERow> {
            
            private global::System.Data.DataColumn columnid_bico_combustivel;
            
            private global::System.Data.DataColumn columnei;
            
            private global::System.Data.DataColumn columnef;
            
            private global::System.Data.DataColumn columnvtacf;
            
            private global::System.Data.DataColumn columnvtanf;
            
            private global::System.Data.DataColumn columnvenda_manual;
            
            private global::System.Data.DataColumn columnafer;
            
            private global::System.Data.DataColumn columnvolume_remanescente;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BICO_DIFERENCA_ENCERRANTEDataTable() {
                this.TableName = "BICO_DIFERENCA_ENCERRANTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal BICO_DIFERENCA_ENCERRANTEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn eiColumn {
                get {
                    return this.columnei;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn efColumn {
                get {
                    return this.columnef;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn vtacfColumn {
                get {
                    return this.columnvtacf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn vtanfColumn {
                get {
                    return this.columnvtanf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn venda_manualColumn {
                get {
                    return this.columnvenda_manual;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn aferColumn {
                get {
                    return this.columnafer;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn volume_remanescenteColumn {
                get {
                    return this.columnvolume_remanescente;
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
            public BICO_DIFERENCA_ENCERRANTERow this[int index] {
                get {
                    return ((BICO_DIFERENCA_ENCERRANTERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddBICO_DIFERENCA_ENCERRANTERow(BICO_DIFERENCA_ENCERRANTERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                BICO_DIFERENCA_ENCERRANTEDataTable cln = ((BICO_DIFERENCA_ENCERRANTEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new BICO_DIFERENCA_ENCERRANTEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_bico_combustivel = base.Columns["id_bico_combustivel"];
                this.columnei = base.Columns["ei"];
                this.columnef = base.Columns["ef"];
                this.columnvtacf = base.Columns["vtacf"];
                this.columnvtanf = base.Columns["vtanf"];
                this.columnvenda_manual = base.Columns["venda_manual"];
                this.columnafer = base.Columns["afer"];
                this.columnvolume_remanescente = base.Columns["volume_remanescente"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_bico_combustivel = new global::System.Data.DataColumn("id_bico_combustivel", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_bico_combustivel);
                this.columnei = new global::System.Data.DataColumn("ei", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnei);
                this.columnef = new global::System.Data.DataColumn("ef", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnef);
                this.columnvtacf = new global::System.Data.DataColumn("vtacf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvtacf);
                this.columnvtanf = new global::System.Data.DataColumn("vtanf", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvtanf);
                this.columnvenda_manual = new global::System.Data.DataColumn("venda_manual", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvenda_manual);
                this.columnafer = new global::System.Data.DataColumn("afer", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnafer);
                this.columnvolume_remanescente = new global::System.Data.DataColumn("volume_remanescente", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvolume_remanescente);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public BICO_DIFERENCA_ENCERRANTERow NewBICO_DIFERENCA_ENCERRANTERow() {
                return ((BICO_DIFERENCA_ENCERRANTERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new BICO_DIFERENCA_ENCERRANTERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(BICO_DIFERENCA_ENCERRANTERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveBICO_DIFERENCA_ENCERRANTERow(BICO_DIFERENCA_ENCERRANTERow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BICO_RELATORIO_ENCERRANTESRow : global::System.Data.DataRow {
            
            private BICO_RELATORIO_ENCERRANTESDataTable tableBICO_RELATORIO_ENCERRANTES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal BICO_RELATORIO_ENCERRANTESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBICO_RELATORIO_ENCERRANTES = ((BICO_RELATORIO_ENCERRANTESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero {
                get {
                    try {
                        return ((int)(this[this.tableBICO_RELATORIO_ENCERRANTES.numeroColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero\' in table \'BICO_RELATORIO_ENCERRANTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_RELATORIO_ENCERRANTES.numeroColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante_inicial {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_RELATORIO_ENCERRANTES.encerrante_inicialColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante_inicial\' in table \'BICO_RELATORIO_ENCERRANTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_RELATORIO_ENCERRANTES.encerrante_inicialColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal encerrante_final {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_RELATORIO_ENCERRANTES.encerrante_finalColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'encerrante_final\' in table \'BICO_RELATORIO_ENCERRANTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_RELATORIO_ENCERRANTES.encerrante_finalColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal volume {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_RELATORIO_ENCERRANTES.volumeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'volume\' in table \'BICO_RELATORIO_ENCERRANTES\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_RELATORIO_ENCERRANTES.volumeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnumeroNull() {
                return this.IsNull(this.tableBICO_RELATORIO_ENCERRANTES.numeroColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnumeroNull() {
                this[this.tableBICO_RELATORIO_ENCERRANTES.numeroColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isencerrante_inicialNull() {
                return this.IsNull(this.tableBICO_RELATORIO_ENCERRANTES.encerrante_inicialColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setencerrante_inicialNull() {
                this[this.tableBICO_RELATORIO_ENCERRANTES.encerrante_inicialColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isencerrante_finalNull() {
                return this.IsNull(this.tableBICO_RELATORIO_ENCERRANTES.encerrante_finalColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setencerrante_finalNull() {
                this[this.tableBICO_RELATORIO_ENCERRANTES.encerrante_finalColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsvolumeNull() {
                return this.IsNull(this.tableBICO_RELATORIO_ENCERRANTES.volumeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetvolumeNull() {
                this[this.tableBICO_RELATORIO_ENCERRANTES.volumeColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class BICO_DIFERENCA_ENCERRANTERow : global::System.Data.DataRow {
            
            private BICO_DIFERENCA_ENCERRANTEDataTable tableBICO_DIFERENCA_ENCERRANTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal BICO_DIFERENCA_ENCERRANTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableBICO_DIFERENCA_ENCERRANTE = ((BICO_DIFERENCA_ENCERRANTEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_bico_combustivel {
                get {
                    try {
                        return ((string)(this[this.tableBICO_DIFERENCA_ENCERRANTE.id_bico_combustivelColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_bico_combustivel\' in table \'BICO_DIFERENCA_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_DIFERENCA_ENCERRANTE.id_bico_combustivelColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal ei {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_DIFERENCA_ENCERRANTE.eiColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ei\' in table \'BICO_DIFERENCA_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_DIFERENCA_ENCERRANTE.eiColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal ef {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_DIFERENCA_ENCERRANTE.efColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ef\' in table \'BICO_DIFERENCA_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_DIFERENCA_ENCERRANTE.efColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal vtacf {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_DIFERENCA_ENCERRANTE.vtacfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vtacf\' in table \'BICO_DIFERENCA_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_DIFERENCA_ENCERRANTE.vtacfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal vtanf {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_DIFERENCA_ENCERRANTE.vtanfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'vtanf\' in table \'BICO_DIFERENCA_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_DIFERENCA_ENCERRANTE.vtanfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal venda_manual {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_DIFERENCA_ENCERRANTE.venda_manualColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'venda_manual\' in table \'BICO_DIFERENCA_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_DIFERENCA_ENCERRANTE.venda_manualColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal afer {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_DIFERENCA_ENCERRANTE.aferColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'afer\' in table \'BICO_DIFERENCA_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_DIFERENCA_ENCERRANTE.aferColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal volume_remanescente {
                get {
                    try {
                        return ((decimal)(this[this.tableBICO_DIFERENCA_ENCERRANTE.volume_remanescenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'volume_remanescente\' in table \'BICO_DIFERENCA_ENCERRANTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableBICO_DIFERENCA_ENCERRANTE.volume_remanescenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_bico_combustivelNull() {
                return this.IsNull(this.tableBICO_DIFERENCA_ENCERRANTE.id_bico_combustivelColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_bico_combustivelNull() {
                this[this.tableBICO_DIFERENCA_ENCERRANTE.id_bico_combustivelColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IseiNull() {
                return this.IsNull(this.tableBICO_DIFERENCA_ENCERRANTE.eiColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SeteiNull() {
                this[this.tableBICO_DIFERENCA_ENCERRANTE.eiColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsefNull() {
                return this.IsNull(this.tableBICO_DIFERENCA_ENCERRANTE.efColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetefNull() {
                this[this.tableBICO_DIFERENCA_ENCERRANTE.efColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsvtacfNull() {
                return this.IsNull(this.tableBICO_DIFERENCA_ENCERRANTE.vtacfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetvtacfNull() {
                this[this.tableBICO_DIFERENCA_ENCERRANTE.vtacfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsvtanfNull() {
                return this.IsNull(this.tableBICO_DIFERENCA_ENCERRANTE.vtanfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetvtanfNull() {
                this[this.tableBICO_DIFERENCA_ENCERRANTE.vtanfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvenda_manualNull() {
                return this.IsNull(this.tableBICO_DIFERENCA_ENCERRANTE.venda_manualColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvenda_manualNull() {
                this[this.tableBICO_DIFERENCA_ENCERRANTE.venda_manualColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsaferNull() {
                return this.IsNull(this.tableBICO_DIFERENCA_ENCERRANTE.aferColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetaferNull() {
                this[this.tableBICO_DIFERENCA_ENCERRANTE.aferColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvolume_remanescenteNull() {
                return this.IsNull(this.tableBICO_DIFERENCA_ENCERRANTE.volume_remanescenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvolume_remanescenteNull() {
                this[this.tableBICO_DIFERENCA_ENCERRANTE.volume_remanescenteColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
