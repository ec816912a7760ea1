#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAutomacao")]
    public partial class dsAutomacao : global::System.Data.DataSet {
        
        private AUTOMACAO_BOMBADataTable tableAUTOMACAO_BOMBA;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsAutomacao() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public AUTOMACAO_BOMBADataTable AUTOMACAO_BOMBA {
            get {
                return this.tableAUTOMACAO_BOMBA;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsAutomacao cln = ((dsAutomacao)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableAUTOMACAO_BOMBA = ((AUTOMACAO_BOMBADataTable)(base.Tables["AUTOMACAO_BOMBA"]));
            if ((this.tableAUTOMACAO_BOMBA != null)) {
                this.tableAUTOMACAO_BOMBA.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsAutomacao";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAutomacao.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableAUTOMACAO_BOMBA = new AUTOMACAO_BOMBADataTable();
            base.Tables.Add(this.tableAUTOMACAO_BOMBA);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class AUTOMACAO_BOMBADataTable : global::System.Data.TypedTableBase<AUTOMACAO_BOMBARow> {
            
            private global::System.Data.DataColumn columnid_automacao_bomba;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columndriver;
            
            private global::System.Data.DataColumn columnmodelo;
            
            private global::System.Data.DataColumn columntipo_atualizacao_preco;
            
            private global::System.Data.DataColumn columnregistro_excluido;
            
            private global::System.Data.DataColumn columnnumero_ultimo_abastecimento;
            
            private global::System.Data.DataColumn columnaltera_preco_programado_remoto;
            
            private global::System.Data.DataColumn columnaltera_preco_programado_local;
            
            private global::System.Data.DataColumn columnchecksum;
            
            private global::System.Data.DataColumn columnidentifica_cliente;
            
            private global::System.Data.DataColumn columnultima_comunicacao_automacao;
            
            private global::System.Data.DataColumn columnquantidad_max_abasteciment_auto;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public AUTOMACAO_BOMBADataTable() {
                this.TableName = "AUTOMACAO_BOMBA";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal AUTOMACAO_BOMBADataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_automacao_bombaColumn {
                get {
                    return this.columnid_automacao_bomba;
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
            public global::System.Data.DataColumn driverColumn {
                get {
                    return this.columndriver;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn modeloColumn {
                get {
                    return this.columnmodelo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_atualizacao_precoColumn {
                get {
                    return this.columntipo_atualizacao_preco;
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
            public global::System.Data.DataColumn numero_ultimo_abastecimentoColumn {
                get {
                    return this.columnnumero_ultimo_abastecimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn altera_preco_programado_remotoColumn {
                get {
                    return this.columnaltera_preco_programado_remoto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn altera_preco_programado_localColumn {
                get {
                    return this.columnaltera_preco_programado_local;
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
            public global::System.Data.DataColumn identifica_clienteColumn {
                get {
                    return this.columnidentifica_cliente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn ultima_comunicacao_automacaoColumn {
                get {
                    return this.columnultima_comunicacao_automacao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn quantidad_max_abasteciment_autoColumn {
                get {
                    return this.columnquantidad_max_abasteciment_auto;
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
            public AUTOMACAO_BOMBARow this[int index] {
                get {
                    return ((AUTOMACAO_BOMBARow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddAUTOMACAO_BOMBARow(AUTOMACAO_BOMBARow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                AUTOMACAO_BOMBADataTable cln = ((AUTOMACAO_BOMBADataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new AUTOMACAO_BOMBADataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_automacao_bomba = base.Columns["id_automacao_bomba"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columndriver = base.Columns["driver"];
                this.columnmodelo = base.Columns["modelo"];
                this.columntipo_atualizacao_preco = base.Columns["tipo_atualizacao_preco"];
                this.columnregistro_excluido = base.Columns["registro_excluido"];
                this.columnnumero_ultimo_abastecimento = base.Columns["numero_ultimo_abastecimento"];
                this.columnaltera_preco_programado_remoto = base.Columns["altera_preco_programado_remoto"];
                this.columnaltera_preco_programado_local = base.Columns["altera_preco_programado_local"];
                this.columnchecksum = base.Columns["checksum"];
                this.columnidentifica_cliente = base.Columns["identifica_cliente"];
                this.columnultima_comunicacao_automacao = base.Columns["ultima_comunicacao_automacao"];
                this.columnquantidad_max_abasteciment_auto = base.Columns["quantidad_max_abasteciment_auto"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_automacao_bomba = new global::System.Data.DataColumn("id_automacao_bomba", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_automacao_bomba);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columndriver = new global::System.Data.DataColumn("driver", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndriver);
                this.columnmodelo = new global::System.Data.DataColumn("modelo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmodelo);
                this.columntipo_atualizacao_preco = new global::System.Data.DataColumn("tipo_atualizacao_preco", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_atualizacao_preco);
                this.columnregistro_excluido = new global::System.Data.DataColumn("registro_excluido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistro_excluido);
                this.columnnumero_ultimo_abastecimento = new global::System.Data.DataColumn("numero_ultimo_abastecimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnumero_ultimo_abastecimento);
                this.columnaltera_preco_programado_remoto = new global::System.Data.DataColumn("altera_preco_programado_remoto", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaltera_preco_programado_remoto);
                this.columnaltera_preco_programado_local = new global::System.Data.DataColumn("altera_preco_programado_local", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaltera_preco_programado_local);
                this.columnchecksum = new global::System.Data.DataColumn("checksum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchecksum);
                this.columnidentifica_cliente = new global::System.Data.DataColumn("identifica_cliente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidentifica_cliente);
                this.columnultima_comunicacao_automacao = new global::System.Data.DataColumn("ultima_comunicacao_automacao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnultima_comunicacao_automacao);
                this.columnquantidad_max_abasteciment_auto = new global::System.Data.DataColumn("quantidad_max_abasteciment_auto", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantidad_max_abasteciment_auto);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public AUTOMACAO_BOMBARow NewAUTOMACAO_BOMBARow() {
                return ((AUTOMACAO_BOMBARow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new AUTOMACAO_BOMBARow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(AUTOMACAO_BOMBARow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveAUTOMACAO_BOMBARow(AUTOMACAO_BOMBARow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class AUTOMACAO_BOMBARow : global::System.Data.DataRow {
            
            private AUTOMACAO_BOMBADataTable tableAUTOMACAO_BOMBA;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal AUTOMACAO_BOMBARow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableAUTOMACAO_BOMBA = ((AUTOMACAO_BOMBADataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_automacao_bomba {
                get {
                    try {
                        return ((string)(this[this.tableAUTOMACAO_BOMBA.id_automacao_bombaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_automacao_bomba\' in table \'AUTOMACAO_BOMBA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAUTOMACAO_BOMBA.id_automacao_bombaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableAUTOMACAO_BOMBA.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'AUTOMACAO_BOMBA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAUTOMACAO_BOMBA.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string driver {
                get {
                    try {
                        return ((string)(this[this.tableAUTOMACAO_BOMBA.driverColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'driver\' in table \'AUTOMACAO_BOMBA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAUTOMACAO_BOMBA.driverColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string modelo {
                get {
                    try {
                        return ((string)(this[this.tableAUTOMACAO_BOMBA.modeloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'modelo\' in table \'AUTOMACAO_BOMBA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAUTOMACAO_BOMBA.modeloColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_atualizacao_preco {
                get {
                    try {
                        return ((int)(this[this.tableAUTOMACAO_BOMBA.tipo_atualizacao_precoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_atualizacao_preco\' in table \'AUTOMACAO_BOMBA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAUTOMACAO_BOMBA.tipo_atualizacao_precoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registro_excluido {
                get {
                    try {
                        return ((string)(this[this.tableAUTOMACAO_BOMBA.registro_excluidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registro_excluido\' in table \'AUTOMACAO_BOMBA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAUTOMACAO_BOMBA.registro_excluidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int numero_ultimo_abastecimento {
                get {
                    try {
                        return ((int)(this[this.tableAUTOMACAO_BOMBA.numero_ultimo_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'numero_ultimo_abastecimento\' in table \'AUTOMACAO_BOMBA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAUTOMACAO_BOMBA.numero_ultimo_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string altera_preco_programado_remoto {
                get {
                    try {
                        return ((string)(this[this.tableAUTOMACAO_BOMBA.altera_preco_programado_remotoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'altera_preco_programado_remoto\' in table \'AUTOMACAO_BOMBA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAUTOMACAO_BOMBA.altera_preco_programado_remotoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string altera_preco_programado_local {
                get {
                    try {
                        return ((string)(this[this.tableAUTOMACAO_BOMBA.altera_preco_programado_localColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'altera_preco_programado_local\' in table \'AUTOMACAO_BOMBA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAUTOMACAO_BOMBA.altera_preco_programado_localColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string checksum {
                get {
                    try {
                        return ((string)(this[this.tableAUTOMACAO_BOMBA.checksumColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'checksum\' in table \'AUTOMACAO_BOMBA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAUTOMACAO_BOMBA.checksumColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string identifica_cliente {
                get {
                    try {
                        return ((string)(this[this.tableAUTOMACAO_BOMBA.identifica_clienteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'identifica_cliente\' in table \'AUTOMACAO_BOMBA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAUTOMACAO_BOMBA.identifica_clienteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime ultima_comunicacao_automacao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableAUTOMACAO_BOMBA.ultima_comunicacao_automacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'ultima_comunicacao_automacao\' in table \'AUTOMACAO_BOMBA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAUTOMACAO_BOMBA.ultima_comunicacao_automacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int quantidad_max_abasteciment_auto {
                get {
                    try {
                        return ((int)(this[this.tableAUTOMACAO_BOMBA.quantidad_max_abasteciment_autoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'quantidad_max_abasteciment_auto\' in table \'AUTOMACAO_BOMBA\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableAUTOMACAO_BOMBA.quantidad_max_abasteciment_autoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_automacao_bombaNull() {
                return this.IsNull(this.tableAUTOMACAO_BOMBA.id_automacao_bombaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_automacao_bombaNull() {
                this[this.tableAUTOMACAO_BOMBA.id_automacao_bombaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableAUTOMACAO_BOMBA.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableAUTOMACAO_BOMBA.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdriverNull() {
                return this.IsNull(this.tableAUTOMACAO_BOMBA.driverColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdriverNull() {
                this[this.tableAUTOMACAO_BOMBA.driverColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsmodeloNull() {
                return this.IsNull(this.tableAUTOMACAO_BOMBA.modeloColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetmodeloNull() {
                this[this.tableAUTOMACAO_BOMBA.modeloColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_atualizacao_precoNull() {
                return this.IsNull(this.tableAUTOMACAO_BOMBA.tipo_atualizacao_precoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_atualizacao_precoNull() {
                this[this.tableAUTOMACAO_BOMBA.tipo_atualizacao_precoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistro_excluidoNull() {
                return this.IsNull(this.tableAUTOMACAO_BOMBA.registro_excluidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistro_excluidoNull() {
                this[this.tableAUTOMACAO_BOMBA.registro_excluidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isnumero_ultimo_abastecimentoNull() {
                return this.IsNull(this.tableAUTOMACAO_BOMBA.numero_ultimo_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setnumero_ultimo_abastecimentoNull() {
                this[this.tableAUTOMACAO_BOMBA.numero_ultimo_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaltera_preco_programado_remotoNull() {
                return this.IsNull(this.tableAUTOMACAO_BOMBA.altera_preco_programado_remotoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaltera_preco_programado_remotoNull() {
                this[this.tableAUTOMACAO_BOMBA.altera_preco_programado_remotoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaltera_preco_programado_localNull() {
                return this.IsNull(this.tableAUTOMACAO_BOMBA.altera_preco_programado_localColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaltera_preco_programado_localNull() {
                this[this.tableAUTOMACAO_BOMBA.altera_preco_programado_localColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IschecksumNull() {
                return this.IsNull(this.tableAUTOMACAO_BOMBA.checksumColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetchecksumNull() {
                this[this.tableAUTOMACAO_BOMBA.checksumColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isidentifica_clienteNull() {
                return this.IsNull(this.tableAUTOMACAO_BOMBA.identifica_clienteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setidentifica_clienteNull() {
                this[this.tableAUTOMACAO_BOMBA.identifica_clienteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isultima_comunicacao_automacaoNull() {
                return this.IsNull(this.tableAUTOMACAO_BOMBA.ultima_comunicacao_automacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setultima_comunicacao_automacaoNull() {
                this[this.tableAUTOMACAO_BOMBA.ultima_comunicacao_automacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isquantidad_max_abasteciment_autoNull() {
                return this.IsNull(this.tableAUTOMACAO_BOMBA.quantidad_max_abasteciment_autoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setquantidad_max_abasteciment_autoNull() {
                this[this.tableAUTOMACAO_BOMBA.quantidad_max_abasteciment_autoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
