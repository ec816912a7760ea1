namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class LOCAL_ESTOQUETableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public LOCAL_ESTOQUETableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        protected internal global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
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
        internal global::System.Data.Common.DbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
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
            tableMapping.DataSetTable = "LOCAL_ESTOQUE";
            tableMapping.ColumnMappings.Add("id_local_estoque", "id_local_estoque");
            tableMapping.ColumnMappings.Add("denominacao", "denominacao");
            tableMapping.ColumnMappings.Add("registro_excluido", "registro_excluido");
            tableMapping.ColumnMappings.Add("autorizado", "autorizado");
            tableMapping.ColumnMappings.Add("fornecimento_sob_demanda", "fornecimento_sob_demanda");
            tableMapping.ColumnMappings.Add("id_item_tanque", "id_item_tanque");
            tableMapping.ColumnMappings.Add("numero_tanque", "numero_tanque");
            tableMapping.ColumnMappings.Add("capacidade_tanque", "capacidade_tanque");
            tableMapping.ColumnMappings.Add("checksum", "checksum");
            tableMapping.ColumnMappings.Add("codigo_tanque_medidor", "codigo_tanque_medidor");
            tableMapping.ColumnMappings.Add("diametro", "diametro");
            tableMapping.ColumnMappings.Add("raio", "raio");
            tableMapping.ColumnMappings.Add("comprimento", "comprimento");
            tableMapping.ColumnMappings.Add("coeficiente_expansao_volumetric", "coeficiente_expansao_volumetric");
            tableMapping.ColumnMappings.Add("inclinacao_tanque", "inclinacao_tanque");
            tableMapping.ColumnMappings.Add("assinatura_tanque_medidor", "assinatura_tanque_medidor");
            tableMapping.ColumnMappings.Add("data_alteracao_assinatura", "data_alteracao_assinatura");
            tableMapping.ColumnMappings.Add("tipo_combustivel", "tipo_combustivel");
            tableMapping.ColumnMappings.Add("cor_combustivel", "cor_combustivel");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM local_estoque\r\nWHERE  (id_local_estoque = :Original_id_local_estoque)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_local_estoque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_local_estoque";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""public"".""local_estoque"" (""id_local_estoque"", ""denominacao"", ""fornecimento_sob_demanda"", ""id_item_tanque"", ""numero_tanque"", ""capacidade_tanque"", ""autorizado"", ""checksum"", ""registro_excluido"", ""codigo_tanque_medidor"", ""diametro"", ""raio"", ""comprimento"", ""coeficiente_expansao_volumetric"", ""inclinacao_tanque"", ""assinatura_tanque_medidor"", ""data_alteracao_assinatura"", ""tipo_combustivel"", ""cor_combustivel"") VALUES (:id_local_estoque, :denominacao, :fornecimento_sob_demanda, :id_item_tanque, :numero_tanque, :capacidade_tanque, :autorizado, :checksum, :registro_excluido, :codigo_tanque_medidor, :diametro, :raio, :comprimento, :coeficiente_expansao_volumetric, :inclinacao_tanque, :assinatura_tanque_medidor, :data_alteracao_assinatura, :tipo_combustivel, :cor_combustivel)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_local_estoque";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_local_estoque";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "fornecimento_sob_demanda";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "fornecimento_sob_demanda";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_item_tanque";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_item_tanque";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_tanque";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "numero_tanque";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "capacidade_tanque";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "capacidade_tanque";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "autorizado";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "autorizado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "checksum";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "checksum";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo_tanque_medidor";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "codigo_tanque_medidor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "diametro";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "diametro";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "raio";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "raio";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "comprimento";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "comprimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "coeficiente_expansao_volumetric";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "coeficiente_expansao_volumetric";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "inclinacao_tanque";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "inclinacao_tanque";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "assinatura_tanque_medidor";
            param.DbType = global::System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "assinatura_tanque_medidor";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_alteracao_assinatura";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.IsNullable = true;
            param.SourceColumn = "data_alteracao_assinatura";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_combustivel";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_combustivel";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cor_combustivel";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "cor_combustivel";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE local_estoque
SET          id_local_estoque = :id_local_estoque, denominacao = :denominacao, fornecimento_sob_demanda = :fornecimento_sob_demanda, id_item_tanque = :id_item_tanque, numero_tanque = :numero_tanque, 
                  capacidade_tanque = :capacidade_tanque, autorizado = :autorizado, checksum = :checksum, registro_excluido = :registro_excluido, codigo_tanque_medidor = :codigo_tanque_medidor, diametro = :diametro, raio = :raio, 
                  comprimento = :comprimento, coeficiente_expansao_volumetric = :coeficiente_expansao_volumetric, inclinacao_tanque = :inclinacao_tanque, assinatura_tanque_medidor = :assinatura_tanque_medidor, 
                  data_alteracao_assinatura = :data_alteracao_assinatura, tipo_combustivel = :tipo_combustivel, cor_combustivel = :cor_combustivel
WHERE  (id_local_estoque = :Original_id_local_estoque)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_local_estoque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_local_estoque";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "fornecimento_sob_demanda";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "fornecimento_sob_demanda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_item_tanque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_item_tanque";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_tanque";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "numero_tanque";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "capacidade_tanque";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 3;
            param.IsNullable = true;
            param.SourceColumn = "capacidade_tanque";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "autorizado";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "autorizado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "checksum";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "checksum";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo_tanque_medidor";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "codigo_tanque_medidor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "diametro";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "diametro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "raio";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "raio";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "comprimento";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "comprimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "coeficiente_expansao_volumetric";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "coeficiente_expansao_volumetric";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "inclinacao_tanque";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "inclinacao_tanque";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "assinatura_tanque_medidor";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "assinatura_tanque_medidor";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_alteracao_assinatura";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Timestamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_alteracao_assinatura";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_combustivel";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "tipo_combustivel";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "cor_combustivel";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "cor_combustivel";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_local_estoque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_local_estoque";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            this._connection.ConnectionString = Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[5];

            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT        *\r\nFROM            local_estoque";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT assinatura_tanque_medidor, autorizado, capacidade_tanque, checksum, codig" +
                "o_tanque_medidor, coeficiente_expansao_volumetric, comprimento, cor_combustivel" +
                ", data_alteracao_assinatura, denominacao, diametro, fornecimento_sob_demanda, i" +
                "d_item_tanque, id_local_estoque, inclinacao_tanque, numero_tanque, raio, regist" +
                "ro_excluido, tipo_combustivel FROM local_estoque WHERE (id_local_estoque = :id_" +
                "local_estoque)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_local_estoque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_local_estoque";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = "SELECT assinatura_tanque_medidor, autorizado, capacidade_tanque, checksum, codig" +
                "o_tanque_medidor, coeficiente_expansao_volumetric, comprimento, cor_combustivel" +
                ", data_alteracao_assinatura, denominacao, diametro, fornecimento_sob_demanda, i" +
                "d_item_tanque, id_local_estoque, inclinacao_tanque, numero_tanque, raio, regist" +
                "ro_excluido, tipo_combustivel FROM local_estoque WHERE (registro_excluido = \'N" +
                "\') AND (autorizado = \'S\')";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = "SELECT * \r\nFROM local_estoque \r\nWHERE id_item_tanque = :id_item_tanque";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_item_tanque";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_item_tanque";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT assinatura_tanque_medidor, autorizado, capacidade_tanque, checksum, codig" +
                "o_tanque_medidor, coeficiente_expansao_volumetric, comprimento, cor_combustivel" +
                ", data_alteracao_assinatura, denominacao, diametro, fornecimento_sob_demanda, i" +
                "d_item_tanque, id_local_estoque, inclinacao_tanque, numero_tanque, raio, regist" +
                "ro_excluido, tipo_combustivel FROM local_estoque WHERE (numero_tanque <> 0) AND" +
                " (registro_excluido = \'N\') AND (fornecimento_sob_demanda = \'N\') OR (registro_e" +
                "xcluido = \'N\') AND (fornecimento_sob_demanda = \'N\') AND (id_item_tanque IS NOT NULL" +
                ") ORDER BY denominacao";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsLocalEstoque.LOCAL_ESTOQUEDataTable dataTable) {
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
        public virtual dsLocalEstoque.LOCAL_ESTOQUEDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsLocalEstoque.LOCAL_ESTOQUEDataTable dataTable = new dsLocalEstoque.LOCAL_ESTOQUEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsLocalEstoque.LOCAL_ESTOQUEDataTable ObtemDadosLocalEstoquePk(string id_local_estoque) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_local_estoque == null)) {
                throw new global::System.ArgumentNullException("id_local_estoque");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_local_estoque));
            }
            dsLocalEstoque.LOCAL_ESTOQUEDataTable dataTable = new dsLocalEstoque.LOCAL_ESTOQUEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsLocalEstoque.LOCAL_ESTOQUEDataTable ObtemLocalEstoqueNaoExcluido() {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            dsLocalEstoque.LOCAL_ESTOQUEDataTable dataTable = new dsLocalEstoque.LOCAL_ESTOQUEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsLocalEstoque.LOCAL_ESTOQUEDataTable ObtemLocalEstoqueTanqueIdItem(string id_item_tanque) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((id_item_tanque == null)) {
                throw new global::System.ArgumentNullException("id_item_tanque");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_item_tanque));
            }
            dsLocalEstoque.LOCAL_ESTOQUEDataTable dataTable = new dsLocalEstoque.LOCAL_ESTOQUEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsLocalEstoque.LOCAL_ESTOQUEDataTable ObtemTanquesAtivos() {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            dsLocalEstoque.LOCAL_ESTOQUEDataTable dataTable = new dsLocalEstoque.LOCAL_ESTOQUEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsLocalEstoque.LOCAL_ESTOQUEDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsLocalEstoque dataSet) {
            return this.Adapter.Update(dataSet, "LOCAL_ESTOQUE");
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
        public virtual int Delete(string Original_id_local_estoque) {
            if ((Original_id_local_estoque == null)) {
                throw new global::System.ArgumentNullException("Original_id_local_estoque");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_id_local_estoque));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string id_local_estoque, string denominacao, string fornecimento_sob_demanda, string id_item_tanque, int numero_tanque, decimal capacidade_tanque, string autorizado, string checksum, string registro_excluido, string codigo_tanque_medidor, decimal diametro, decimal raio, decimal comprimento, decimal coeficiente_expansao_volumetric, decimal inclinacao_tanque, string assinatura_tanque_medidor, System.DateTime data_alteracao_assinatura, int tipo_combustivel, int cor_combustivel) {
            if ((id_local_estoque == null)) {
                throw new global::System.ArgumentNullException("id_local_estoque");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(id_local_estoque));
            }
            if ((denominacao == null)) {
                throw new global::System.ArgumentNullException("denominacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(denominacao));
            }
            if ((fornecimento_sob_demanda == null)) {
                throw new global::System.ArgumentNullException("fornecimento_sob_demanda");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(fornecimento_sob_demanda));
            }
            if ((id_item_tanque == null)) {
                throw new global::System.ArgumentNullException("id_item_tanque");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(id_item_tanque));
            }
            this.Adapter.InsertCommand.Parameters[4].Value = ((int)(numero_tanque));
            this.Adapter.InsertCommand.Parameters[5].Value = ((decimal)(capacidade_tanque));
            if ((autorizado == null)) {
                throw new global::System.ArgumentNullException("autorizado");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(autorizado));
            }
            if ((checksum == null)) {
                throw new global::System.ArgumentNullException("checksum");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(checksum));
            }
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(registro_excluido));
            }
            if ((codigo_tanque_medidor == null)) {
                throw new global::System.ArgumentNullException("codigo_tanque_medidor");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(codigo_tanque_medidor));
            }
            this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(diametro));
            this.Adapter.InsertCommand.Parameters[11].Value = ((decimal)(raio));
            this.Adapter.InsertCommand.Parameters[12].Value = ((decimal)(comprimento));
            this.Adapter.InsertCommand.Parameters[13].Value = ((decimal)(coeficiente_expansao_volumetric));
            this.Adapter.InsertCommand.Parameters[14].Value = ((decimal)(inclinacao_tanque));
            if ((assinatura_tanque_medidor == null)) {
                throw new global::System.ArgumentNullException("assinatura_tanque_medidor");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(assinatura_tanque_medidor));
            }
            this.Adapter.InsertCommand.Parameters[16].Value = ((System.DateTime)(data_alteracao_assinatura));
            this.Adapter.InsertCommand.Parameters[17].Value = ((int)(tipo_combustivel));
            this.Adapter.InsertCommand.Parameters[18].Value = ((int)(cor_combustivel));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if ((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string id_local_estoque, string denominacao, string fornecimento_sob_demanda, string id_item_tanque, int numero_tanque, decimal capacidade_tanque, string autorizado, string checksum, string registro_excluido, string codigo_tanque_medidor, decimal diametro, decimal raio, decimal comprimento, decimal coeficiente_expansao_volumetric, decimal inclinacao_tanque, string assinatura_tanque_medidor, System.DateTime data_alteracao_assinatura, int tipo_combustivel, int cor_combustivel, string Original_id_local_estoque) {
            if ((id_local_estoque == null)) {
                throw new global::System.ArgumentNullException("id_local_estoque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(id_local_estoque));
            }
            if ((denominacao == null)) {
                throw new global::System.ArgumentNullException("denominacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(denominacao));
            }
            if ((fornecimento_sob_demanda == null)) {
                throw new global::System.ArgumentNullException("fornecimento_sob_demanda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(fornecimento_sob_demanda));
            }
            if ((id_item_tanque == null)) {
                throw new global::System.ArgumentNullException("id_item_tanque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(id_item_tanque));
            }
            this.Adapter.UpdateCommand.Parameters[4].Value = ((int)(numero_tanque));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((decimal)(capacidade_tanque));
            if ((autorizado == null)) {
                throw new global::System.ArgumentNullException("autorizado");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(autorizado));
            }
            if ((checksum == null)) {
                throw new global::System.ArgumentNullException("checksum");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(checksum));
            }
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(registro_excluido));
            }
            if ((codigo_tanque_medidor == null)) {
                throw new global::System.ArgumentNullException("codigo_tanque_medidor");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(codigo_tanque_medidor));
            }
            this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(diametro));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((decimal)(raio));
            this.Adapter.UpdateCommand.Parameters[12].Value = ((decimal)(comprimento));
            this.Adapter.UpdateCommand.Parameters[13].Value = ((decimal)(coeficiente_expansao_volumetric));
            this.Adapter.UpdateCommand.Parameters[14].Value = ((decimal)(inclinacao_tanque));
            if ((assinatura_tanque_medidor == null)) {
                throw new global::System.ArgumentNullException("assinatura_tanque_medidor");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(assinatura_tanque_medidor));
            }
            this.Adapter.UpdateCommand.Parameters[16].Value = ((System.DateTime)(data_alteracao_assinatura));
            this.Adapter.UpdateCommand.Parameters[17].Value = ((int)(tipo_combustivel));
            this.Adapter.UpdateCommand.Parameters[18].Value = ((int)(cor_combustivel));
            if ((Original_id_local_estoque == null)) {
                throw new global::System.ArgumentNullException("Original_id_local_estoque");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(Original_id_local_estoque));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if ((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string denominacao, string fornecimento_sob_demanda, string id_item_tanque, int numero_tanque, decimal capacidade_tanque, string autorizado, string checksum, string registro_excluido, string codigo_tanque_medidor, decimal diametro, decimal raio, decimal comprimento, decimal coeficiente_expansao_volumetric, decimal inclinacao_tanque, string assinatura_tanque_medidor, System.DateTime data_alteracao_assinatura, int tipo_combustivel, int cor_combustivel, string Original_id_local_estoque) {
            return this.Update(Original_id_local_estoque, denominacao, fornecimento_sob_demanda, id_item_tanque, numero_tanque, capacidade_tanque, autorizado, checksum, registro_excluido, codigo_tanque_medidor, diametro, raio, comprimento, coeficiente_expansao_volumetric, inclinacao_tanque, assinatura_tanque_medidor, data_alteracao_assinatura, tipo_combustivel, cor_combustivel, Original_id_local_estoque);
        }

        /// <summary>
        ///Replace default connection and force SelectCommand to use custom transaction.
        ///</summary>
        public Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction
        {
            set
            {
                customTransaction = value;
                CustomConnection = customTransaction.Connection;
                if (Adapter.InsertCommand != null)
                    Adapter.InsertCommand.Transaction = customTransaction;
                if (Adapter.SelectCommand != null)
                    Adapter.SelectCommand.Transaction = customTransaction;
                if (Adapter.UpdateCommand != null)
                    Adapter.UpdateCommand.Transaction = customTransaction;
                if (Adapter.DeleteCommand != null)
                    Adapter.DeleteCommand.Transaction = customTransaction;
                for (int i = 0; i < CommandCollection.Length; i++)
                {
                    if (CommandCollection[i] != null)
                    {
                        CommandCollection[i].Transaction = customTransaction;
                    }
                }
            }
        }

        private Devart.Data.PostgreSql.PgSqlConnection CustomConnection
        {
            set
            {
                _connection = value;
                if (Adapter.InsertCommand != null)
                    Adapter.InsertCommand.Connection = value;
                if (Adapter.SelectCommand != null)
                    Adapter.SelectCommand.Connection = value;
                if (Adapter.UpdateCommand != null)
                    Adapter.UpdateCommand.Connection = value;
                if (Adapter.DeleteCommand != null)
                    Adapter.DeleteCommand.Connection = value;
                for (int i = 0; i < CommandCollection.Length; i++)
                {
                    if (CommandCollection[i] != null)
                    {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
