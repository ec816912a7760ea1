#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class VEICULO_CLIENTETableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        private bool _clearBeforeFill;
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public VEICULO_CLIENTETableAdapter() {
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
                        this.CommandCollection[i].Connection = value;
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
            tableMapping.DataSetTable = "VEICULO_CLIENTE";
            tableMapping.ColumnMappings.Add("id_veiculo_cliente", "id_veiculo_cliente");
            tableMapping.ColumnMappings.Add("id_cliente", "id_cliente");
            tableMapping.ColumnMappings.Add("placa", "placa");
            tableMapping.ColumnMappings.Add("denominacao", "denominacao");
            tableMapping.ColumnMappings.Add("frota", "frota");
            tableMapping.ColumnMappings.Add("odometro_atual", "odometro_atual");
            tableMapping.ColumnMappings.Add("valor_disponivel", "valor_disponivel");
            tableMapping.ColumnMappings.Add("litragem_disponivel", "litragem_disponivel");
            tableMapping.ColumnMappings.Add("capacidade_tanque", "capacidade_tanque");
            tableMapping.ColumnMappings.Add("id_combustivel_1", "id_combustivel_1");
            tableMapping.ColumnMappings.Add("id_combustivel_2", "id_combustivel_2");
            tableMapping.ColumnMappings.Add("observacao", "observacao");
            tableMapping.ColumnMappings.Add("registro_excluido", "registro_excluido");
            tableMapping.ColumnMappings.Add("libera_proximo_abastecimento", "libera_proximo_abastecimento");
            tableMapping.ColumnMappings.Add("id_combustivel_3", "id_combustivel_3");
            tableMapping.ColumnMappings.Add("id_combustivel_4", "id_combustivel_4");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM veiculo_cliente\r\nWHERE  (id_veiculo_cliente = :Original_id_veiculo_cli" +
                "ente)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_veiculo_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_veiculo_cliente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"public\".\"veiculo_cliente\" (\"id_veiculo_cliente\", \"id_cliente\", \"pla" +
                "ca\", \"denominacao\", \"frota\", \"odometro_atual\", \"valor_disponivel\", \"litragem_di" +
                "sponivel\", \"capacidade_tanque\", \"id_combustivel_1\", \"id_combustivel_2\", \"libera_pr" +
                "oximo_abastecimento\", \"observacao\", \"registro_excluido\", \"id_combustivel_3\", \"id_" +
                "combustivel_4\") VALUES (:id_veiculo_cliente, :id_cliente, :placa, :denominacao, :fr" +
                "ota, :odometro_atual, :valor_disponivel, :litragem_disponivel, :capacidade_tanque," +
                " :id_combustivel_1, :id_combustivel_2, :libera_proximo_abastecimento, :observacao," +
                " :registro_excluido, :id_combustivel_3, :id_combustivel_4)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_veiculo_cliente";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_veiculo_cliente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "placa";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "placa";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "frota";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "frota";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "odometro_atual";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "odometro_atual";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "valor_disponivel";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "valor_disponivel";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "litragem_disponivel";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "litragem_disponivel";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "capacidade_tanque";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "capacidade_tanque";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_combustivel_1";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_combustivel_1";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_combustivel_2";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_combustivel_2";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "libera_proximo_abastecimento";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "libera_proximo_abastecimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "observacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "observacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_combustivel_3";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_combustivel_3";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_combustivel_4";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_combustivel_4";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE veiculo_cliente\r\nSET          id_veiculo_cliente = :id_veiculo_cliente, id" +
                "_cliente = :id_cliente, placa = :placa, denominacao = :denominacao, frota = :frot" +
                "a, odometro_atual = :odometro_atual, valor_disponivel = :valor_disponivel, litrag" +
                "em_disponivel = :litragem_disponivel, \r\n                  capacidade_tanqu" +
                "e = :capacidade_tanque, id_combustivel_1 = :id_combustivel_1, id_combustivel_2 =" +
                " :id_combustivel_2, libera_proximo_abastecimento = :libera_proximo_abastecimento," +
                " observacao = :observacao, \r\n                  registro_excluido = :registr" +
                "o_excluido, id_combustivel_3 = :id_combustivel_3, id_combustivel_4 = :id_combusti" +
                "vel_4\r\nWHERE  (id_veiculo_cliente = :Original_id_veiculo_cliente)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_veiculo_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_veiculo_cliente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "placa";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "placa";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "frota";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "frota";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "odometro_atual";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "odometro_atual";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "valor_disponivel";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "valor_disponivel";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "litragem_disponivel";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "litragem_disponivel";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "capacidade_tanque";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "capacidade_tanque";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_combustivel_1";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_combustivel_1";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_combustivel_2";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_combustivel_2";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "libera_proximo_abastecimento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "libera_proximo_abastecimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "observacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 255;
            param.IsNullable = true;
            param.SourceColumn = "observacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_combustivel_3";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_combustivel_3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_combustivel_4";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_combustivel_4";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_veiculo_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_veiculo_cliente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[7];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM veiculo_cliente";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "UPDATE veiculo_cliente \r\nSET odometro_atual = ?, libera_proximo_abastecimento = 'N' " +
                "\r\nWHERE id_veiculo_cliente = ?";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM1";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "odometro_atual";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "PARAM2";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_veiculo_cliente";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT capacidade_tanque, denominacao, frota, id_cliente, id_combustivel_1, id_comb" +
                "ustivel_2, id_combustivel_3, id_combustivel_4, id_veiculo_cliente, libera_proximo" +
                "_abastecimento, litragem_disponivel, observacao, odometro_atual, placa, registro_" +
                "excluido, valor_disponivel FROM veiculo_cliente WHERE (id_veiculo_cliente = :id_ve" +
                "iculo_cliente) AND (registro_excluido = \'N\')";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_veiculo_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_veiculo_cliente";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT capacidade_tanque, denominacao, frota, id_cliente, id_combustivel_1, id_comb" +
                "ustivel_2, id_combustivel_3, id_combustivel_4, id_veiculo_cliente, libera_proximo" +
                "_abastecimento, litragem_disponivel, observacao, odometro_atual, placa, registro_" +
                "excluido, valor_disponivel FROM veiculo_cliente WHERE (id_cliente = :id_cliente) A" +
                "ND (registro_excluido = \'N\') ORDER BY placa";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT * FROM veiculo_cliente WHERE (placa ILIKE :placa) AND (registro_excluido = " +
                "\'N\')";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "placa";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "placa";
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = "SELECT capacidade_tanque, denominacao, frota, id_cliente, id_combustivel_1, id_comb" +
                "ustivel_2, id_combustivel_3, id_combustivel_4, id_veiculo_cliente, libera_proximo" +
                "_abastecimento, litragem_disponivel, observacao, odometro_atual, placa, registro_" +
                "excluido, valor_disponivel FROM veiculo_cliente WHERE (id_veiculo_cliente = :id_ve" +
                "iculo_cliente)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_veiculo_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_veiculo_cliente";
            this._commandCollection[5].Parameters.Add(param);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = "SELECT capacidade_tanque, denominacao, frota, id_cliente, id_combustivel_1, id_comb" +
                "ustivel_2, id_combustivel_3, id_combustivel_4, id_veiculo_cliente, libera_proximo" +
                "_abastecimento, litragem_disponivel, observacao, odometro_atual, placa, registro_" +
                "excluido, valor_disponivel FROM veiculo_cliente WHERE (id_veiculo_cliente = :id_ve" +
                "iculo_cliente)";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_veiculo_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_veiculo_cliente";
            this._commandCollection[6].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsVeiculoCliente.VEICULO_CLIENTEDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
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
        public virtual dsVeiculoCliente.VEICULO_CLIENTEDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsVeiculoCliente.VEICULO_CLIENTEDataTable dataTable = new dsVeiculoCliente.VEICULO_CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPorId(dsVeiculoCliente.VEICULO_CLIENTEDataTable dataTable, string id_veiculo_cliente) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_veiculo_cliente == null)) {
                throw new global::System.ArgumentNullException("id_veiculo_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_veiculo_cliente));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVeiculoCliente.VEICULO_CLIENTEDataTable ObtemDadosVeiculoCliente(string id_veiculo_cliente) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_veiculo_cliente == null)) {
                throw new global::System.ArgumentNullException("id_veiculo_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_veiculo_cliente));
            }
            dsVeiculoCliente.VEICULO_CLIENTEDataTable dataTable = new dsVeiculoCliente.VEICULO_CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPorIdCliente(dsVeiculoCliente.VEICULO_CLIENTEDataTable dataTable, string id_cliente) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVeiculoCliente.VEICULO_CLIENTEDataTable PesquisaVeiculoClientePorIdCliente(string id_cliente) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            dsVeiculoCliente.VEICULO_CLIENTEDataTable dataTable = new dsVeiculoCliente.VEICULO_CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPorPlaca(dsVeiculoCliente.VEICULO_CLIENTEDataTable dataTable, string placa) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((placa == null)) {
                throw new global::System.ArgumentNullException("placa");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(placa));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVeiculoCliente.VEICULO_CLIENTEDataTable PesquisaVeiculoClientePorPlaca(string placa) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((placa == null)) {
                throw new global::System.ArgumentNullException("placa");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(placa));
            }
            dsVeiculoCliente.VEICULO_CLIENTEDataTable dataTable = new dsVeiculoCliente.VEICULO_CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVeiculoCliente.VEICULO_CLIENTEDataTable ObtemDadosVeiculoClienteIdVeiculoCliente(string id_veiculo_cliente) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((id_veiculo_cliente == null)) {
                throw new global::System.ArgumentNullException("id_veiculo_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_veiculo_cliente));
            }
            dsVeiculoCliente.VEICULO_CLIENTEDataTable dataTable = new dsVeiculoCliente.VEICULO_CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVeiculoCliente.VEICULO_CLIENTEDataTable ObtemDadosVeiculoClientePk(string id_veiculo_cliente) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((id_veiculo_cliente == null)) {
                throw new global::System.ArgumentNullException("id_veiculo_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_veiculo_cliente));
            }
            dsVeiculoCliente.VEICULO_CLIENTEDataTable dataTable = new dsVeiculoCliente.VEICULO_CLIENTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsVeiculoCliente.VEICULO_CLIENTEDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsVeiculoCliente dataSet) {
            return this.Adapter.Update(dataSet, "VEICULO_CLIENTE");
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
        public virtual int Delete(string Original_id_veiculo_cliente) {
            if ((Original_id_veiculo_cliente == null)) {
                throw new global::System.ArgumentNullException("Original_id_veiculo_cliente");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_id_veiculo_cliente));
            }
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
        public virtual int Insert(string id_veiculo_cliente, string id_cliente, string placa, string denominacao, string frota, decimal odometro_atual, decimal valor_disponivel, decimal litragem_disponivel, int capacidade_tanque, string id_combustivel_1, string id_combustivel_2, string libera_proximo_abastecimento, string observacao, string registro_excluido, string id_combustivel_3, string id_combustivel_4) {
            if ((id_veiculo_cliente == null)) {
                throw new global::System.ArgumentNullException("id_veiculo_cliente");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(id_veiculo_cliente));
            }
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(id_cliente));
            }
            if ((placa == null)) {
                throw new global::System.ArgumentNullException("placa");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(placa));
            }
            if ((denominacao == null)) {
                throw new global::System.ArgumentNullException("denominacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(denominacao));
            }
            if ((frota == null)) {
                throw new global::System.ArgumentNullException("frota");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(frota));
            }
            this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(odometro_atual));
            this.Adapter.InsertCommand.Parameters[6].Value = ((decimal)(valor_disponivel));
            this.Adapter.InsertCommand.Parameters[7].Value = ((decimal)(litragem_disponivel));
            this.Adapter.InsertCommand.Parameters[8].Value = ((int)(capacidade_tanque));
            if ((id_combustivel_1 == null)) {
                throw new global::System.ArgumentNullException("id_combustivel_1");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(id_combustivel_1));
            }
            if ((id_combustivel_2 == null)) {
                throw new global::System.ArgumentNullException("id_combustivel_2");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(id_combustivel_2));
            }
            if ((libera_proximo_abastecimento == null)) {
                throw new global::System.ArgumentNullException("libera_proximo_abastecimento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(libera_proximo_abastecimento));
            }
            if ((observacao == null)) {
                throw new global::System.ArgumentNullException("observacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(observacao));
            }
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(registro_excluido));
            }
            if ((id_combustivel_3 == null)) {
                throw new global::System.ArgumentNullException("id_combustivel_3");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(id_combustivel_3));
            }
            if ((id_combustivel_4 == null)) {
                throw new global::System.ArgumentNullException("id_combustivel_4");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(id_combustivel_4));
            }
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
        public virtual int Update(string id_veiculo_cliente, string id_cliente, string placa, string denominacao, string frota, decimal odometro_atual, decimal valor_disponivel, decimal litragem_disponivel, int capacidade_tanque, string id_combustivel_1, string id_combustivel_2, string libera_proximo_abastecimento, string observacao, string registro_excluido, string id_combustivel_3, string id_combustivel_4, string Original_id_veiculo_cliente) {
            if ((id_veiculo_cliente == null)) {
                throw new global::System.ArgumentNullException("id_veiculo_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(id_veiculo_cliente));
            }
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(id_cliente));
            }
            if ((placa == null)) {
                throw new global::System.ArgumentNullException("placa");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(placa));
            }
            if ((denominacao == null)) {
                throw new global::System.ArgumentNullException("denominacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(denominacao));
            }
            if ((frota == null)) {
                throw new global::System.ArgumentNullException("frota");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(frota));
            }
            this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(odometro_atual));
            this.Adapter.UpdateCommand.Parameters[6].Value = ((decimal)(valor_disponivel));
            this.Adapter.UpdateCommand.Parameters[7].Value = ((decimal)(litragem_disponivel));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((int)(capacidade_tanque));
            if ((id_combustivel_1 == null)) {
                throw new global::System.ArgumentNullException("id_combustivel_1");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(id_combustivel_1));
            }
            if ((id_combustivel_2 == null)) {
                throw new global::System.ArgumentNullException("id_combustivel_2");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(id_combustivel_2));
            }
            if ((libera_proximo_abastecimento == null)) {
                throw new global::System.ArgumentNullException("libera_proximo_abastecimento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(libera_proximo_abastecimento));
            }
            if ((observacao == null)) {
                throw new global::System.ArgumentNullException("observacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(observacao));
            }
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(registro_excluido));
            }
            if ((id_combustivel_3 == null)) {
                throw new global::System.ArgumentNullException("id_combustivel_3");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(id_combustivel_3));
            }
            if ((id_combustivel_4 == null)) {
                throw new global::System.ArgumentNullException("id_combustivel_4");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(id_combustivel_4));
            }
            if ((Original_id_veiculo_cliente == null)) {
                throw new global::System.ArgumentNullException("Original_id_veiculo_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(Original_id_veiculo_cliente));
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
        public virtual int Update(string id_cliente, string placa, string denominacao, string frota, decimal odometro_atual, decimal valor_disponivel, decimal litragem_disponivel, int capacidade_tanque, string id_combustivel_1, string id_combustivel_2, string libera_proximo_abastecimento, string observacao, string registro_excluido, string id_combustivel_3, string id_combustivel_4, string Original_id_veiculo_cliente) {
            return this.Update(Original_id_veiculo_cliente, id_cliente, placa, denominacao, frota, odometro_atual, valor_disponivel, litragem_disponivel, capacidade_tanque, id_combustivel_1, id_combustivel_2, libera_proximo_abastecimento, observacao, registro_excluido, id_combustivel_3, id_combustivel_4, Original_id_veiculo_cliente);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, false)]
        public virtual int AtualizaOdometroLiberaProximoAbastecimento(decimal PARAM1, string PARAM2) {
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[1];
            command.Parameters[0].Value = ((decimal)(PARAM1));
            if ((PARAM2 == null)) {
                throw new global::System.ArgumentNullException("PARAM2");
            }
            else {
                command.Parameters[1].Value = ((string)(PARAM2));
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
        
        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                this.customTransaction = value;
                this.CustomConnection = this.customTransaction.Connection;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Transaction = this.customTransaction;
                }
                if ((this.Adapter.SelectCommand != null)) {
                    this.Adapter.SelectCommand.Transaction = this.customTransaction;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Transaction = this.customTransaction;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Transaction = this.customTransaction;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Transaction = this.customTransaction;
                    }
                }
            }
        }
        
        private global::Devart.Data.PostgreSql.PgSqlConnection CustomConnection {
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.SelectCommand != null)) {
                    this.Adapter.SelectCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
