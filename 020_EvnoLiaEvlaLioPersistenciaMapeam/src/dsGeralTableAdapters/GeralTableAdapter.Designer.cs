namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsGeralTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class GeralTableAdapter : global::System.ComponentModel.Component {
        private global::System.Data.IDbCommand[] _commandCollection;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        protected global::System.Data.IDbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::System.Data.IDbCommand[4];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[0])).Connection = new global::Devart.Data.PostgreSql.PgSqlConnection(global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString);
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[0])).CommandText = "SELECT   \"pg_catalog\".nextval(\'seq_versao_registro\') AS ID";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[1])).Connection = new global::Devart.Data.PostgreSql.PgSqlConnection(global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString);
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[1])).CommandText = "SELECT   \"pg_catalog\".nextval(\'seq_chave_primaria\') AS ID";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[2])).Connection = new global::Devart.Data.PostgreSql.PgSqlConnection(global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString);
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[2])).CommandText = "SELECT CURRENT_TIMESTAMP";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[3])).Connection = new global::Devart.Data.PostgreSql.PgSqlConnection(global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString);
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[3])).CommandText = "SELECT MAX(m) FROM (\r\nSELECT MAX(id_venda) AS m FROM venda\r\nunion all\r\nSELECT MAX(i" +
                "d_descontinuidade_encerrante) FROM descontinuidade_encerrante\r\nunion all\r\nSELECT M" +
                "AX(id_abastecimento) FROM abastecimento ) AS r";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.Text;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemProximoIdVersaoRegistro() {
            global::Devart.Data.PostgreSql.PgSqlCommand command = ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[0]));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemProximoIdChavePrimaria() {
            global::Devart.Data.PostgreSql.PgSqlCommand command = ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[1]));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<System.DateTime> ObtemDataHora() {
            global::Devart.Data.PostgreSql.PgSqlCommand command = ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[2]));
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
                return new System.Nullable<System.DateTime>();
            }
            else {
                return new System.Nullable<System.DateTime>(((System.DateTime)(returnValue)));
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual System.Nullable<int> ObtemMaxRegistroSequencial() {
            global::Devart.Data.PostgreSql.PgSqlCommand command = ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[3]));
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
                return new System.Nullable<int>();
            }
            else {
                return new System.Nullable<int>(((int)(returnValue)));
            }
        }
    }
}
