#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlRootAttribute("dsTipoRecebimento")]
    public partial class dsTipoRecebimento : global::System.Data.DataSet {
        
        private TIPO_RECEBIMENTODataTable tableTIPO_RECEBIMENTO;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public dsTipoRecebimento() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Browsable(false)]
        public TIPO_RECEBIMENTODataTable TIPO_RECEBIMENTO {
            get {
                return this.tableTIPO_RECEBIMENTO;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            dsTipoRecebimento cln = ((dsTipoRecebimento)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal void InitVars() {
            this.tableTIPO_RECEBIMENTO = ((TIPO_RECEBIMENTODataTable)(base.Tables["TIPO_RECEBIMENTO"]));
            if ((this.tableTIPO_RECEBIMENTO != null)) {
                this.tableTIPO_RECEBIMENTO.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitClass() {
            this.DataSetName = "dsTipoRecebimento";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/dsTipoRecebimento.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableTIPO_RECEBIMENTO = new TIPO_RECEBIMENTODataTable();
            base.Tables.Add(this.tableTIPO_RECEBIMENTO);
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        public partial class TIPO_RECEBIMENTODataTable : global::System.Data.TypedTableBase<TIPO_RECEBIMENTORow> {
            
            private global::System.Data.DataColumn columnid_tipo_recebimento;
            
            private global::System.Data.DataColumn columndenominacao;
            
            private global::System.Data.DataColumn columnexige_credito;
            
            private global::System.Data.DataColumn columnrecebe_com_restricao;
            
            private global::System.Data.DataColumn columnrecebimento_minimo;
            
            private global::System.Data.DataColumn columnrecebimento_maximo;
            
            private global::System.Data.DataColumn columnpermite_troco;
            
            private global::System.Data.DataColumn columntroco_maximo;
            
            private global::System.Data.DataColumn columnpermite_consumidor;
            
            private global::System.Data.DataColumn columnabastecimentos_permitidos;
            
            private global::System.Data.DataColumn columnintervalo_abastecimento_venda;
            
            private global::System.Data.DataColumn columnpercentual_venda_minima;
            
            private global::System.Data.DataColumn columntempo_maximo_abastecimento;
            
            private global::System.Data.DataColumn columnpermite_sangria_deposito;
            
            private global::System.Data.DataColumn columnpermite_suprimento;
            
            private global::System.Data.DataColumn columnpermite_adiantamento;
            
            private global::System.Data.DataColumn columnpermite_pre_pagamento;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TIPO_RECEBIMENTODataTable() {
                this.TableName = "TIPO_RECEBIMENTO";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TIPO_RECEBIMENTODataTable(global::System.Data.DataTable table) {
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
            public global::System.Data.DataColumn id_tipo_recebimentoColumn {
                get {
                    return this.columnid_tipo_recebimento;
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
            public global::System.Data.DataColumn exige_creditoColumn {
                get {
                    return this.columnexige_credito;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn recebe_com_restricaoColumn {
                get {
                    return this.columnrecebe_com_restricao;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn recebimento_minimoColumn {
                get {
                    return this.columnrecebimento_minimo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn recebimento_maximoColumn {
                get {
                    return this.columnrecebimento_maximo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_trocoColumn {
                get {
                    return this.columnpermite_troco;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn troco_maximoColumn {
                get {
                    return this.columntroco_maximo;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_consumidorColumn {
                get {
                    return this.columnpermite_consumidor;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn abastecimentos_permitidosColumn {
                get {
                    return this.columnabastecimentos_permitidos;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn intervalo_abastecimento_vendaColumn {
                get {
                    return this.columnintervalo_abastecimento_venda;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn percentual_venda_minimaColumn {
                get {
                    return this.columnpercentual_venda_minima;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn tempo_maximo_abastecimentoColumn {
                get {
                    return this.columntempo_maximo_abastecimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_sangria_depositoColumn {
                get {
                    return this.columnpermite_sangria_deposito;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_suprimentoColumn {
                get {
                    return this.columnpermite_suprimento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_adiantamentoColumn {
                get {
                    return this.columnpermite_adiantamento;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public global::System.Data.DataColumn permite_pre_pagamentoColumn {
                get {
                    return this.columnpermite_pre_pagamento;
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
            public TIPO_RECEBIMENTORow this[int index] {
                get {
                    return ((TIPO_RECEBIMENTORow)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void AddTIPO_RECEBIMENTORow(TIPO_RECEBIMENTORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                TIPO_RECEBIMENTODataTable cln = ((TIPO_RECEBIMENTODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TIPO_RECEBIMENTODataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal void InitVars() {
                this.columnid_tipo_recebimento = base.Columns["id_tipo_recebimento"];
                this.columndenominacao = base.Columns["denominacao"];
                this.columnexige_credito = base.Columns["exige_credito"];
                this.columnrecebe_com_restricao = base.Columns["recebe_com_restricao"];
                this.columnrecebimento_minimo = base.Columns["recebimento_minimo"];
                this.columnrecebimento_maximo = base.Columns["recebimento_maximo"];
                this.columnpermite_troco = base.Columns["permite_troco"];
                this.columntroco_maximo = base.Columns["troco_maximo"];
                this.columnpermite_consumidor = base.Columns["permite_consumidor"];
                this.columnabastecimentos_permitidos = base.Columns["abastecimentos_permitidos"];
                this.columnintervalo_abastecimento_venda = base.Columns["intervalo_abastecimento_venda"];
                this.columnpercentual_venda_minima = base.Columns["percentual_venda_minima"];
                this.columntempo_maximo_abastecimento = base.Columns["tempo_maximo_abastecimento"];
                this.columnpermite_sangria_deposito = base.Columns["permite_sangria_deposito"];
                this.columnpermite_suprimento = base.Columns["permite_suprimento"];
                this.columnpermite_adiantamento = base.Columns["permite_adiantamento"];
                this.columnpermite_pre_pagamento = base.Columns["permite_pre_pagamento"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            private void InitClass() {
                this.columnid_tipo_recebimento = new global::System.Data.DataColumn("id_tipo_recebimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid_tipo_recebimento);
                this.columndenominacao = new global::System.Data.DataColumn("denominacao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndenominacao);
                this.columnexige_credito = new global::System.Data.DataColumn("exige_credito", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnexige_credito);
                this.columnrecebe_com_restricao = new global::System.Data.DataColumn("recebe_com_restricao", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecebe_com_restricao);
                this.columnrecebimento_minimo = new global::System.Data.DataColumn("recebimento_minimo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecebimento_minimo);
                this.columnrecebimento_maximo = new global::System.Data.DataColumn("recebimento_maximo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrecebimento_maximo);
                this.columnpermite_troco = new global::System.Data.DataColumn("permite_troco", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_troco);
                this.columntroco_maximo = new global::System.Data.DataColumn("troco_maximo", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntroco_maximo);
                this.columnpermite_consumidor = new global::System.Data.DataColumn("permite_consumidor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_consumidor);
                this.columnabastecimentos_permitidos = new global::System.Data.DataColumn("abastecimentos_permitidos", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnabastecimentos_permitidos);
                this.columnintervalo_abastecimento_venda = new global::System.Data.DataColumn("intervalo_abastecimento_venda", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnintervalo_abastecimento_venda);
                this.columnpercentual_venda_minima = new global::System.Data.DataColumn("percentual_venda_minima", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpercentual_venda_minima);
                this.columntempo_maximo_abastecimento = new global::System.Data.DataColumn("tempo_maximo_abastecimento", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntempo_maximo_abastecimento);
                this.columnpermite_sangria_deposito = new global::System.Data.DataColumn("permite_sangria_deposito", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_sangria_deposito);
                this.columnpermite_suprimento = new global::System.Data.DataColumn("permite_suprimento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_suprimento);
                this.columnpermite_adiantamento = new global::System.Data.DataColumn("permite_adiantamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_adiantamento);
                this.columnpermite_pre_pagamento = new global::System.Data.DataColumn("permite_pre_pagamento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpermite_pre_pagamento);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public TIPO_RECEBIMENTORow NewTIPO_RECEBIMENTORow() {
                return ((TIPO_RECEBIMENTORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TIPO_RECEBIMENTORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(TIPO_RECEBIMENTORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void RemoveTIPO_RECEBIMENTORow(TIPO_RECEBIMENTORow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TIPO_RECEBIMENTORow : global::System.Data.DataRow {
            
            private TIPO_RECEBIMENTODataTable tableTIPO_RECEBIMENTO;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            internal TIPO_RECEBIMENTORow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTIPO_RECEBIMENTO = ((TIPO_RECEBIMENTODataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int id_tipo_recebimento {
                get {
                    try {
                        return ((int)(this[this.tableTIPO_RECEBIMENTO.id_tipo_recebimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'id_tipo_recebimento\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.id_tipo_recebimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string denominacao {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_RECEBIMENTO.denominacaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'denominacao\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.denominacaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string exige_credito {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_RECEBIMENTO.exige_creditoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'exige_credito\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.exige_creditoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string recebe_com_restricao {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_RECEBIMENTO.recebe_com_restricaoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'recebe_com_restricao\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.recebe_com_restricaoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal recebimento_minimo {
                get {
                    try {
                        return ((decimal)(this[this.tableTIPO_RECEBIMENTO.recebimento_minimoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'recebimento_minimo\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.recebimento_minimoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal recebimento_maximo {
                get {
                    try {
                        return ((decimal)(this[this.tableTIPO_RECEBIMENTO.recebimento_maximoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'recebimento_maximo\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.recebimento_maximoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_troco {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_RECEBIMENTO.permite_trocoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_troco\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.permite_trocoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal troco_maximo {
                get {
                    try {
                        return ((decimal)(this[this.tableTIPO_RECEBIMENTO.troco_maximoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'troco_maximo\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.troco_maximoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_consumidor {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_RECEBIMENTO.permite_consumidorColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_consumidor\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.permite_consumidorColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int abastecimentos_permitidos {
                get {
                    try {
                        return ((int)(this[this.tableTIPO_RECEBIMENTO.abastecimentos_permitidosColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'abastecimentos_permitidos\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.abastecimentos_permitidosColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int intervalo_abastecimento_venda {
                get {
                    try {
                        return ((int)(this[this.tableTIPO_RECEBIMENTO.intervalo_abastecimento_vendaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'intervalo_abastecimento_venda\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.intervalo_abastecimento_vendaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public decimal percentual_venda_minima {
                get {
                    try {
                        return ((decimal)(this[this.tableTIPO_RECEBIMENTO.percentual_venda_minimaColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'percentual_venda_minima\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.percentual_venda_minimaColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public int tempo_maximo_abastecimento {
                get {
                    try {
                        return ((int)(this[this.tableTIPO_RECEBIMENTO.tempo_maximo_abastecimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'tempo_maximo_abastecimento\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.tempo_maximo_abastecimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_sangria_deposito {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_RECEBIMENTO.permite_sangria_depositoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_sangria_deposito\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.permite_sangria_depositoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_suprimento {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_RECEBIMENTO.permite_suprimentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_suprimento\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.permite_suprimentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_adiantamento {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_RECEBIMENTO.permite_adiantamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_adiantamento\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.permite_adiantamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public string permite_pre_pagamento {
                get {
                    try {
                        return ((string)(this[this.tableTIPO_RECEBIMENTO.permite_pre_pagamentoColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'permite_pre_pagamento\' in table \'TIPO_RECEBIMENTO\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableTIPO_RECEBIMENTO.permite_pre_pagamentoColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isid_tipo_recebimentoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.id_tipo_recebimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setid_tipo_recebimentoNull() {
                this[this.tableTIPO_RECEBIMENTO.id_tipo_recebimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool IsdenominacaoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.denominacaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void SetdenominacaoNull() {
                this[this.tableTIPO_RECEBIMENTO.denominacaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isexige_creditoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.exige_creditoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setexige_creditoNull() {
                this[this.tableTIPO_RECEBIMENTO.exige_creditoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isrecebe_com_restricaoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.recebe_com_restricaoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setrecebe_com_restricaoNull() {
                this[this.tableTIPO_RECEBIMENTO.recebe_com_restricaoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isrecebimento_minimoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.recebimento_minimoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setrecebimento_minimoNull() {
                this[this.tableTIPO_RECEBIMENTO.recebimento_minimoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isrecebimento_maximoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.recebimento_maximoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setrecebimento_maximoNull() {
                this[this.tableTIPO_RECEBIMENTO.recebimento_maximoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_trocoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.permite_trocoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_trocoNull() {
                this[this.tableTIPO_RECEBIMENTO.permite_trocoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istroco_maximoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.troco_maximoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settroco_maximoNull() {
                this[this.tableTIPO_RECEBIMENTO.troco_maximoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_consumidorNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.permite_consumidorColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_consumidorNull() {
                this[this.tableTIPO_RECEBIMENTO.permite_consumidorColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isabastecimentos_permitidosNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.abastecimentos_permitidosColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setabastecimentos_permitidosNull() {
                this[this.tableTIPO_RECEBIMENTO.abastecimentos_permitidosColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Isintervalo_abastecimento_vendaNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.intervalo_abastecimento_vendaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setintervalo_abastecimento_vendaNull() {
                this[this.tableTIPO_RECEBIMENTO.intervalo_abastecimento_vendaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispercentual_venda_minimaNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.percentual_venda_minimaColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpercentual_venda_minimaNull() {
                this[this.tableTIPO_RECEBIMENTO.percentual_venda_minimaColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Istempo_maximo_abastecimentoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.tempo_maximo_abastecimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Settempo_maximo_abastecimentoNull() {
                this[this.tableTIPO_RECEBIMENTO.tempo_maximo_abastecimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_sangria_depositoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.permite_sangria_depositoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_sangria_depositoNull() {
                this[this.tableTIPO_RECEBIMENTO.permite_sangria_depositoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_suprimentoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.permite_suprimentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_suprimentoNull() {
                this[this.tableTIPO_RECEBIMENTO.permite_suprimentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_adiantamentoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.permite_adiantamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_adiantamentoNull() {
                this[this.tableTIPO_RECEBIMENTO.permite_adiantamentoColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public bool Ispermite_pre_pagamentoNull() {
                return this.IsNull(this.tableTIPO_RECEBIMENTO.permite_pre_pagamentoColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
            public void Setpermite_pre_pagamentoNull() {
                this[this.tableTIPO_RECEBIMENTO.permite_pre_pagamentoColumn] = global::System.Convert.DBNull;
            }
        }
    }
}
