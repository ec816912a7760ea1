#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class BICO_COMBUSTIVELTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public BICO_COMBUSTIVELTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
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
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::Devart.Data.PostgreSql.PgSqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        /// <summary>
        /// Liga todos os comandos do adapter à transação (e à conexão dela) aberta pelo chamador.
        /// </summary>
        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction
        {
            set 
            {
                customTransaction = value;
                CustomConnection = customTransaction.Connection;
                if (this.Adapter.InsertCommand != null)
                {
                    this.Adapter.InsertCommand.Transaction = customTransaction;
                }
                if (this.Adapter.SelectCommand != null)
                {
                    this.Adapter.SelectCommand.Transaction = customTransaction;
                }
                if (this.Adapter.UpdateCommand != null)
                {
                    this.Adapter.UpdateCommand.Transaction = customTransaction;
                }
                if (this.Adapter.DeleteCommand != null)
                {
                    this.Adapter.DeleteCommand.Transaction = customTransaction;
                }
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                    {
                        this.CommandCollection[i].Transaction = customTransaction;
                    }
                }
            }
        }
        
        /// <summary>
        /// Set custom connection
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlConnection CustomConnection
        {
            set
            {
                _connection = value;
                if (this.Adapter.InsertCommand != null)
                {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if (this.Adapter.SelectCommand != null)
                {
                    this.Adapter.SelectCommand.Connection = value;
                }
                if (this.Adapter.UpdateCommand != null)
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                if (this.Adapter.DeleteCommand != null)
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                for (int i = 0; i < this.CommandCollection.Length; i++)
                {
                    if (this.CommandCollection[i] != null)
                    {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "BICO_COMBUSTIVEL";
            tableMapping.ColumnMappings.Add("id_bico_combustivel", "id_bico_combustivel");
            tableMapping.ColumnMappings.Add("bico_offline", "bico_offline");
            tableMapping.ColumnMappings.Add("codigo_bico_automacao", "codigo_bico_automacao");
            tableMapping.ColumnMappings.Add("conciliado", "conciliado");
            tableMapping.ColumnMappings.Add("denominacao", "denominacao");
            tableMapping.ColumnMappings.Add("id_automacao_bomba", "id_automacao_bomba");
            tableMapping.ColumnMappings.Add("id_bomba_combustivel", "id_bomba_combustivel");
            tableMapping.ColumnMappings.Add("id_grupo_bico", "id_grupo_bico");
            tableMapping.ColumnMappings.Add("id_tanque", "id_tanque");
            tableMapping.ColumnMappings.Add("nivel_preco", "nivel_preco");
            tableMapping.ColumnMappings.Add("numero", "numero");
            tableMapping.ColumnMappings.Add("permite_recebimento_cartao_credito", "permite_recebimento_cartao_credito");
            tableMapping.ColumnMappings.Add("permite_recebimento_cartao_debito", "permite_recebimento_cartao_debito");
            tableMapping.ColumnMappings.Add("permite_recebimento_especie", "permite_recebimento_especie");
            tableMapping.ColumnMappings.Add("registro_excluido", "registro_excluido");
            tableMapping.ColumnMappings.Add("ultimo_encerrante_capturado", "ultimo_encerrante_capturado");
            tableMapping.ColumnMappings.Add("bloqueado", "bloqueado");
            tableMapping.ColumnMappings.Add("checksum", "checksum");
            tableMapping.ColumnMappings.Add("lado_bomba", "lado_bomba");
            tableMapping.ColumnMappings.Add("maximo_abastecimento_pendente", "maximo_abastecimento_pendente");
            tableMapping.ColumnMappings.Add("maximo_litragem_pendente", "maximo_litragem_pendente");
            tableMapping.ColumnMappings.Add("maximo_tempo_pendente", "maximo_tempo_pendente");
            tableMapping.ColumnMappings.Add("maximo_valor_pendente", "maximo_valor_pendente");
            tableMapping.ColumnMappings.Add("semparar_instalado", "semparar_instalado");
            tableMapping.ColumnMappings.Add("ultima_verificacao_comunicacao", "ultima_verificacao_comunicacao");
            tableMapping.ColumnMappings.Add("permite_recebimento_cheque_a_prazo", "permite_recebimento_cheque_a_prazo");
            tableMapping.ColumnMappings.Add("permite_recebimento_cheque_a_vista", "permite_recebimento_cheque_a_vista");
            tableMapping.ColumnMappings.Add("permite_recebimento_nota_a_prazo", "permite_recebimento_nota_a_prazo");
            tableMapping.ColumnMappings.Add("permite_recebimento_pagamento_antecipado", "permite_recebimento_pagamento_antecipado");
            tableMapping.ColumnMappings.Add("permite_recebimento_ticket", "permite_recebimento_ticket");
            tableMapping.ColumnMappings.Add("permite_recebimento_vale_frete", "permite_recebimento_vale_frete");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM bico_combustivel WHERE (id_bico_combustivel = :Original_id_bico_combustivel)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO bico_combustivel (id_bico_combustivel, bico_offline, codigo_bico_automacao, conciliado, denominacao, id_automacao_bomba, id_bomba_combustivel, id_grupo_bico, id_tanque, nivel_preco, numero, permite_recebimento_cartao_credito, permite_recebimento_cartao_debito, permite_recebimento_especie, registro_excluido, ultimo_encerrante_capturado, bloqueado, checksum, lado_bomba, maximo_abastecimento_pendente, maximo_litragem_pendente, maximo_tempo_pendente, maximo_valor_pendente, semparar_instalado, ultima_verificacao_comunicacao, permite_recebimento_cheque_a_prazo, permite_recebimento_cheque_a_vista, permite_recebimento_nota_a_prazo, permite_recebimento_pagamento_antecipado, permite_recebimento_ticket, permite_recebimento_vale_frete) VALUES (:id_bico_combustivel, :bico_offline, :codigo_bico_automacao, :conciliado, :denominacao, :id_automacao_bomba, :id_bomba_combustivel, :id_grupo_bico, :id_tanque, :nivel_preco, :numero, :permite_recebimento_cartao_credito, :permite_recebimento_cartao_debito, :permite_recebimento_especie, :registro_excluido, :ultimo_encerrante_capturado, :bloqueado, :checksum, :lado_bomba, :maximo_abastecimento_pendente, :maximo_litragem_pendente, :maximo_tempo_pendente, :maximo_valor_pendente, :semparar_instalado, :ultima_verificacao_comunicacao, :permite_recebimento_cheque_a_prazo, :permite_recebimento_cheque_a_vista, :permite_recebimento_nota_a_prazo, :permite_recebimento_pagamento_antecipado, :permite_recebimento_ticket, :permite_recebimento_vale_frete)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "bico_offline";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "bico_offline";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo_bico_automacao";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "codigo_bico_automacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "conciliado";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "conciliado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_automacao_bomba";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_automacao_bomba";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bomba_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_bomba_combustivel";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tanque";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_tanque";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "nivel_preco";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "nivel_preco";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "numero";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_cartao_credito";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_cartao_credito";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_cartao_debito";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_cartao_debito";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_especie";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_especie";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "ultimo_encerrante_capturado";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "ultimo_encerrante_capturado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "bloqueado";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "bloqueado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "checksum";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "checksum";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "lado_bomba";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "lado_bomba";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_abastecimento_pendente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "maximo_abastecimento_pendente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_litragem_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_litragem_pendente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_tempo_pendente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "maximo_tempo_pendente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_valor_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_valor_pendente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "semparar_instalado";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "semparar_instalado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "ultima_verificacao_comunicacao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "ultima_verificacao_comunicacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_cheque_a_prazo";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_cheque_a_prazo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_cheque_a_vista";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_cheque_a_vista";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_nota_a_prazo";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_nota_a_prazo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_pagamento_antecipado";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_pagamento_antecipado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_ticket";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_ticket";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_vale_frete";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_vale_frete";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE bico_combustivel SET id_bico_combustivel = :id_bico_combustivel, bico_offline = :bico_offline, codigo_bico_automacao = :codigo_bico_automacao, conciliado = :conciliado, denominacao = :denominacao, id_automacao_bomba = :id_automacao_bomba, id_bomba_combustivel = :id_bomba_combustivel, id_grupo_bico = :id_grupo_bico, id_tanque = :id_tanque, nivel_preco = :nivel_preco, numero = :numero, permite_recebimento_cartao_credito = :permite_recebimento_cartao_credito, permite_recebimento_cartao_debito = :permite_recebimento_cartao_debito, permite_recebimento_especie = :permite_recebimento_especie, registro_excluido = :registro_excluido, ultimo_encerrante_capturado = :ultimo_encerrante_capturado, bloqueado = :bloqueado, checksum = :checksum, lado_bomba = :lado_bomba, maximo_abastecimento_pendente = :maximo_abastecimento_pendente, maximo_litragem_pendente = :maximo_litragem_pendente, maximo_tempo_pendente = :maximo_tempo_pendente, maximo_valor_pendente = :maximo_valor_pendente, semparar_instalado = :semparar_instalado, ultima_verificacao_comunicacao = :ultima_verificacao_comunicacao, permite_recebimento_cheque_a_prazo = :permite_recebimento_cheque_a_prazo, permite_recebimento_cheque_a_vista = :permite_recebimento_cheque_a_vista, permite_recebimento_nota_a_prazo = :permite_recebimento_nota_a_prazo, permite_recebimento_pagamento_antecipado = :permite_recebimento_pagamento_antecipado, permite_recebimento_ticket = :permite_recebimento_ticket, permite_recebimento_vale_frete = :permite_recebimento_vale_frete WHERE (id_bico_combustivel = :Original_id_bico_combustivel)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "bico_offline";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "bico_offline";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo_bico_automacao";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "codigo_bico_automacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "conciliado";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "conciliado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_automacao_bomba";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_automacao_bomba";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bomba_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_bomba_combustivel";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tanque";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_tanque";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "nivel_preco";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "nivel_preco";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "numero";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_cartao_credito";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_cartao_credito";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_cartao_debito";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_cartao_debito";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_especie";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_especie";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "ultimo_encerrante_capturado";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "ultimo_encerrante_capturado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "bloqueado";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "bloqueado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "checksum";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "checksum";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "lado_bomba";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "lado_bomba";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_abastecimento_pendente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "maximo_abastecimento_pendente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_litragem_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_litragem_pendente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_tempo_pendente";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "maximo_tempo_pendente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_valor_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_valor_pendente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "semparar_instalado";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "semparar_instalado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "ultima_verificacao_comunicacao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "ultima_verificacao_comunicacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_cheque_a_prazo";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_cheque_a_prazo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_cheque_a_vista";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_cheque_a_vista";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_nota_a_prazo";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_nota_a_prazo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_pagamento_antecipado";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_pagamento_antecipado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_ticket";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_ticket";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_recebimento_vale_frete";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "permite_recebimento_vale_frete";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[14];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT id_bico_combustivel, bico_offline, codigo_bico_automacao, conciliado, denominacao, id_automacao_bomba, id_bomba_combustivel, id_grupo_bico, id_tanque, nivel_preco, numero, permite_recebimento_cartao_credito, permite_recebimento_cartao_debito, permite_recebimento_especie, registro_excluido, ultimo_encerrante_capturado, bloqueado, checksum, lado_bomba, maximo_abastecimento_pendente, maximo_litragem_pendente, maximo_tempo_pendente, maximo_valor_pendente, semparar_instalado, ultima_verificacao_comunicacao, permite_recebimento_cheque_a_prazo, permite_recebimento_cheque_a_vista, permite_recebimento_nota_a_prazo, permite_recebimento_pagamento_antecipado, permite_recebimento_ticket, permite_recebimento_vale_frete FROM bico_combustivel ORDER BY numero";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT id_bico_combustivel, bico_offline, codigo_bico_automacao, conciliado, denominacao, id_automacao_bomba, id_bomba_combustivel, id_grupo_bico, id_tanque, nivel_preco, numero, permite_recebimento_cartao_credito, permite_recebimento_cartao_debito, permite_recebimento_especie, registro_excluido, ultimo_encerrante_capturado, bloqueado, checksum, lado_bomba, maximo_abastecimento_pendente, maximo_litragem_pendente, maximo_tempo_pendente, maximo_valor_pendente, semparar_instalado, ultima_verificacao_comunicacao, permite_recebimento_cheque_a_prazo, permite_recebimento_cheque_a_vista, permite_recebimento_nota_a_prazo, permite_recebimento_pagamento_antecipado, permite_recebimento_ticket, permite_recebimento_vale_frete FROM bico_combustivel WHERE registro_excluido = 'N' ORDER BY numero";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT id_bico_combustivel, bico_offline, codigo_bico_automacao, conciliado, denominacao, id_automacao_bomba, id_bomba_combustivel, id_grupo_bico, id_tanque, nivel_preco, numero, permite_recebimento_cartao_credito, permite_recebimento_cartao_debito, permite_recebimento_especie, registro_excluido, ultimo_encerrante_capturado, bloqueado, checksum, lado_bomba, maximo_abastecimento_pendente, maximo_litragem_pendente, maximo_tempo_pendente, maximo_valor_pendente, semparar_instalado, ultima_verificacao_comunicacao, permite_recebimento_cheque_a_prazo, permite_recebimento_cheque_a_vista, permite_recebimento_nota_a_prazo, permite_recebimento_pagamento_antecipado, permite_recebimento_ticket, permite_recebimento_vale_frete FROM bico_combustivel WHERE id_bico_combustivel = :id_bico_combustivel";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT id_bico_combustivel, bico_offline, codigo_bico_automacao, conciliado, denominacao, id_automacao_bomba, id_bomba_combustivel, id_grupo_bico, id_tanque, nivel_preco, numero, permite_recebimento_cartao_credito, permite_recebimento_cartao_debito, permite_recebimento_especie, registro_excluido, ultimo_encerrante_capturado, bloqueado, checksum, lado_bomba, maximo_abastecimento_pendente, maximo_litragem_pendente, maximo_tempo_pendente, maximo_valor_pendente, semparar_instalado, ultima_verificacao_comunicacao, permite_recebimento_cheque_a_prazo, permite_recebimento_cheque_a_vista, permite_recebimento_nota_a_prazo, permite_recebimento_pagamento_antecipado, permite_recebimento_ticket, permite_recebimento_vale_frete FROM bico_combustivel WHERE id_bico_combustivel = :id_bico_combustivel";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT b.id_bico_combustivel, b.bico_offline, b.codigo_bico_automacao, b.conciliado, b.denominacao, b.id_automacao_bomba, b.id_bomba_combustivel, b.id_grupo_bico, b.id_tanque, b.nivel_preco, b.numero, b.permite_recebimento_cartao_credito, b.permite_recebimento_cartao_debito, b.permite_recebimento_especie, b.registro_excluido, b.ultimo_encerrante_capturado, b.bloqueado, b.checksum, b.lado_bomba, b.maximo_abastecimento_pendente, b.maximo_litragem_pendente, b.maximo_tempo_pendente, b.maximo_valor_pendente, b.semparar_instalado, b.ultima_verificacao_comunicacao, b.permite_recebimento_cheque_a_prazo, b.permite_recebimento_cheque_a_vista, b.permite_recebimento_nota_a_prazo, b.permite_recebimento_pagamento_antecipado, b.permite_recebimento_ticket, b.permite_recebimento_vale_frete FROM bico_combustivel b INNER JOIN local_estoque l ON (l.id_local_estoque = b.id_tanque) WHERE b.registro_excluido = 'N' AND l.id_item_tanque = :id_item ORDER BY b.numero";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_item";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_item";
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT preco FROM abastecimento WHERE id_bico_combustivel = :id_bico_combustivel AND preco IS NOT NULL ORDER BY data_abastecimento DESC, id_abastecimento DESC LIMIT 1";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._commandCollection[5].Parameters.Add(param);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = @"SELECT ultimo_encerrante_capturado FROM bico_combustivel WHERE id_bico_combustivel = :id_bico_combustivel";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._commandCollection[6].Parameters.Add(param);
            this._commandCollection[7] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = @"SELECT id_bico_combustivel, bico_offline, codigo_bico_automacao, conciliado, denominacao, id_automacao_bomba, id_bomba_combustivel, id_grupo_bico, id_tanque, nivel_preco, numero, permite_recebimento_cartao_credito, permite_recebimento_cartao_debito, permite_recebimento_especie, registro_excluido, ultimo_encerrante_capturado, bloqueado, checksum, lado_bomba, maximo_abastecimento_pendente, maximo_litragem_pendente, maximo_tempo_pendente, maximo_valor_pendente, semparar_instalado, ultima_verificacao_comunicacao, permite_recebimento_cheque_a_prazo, permite_recebimento_cheque_a_vista, permite_recebimento_nota_a_prazo, permite_recebimento_pagamento_antecipado, permite_recebimento_ticket, permite_recebimento_vale_frete FROM bico_combustivel WHERE id_automacao_bomba = :id_automacao_bomba ORDER BY numero";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_automacao_bomba";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_automacao_bomba";
            this._commandCollection[7].Parameters.Add(param);
            this._commandCollection[8] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = @"SELECT id_bico_combustivel, bico_offline, codigo_bico_automacao, conciliado, denominacao, id_automacao_bomba, id_bomba_combustivel, id_grupo_bico, id_tanque, nivel_preco, numero, permite_recebimento_cartao_credito, permite_recebimento_cartao_debito, permite_recebimento_especie, registro_excluido, ultimo_encerrante_capturado, bloqueado, checksum, lado_bomba, maximo_abastecimento_pendente, maximo_litragem_pendente, maximo_tempo_pendente, maximo_valor_pendente, semparar_instalado, ultima_verificacao_comunicacao, permite_recebimento_cheque_a_prazo, permite_recebimento_cheque_a_vista, permite_recebimento_nota_a_prazo, permite_recebimento_pagamento_antecipado, permite_recebimento_ticket, permite_recebimento_vale_frete FROM bico_combustivel WHERE numero = :numero AND registro_excluido = 'N'";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "numero";
            this._commandCollection[8].Parameters.Add(param);
            this._commandCollection[9] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = @"SELECT id_bico_combustivel, bico_offline, codigo_bico_automacao, conciliado, denominacao, id_automacao_bomba, id_bomba_combustivel, id_grupo_bico, id_tanque, nivel_preco, numero, permite_recebimento_cartao_credito, permite_recebimento_cartao_debito, permite_recebimento_especie, registro_excluido, ultimo_encerrante_capturado, bloqueado, checksum, lado_bomba, maximo_abastecimento_pendente, maximo_litragem_pendente, maximo_tempo_pendente, maximo_valor_pendente, semparar_instalado, ultima_verificacao_comunicacao, permite_recebimento_cheque_a_prazo, permite_recebimento_cheque_a_vista, permite_recebimento_nota_a_prazo, permite_recebimento_pagamento_antecipado, permite_recebimento_ticket, permite_recebimento_vale_frete FROM bico_combustivel WHERE registro_excluido = 'N' AND id_grupo_bico = :id_grupo_bico ORDER BY numero";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._commandCollection[9].Parameters.Add(param);
            this._commandCollection[10] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = @"SELECT id_bico_combustivel, bico_offline, codigo_bico_automacao, conciliado, denominacao, id_automacao_bomba, id_bomba_combustivel, id_grupo_bico, id_tanque, nivel_preco, numero, permite_recebimento_cartao_credito, permite_recebimento_cartao_debito, permite_recebimento_especie, registro_excluido, ultimo_encerrante_capturado, bloqueado, checksum, lado_bomba, maximo_abastecimento_pendente, maximo_litragem_pendente, maximo_tempo_pendente, maximo_valor_pendente, semparar_instalado, ultima_verificacao_comunicacao, permite_recebimento_cheque_a_prazo, permite_recebimento_cheque_a_vista, permite_recebimento_nota_a_prazo, permite_recebimento_pagamento_antecipado, permite_recebimento_ticket, permite_recebimento_vale_frete FROM bico_combustivel WHERE registro_excluido = 'N' ORDER BY numero";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[11] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = @"SELECT b.id_bico_combustivel, b.bico_offline, b.codigo_bico_automacao, b.conciliado, b.denominacao, b.id_automacao_bomba, b.id_bomba_combustivel, b.id_grupo_bico, b.id_tanque, b.nivel_preco, b.numero, b.permite_recebimento_cartao_credito, b.permite_recebimento_cartao_debito, b.permite_recebimento_especie, b.registro_excluido, b.ultimo_encerrante_capturado, b.bloqueado, b.checksum, b.lado_bomba, b.maximo_abastecimento_pendente, b.maximo_litragem_pendente, b.maximo_tempo_pendente, b.maximo_valor_pendente, b.semparar_instalado, b.ultima_verificacao_comunicacao, b.permite_recebimento_cheque_a_prazo, b.permite_recebimento_cheque_a_vista, b.permite_recebimento_nota_a_prazo, b.permite_recebimento_pagamento_antecipado, b.permite_recebimento_ticket, b.permite_recebimento_vale_frete FROM bico_combustivel b INNER JOIN automacao_bomba a ON (a.id_automacao_bomba = b.id_automacao_bomba) WHERE b.registro_excluido = 'N' AND a.registro_excluido = 'N' ORDER BY b.numero";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[12] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = @"SELECT b.id_bico_combustivel, b.bico_offline, b.codigo_bico_automacao, b.conciliado, b.denominacao, b.id_automacao_bomba, b.id_bomba_combustivel, b.id_grupo_bico, b.id_tanque, b.nivel_preco, b.numero, b.permite_recebimento_cartao_credito, b.permite_recebimento_cartao_debito, b.permite_recebimento_especie, b.registro_excluido, b.ultimo_encerrante_capturado, b.bloqueado, b.checksum, b.lado_bomba, b.maximo_abastecimento_pendente, b.maximo_litragem_pendente, b.maximo_tempo_pendente, b.maximo_valor_pendente, b.semparar_instalado, b.ultima_verificacao_comunicacao, b.permite_recebimento_cheque_a_prazo, b.permite_recebimento_cheque_a_vista, b.permite_recebimento_nota_a_prazo, b.permite_recebimento_pagamento_antecipado, b.permite_recebimento_ticket, b.permite_recebimento_vale_frete FROM bico_combustivel b WHERE EXISTS (SELECT 1 FROM abastecimento a WHERE a.id_bico_combustivel = b.id_bico_combustivel AND a.quebra_continuidade_verificada = 'N' AND a.data_abastecimento <= :data_abastecimento) ORDER BY b.numero";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[12].Parameters.Add(param);
            this._commandCollection[13] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[13].Connection = this.Connection;
            this._commandCollection[13].CommandText = @"UPDATE bico_combustivel SET conciliado = 'N' WHERE conciliado = 'S' AND (id_grupo_bico = :id_grupo_bico OR :id_grupo_bico = '')";
            this._commandCollection[13].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._commandCollection[13].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsBico.BICO_COMBUSTIVELDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsBico.BICO_COMBUSTIVELDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsBico.BICO_COMBUSTIVELDataTable dataTable = new dsBico.BICO_COMBUSTIVELDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsBico.BICO_COMBUSTIVELDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsBico dataSet) {
            return this.Adapter.Update(dataSet, "BICO_COMBUSTIVEL");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVELDataTable ObtemDadosBicoNaoExcluidos() {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            dsBico.BICO_COMBUSTIVELDataTable dataTable = new dsBico.BICO_COMBUSTIVELDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVELDataTable ObtemDadosBicoPk(string id_bico_combustivel) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_bico_combustivel == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_bico_combustivel));
            }
            dsBico.BICO_COMBUSTIVELDataTable dataTable = new dsBico.BICO_COMBUSTIVELDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVELDataTable ObtemDadosBico(string id_bico_combustivel) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((id_bico_combustivel == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_bico_combustivel));
            }
            dsBico.BICO_COMBUSTIVELDataTable dataTable = new dsBico.BICO_COMBUSTIVELDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVELDataTable ObtemDadosBicoIdItem(string id_item) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((id_item == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_item));
            }
            dsBico.BICO_COMBUSTIVELDataTable dataTable = new dsBico.BICO_COMBUSTIVELDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Preço do último abastecimento capturado do bico (null quando o bico ainda não teve abastecimento).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemUltimoPrecoCapturado(string id_bico_combustivel) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[5];
            if ((id_bico_combustivel == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(id_bico_combustivel));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemUltimoEncerranteCapturado(string id_bico_combustivel) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[6];
            if ((id_bico_combustivel == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(id_bico_combustivel));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVELDataTable PesquisaBicoPorAutomacao(string id_automacao_bomba) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((id_automacao_bomba == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_automacao_bomba));
            }
            dsBico.BICO_COMBUSTIVELDataTable dataTable = new dsBico.BICO_COMBUSTIVELDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVELDataTable PesquisaBicoPorNumero(int numero) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(numero));
            dsBico.BICO_COMBUSTIVELDataTable dataTable = new dsBico.BICO_COMBUSTIVELDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVELDataTable PesquisaBicoPorGrupoBico(string id_grupo_bico) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((id_grupo_bico == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            dsBico.BICO_COMBUSTIVELDataTable dataTable = new dsBico.BICO_COMBUSTIVELDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVELDataTable ObtemBicosAtivos() {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            dsBico.BICO_COMBUSTIVELDataTable dataTable = new dsBico.BICO_COMBUSTIVELDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVELDataTable ObtemBicosAtivosDasAutomacoesAtivas() {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            dsBico.BICO_COMBUSTIVELDataTable dataTable = new dsBico.BICO_COMBUSTIVELDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVELDataTable ObtemBicosComAbastecimentoSemQuebraContinuidadeVerificada(global::System.DateTime data_abastecimento) {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(data_abastecimento));
            dsBico.BICO_COMBUSTIVELDataTable dataTable = new dsBico.BICO_COMBUSTIVELDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Desfaz a conciliação dos bicos do grupo (todos quando o grupo é vazio) na abertura do movimento.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int UpdateBicosConciliados(string id_grupo_bico) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[13];
            if ((id_grupo_bico == null)) {
                command.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                command.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = command.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            return returnValue;
        }
        
    }
}
