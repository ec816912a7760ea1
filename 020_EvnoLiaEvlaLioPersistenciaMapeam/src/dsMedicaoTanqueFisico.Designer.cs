#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsMedicaoTanqueFisico")]
    public partial class dsMedicaoTanqueFisico : global::System.Data.DataSet {
        
        private MEDICAO_ARQUEACAO_TANQUE_FISICODataTable tableMEDICAO_ARQUEACAO_TANQUE_FISICO;
        
        private MEDICAO_TANQUE_FISICODataTable tableMEDICAO_TANQUE_FISICO;
        
        private OBTEM_TANQUES_FISICOSDataTable tableOBTEM_TANQUES_FISICOS;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsMedicaoTanqueFisico() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public MEDICAO_ARQUEACAO_TANQUE_FISICODataTable MEDICAO_ARQUEACAO_TANQUE_FISICO {
            get {
                return this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public MEDICAO_TANQUE_FISICODataTable MEDICAO_TANQUE_FISICO {
            get {
                return this.tableMEDICAO_TANQUE_FISICO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public OBTEM_TANQUES_FISICOSDataTable OBTEM_TANQUES_FISICOS {
            get {
                return this.tableOBTEM_TANQUES_FISICOS;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsMedicaoTanqueFisico cln = ((dsMedicaoTanqueFisico)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO = ((MEDICAO_ARQUEACAO_TANQUE_FISICODataTable)(base.Tables["MEDICAO_ARQUEACAO_TANQUE_FISICO"]));
            if ((this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO != null)) {
                this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.InitVars();
            }
            this.tableMEDICAO_TANQUE_FISICO = ((MEDICAO_TANQUE_FISICODataTable)(base.Tables["MEDICAO_TANQUE_FISICO"]));
            if ((this.tableMEDICAO_TANQUE_FISICO != null)) {
                this.tableMEDICAO_TANQUE_FISICO.InitVars();
            }
            this.tableOBTEM_TANQUES_FISICOS = ((OBTEM_TANQUES_FISICOSDataTable)(base.Tables["OBTEM_TANQUES_FISICOS"]));
            if ((this.tableOBTEM_TANQUES_FISICOS != null)) {
                this.tableOBTEM_TANQUES_FISICOS.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsMedicaoTanqueFisico";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsMedicaoTanqueFisico.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO = new MEDICAO_ARQUEACAO_TANQUE_FISICODataTable();
            base.Tables.Add(this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO);
            this.tableMEDICAO_TANQUE_FISICO = new MEDICAO_TANQUE_FISICODataTable();
            base.Tables.Add(this.tableMEDICAO_TANQUE_FISICO);
            this.tableOBTEM_TANQUES_FISICOS = new OBTEM_TANQUES_FISICOSDataTable();
            base.Tables.Add(this.tableOBTEM_TANQUES_FISICOS);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MEDICAO_ARQUEACAO_TANQUE_FISICODataTable : global::System.Data.TypedTableBase<MEDICAO_ARQUEACAO_TANQUE_FISICORow> {
            
            private global::System.Data.DataColumn columnid_medicao_arqueacao_tanque_fisico;
            
            private global::System.Data.DataColumn columnid_arqueacao_tanque_fisico;
            
            private global::System.Data.DataColumn columnaltura_liquido;
            
            private global::System.Data.DataColumn columnvolume_bruto;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MEDICAO_ARQUEACAO_TANQUE_FISICODataTable() {
                this.TableName = "MEDICAO_ARQUEACAO_TANQUE_FISICO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MEDICAO_ARQUEACAO_TANQUE_FISICODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_medicao_arqueacao_tanque_fisicoColumn {
                get {
                    return this.columnid_medicao_arqueacao_tanque_fisico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_arqueacao_tanque_fisicoColumn {
                get {
                    return this.columnid_arqueacao_tanque_fisico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn altura_liquidoColumn {
                get {
                    return this.columnaltura_liquido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn volume_brutoColumn {
                get {
                    return this.columnvolume_bruto;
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
            public MEDICAO_ARQUEACAO_TANQUE_FISICORow this[int index] {
                get {
                    return ((MEDICAO_ARQUEACAO_TANQUE_FISICORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddMEDICAO_ARQUEACAO_TANQUE_FISICORow(MEDICAO_ARQUEACAO_TANQUE_FISICORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MEDICAO_ARQUEACAO_TANQUE_FISICODataTable cln = ((MEDICAO_ARQUEACAO_TANQUE_FISICODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MEDICAO_ARQUEACAO_TANQUE_FISICODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_medicao_arqueacao_tanque_fisico = base.Columns["id_medicao_arqueacao_tanque_fisico"];
                this.columnid_arqueacao_tanque_fisico = base.Columns["id_arqueacao_tanque_fisico"];
                this.columnaltura_liquido = base.Columns["altura_liquido"];
                this.columnvolume_bruto = base.Columns["volume_bruto"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_medicao_arqueacao_tanque_fisico = new global::System.Data.DataColumn("id_medicao_arqueacao_tanque_fisico", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_medicao_arqueacao_tanque_fisico);
                this.columnid_arqueacao_tanque_fisico = new global::System.Data.DataColumn("id_arqueacao_tanque_fisico", typeof(long), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_arqueacao_tanque_fisico);
                this.columnaltura_liquido = new global::System.Data.DataColumn("altura_liquido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaltura_liquido);
                this.columnvolume_bruto = new global::System.Data.DataColumn("volume_bruto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvolume_bruto);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MEDICAO_ARQUEACAO_TANQUE_FISICORow NewMEDICAO_ARQUEACAO_TANQUE_FISICORow() {
                return ((MEDICAO_ARQUEACAO_TANQUE_FISICORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MEDICAO_ARQUEACAO_TANQUE_FISICORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MEDICAO_ARQUEACAO_TANQUE_FISICORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveMEDICAO_ARQUEACAO_TANQUE_FISICORow(MEDICAO_ARQUEACAO_TANQUE_FISICORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class MEDICAO_TANQUE_FISICODataTable : global::System.Data.TypedTableBase<MEDICAO_TANQUE_FISICORow> {
            
            private global::System.Data.DataColumn columnid_medicao_tanque_fisico;
            
            private global::System.Data.DataColumn columndata_hora;
            
            private global::System.Data.DataColumn columntipo_medicao;
            
            private global::System.Data.DataColumn columnid_tanque_fisico;
            
            private global::System.Data.DataColumn columnvolume_bruto;
            
            private global::System.Data.DataColumn columnaltura_liquido;
            
            private global::System.Data.DataColumn columndiametro_tanque_fisico;
            
            private global::System.Data.DataColumn columncomprimento_tanque_fisico;
            
            private global::System.Data.DataColumn columninclinacao_tanque_fisico;
            
            private global::System.Data.DataColumn columncoeficiente_dilatacao_liquido;
            
            private global::System.Data.DataColumn columntemperatura_liquido;
            
            private global::System.Data.DataColumn columnvolume_termocompensado;
            
            private global::System.Data.DataColumn columndata_inclusao;
            
            private global::System.Data.DataColumn columnid_usuario_inclusao;
            
            private global::System.Data.DataColumn columnsincronizacao;
            
            private global::System.Data.DataColumn columndata_envio_web_service;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MEDICAO_TANQUE_FISICODataTable() {
                this.TableName = "MEDICAO_TANQUE_FISICO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MEDICAO_TANQUE_FISICODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_medicao_tanque_fisicoColumn {
                get {
                    return this.columnid_medicao_tanque_fisico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_horaColumn {
                get {
                    return this.columndata_hora;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tipo_medicaoColumn {
                get {
                    return this.columntipo_medicao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_tanque_fisicoColumn {
                get {
                    return this.columnid_tanque_fisico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn volume_brutoColumn {
                get {
                    return this.columnvolume_bruto;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn altura_liquidoColumn {
                get {
                    return this.columnaltura_liquido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn diametro_tanque_fisicoColumn {
                get {
                    return this.columndiametro_tanque_fisico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn comprimento_tanque_fisicoColumn {
                get {
                    return this.columncomprimento_tanque_fisico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn inclinacao_tanque_fisicoColumn {
                get {
                    return this.columninclinacao_tanque_fisico;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn coeficiente_dilatacao_liquidoColumn {
                get {
                    return this.columncoeficiente_dilatacao_liquido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn temperatura_liquidoColumn {
                get {
                    return this.columntemperatura_liquido;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn volume_termocompensadoColumn {
                get {
                    return this.columnvolume_termocompensado;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn data_inclusaoColumn {
                get {
                    return this.columndata_inclusao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn id_usuario_inclusaoColumn {
                get {
                    return this.columnid_usuario_inclusao;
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
            public global::System.Data.DataColumn data_envio_web_serviceColumn {
                get {
                    return this.columndata_envio_web_service;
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
            public MEDICAO_TANQUE_FISICORow this[int index] {
                get {
                    return ((MEDICAO_TANQUE_FISICORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddMEDICAO_TANQUE_FISICORow(MEDICAO_TANQUE_FISICORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                MEDICAO_TANQUE_FISICODataTable cln = ((MEDICAO_TANQUE_FISICODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new MEDICAO_TANQUE_FISICODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_medicao_tanque_fisico = base.Columns["id_medicao_tanque_fisico"];
                this.columndata_hora = base.Columns["data_hora"];
                this.columntipo_medicao = base.Columns["tipo_medicao"];
                this.columnid_tanque_fisico = base.Columns["id_tanque_fisico"];
                this.columnvolume_bruto = base.Columns["volume_bruto"];
                this.columnaltura_liquido = base.Columns["altura_liquido"];
                this.columndiametro_tanque_fisico = base.Columns["diametro_tanque_fisico"];
                this.columncomprimento_tanque_fisico = base.Columns["comprimento_tanque_fisico"];
                this.columninclinacao_tanque_fisico = base.Columns["inclinacao_tanque_fisico"];
                this.columncoeficiente_dilatacao_liquido = base.Columns["coeficiente_dilatacao_liquido"];
                this.columntemperatura_liquido = base.Columns["temperatura_liquido"];
                this.columnvolume_termocompensado = base.Columns["volume_termocompensado"];
                this.columndata_inclusao = base.Columns["data_inclusao"];
                this.columnid_usuario_inclusao = base.Columns["id_usuario_inclusao"];
                this.columnsincronizacao = base.Columns["sincronizacao"];
                this.columndata_envio_web_service = base.Columns["data_envio_web_service"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_medicao_tanque_fisico = new global::System.Data.DataColumn("id_medicao_tanque_fisico", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_medicao_tanque_fisico);
                this.columndata_hora = new global::System.Data.DataColumn("data_hora", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_hora);
                this.columntipo_medicao = new global::System.Data.DataColumn("tipo_medicao", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_medicao);
                this.columnid_tanque_fisico = new global::System.Data.DataColumn("id_tanque_fisico", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tanque_fisico);
                this.columnvolume_bruto = new global::System.Data.DataColumn("volume_bruto", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvolume_bruto);
                this.columnaltura_liquido = new global::System.Data.DataColumn("altura_liquido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnaltura_liquido);
                this.columndiametro_tanque_fisico = new global::System.Data.DataColumn("diametro_tanque_fisico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndiametro_tanque_fisico);
                this.columncomprimento_tanque_fisico = new global::System.Data.DataColumn("comprimento_tanque_fisico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncomprimento_tanque_fisico);
                this.columninclinacao_tanque_fisico = new global::System.Data.DataColumn("inclinacao_tanque_fisico", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columninclinacao_tanque_fisico);
                this.columncoeficiente_dilatacao_liquido = new global::System.Data.DataColumn("coeficiente_dilatacao_liquido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncoeficiente_dilatacao_liquido);
                this.columntemperatura_liquido = new global::System.Data.DataColumn("temperatura_liquido", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntemperatura_liquido);
                this.columnvolume_termocompensado = new global::System.Data.DataColumn("volume_termocompensado", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvolume_termocompensado);
                this.columndata_inclusao = new global::System.Data.DataColumn("data_inclusao", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_inclusao);
                this.columnid_usuario_inclusao = new global::System.Data.DataColumn("id_usuario_inclusao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_usuario_inclusao);
                this.columnsincronizacao = new global::System.Data.DataColumn("sincronizacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsincronizacao);
                this.columndata_envio_web_service = new global::System.Data.DataColumn("data_envio_web_service", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndata_envio_web_service);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public MEDICAO_TANQUE_FISICORow NewMEDICAO_TANQUE_FISICORow() {
                return ((MEDICAO_TANQUE_FISICORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MEDICAO_TANQUE_FISICORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(MEDICAO_TANQUE_FISICORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveMEDICAO_TANQUE_FISICORow(MEDICAO_TANQUE_FISICORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class OBTEM_TANQUES_FISICOSDataTable : global::System.Data.TypedTableBase<OBTEM_TANQUES_FISICOSRow> {
            
            private global::System.Data.DataColumn columnid_tanque_fisico;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columnid_arqueacao_tanque_fisico;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public OBTEM_TANQUES_FISICOSDataTable() {
                this.TableName = "OBTEM_TANQUES_FISICOS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal OBTEM_TANQUES_FISICOSDataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_tanque_fisicoColumn {
                get {
                    return this.columnid_tanque_fisico;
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
            public global::System.Data.DataColumn id_arqueacao_tanque_fisicoColumn {
                get {
                    return this.columnid_arqueacao_tanque_fisico;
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
            public OBTEM_TANQUES_FISICOSRow this[int index] {
                get {
                    return ((OBTEM_TANQUES_FISICOSRow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddOBTEM_TANQUES_FISICOSRow(OBTEM_TANQUES_FISICOSRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                OBTEM_TANQUES_FISICOSDataTable cln = ((OBTEM_TANQUES_FISICOSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new OBTEM_TANQUES_FISICOSDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_tanque_fisico = base.Columns["id_tanque_fisico"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columnid_arqueacao_tanque_fisico = base.Columns["id_arqueacao_tanque_fisico"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_tanque_fisico = new global::System.Data.DataColumn("id_tanque_fisico", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tanque_fisico);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columnid_arqueacao_tanque_fisico = new global::System.Data.DataColumn("id_arqueacao_tanque_fisico", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_arqueacao_tanque_fisico);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public OBTEM_TANQUES_FISICOSRow NewOBTEM_TANQUES_FISICOSRow() {
                return ((OBTEM_TANQUES_FISICOSRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new OBTEM_TANQUES_FISICOSRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(OBTEM_TANQUES_FISICOSRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveOBTEM_TANQUES_FISICOSRow(OBTEM_TANQUES_FISICOSRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MEDICAO_ARQUEACAO_TANQUE_FISICORow : global::System.Data.DataRow {
            
            private MEDICAO_ARQUEACAO_TANQUE_FISICODataTable tableMEDICAO_ARQUEACAO_TANQUE_FISICO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MEDICAO_ARQUEACAO_TANQUE_FISICORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO = ((MEDICAO_ARQUEACAO_TANQUE_FISICODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long id_medicao_arqueacao_tanque_fisico {
                get {
                    try {
                        return ((long)(this[this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.id_medicao_arqueacao_tanque_fisicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_medicao_arqueacao_tanque_fisico\' in table \'MEDICAO_ARQUEACAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.id_medicao_arqueacao_tanque_fisicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public long id_arqueacao_tanque_fisico {
                get {
                    try {
                        return ((long)(this[this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.id_arqueacao_tanque_fisicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_arqueacao_tanque_fisico\' in table \'MEDICAO_ARQUEACAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.id_arqueacao_tanque_fisicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal altura_liquido {
                get {
                    try {
                        return ((decimal)(this[this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.altura_liquidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'altura_liquido\' in table \'MEDICAO_ARQUEACAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.altura_liquidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal volume_bruto {
                get {
                    try {
                        return ((decimal)(this[this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.volume_brutoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'volume_bruto\' in table \'MEDICAO_ARQUEACAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.volume_brutoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_medicao_arqueacao_tanque_fisicoNull() {
                return this.IsNull(this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.id_medicao_arqueacao_tanque_fisicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_medicao_arqueacao_tanque_fisicoNull() {
                this[this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.id_medicao_arqueacao_tanque_fisicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_arqueacao_tanque_fisicoNull() {
                return this.IsNull(this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.id_arqueacao_tanque_fisicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_arqueacao_tanque_fisicoNull() {
                this[this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.id_arqueacao_tanque_fisicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaltura_liquidoNull() {
                return this.IsNull(this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.altura_liquidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaltura_liquidoNull() {
                this[this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.altura_liquidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvolume_brutoNull() {
                return this.IsNull(this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.volume_brutoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvolume_brutoNull() {
                this[this.tableMEDICAO_ARQUEACAO_TANQUE_FISICO.volume_brutoColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MEDICAO_TANQUE_FISICORow : global::System.Data.DataRow {
            
            private MEDICAO_TANQUE_FISICODataTable tableMEDICAO_TANQUE_FISICO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal MEDICAO_TANQUE_FISICORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableMEDICAO_TANQUE_FISICO = ((MEDICAO_TANQUE_FISICODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Guid id_medicao_tanque_fisico {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMEDICAO_TANQUE_FISICO.id_medicao_tanque_fisicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_medicao_tanque_fisico\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.id_medicao_tanque_fisicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_hora {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAO_TANQUE_FISICO.data_horaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_hora\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.data_horaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tipo_medicao {
                get {
                    try {
                        return ((int)(this[this.tableMEDICAO_TANQUE_FISICO.tipo_medicaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tipo_medicao\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.tipo_medicaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Guid id_tanque_fisico {
                get {
                    try {
                        return ((global::System.Guid)(this[this.tableMEDICAO_TANQUE_FISICO.id_tanque_fisicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tanque_fisico\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.id_tanque_fisicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal volume_bruto {
                get {
                    try {
                        return ((decimal)(this[this.tableMEDICAO_TANQUE_FISICO.volume_brutoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'volume_bruto\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.volume_brutoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal altura_liquido {
                get {
                    try {
                        return ((decimal)(this[this.tableMEDICAO_TANQUE_FISICO.altura_liquidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'altura_liquido\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.altura_liquidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal diametro_tanque_fisico {
                get {
                    try {
                        return ((decimal)(this[this.tableMEDICAO_TANQUE_FISICO.diametro_tanque_fisicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'diametro_tanque_fisico\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.diametro_tanque_fisicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal comprimento_tanque_fisico {
                get {
                    try {
                        return ((decimal)(this[this.tableMEDICAO_TANQUE_FISICO.comprimento_tanque_fisicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'comprimento_tanque_fisico\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.comprimento_tanque_fisicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal inclinacao_tanque_fisico {
                get {
                    try {
                        return ((decimal)(this[this.tableMEDICAO_TANQUE_FISICO.inclinacao_tanque_fisicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'inclinacao_tanque_fisico\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.inclinacao_tanque_fisicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal coeficiente_dilatacao_liquido {
                get {
                    try {
                        return ((decimal)(this[this.tableMEDICAO_TANQUE_FISICO.coeficiente_dilatacao_liquidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'coeficiente_dilatacao_liquido\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.coeficiente_dilatacao_liquidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal temperatura_liquido {
                get {
                    try {
                        return ((decimal)(this[this.tableMEDICAO_TANQUE_FISICO.temperatura_liquidoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'temperatura_liquido\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.temperatura_liquidoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal volume_termocompensado {
                get {
                    try {
                        return ((decimal)(this[this.tableMEDICAO_TANQUE_FISICO.volume_termocompensadoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'volume_termocompensado\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.volume_termocompensadoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_inclusao {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAO_TANQUE_FISICO.data_inclusaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_inclusao\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.data_inclusaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_usuario_inclusao {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAO_TANQUE_FISICO.id_usuario_inclusaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_usuario_inclusao\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.id_usuario_inclusaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string sincronizacao {
                get {
                    try {
                        return ((string)(this[this.tableMEDICAO_TANQUE_FISICO.sincronizacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'sincronizacao\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.sincronizacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.DateTime data_envio_web_service {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableMEDICAO_TANQUE_FISICO.data_envio_web_serviceColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'data_envio_web_service\' in table \'MEDICAO_TANQUE_FISICO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableMEDICAO_TANQUE_FISICO.data_envio_web_serviceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_medicao_tanque_fisicoNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.id_medicao_tanque_fisicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_medicao_tanque_fisicoNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.id_medicao_tanque_fisicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_horaNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.data_horaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_horaNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.data_horaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istipo_medicaoNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.tipo_medicaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settipo_medicaoNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.tipo_medicaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tanque_fisicoNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.id_tanque_fisicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tanque_fisicoNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.id_tanque_fisicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvolume_brutoNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.volume_brutoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvolume_brutoNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.volume_brutoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isaltura_liquidoNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.altura_liquidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setaltura_liquidoNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.altura_liquidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdiametro_tanque_fisicoNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.diametro_tanque_fisicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdiametro_tanque_fisicoNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.diametro_tanque_fisicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscomprimento_tanque_fisicoNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.comprimento_tanque_fisicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcomprimento_tanque_fisicoNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.comprimento_tanque_fisicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isinclinacao_tanque_fisicoNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.inclinacao_tanque_fisicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setinclinacao_tanque_fisicoNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.inclinacao_tanque_fisicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Iscoeficiente_dilatacao_liquidoNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.coeficiente_dilatacao_liquidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setcoeficiente_dilatacao_liquidoNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.coeficiente_dilatacao_liquidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istemperatura_liquidoNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.temperatura_liquidoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settemperatura_liquidoNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.temperatura_liquidoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isvolume_termocompensadoNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.volume_termocompensadoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setvolume_termocompensadoNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.volume_termocompensadoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_inclusaoNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.data_inclusaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_inclusaoNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.data_inclusaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_usuario_inclusaoNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.id_usuario_inclusaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_usuario_inclusaoNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.id_usuario_inclusaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IssincronizacaoNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.sincronizacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetsincronizacaoNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.sincronizacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isdata_envio_web_serviceNull() {
                return this.IsNull(this.tableMEDICAO_TANQUE_FISICO.data_envio_web_serviceColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setdata_envio_web_serviceNull() {
                this[this.tableMEDICAO_TANQUE_FISICO.data_envio_web_serviceColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class OBTEM_TANQUES_FISICOSRow : global::System.Data.DataRow {
            
            private OBTEM_TANQUES_FISICOSDataTable tableOBTEM_TANQUES_FISICOS;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal OBTEM_TANQUES_FISICOSRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableOBTEM_TANQUES_FISICOS = ((OBTEM_TANQUES_FISICOSDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string id_tanque_fisico {
                get {
                    try {
                        return ((string)(this[this.tableOBTEM_TANQUES_FISICOS.id_tanque_fisicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tanque_fisico\' in table \'OBTEM_TANQUES_FISICOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOBTEM_TANQUES_FISICOS.id_tanque_fisicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableOBTEM_TANQUES_FISICOS.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'OBTEM_TANQUES_FISICOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOBTEM_TANQUES_FISICOS.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_arqueacao_tanque_fisico {
                get {
                    try {
                        return ((int)(this[this.tableOBTEM_TANQUES_FISICOS.id_arqueacao_tanque_fisicoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_arqueacao_tanque_fisico\' in table \'OBTEM_TANQUES_FISICOS\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableOBTEM_TANQUES_FISICOS.id_arqueacao_tanque_fisicoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tanque_fisicoNull() {
                return this.IsNull(this.tableOBTEM_TANQUES_FISICOS.id_tanque_fisicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tanque_fisicoNull() {
                this[this.tableOBTEM_TANQUES_FISICOS.id_tanque_fisicoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableOBTEM_TANQUES_FISICOS.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableOBTEM_TANQUES_FISICOS.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_arqueacao_tanque_fisicoNull() {
                return this.IsNull(this.tableOBTEM_TANQUES_FISICOS.id_arqueacao_tanque_fisicoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_arqueacao_tanque_fisicoNull() {
                this[this.tableOBTEM_TANQUES_FISICOS.id_arqueacao_tanque_fisicoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
