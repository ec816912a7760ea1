namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class TERMINALTableAdapter : global::System.ComponentModel.Component {
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;

        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;

        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public TERMINALTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public global::Devart.Data.PostgreSql.PgSqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        global::Devart.Data.PostgreSql.PgSqlCommand command = ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i]));
                        command.Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected global::Devart.Data.PostgreSql.PgSqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TERMINAL";
            tableMapping.ColumnMappings.Add("id_terminal", "id_terminal");
            tableMapping.ColumnMappings.Add("denominacao", "denominacao");
            tableMapping.ColumnMappings.Add("nome_computador", "nome_computador");
            tableMapping.ColumnMappings.Add("numero_terminal", "numero_terminal");
            tableMapping.ColumnMappings.Add("driver_ecf", "driver_ecf");
            tableMapping.ColumnMappings.Add("modelo_ecf", "modelo_ecf");
            tableMapping.ColumnMappings.Add("registrador_sangria", "registrador_sangria");
            tableMapping.ColumnMappings.Add("registrador_suprimento", "registrador_suprimento");
            tableMapping.ColumnMappings.Add("gaveta_instalada", "gaveta_instalada");
            tableMapping.ColumnMappings.Add("id_grupo_bico", "id_grupo_bico");
            tableMapping.ColumnMappings.Add("impressao_automatica", "impressao_automatica");
            tableMapping.ColumnMappings.Add("timeout_impressao", "timeout_impressao");
            tableMapping.ColumnMappings.Add("tratamento_marcador_modo_aut", "tratamento_marcador_modo_aut");
            tableMapping.ColumnMappings.Add("tef_ativado", "tef_ativado");
            tableMapping.ColumnMappings.Add("porta_serial_pinpad", "porta_serial_pinpad");
            tableMapping.ColumnMappings.Add("tipo_leitor_identificacao", "tipo_leitor_identificacao");
            tableMapping.ColumnMappings.Add("porta_leitor_identificacao", "porta_leitor_identificacao");
            tableMapping.ColumnMappings.Add("registro_excluido", "registro_excluido");
            tableMapping.ColumnMappings.Add("id_item_recarga_celular", "id_item_recarga_celular");
            tableMapping.ColumnMappings.Add("habilita_recarga_celular", "habilita_recarga_celular");
            tableMapping.ColumnMappings.Add("registrador_vale_motorista", "registrador_vale_motorista");
            tableMapping.ColumnMappings.Add("registrador_adiantamento_recebi", "registrador_adiantamento_recebi");
            tableMapping.ColumnMappings.Add("registrador_recebimento_titulo", "registrador_recebimento_titulo");
            tableMapping.ColumnMappings.Add("registrador_pagamento_despesa", "registrador_pagamento_despesa");
            tableMapping.ColumnMappings.Add("tipo_impressao", "tipo_impressao");
            tableMapping.ColumnMappings.Add("imprimir_abastecimento_sem_pagamento", "imprimir_abastecimento_sem_pagamento");
            tableMapping.ColumnMappings.Add("tipo_terminal_tef", "tipo_terminal_tef");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"public\".\"terminal\" WHERE ((\"id_terminal\" = :Original_id_terminal) AND" +
                " (\"denominacao\" = :Original_denominacao) AND (\"nome_computador\" = :Original_nome_" +
                "computador) AND (\"numero_terminal\" = :Original_numero_terminal) AND (\"driver_ecf" +
                "\" = :Original_driver_ecf) AND (\"modelo_ecf\" = :Original_modelo_ecf) AND (\"registr" +
                "ador_sangria\" = :Original_registrador_sangria) AND (\"registrador_suprimento\" = :Or" +
                "iginal_registrador_suprimento) AND (\"registrador_vale_motorista\" = :Original_regis" +
                "trador_vale_motorista) AND (\"registrador_adiantamento_recebi\" = :Original_registra" +
                "dor_adiantamento_recebi) AND (\"registrador_recebimento_titulo\" = :Original_registr" +
                "ador_recebimento_titulo) AND (\"gaveta_instalada\" = :Original_gaveta_instalada) AND" +
                " ((:IsNull_id_grupo_bico = 1 AND \"id_grupo_bico\" IS NULL) OR (\"id_grupo_bico\" = :Ori" +
                "ginal_id_grupo_bico)) AND ((:IsNull_id_item_recarga_celular = 1 AND \"id_item_recarga" +
                "_celular\" IS NULL) OR (\"id_item_recarga_celular\" = :Original_id_item_recarga_celula" +
                "r)) AND (\"habilita_recarga_celular\" = :Original_habilita_recarga_celular) AND (\"imp" +
                "ressao_automatica\" = :Original_impressao_automatica) AND (\"imprimir_abastecimento_s" +
                "em_pagamento\" = :Original_imprimir_abastecimento_sem_pagamento) AND (\"timeout_imp" +
                "ressao\" = :Original_timeout_impressao) AND (\"tratamento_marcador_modo_aut\" = :Orig" +
                "inal_tratamento_marcador_modo_aut) AND (\"tef_ativado\" = :Original_tef_ativado) AND " +
                "(\"porta_serial_pinpad\" = :Original_porta_serial_pinpad) AND (\"tipo_leitor_identifi" +
                "cacao\" = :Original_tipo_leitor_identificacao) AND (\"porta_leitor_identificacao\" = " +
                ":Original_porta_leitor_identificacao) AND (\"registro_excluido\" = :Original_registr" +
                "o_excluido) AND (\"registrador_pagamento_despesa\" = :Original_registrador_pagamento_" +
                "despesa) AND (\"tipo_impressao\" = :Original_tipo_impressao) AND (\"tipo_terminal_tef" +
                "\" = :Original_tipo_terminal_tef))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_terminal";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_denominacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_nome_computador";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "nome_computador";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_numero_terminal";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "numero_terminal";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_driver_ecf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "driver_ecf";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_modelo_ecf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "modelo_ecf";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_registrador_sangria";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_sangria";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_registrador_suprimento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_suprimento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_registrador_vale_motorista";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_vale_motorista";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_registrador_adiantamento_recebi";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_adiantamento_recebi";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_registrador_recebimento_titulo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_recebimento_titulo";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_gaveta_instalada";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "gaveta_instalada";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_grupo_bico";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_grupo_bico";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_item_recarga_celular";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_item_recarga_celular";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_item_recarga_celular";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_item_recarga_celular";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_habilita_recarga_celular";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "habilita_recarga_celular";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_impressao_automatica";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "impressao_automatica";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_imprimir_abastecimento_sem_pagamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "imprimir_abastecimento_sem_pagamento";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_timeout_impressao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "timeout_impressao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tratamento_marcador_modo_aut";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tratamento_marcador_modo_aut";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tef_ativado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "tef_ativado";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_porta_serial_pinpad";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "porta_serial_pinpad";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tipo_leitor_identificacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_leitor_identificacao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_porta_leitor_identificacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "porta_leitor_identificacao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_registro_excluido";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_registrador_pagamento_despesa";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_pagamento_despesa";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tipo_impressao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_impressao";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tipo_terminal_tef";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_terminal_tef";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"public\".\"terminal\" (\"id_terminal\", \"denominacao\", \"nome_compu" +
                "tador\", \"numero_terminal\", \"driver_ecf\", \"modelo_ecf\", \"registrador_sangria\", \"" +
                "registrador_suprimento\", \"registrador_vale_motorista\", \"registrador_adiantament" +
                "o_recebi\", \"registrador_recebimento_titulo\", \"gaveta_instalada\", \"id_grupo_bico" +
                "\", \"id_item_recarga_celular\", \"habilita_recarga_celular\", \"impressao_automatica" +
                "\", \"imprimir_abastecimento_sem_pagamento\", \"timeout_impressao\", \"tratamento_marc" +
                "ador_modo_aut\", \"tef_ativado\", \"porta_serial_pinpad\", \"tipo_leitor_identificacao" +
                "\", \"porta_leitor_identificacao\", \"registro_excluido\", \"registrador_pagamento_de" +
                "spesa\", \"tipo_impressao\", \"tipo_terminal_tef\") VALUES (:id_terminal, :denominacao" +
                ", :nome_computador, :numero_terminal, :driver_ecf, :modelo_ecf, :registrador_sangria" +
                ", :registrador_suprimento, :registrador_vale_motorista, :registrador_adiantamento_r" +
                "ecebi, :registrador_recebimento_titulo, :gaveta_instalada, :id_grupo_bico, :id_item_" +
                "recarga_celular, :habilita_recarga_celular, :impressao_automatica, :imprimir_abasteci" +
                "mento_sem_pagamento, :timeout_impressao, :tratamento_marcador_modo_aut, :tef_ativado," +
                " :porta_serial_pinpad, :tipo_leitor_identificacao, :porta_leitor_identificacao, :regi" +
                "stro_excluido, :registrador_pagamento_despesa, :tipo_impressao, :tipo_terminal_tef)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "nome_computador";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "nome_computador";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_terminal";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "numero_terminal";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "driver_ecf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "driver_ecf";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "modelo_ecf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "modelo_ecf";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registrador_sangria";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_sangria";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registrador_suprimento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_suprimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registrador_vale_motorista";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_vale_motorista";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registrador_adiantamento_recebi";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_adiantamento_recebi";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registrador_recebimento_titulo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_recebimento_titulo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "gaveta_instalada";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "gaveta_instalada";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_item_recarga_celular";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_item_recarga_celular";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "habilita_recarga_celular";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "habilita_recarga_celular";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "impressao_automatica";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "impressao_automatica";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "imprimir_abastecimento_sem_pagamento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "imprimir_abastecimento_sem_pagamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "timeout_impressao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "timeout_impressao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tratamento_marcador_modo_aut";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tratamento_marcador_modo_aut";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tef_ativado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "tef_ativado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "porta_serial_pinpad";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "porta_serial_pinpad";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_leitor_identificacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_leitor_identificacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "porta_leitor_identificacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "porta_leitor_identificacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registrador_pagamento_despesa";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_pagamento_despesa";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_impressao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_impressao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_terminal_tef";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_terminal_tef";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE terminal
SET          id_terminal = :id_terminal, denominacao = :denominacao, nome_computador = :nome_computador, numero_terminal = :numero_terminal, driver_ecf = :driver_ecf, modelo_ecf = :modelo_ecf, registrador_sangria = :registrador_sangria, 
                  registrador_suprimento = :registrador_suprimento, registrador_vale_motorista = :registrador_vale_motorista, registrador_adiantamento_recebi = :registrador_adiantamento_recebi, 
                  registrador_recebimento_titulo = :registrador_recebimento_titulo, gaveta_instalada = :gaveta_instalada, id_grupo_bico = :id_grupo_bico, id_item_recarga_celular = :id_item_recarga_celular, 
                  habilita_recarga_celular = :habilita_recarga_celular, impressao_automatica = :impressao_automatica, imprimir_abastecimento_sem_pagamento = :imprimir_abastecimento_sem_pagamento, timeout_impressao = :timeout_impressao, 
                  tratamento_marcador_modo_aut = :tratamento_marcador_modo_aut, tef_ativado = :tef_ativado, porta_serial_pinpad = :porta_serial_pinpad, tipo_leitor_identificacao = :tipo_leitor_identificacao, 
                  porta_leitor_identificacao = :porta_leitor_identificacao, registro_excluido = :registro_excluido, registrador_pagamento_despesa = :registrador_pagamento_despesa, tipo_impressao = :tipo_impressao, 
                  tipo_terminal_tef = :tipo_terminal_tef
WHERE  (id_terminal = :Original_id_terminal)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "nome_computador";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "nome_computador";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_terminal";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "numero_terminal";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "driver_ecf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "driver_ecf";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "modelo_ecf";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "modelo_ecf";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registrador_sangria";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "registrador_sangria";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registrador_suprimento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "registrador_suprimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registrador_vale_motorista";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "registrador_vale_motorista";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registrador_adiantamento_recebi";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "registrador_adiantamento_recebi";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registrador_recebimento_titulo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "registrador_recebimento_titulo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "gaveta_instalada";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "gaveta_instalada";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_item_recarga_celular";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_item_recarga_celular";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "habilita_recarga_celular";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "habilita_recarga_celular";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "impressao_automatica";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "impressao_automatica";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "imprimir_abastecimento_sem_pagamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "imprimir_abastecimento_sem_pagamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "timeout_impressao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "timeout_impressao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tratamento_marcador_modo_aut";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "tratamento_marcador_modo_aut";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tef_ativado";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "tef_ativado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "porta_serial_pinpad";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "porta_serial_pinpad";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_leitor_identificacao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "tipo_leitor_identificacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "porta_leitor_identificacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "porta_leitor_identificacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registrador_pagamento_despesa";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "registrador_pagamento_despesa";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_impressao";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "tipo_impressao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_terminal_tef";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "tipo_terminal_tef";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[6];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM terminal WHERE (id_terminal = :id_terminal)";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT * FROM terminal WHERE (id_terminal = :id_terminal) AND (registro_excluido =" +
                " \'N\')";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT * FROM terminal WHERE (substring(id_terminal, 1, 22) = :numero_serie_ecf)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf";
            param.Size = 1024;
            param.IsNullable = true;
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT * FROM terminal WHERE (id_terminal = :id_terminal)";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT * FROM terminal WHERE registro_excluido = \'N\'";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT * FROM terminal WHERE (UPPER (nome_computador) = UPPER (:nome_computador))" +
                " AND (registro_excluido = \'N\')";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "nome_computador";
            param.Size = 1024;
            param.IsNullable = true;
            this._commandCollection[5].Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsTerminal.TERMINALDataTable dataTable, string id_terminal) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_terminal));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsTerminal.TERMINALDataTable GetData(string id_terminal) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_terminal));
            }
            dsTerminal.TERMINALDataTable dataTable = new dsTerminal.TERMINALDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsTerminal.TERMINALDataTable ObtemDadosTerminal(string id_terminal) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_terminal));
            }
            dsTerminal.TERMINALDataTable dataTable = new dsTerminal.TERMINALDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsTerminal.TERMINALDataTable ObtemDadosTerminalNumeroSerieEcf(string numero_serie_ecf) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(numero_serie_ecf));
            }
            dsTerminal.TERMINALDataTable dataTable = new dsTerminal.TERMINALDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsTerminal.TERMINALDataTable ObtemDadosTerminalPk(string id_terminal) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_terminal));
            }
            dsTerminal.TERMINALDataTable dataTable = new dsTerminal.TERMINALDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsTerminal.TERMINALDataTable ObtemNaoExcluidos() {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            dsTerminal.TERMINALDataTable dataTable = new dsTerminal.TERMINALDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsTerminal.TERMINALDataTable PesquisaTerminalPorNomeComputador(string nome_computador) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((nome_computador == null)) {
                throw new global::System.ArgumentNullException("nome_computador");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(nome_computador));
            }
            dsTerminal.TERMINALDataTable dataTable = new dsTerminal.TERMINALDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsTerminal.TERMINALDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsTerminal dataSet) {
            return this.Adapter.Update(dataSet, "TERMINAL");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_id_terminal, string Original_denominacao, string Original_nome_computador, int Original_numero_terminal, string Original_driver_ecf, string Original_modelo_ecf, string Original_registrador_sangria, string Original_registrador_suprimento, string Original_registrador_vale_motorista, string Original_registrador_adiantamento_recebi, string Original_registrador_recebimento_titulo, string Original_gaveta_instalada, string Original_id_grupo_bico, string Original_id_item_recarga_celular, string Original_habilita_recarga_celular, string Original_impressao_automatica, string Original_imprimir_abastecimento_sem_pagamento, int Original_timeout_impressao, int Original_tratamento_marcador_modo_aut, string Original_tef_ativado, string Original_porta_serial_pinpad, int Original_tipo_leitor_identificacao, string Original_porta_leitor_identificacao, string Original_registro_excluido, string Original_registrador_pagamento_despesa, int Original_tipo_impressao, int Original_tipo_terminal_tef) {
            if ((Original_id_terminal == null)) {
                throw new global::System.ArgumentNullException("Original_id_terminal");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_id_terminal));
            }
            if ((Original_denominacao == null)) {
                throw new global::System.ArgumentNullException("Original_denominacao");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_denominacao));
            }
            if ((Original_nome_computador == null)) {
                throw new global::System.ArgumentNullException("Original_nome_computador");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_nome_computador));
            }
            this.Adapter.DeleteCommand.Parameters[3].Value = ((int)(Original_numero_terminal));
            if ((Original_driver_ecf == null)) {
                throw new global::System.ArgumentNullException("Original_driver_ecf");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_driver_ecf));
            }
            if ((Original_modelo_ecf == null)) {
                throw new global::System.ArgumentNullException("Original_modelo_ecf");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_modelo_ecf));
            }
            if ((Original_registrador_sangria == null)) {
                throw new global::System.ArgumentNullException("Original_registrador_sangria");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_registrador_sangria));
            }
            if ((Original_registrador_suprimento == null)) {
                throw new global::System.ArgumentNullException("Original_registrador_suprimento");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((string)(Original_registrador_suprimento));
            }
            if ((Original_registrador_vale_motorista == null)) {
                throw new global::System.ArgumentNullException("Original_registrador_vale_motorista");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_registrador_vale_motorista));
            }
            if ((Original_registrador_adiantamento_recebi == null)) {
                throw new global::System.ArgumentNullException("Original_registrador_adiantamento_recebi");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((string)(Original_registrador_adiantamento_recebi));
            }
            if ((Original_registrador_recebimento_titulo == null)) {
                throw new global::System.ArgumentNullException("Original_registrador_recebimento_titulo");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_registrador_recebimento_titulo));
            }
            if ((Original_gaveta_instalada == null)) {
                throw new global::System.ArgumentNullException("Original_gaveta_instalada");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((string)(Original_gaveta_instalada));
            }
            if ((Original_id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("Original_id_grupo_bico");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[13].Value = ((string)(Original_id_grupo_bico));
            }
            if ((Original_id_item_recarga_celular == null)) {
                throw new global::System.ArgumentNullException("Original_id_item_recarga_celular");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[15].Value = ((string)(Original_id_item_recarga_celular));
            }
            if ((Original_habilita_recarga_celular == null)) {
                throw new global::System.ArgumentNullException("Original_habilita_recarga_celular");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((string)(Original_habilita_recarga_celular));
            }
            if ((Original_impressao_automatica == null)) {
                throw new global::System.ArgumentNullException("Original_impressao_automatica");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((string)(Original_impressao_automatica));
            }
            if ((Original_imprimir_abastecimento_sem_pagamento == null)) {
                throw new global::System.ArgumentNullException("Original_imprimir_abastecimento_sem_pagamento");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_imprimir_abastecimento_sem_pagamento));
            }
            this.Adapter.DeleteCommand.Parameters[19].Value = ((int)(Original_timeout_impressao));
            this.Adapter.DeleteCommand.Parameters[20].Value = ((int)(Original_tratamento_marcador_modo_aut));
            if ((Original_tef_ativado == null)) {
                throw new global::System.ArgumentNullException("Original_tef_ativado");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((string)(Original_tef_ativado));
            }
            if ((Original_porta_serial_pinpad == null)) {
                throw new global::System.ArgumentNullException("Original_porta_serial_pinpad");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_porta_serial_pinpad));
            }
            this.Adapter.DeleteCommand.Parameters[23].Value = ((int)(Original_tipo_leitor_identificacao));
            if ((Original_porta_leitor_identificacao == null)) {
                throw new global::System.ArgumentNullException("Original_porta_leitor_identificacao");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_porta_leitor_identificacao));
            }
            if ((Original_registro_excluido == null)) {
                throw new global::System.ArgumentNullException("Original_registro_excluido");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((string)(Original_registro_excluido));
            }
            if ((Original_registrador_pagamento_despesa == null)) {
                throw new global::System.ArgumentNullException("Original_registrador_pagamento_despesa");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_registrador_pagamento_despesa));
            }
            this.Adapter.DeleteCommand.Parameters[27].Value = ((int)(Original_tipo_impressao));
            this.Adapter.DeleteCommand.Parameters[28].Value = ((int)(Original_tipo_terminal_tef));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string id_terminal, string denominacao, string nome_computador, int numero_terminal, string driver_ecf, string modelo_ecf, string registrador_sangria, string registrador_suprimento, string registrador_vale_motorista, string registrador_adiantamento_recebi, string registrador_recebimento_titulo, string gaveta_instalada, string id_grupo_bico, string id_item_recarga_celular, string habilita_recarga_celular, string impressao_automatica, string imprimir_abastecimento_sem_pagamento, int timeout_impressao, int tratamento_marcador_modo_aut, string tef_ativado, string porta_serial_pinpad, int tipo_leitor_identificacao, string porta_leitor_identificacao, string registro_excluido, string registrador_pagamento_despesa, int tipo_impressao, int tipo_terminal_tef) {
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(id_terminal));
            }
            if ((denominacao == null)) {
                throw new global::System.ArgumentNullException("denominacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(denominacao));
            }
            if ((nome_computador == null)) {
                throw new global::System.ArgumentNullException("nome_computador");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(nome_computador));
            }
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(numero_terminal));
            if ((driver_ecf == null)) {
                throw new global::System.ArgumentNullException("driver_ecf");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(driver_ecf));
            }
            if ((modelo_ecf == null)) {
                throw new global::System.ArgumentNullException("modelo_ecf");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(modelo_ecf));
            }
            if ((registrador_sangria == null)) {
                throw new global::System.ArgumentNullException("registrador_sangria");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(registrador_sangria));
            }
            if ((registrador_suprimento == null)) {
                throw new global::System.ArgumentNullException("registrador_suprimento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(registrador_suprimento));
            }
            if ((registrador_vale_motorista == null)) {
                throw new global::System.ArgumentNullException("registrador_vale_motorista");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(registrador_vale_motorista));
            }
            if ((registrador_adiantamento_recebi == null)) {
                throw new global::System.ArgumentNullException("registrador_adiantamento_recebi");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(registrador_adiantamento_recebi));
            }
            if ((registrador_recebimento_titulo == null)) {
                throw new global::System.ArgumentNullException("registrador_recebimento_titulo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(registrador_recebimento_titulo));
            }
            if ((gaveta_instalada == null)) {
                throw new global::System.ArgumentNullException("gaveta_instalada");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(gaveta_instalada));
            }
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(id_grupo_bico));
            }
            if ((id_item_recarga_celular == null)) {
                throw new global::System.ArgumentNullException("id_item_recarga_celular");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(id_item_recarga_celular));
            }
            if ((habilita_recarga_celular == null)) {
                throw new global::System.ArgumentNullException("habilita_recarga_celular");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(habilita_recarga_celular));
            }
            if ((impressao_automatica == null)) {
                throw new global::System.ArgumentNullException("impressao_automatica");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(impressao_automatica));
            }
            if ((imprimir_abastecimento_sem_pagamento == null)) {
                throw new global::System.ArgumentNullException("imprimir_abastecimento_sem_pagamento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(imprimir_abastecimento_sem_pagamento));
            }
            this.Adapter.InsertCommand.Parameters[17].Value = ((int)(timeout_impressao));
            this.Adapter.InsertCommand.Parameters[18].Value = ((int)(tratamento_marcador_modo_aut));
            if ((tef_ativado == null)) {
                throw new global::System.ArgumentNullException("tef_ativado");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(tef_ativado));
            }
            if ((porta_serial_pinpad == null)) {
                throw new global::System.ArgumentNullException("porta_serial_pinpad");
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(porta_serial_pinpad));
            }
            this.Adapter.InsertCommand.Parameters[21].Value = ((int)(tipo_leitor_identificacao));
            if ((porta_leitor_identificacao == null)) {
                throw new global::System.ArgumentNullException("porta_leitor_identificacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(porta_leitor_identificacao));
            }
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(registro_excluido));
            }
            if ((registrador_pagamento_despesa == null)) {
                throw new global::System.ArgumentNullException("registrador_pagamento_despesa");
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(registrador_pagamento_despesa));
            }
            this.Adapter.InsertCommand.Parameters[25].Value = ((int)(tipo_impressao));
            this.Adapter.InsertCommand.Parameters[26].Value = ((int)(tipo_terminal_tef));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string id_terminal, string denominacao, string nome_computador, int numero_terminal, string driver_ecf, string modelo_ecf, string registrador_sangria, string registrador_suprimento, string registrador_vale_motorista, string registrador_adiantamento_recebi, string registrador_recebimento_titulo, string gaveta_instalada, string id_grupo_bico, string id_item_recarga_celular, string habilita_recarga_celular, string impressao_automatica, string imprimir_abastecimento_sem_pagamento, int timeout_impressao, int tratamento_marcador_modo_aut, string tef_ativado, string porta_serial_pinpad, int tipo_leitor_identificacao, string porta_leitor_identificacao, string registro_excluido, string registrador_pagamento_despesa, int tipo_impressao, int tipo_terminal_tef, string Original_id_terminal) {
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(id_terminal));
            }
            if ((denominacao == null)) {
                throw new global::System.ArgumentNullException("denominacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(denominacao));
            }
            if ((nome_computador == null)) {
                throw new global::System.ArgumentNullException("nome_computador");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(nome_computador));
            }
            this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(numero_terminal));
            if ((driver_ecf == null)) {
                throw new global::System.ArgumentNullException("driver_ecf");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(driver_ecf));
            }
            if ((modelo_ecf == null)) {
                throw new global::System.ArgumentNullException("modelo_ecf");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(modelo_ecf));
            }
            if ((registrador_sangria == null)) {
                throw new global::System.ArgumentNullException("registrador_sangria");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(registrador_sangria));
            }
            if ((registrador_suprimento == null)) {
                throw new global::System.ArgumentNullException("registrador_suprimento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(registrador_suprimento));
            }
            if ((registrador_vale_motorista == null)) {
                throw new global::System.ArgumentNullException("registrador_vale_motorista");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(registrador_vale_motorista));
            }
            if ((registrador_adiantamento_recebi == null)) {
                throw new global::System.ArgumentNullException("registrador_adiantamento_recebi");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(registrador_adiantamento_recebi));
            }
            if ((registrador_recebimento_titulo == null)) {
                throw new global::System.ArgumentNullException("registrador_recebimento_titulo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(registrador_recebimento_titulo));
            }
            if ((gaveta_instalada == null)) {
                throw new global::System.ArgumentNullException("gaveta_instalada");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(gaveta_instalada));
            }
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(id_grupo_bico));
            }
            if ((id_item_recarga_celular == null)) {
                throw new global::System.ArgumentNullException("id_item_recarga_celular");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(id_item_recarga_celular));
            }
            if ((habilita_recarga_celular == null)) {
                throw new global::System.ArgumentNullException("habilita_recarga_celular");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(habilita_recarga_celular));
            }
            if ((impressao_automatica == null)) {
                throw new global::System.ArgumentNullException("impressao_automatica");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(impressao_automatica));
            }
            if ((imprimir_abastecimento_sem_pagamento == null)) {
                throw new global::System.ArgumentNullException("imprimir_abastecimento_sem_pagamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(imprimir_abastecimento_sem_pagamento));
            }
            this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(timeout_impressao));
            this.Adapter.UpdateCommand.Parameters[18].Value = ((int)(tratamento_marcador_modo_aut));
            if ((tef_ativado == null)) {
                throw new global::System.ArgumentNullException("tef_ativado");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(tef_ativado));
            }
            if ((porta_serial_pinpad == null)) {
                throw new global::System.ArgumentNullException("porta_serial_pinpad");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(porta_serial_pinpad));
            }
            this.Adapter.UpdateCommand.Parameters[21].Value = ((int)(tipo_leitor_identificacao));
            if ((porta_leitor_identificacao == null)) {
                throw new global::System.ArgumentNullException("porta_leitor_identificacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(porta_leitor_identificacao));
            }
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(registro_excluido));
            }
            if ((registrador_pagamento_despesa == null)) {
                throw new global::System.ArgumentNullException("registrador_pagamento_despesa");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((string)(registrador_pagamento_despesa));
            }
            this.Adapter.UpdateCommand.Parameters[25].Value = ((int)(tipo_impressao));
            this.Adapter.UpdateCommand.Parameters[26].Value = ((int)(tipo_terminal_tef));
            if ((Original_id_terminal == null)) {
                throw new global::System.ArgumentNullException("Original_id_terminal");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(Original_id_terminal));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string denominacao, string nome_computador, int numero_terminal, string driver_ecf, string modelo_ecf, string registrador_sangria, string registrador_suprimento, string registrador_vale_motorista, string registrador_adiantamento_recebi, string registrador_recebimento_titulo, string gaveta_instalada, string id_grupo_bico, string id_item_recarga_celular, string habilita_recarga_celular, string impressao_automatica, string imprimir_abastecimento_sem_pagamento, int timeout_impressao, int tratamento_marcador_modo_aut, string tef_ativado, string porta_serial_pinpad, int tipo_leitor_identificacao, string porta_leitor_identificacao, string registro_excluido, string registrador_pagamento_despesa, int tipo_impressao, int tipo_terminal_tef, string Original_id_terminal) {
            return this.Update(Original_id_terminal, denominacao, nome_computador, numero_terminal, driver_ecf, modelo_ecf, registrador_sangria, registrador_suprimento, registrador_vale_motorista, registrador_adiantamento_recebi, registrador_recebimento_titulo, gaveta_instalada, id_grupo_bico, id_item_recarga_celular, habilita_recarga_celular, impressao_automatica, imprimir_abastecimento_sem_pagamento, timeout_impressao, tratamento_marcador_modo_aut, tef_ativado, porta_serial_pinpad, tipo_leitor_identificacao, porta_leitor_identificacao, registro_excluido, registrador_pagamento_despesa, tipo_impressao, tipo_terminal_tef, Original_id_terminal);
        }
        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                customTransaction = value;
                CustomConnection = customTransaction.Connection;
                if ((Adapter.InsertCommand != null))
                    Adapter.InsertCommand.Transaction = customTransaction;
                if ((Adapter.SelectCommand != null))
                    Adapter.SelectCommand.Transaction = customTransaction;
                if ((Adapter.UpdateCommand != null))
                    Adapter.UpdateCommand.Transaction = customTransaction;
                if ((Adapter.DeleteCommand != null))
                    Adapter.DeleteCommand.Transaction = customTransaction;
                for (int i = 0; (i < CommandCollection.Length); i = (i + 1)) {
                    if ((CommandCollection[i] != null)) {
                        global::Devart.Data.PostgreSql.PgSqlCommand command = ((global::Devart.Data.PostgreSql.PgSqlCommand)(CommandCollection[i]));
                        command.Transaction = customTransaction;
                    }
                }
            }
        }

        private global::Devart.Data.PostgreSql.PgSqlConnection CustomConnection {
            set {
                _connection = value;
                if ((Adapter.InsertCommand != null))
                    Adapter.InsertCommand.Connection = value;
                if ((Adapter.SelectCommand != null))
                    Adapter.SelectCommand.Connection = value;
                if ((Adapter.UpdateCommand != null))
                    Adapter.UpdateCommand.Connection = value;
                if ((Adapter.DeleteCommand != null))
                    Adapter.DeleteCommand.Connection = value;
                for (int i = 0; (i < CommandCollection.Length); i = (i + 1)) {
                    if ((CommandCollection[i] != null)) {
                        global::Devart.Data.PostgreSql.PgSqlCommand command = ((global::Devart.Data.PostgreSql.PgSqlCommand)(CommandCollection[i]));
                        command.Connection = value;
                    }
                }
            }
        }
    }
}
