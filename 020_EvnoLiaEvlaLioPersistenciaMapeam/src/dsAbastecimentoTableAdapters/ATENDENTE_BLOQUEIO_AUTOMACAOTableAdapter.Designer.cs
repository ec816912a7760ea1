#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter() {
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
            tableMapping.DataSetTable = "ATENDENTE_BLOQUEIO_AUTOMACAO";
            tableMapping.ColumnMappings.Add("identificador_automacao", "identificador_automacao");
            tableMapping.ColumnMappings.Add("quantidade_abastecimentos", "quantidade_abastecimentos");
            tableMapping.ColumnMappings.Add("total_litragem", "total_litragem");
            tableMapping.ColumnMappings.Add("total_valor", "total_valor");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[5];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ia.identificador_automacao, COUNT(*) AS quantidade_abastecimentos, SUM(a.quantidade) AS total_litragem, SUM(a.total) AS total_valor FROM abastecimento a INNER JOIN identificador_atendente ia ON (ia.id_atendente = a.id_atendente) WHERE a.situacao = 1 AND ia.identificador_automacao = ia.identificador_automacao GROUP BY ia.identificador_automacao";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT ia.identificador_automacao, COUNT(*) AS quantidade_abastecimentos, SUM(a.quantidade) AS total_litragem, SUM(a.total) AS total_valor FROM abastecimento a INNER JOIN identificador_atendente ia ON (ia.id_atendente = a.id_atendente) WHERE a.situacao = 1 AND ia.identificador_automacao = :identificador_automacao GROUP BY ia.identificador_automacao HAVING :maximo_abastecimento_pendente > 0 AND COUNT(*) >= :maximo_abastecimento_pendente";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "identificador_automacao";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "identificador_automacao";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_abastecimento_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_abastecimento_pendente";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT ia.identificador_automacao, COUNT(*) AS quantidade_abastecimentos, SUM(a.quantidade) AS total_litragem, SUM(a.total) AS total_valor FROM abastecimento a INNER JOIN identificador_atendente ia ON (ia.id_atendente = a.id_atendente) WHERE a.situacao = 1 AND ia.identificador_automacao = :identificador_automacao GROUP BY ia.identificador_automacao HAVING :maximo_litragem_pendente > 0 AND SUM(a.quantidade) >= :maximo_litragem_pendente";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "identificador_automacao";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "identificador_automacao";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_litragem_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_litragem_pendente";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT ia.identificador_automacao, COUNT(*) AS quantidade_abastecimentos, SUM(a.quantidade) AS total_litragem, SUM(a.total) AS total_valor FROM abastecimento a INNER JOIN identificador_atendente ia ON (ia.id_atendente = a.id_atendente) WHERE a.situacao = 1 AND ia.identificador_automacao = :identificador_automacao GROUP BY ia.identificador_automacao HAVING :maximo_valor_pendente > 0 AND SUM(a.total) >= :maximo_valor_pendente";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "identificador_automacao";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "identificador_automacao";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "maximo_valor_pendente";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "maximo_valor_pendente";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT ia.identificador_automacao, COUNT(*) AS quantidade_abastecimentos, SUM(a.quantidade) AS total_litragem, SUM(a.total) AS total_valor FROM abastecimento a INNER JOIN identificador_atendente ia ON (ia.id_atendente = a.id_atendente) INNER JOIN atendente at ON (at.id_atendente = ia.id_atendente) WHERE a.situacao = 1 AND ia.identificador_automacao = :identificador_automacao AND at.maximo_tempo_pendente > 0 AND a.data_abastecimento <= :data_abastecimento GROUP BY ia.identificador_automacao";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_abastecimento";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            param.SourceColumn = "data_abastecimento";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "identificador_automacao";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "identificador_automacao";
            this._commandCollection[4].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable dataTable = new dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Uma linha quando o atendente do cartão tem abastecimentos pendentes em quantidade igual ou acima do máximo (cartão a bloquear).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable ObtemIdentBloqueioAbastecimentosPermitidos(string identificador_automacao, decimal maximo_abastecimento_pendente) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((identificador_automacao == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(identificador_automacao));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(maximo_abastecimento_pendente));
            dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable dataTable = new dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable ObtemIdentBloqueioLitragemPendente(string identificador_automacao, decimal maximo_litragem_pendente) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((identificador_automacao == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(identificador_automacao));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(maximo_litragem_pendente));
            dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable dataTable = new dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable ObtemIdentBloqueioValorPendente(string identificador_automacao, decimal maximo_valor_pendente) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((identificador_automacao == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(identificador_automacao));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((decimal)(maximo_valor_pendente));
            dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable dataTable = new dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable ObtemIdentBloqueioTempo(global::System.DateTime data_abastecimento, string identificador_automacao) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            this.Adapter.SelectCommand.Parameters[0].Value = ((global::System.DateTime)(data_abastecimento));
            if ((identificador_automacao == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(identificador_automacao));
            }
            dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable dataTable = new dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
}
