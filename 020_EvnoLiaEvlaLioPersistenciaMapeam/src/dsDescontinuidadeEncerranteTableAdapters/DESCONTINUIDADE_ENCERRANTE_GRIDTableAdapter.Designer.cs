#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsDescontinuidadeEncerranteTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class DESCONTINUIDADE_ENCERRANTE_GRIDTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        private DESCONTINUIDADE_ENCERRANTETableAdapter _adapterDescontinuidade;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public DESCONTINUIDADE_ENCERRANTE_GRIDTableAdapter() {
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
            tableMapping.DataSetTable = "DESCONTINUIDADE_ENCERRANTE_GRID";
            tableMapping.ColumnMappings.Add("id_descontinuidade_encerrante", "id_descontinuidade_encerrante");
            tableMapping.ColumnMappings.Add("bico", "bico");
            tableMapping.ColumnMappings.Add("data_descontinuidade", "data_descontinuidade");
            tableMapping.ColumnMappings.Add("tipo_decisao", "tipo_decisao");
            tableMapping.ColumnMappings.Add("encerrante_anterior", "encerrante_anterior");
            tableMapping.ColumnMappings.Add("encerrante_apos_confirmacao", "encerrante_apos_confirmacao");
            tableMapping.ColumnMappings.Add("diferenca", "diferenca");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[1];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT	de.id_descontinuidade_encerrante,
	CONCAT(bc.numero, ' - ', bc.denominacao) AS bico,
	de.data_descontinuidade,
	de.tipo_decisao,
	de.encerrante_anterior,
	de.encerrante_apos_confirmacao,
	(COALESCE(de.encerrante_apos_confirmacao, de.encerrante_atual, 0) - COALESCE(de.encerrante_anterior, 0)) AS diferenca
FROM	descontinuidade_encerrante AS de
	INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = de.id_bico_combustivel)
WHERE	(:id_bico_combustivel = '' OR de.id_bico_combustivel = :id_bico_combustivel)
AND	DATE(de.data_descontinuidade) >= :data_inicial
AND	DATE(de.data_descontinuidade) <= :data_final
ORDER BY de.data_descontinuidade DESC";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_inicial";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_final";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Date;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByBicoData(dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTE_GRIDDataTable dataTable, string id_bico_combustivel, global::System.DateTime data_inicial, global::System.DateTime data_final) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_bico_combustivel == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_bico_combustivel));
            }
            this.Adapter.SelectCommand.Parameters[1].Value = ((global::System.DateTime)(data_inicial));
            this.Adapter.SelectCommand.Parameters[2].Value = ((global::System.DateTime)(data_final));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private DESCONTINUIDADE_ENCERRANTETableAdapter AdapterDescontinuidade {
            get {
                if ((this._adapterDescontinuidade == null)) {
                    this._adapterDescontinuidade = new DESCONTINUIDADE_ENCERRANTETableAdapter();
                }
                this._adapterDescontinuidade.Connection = this.Connection;
                if ((this.customTransaction != null)) {
                    this._adapterDescontinuidade.CustomTransaction = this.customTransaction;
                }
                return this._adapterDescontinuidade;
            }
        }
        
        /// <summary>
        /// Registro completo da descontinuidade, pela conexão (e transação) deste adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public virtual dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable ObtemDescontinuidadeEncerrantePk(int id_descontinuidade_encerrante) {
            return this.AdapterDescontinuidade.ObtemDescontinuidadeEncerrantePk(id_descontinuidade_encerrante);
        }
        
        /// <summary>
        /// Grava a descontinuidade lida por ObtemDescontinuidadeEncerrantePk, pela conexão (e transação) deste adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public virtual int Update(dsDescontinuidadeEncerrante.DESCONTINUIDADE_ENCERRANTEDataTable dataTable) {
            return this.AdapterDescontinuidade.Update(dataTable);
        }
        
    }
}
