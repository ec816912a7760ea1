#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsAtendente")]
    public partial class dsAtendente : global::System.Data.DataSet {
        
        private ATENDENTEDataTable tableATENDENTE;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsAtendente() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public ATENDENTEDataTable ATENDENTE {
            get {
                return this.tableATENDENTE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsAtendente cln = ((dsAtendente)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableATENDENTE = ((ATENDENTEDataTable)(base.Tables["ATENDENTE"]));
            if ((this.tableATENDENTE != null)) {
                this.tableATENDENTE.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsAtendente";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsAtendente.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableATENDENTE = new ATENDENTEDataTable();
            base.Tables.Add(this.tableATENDENTE);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class ATENDENTEDataTable : global::System.Data.TypedTableBase<ATENDENTERow> {
            
            private global::System.Data.DataColumn columnid_atendente;
            
            private global::System.Data.DataColumn columncodigo;
            
            private global::System.Data.DataColumn columnnome;
            
            private global::System.Data.DataColumn columnregistro_excluido;
            
            private global::System.Data.DataColumn columnhora_inicio;
            
            private global::System.Data.DataColumn columnhora_fim;
            
            private global::System.Data.DataColumn columnhora_inicio_intervalo;
            
            private global::System.Data.DataColumn columnhora_fim_intervalo;
            
            private global::System.Data.DataColumn columnmaximo_abastecimento_pendente;
            
            private global::System.Data.DataColumn columnmaximo_valor_pendente;
            
            private global::System.Data.DataColumn columnmaximo_litragem_pendente;
            
            private global::System.Data.DataColumn columnmaximo_tempo_pendente;
            
            private global::System.Data.DataColumn columncpf;
            
            private global::System.Data.DataColumn columntipo_validacao_login;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ATENDENTEDataTable() {
                this.TableName = "ATENDENTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ATENDENTEDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_atendenteColumn {
                get {
                    return this.columnid_atendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn codigoColumn {
                get {
                    return this.columncodigo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn nomeColumn {
                get {
                    return this.columnnome;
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
            public global::System.Data.DataColumn hora_inicioColumn {
                get {
                    return this.columnhora_inicio;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn hora_fimColumn {
                get {
                    return this.columnhora_fim;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn hora_inicio_intervaloColumn {
                get {
                    return this.columnhora_inicio_intervalo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn hora_fim_intervaloColumn {
                get {
                    return this.columnhora_fim_intervalo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn maximo_abastecimento_pendenteColumn {
                get {
                    return this.columnmaximo_abastecimento_pendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn maximo_valor_pendenteColumn {
                get {
                    return this.columnmaximo_valor_pendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn maximo_litragem_pendenteColumn {
                get {
                    return this.columnmaximo_litragem_pendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn maximo_tempo_pendenteColumn {
                get {
                    return this.columnmaximo_tempo_pendente;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn cpfColumn {
                get {
                    return this.columncpf;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_validacao_loginColumn {
                get {
                    return this.columntipo_validacao_login;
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
            public ATENDENTERow this[int index] {
                get {
                    return ((ATENDENTERow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddATENDENTERow(ATENDENTERow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ATENDENTEDataTable cln = ((ATENDENTEDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ATENDENTEDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_atendente = base.Columns["id_atendente"];
                this.columncodigo = base.Columns["codigo"];
                this.columnnome = base.Columns["nome"];
                this.columnregistro_excluido = base.Columns["registro_excluido"];
                this.columnhora_inicio = base.Columns["hora_inicio"];
                this.columnhora_fim = base.Columns["hora_fim"];
                this.columnhora_inicio_intervalo = base.Columns["hora_inicio_intervalo"];
                this.columnhora_fim_intervalo = base.Columns["hora_fim_intervalo"];
                this.columnmaximo_abastecimento_pendente = base.Columns["maximo_abastecimento_pendente"];
                this.columnmaximo_valor_pendente = base.Columns["maximo_valor_pendente"];
                this.columnmaximo_litragem_pendente = base.Columns["maximo_litragem_pendente"];
                this.columnmaximo_tempo_pendente = base.Columns["maximo_tempo_pendente"];
                this.columncpf = base.Columns["cpf"];
                this.columntipo_validacao_login = base.Columns["tipo_validacao_login"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_atendente = new global::System.Data.DataColumn("id_atendente", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_atendente);
                this.columncodigo = new global::System.Data.DataColumn("codigo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodigo);
                this.columnnome = new global::System.Data.DataColumn("nome", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnome);
                this.columnregistro_excluido = new global::System.Data.DataColumn("registro_excluido", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnregistro_excluido);
                this.columnhora_inicio = new global::System.Data.DataColumn("hora_inicio", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhora_inicio);
                this.columnhora_fim = new global::System.Data.DataColumn("hora_fim", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhora_fim);
                this.columnhora_inicio_intervalo = new global::System.Data.DataColumn("hora_inicio_intervalo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhora_inicio_intervalo);
                this.columnhora_fim_intervalo = new global::System.Data.DataColumn("hora_fim_intervalo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhora_fim_intervalo);
                this.columnmaximo_abastecimento_pendente = new global::System.Data.DataColumn("maximo_abastecimento_pendente", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaximo_abastecimento_pendente);
                this.columnmaximo_valor_pendente = new global::System.Data.DataColumn("maximo_valor_pendente", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaximo_valor_pendente);
                this.columnmaximo_litragem_pendente = new global::System.Data.DataColumn("maximo_litragem_pendente", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaximo_litragem_pendente);
                this.columnmaximo_tempo_pendente = new global::System.Data.DataColumn("maximo_tempo_pendente", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaximo_tempo_pendente);
                this.columncpf = new global::System.Data.DataColumn("cpf", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncpf);
                this.columntipo_validacao_login = new global::System.Data.DataColumn("tipo_validacao_login", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_validacao_login);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public ATENDENTERow NewATENDENTERow() {
                return ((ATENDENTERow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ATENDENTERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ATENDENTERow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveATENDENTERow(ATENDENTERow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ATENDENTERow : global::System.Data.DataRow {
            
            private ATENDENTEDataTable tableATENDENTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal ATENDENTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableATENDENTE = ((ATENDENTEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_atendente {
                get {
                    try {
                        return ((string)(this[this.tableATENDENTE.id_atendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_atendente\' in table \'ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE.id_atendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string codigo {
                get {
                    try {
                        return ((string)(this[this.tableATENDENTE.codigoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'codigo\' in table \'ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE.codigoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string nome {
                get {
                    try {
                        return ((string)(this[this.tableATENDENTE.nomeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'nome\' in table \'ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE.nomeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string registro_excluido {
                get {
                    try {
                        return ((string)(this[this.tableATENDENTE.registro_excluidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'registro_excluido\' in table \'ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE.registro_excluidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string hora_inicio {
                get {
                    try {
                        return ((string)(this[this.tableATENDENTE.hora_inicioColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hora_inicio\' in table \'ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE.hora_inicioColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string hora_fim {
                get {
                    try {
                        return ((string)(this[this.tableATENDENTE.hora_fimColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hora_fim\' in table \'ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE.hora_fimColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string hora_inicio_intervalo {
                get {
                    try {
                        return ((string)(this[this.tableATENDENTE.hora_inicio_intervaloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hora_inicio_intervalo\' in table \'ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE.hora_inicio_intervaloColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string hora_fim_intervalo {
                get {
                    try {
                        return ((string)(this[this.tableATENDENTE.hora_fim_intervaloColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'hora_fim_intervalo\' in table \'ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE.hora_fim_intervaloColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int maximo_abastecimento_pendente {
                get {
                    try {
                        return ((int)(this[this.tableATENDENTE.maximo_abastecimento_pendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maximo_abastecimento_pendente\' in table \'ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE.maximo_abastecimento_pendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal maximo_valor_pendente {
                get {
                    try {
                        return ((decimal)(this[this.tableATENDENTE.maximo_valor_pendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maximo_valor_pendente\' in table \'ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE.maximo_valor_pendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal maximo_litragem_pendente {
                get {
                    try {
                        return ((decimal)(this[this.tableATENDENTE.maximo_litragem_pendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maximo_litragem_pendente\' in table \'ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE.maximo_litragem_pendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int maximo_tempo_pendente {
                get {
                    try {
                        return ((int)(this[this.tableATENDENTE.maximo_tempo_pendenteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maximo_tempo_pendente\' in table \'ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE.maximo_tempo_pendenteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string cpf {
                get {
                    try {
                        return ((string)(this[this.tableATENDENTE.cpfColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'cpf\' in table \'ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE.cpfColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_validacao_login {
                get {
                    try {
                        return ((int)(this[this.tableATENDENTE.tipo_validacao_loginColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_validacao_login\' in table \'ATENDENTE\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableATENDENTE.tipo_validacao_loginColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_atendenteNull() {
                return this.IsNull(this.tableATENDENTE.id_atendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_atendenteNull() {
                this[this.tableATENDENTE.id_atendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscodigoNull() {
                return this.IsNull(this.tableATENDENTE.codigoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcodigoNull() {
                this[this.tableATENDENTE.codigoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsnomeNull() {
                return this.IsNull(this.tableATENDENTE.nomeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetnomeNull() {
                this[this.tableATENDENTE.nomeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isregistro_excluidoNull() {
                return this.IsNull(this.tableATENDENTE.registro_excluidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setregistro_excluidoNull() {
                this[this.tableATENDENTE.registro_excluidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishora_inicioNull() {
                return this.IsNull(this.tableATENDENTE.hora_inicioColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethora_inicioNull() {
                this[this.tableATENDENTE.hora_inicioColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishora_fimNull() {
                return this.IsNull(this.tableATENDENTE.hora_fimColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethora_fimNull() {
                this[this.tableATENDENTE.hora_fimColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishora_inicio_intervaloNull() {
                return this.IsNull(this.tableATENDENTE.hora_inicio_intervaloColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethora_inicio_intervaloNull() {
                this[this.tableATENDENTE.hora_inicio_intervaloColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ishora_fim_intervaloNull() {
                return this.IsNull(this.tableATENDENTE.hora_fim_intervaloColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Sethora_fim_intervaloNull() {
                this[this.tableATENDENTE.hora_fim_intervaloColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismaximo_abastecimento_pendenteNull() {
                return this.IsNull(this.tableATENDENTE.maximo_abastecimento_pendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmaximo_abastecimento_pendenteNull() {
                this[this.tableATENDENTE.maximo_abastecimento_pendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismaximo_valor_pendenteNull() {
                return this.IsNull(this.tableATENDENTE.maximo_valor_pendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmaximo_valor_pendenteNull() {
                this[this.tableATENDENTE.maximo_valor_pendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismaximo_litragem_pendenteNull() {
                return this.IsNull(this.tableATENDENTE.maximo_litragem_pendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmaximo_litragem_pendenteNull() {
                this[this.tableATENDENTE.maximo_litragem_pendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ismaximo_tempo_pendenteNull() {
                return this.IsNull(this.tableATENDENTE.maximo_tempo_pendenteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setmaximo_tempo_pendenteNull() {
                this[this.tableATENDENTE.maximo_tempo_pendenteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IscpfNull() {
                return this.IsNull(this.tableATENDENTE.cpfColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetcpfNull() {
                this[this.tableATENDENTE.cpfColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_validacao_loginNull() {
                return this.IsNull(this.tableATENDENTE.tipo_validacao_loginColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_validacao_loginNull() {
                this[this.tableATENDENTE.tipo_validacao_loginColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
