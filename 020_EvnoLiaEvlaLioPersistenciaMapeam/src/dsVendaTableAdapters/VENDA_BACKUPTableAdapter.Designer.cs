namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class VENDA_BACKUPTableAdapter : global::System.ComponentModel.Component {
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;

        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;

        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public VENDA_BACKUPTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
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
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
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
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "VENDA_BACKUP";
            tableMapping.ColumnMappings.Add("data_cupom", "data_cupom");
            tableMapping.ColumnMappings.Add("chave_acesso_nfce", "chave_acesso_nfce");
            tableMapping.ColumnMappings.Add("xml_nfce", "xml_nfce");
            tableMapping.ColumnMappings.Add("xml_cancelamento_nfce", "xml_cancelamento_nfce");
            tableMapping.ColumnMappings.Add("id_venda", "id_venda");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[9];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = @"SELECT id_venda, data_cupom, chave_acesso_nfce, xml_nfce, xml_cancelamento_nfce
FROM venda
WHERE tipo_venda = 5
AND situacao = 4
AND xml_nfce IS NOT NULL
AND (numero_protocolo_nfce IS NOT NULL AND numero_protocolo_nfce <> '')
AND (chave_acesso_nfce IS NOT NULL AND chave_acesso_nfce <> '')
AND xml_cancelamento_nfce IS NOT NULL
AND id_venda > :id_venda
ORDER BY id_venda;";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "id_venda";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "id_venda";
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = @"SELECT id_venda, data_cupom, chave_acesso_nfce, xml_nfce, xml_cancelamento_nfce
FROM venda
WHERE tipo_venda = 5
AND situacao = 4
AND xml_nfce IS NOT NULL
AND (numero_protocolo_nfce IS NOT NULL AND numero_protocolo_nfce <> '')
AND (chave_acesso_nfce IS NOT NULL AND chave_acesso_nfce <> '')
AND xml_cancelamento_nfce IS NOT NULL
AND DATE(data_cupom) BETWEEN DATE(:data_inicio) AND DATE(:data_fim)
ORDER BY id_venda;";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_inicio";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_inicio";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_fim";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_fim";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).CommandText = @"SELECT id_venda, data_cupom, chave_acesso_nfce, NULL, NULL 
FROM venda
WHERE tipo_venda = 5
AND situacao = 4
AND xml_nfce IS NOT NULL
AND (numero_protocolo_nfce IS NOT NULL AND numero_protocolo_nfce <> '')
AND (chave_acesso_nfce IS NOT NULL AND chave_acesso_nfce <> '')
AND xml_cancelamento_nfce IS NOT NULL
AND DATE(data_cupom) BETWEEN DATE(:data_inicio) AND DATE(:data_fim)
ORDER BY id_venda;";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_inicio";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_inicio";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_fim";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_fim";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::System.Data.Common.DbCommand)(this._commandCollection[3])).Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[3])).CommandText = @"SELECT id_venda, data_cupom, chave_acesso_nfce, xml_nfce, NULL
FROM venda
WHERE tipo_venda = 5
AND situacao = 3
AND xml_nfce IS NOT NULL
AND (numero_protocolo_nfce IS NOT NULL AND numero_protocolo_nfce <> '')
AND (chave_acesso_nfce IS NOT NULL AND chave_acesso_nfce <> '')
AND DATE(data_cupom) BETWEEN DATE(:data_inicio) AND DATE(:data_fim)
ORDER BY id_venda;";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_inicio";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_inicio";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_fim";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_fim";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::System.Data.Common.DbCommand)(this._commandCollection[4])).Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[4])).CommandText = @"SELECT id_venda, data_cupom, chave_acesso_nfce, null, null
FROM venda
WHERE tipo_venda = 5
AND situacao = 3
AND xml_nfce IS NOT NULL
AND (numero_protocolo_nfce IS NOT NULL AND numero_protocolo_nfce <> '')
AND (chave_acesso_nfce IS NOT NULL AND chave_acesso_nfce <> '')
AND DATE(data_cupom) BETWEEN DATE(:data_inicio) AND DATE(:data_fim)
ORDER BY id_venda;";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[4])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_inicio";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_inicio";
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_fim";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_fim";
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::System.Data.Common.DbCommand)(this._commandCollection[5])).Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[5])).CommandText = @"SELECT id_venda, data_cupom, chave_acesso_nfce, xml_nfce, NULL 
FROM venda
WHERE tipo_venda = 5
AND situacao = 3
AND xml_nfce IS NOT NULL
AND (numero_protocolo_nfce IS NOT NULL AND numero_protocolo_nfce <> '')
AND (chave_acesso_nfce IS NOT NULL AND chave_acesso_nfce <> '')
AND id_venda > :id_venda
ORDER BY id_venda;";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[5])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "id_venda";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "id_venda";
            this._commandCollection[5].Parameters.Add(param);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::System.Data.Common.DbCommand)(this._commandCollection[6])).Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[6])).CommandText = @"SELECT id_venda, data_cupom, chave_acesso_nfce, xml_nfce, xml_cancelamento_nfce 
FROM venda
WHERE tipo_venda = 6
AND (xml_cancelamento_nfce IS NOT NULL OR xml_nfce IS NOT NULL)
AND DATE(data_cupom) BETWEEN DATE(:data_inicio) AND DATE(:data_fim)
ORDER BY id_venda;";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[6])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_inicio";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_inicio";
            this._commandCollection[6].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_fim";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_fim";
            this._commandCollection[6].Parameters.Add(param);
            this._commandCollection[7] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::System.Data.Common.DbCommand)(this._commandCollection[7])).Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[7])).CommandText = @"SELECT id_venda, data_cupom, chave_acesso_nfce, NULL, NULL  
FROM venda
WHERE tipo_venda = 6
AND (xml_cancelamento_nfce IS NOT NULL OR xml_nfce IS NOT NULL)
AND DATE(data_cupom) BETWEEN DATE(:data_inicio) AND DATE(:data_fim)
ORDER BY id_venda;";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[7])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_inicio";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_inicio";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "data_fim";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "data_fim";
            this._commandCollection[7].Parameters.Add(param);
            this._commandCollection[8] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            ((global::System.Data.Common.DbCommand)(this._commandCollection[8])).Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[8])).CommandText = @"SELECT id_venda, data_cupom, chave_acesso_nfce, xml_nfce, xml_cancelamento_nfce 
FROM venda
WHERE tipo_venda = 6
AND (xml_cancelamento_nfce IS NOT NULL OR xml_nfce IS NOT NULL)
AND id_venda > :id_venda
ORDER BY id_venda;";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[8])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            ((global::System.Data.Common.DbParameter)(param)).ParameterName = "id_venda";
            ((global::System.Data.Common.DbParameter)(param)).DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            ((global::System.Data.Common.DbParameter)(param)).Size = 2147483647;
            ((global::System.Data.Common.DbParameter)(param)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(param)).SourceColumn = "id_venda";
            this._commandCollection[8].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsVenda.VENDA_BACKUPDataTable ObtemXMLVendasNFCeEmitidasCanceladaIdVenda(int id_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
            dsVenda.VENDA_BACKUPDataTable dataTable = new dsVenda.VENDA_BACKUPDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDA_BACKUPDataTable ObtemXMLVendasNFCeEmitidasCanceladaData(System.DateTime data_inicio, System.DateTime data_fim) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_inicio));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_fim));
            dsVenda.VENDA_BACKUPDataTable dataTable = new dsVenda.VENDA_BACKUPDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDA_BACKUPDataTable ObtemXMLVendasNFCeEmitidasCanceladaDataVerifica(System.DateTime data_inicio, System.DateTime data_fim) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_inicio));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_fim));
            dsVenda.VENDA_BACKUPDataTable dataTable = new dsVenda.VENDA_BACKUPDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDA_BACKUPDataTable ObtemXMLVendasNFCeFinalizadasEmitidasData(System.DateTime data_inicio, System.DateTime data_fim) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_inicio));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_fim));
            dsVenda.VENDA_BACKUPDataTable dataTable = new dsVenda.VENDA_BACKUPDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDA_BACKUPDataTable ObtemXMLVendasNFCeFinalizadasEmitidasDataVerifica(System.DateTime data_inicio, System.DateTime data_fim) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_inicio));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_fim));
            dsVenda.VENDA_BACKUPDataTable dataTable = new dsVenda.VENDA_BACKUPDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDA_BACKUPDataTable ObtemXMLVendasNFCeFinalizadasEmitidasIdVenda(int id_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
            dsVenda.VENDA_BACKUPDataTable dataTable = new dsVenda.VENDA_BACKUPDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDA_BACKUPDataTable ObtemXMLVendasSATData(System.DateTime data_inicio, System.DateTime data_fim) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_inicio));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_fim));
            dsVenda.VENDA_BACKUPDataTable dataTable = new dsVenda.VENDA_BACKUPDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDA_BACKUPDataTable ObtemXMLVendasSATDataVerifica(System.DateTime data_inicio, System.DateTime data_fim) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((System.DateTime)(data_inicio));
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((System.DateTime)(data_fim));
            dsVenda.VENDA_BACKUPDataTable dataTable = new dsVenda.VENDA_BACKUPDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDA_BACKUPDataTable ObtemXMLVendasSATIdVenda(int id_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            ((global::Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
            dsVenda.VENDA_BACKUPDataTable dataTable = new dsVenda.VENDA_BACKUPDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
