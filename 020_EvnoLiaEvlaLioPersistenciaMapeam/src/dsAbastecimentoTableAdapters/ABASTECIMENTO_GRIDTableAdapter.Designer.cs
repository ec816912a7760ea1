#pragma warning disable 1591

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters {
    
    
    /// <summary>
    ///Grade de abastecimentos pendentes (situação 1 liberado, 7 baixa parcial) com bico, atendente e indicador pago/vinculado; filtros vazios não filtram.
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class ABASTECIMENTO_GRIDTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public ABASTECIMENTO_GRIDTableAdapter() {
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
            tableMapping.DataSetTable = "ABASTECIMENTO_GRID";
            tableMapping.ColumnMappings.Add("id_abastecimento", "id_abastecimento");
            tableMapping.ColumnMappings.Add("numero", "numero");
            tableMapping.ColumnMappings.Add("denominacao", "denominacao");
            tableMapping.ColumnMappings.Add("quantidade", "quantidade");
            tableMapping.ColumnMappings.Add("preco", "preco");
            tableMapping.ColumnMappings.Add("total", "total");
            tableMapping.ColumnMappings.Add("marcador", "marcador");
            tableMapping.ColumnMappings.Add("data_abastecimento", "data_abastecimento");
            tableMapping.ColumnMappings.Add("id_atendente", "id_atendente");
            tableMapping.ColumnMappings.Add("nome_atendente", "nome_atendente");
            tableMapping.ColumnMappings.Add("placa", "placa");
            tableMapping.ColumnMappings.Add("pago_vinculado", "pago_vinculado");
            tableMapping.ColumnMappings.Add("situacao", "situacao");
            tableMapping.ColumnMappings.Add("id_terminal", "id_terminal");
            tableMapping.ColumnMappings.Add("id_movimento_venda", "id_movimento_venda");
            tableMapping.ColumnMappings.Add("id_bico_combustivel", "id_bico_combustivel");
            tableMapping.ColumnMappings.Add("id_grupo_bico", "id_grupo_bico");
            tableMapping.ColumnMappings.Add("permite_baixa_automatica", "permite_baixa_automatica");
            tableMapping.ColumnMappings.Add("id_cliente", "id_cliente");
            tableMapping.ColumnMappings.Add("cnpj_cpf", "cnpj_cpf");
            tableMapping.ColumnMappings.Add("id_veiculo_cliente", "id_veiculo_cliente");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[13];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT	ab.id_abastecimento,
	bc.numero,
	bc.denominacao,
	ab.quantidade,
	ab.preco,
	ab.total,
	COALESCE(ab.marcador, 'N') AS marcador,
	ab.data_abastecimento,
	ab.id_atendente,
	at.nome AS nome_atendente,
	ab.placa,
	CASE	WHEN ab.id_terminal_pos_wireless IS NOT NULL AND ab.id_forma_recebimento_tef IS NOT NULL THEN 'P'
		WHEN ab.situacao_transacao_semparar = 0 AND COALESCE(ab.nsu, '') <> '' THEN 'T'
		WHEN ab.id_cliente IS NOT NULL THEN 'C'
		ELSE '' END AS pago_vinculado,
	ab.situacao,
	ab.id_terminal,
	ab.id_movimento_venda,
	ab.id_bico_combustivel,
	bc.id_grupo_bico,
	COALESCE(bc.permite_baixa_automatica, 'S') AS permite_baixa_automatica,
	ab.id_cliente,
	ab.cnpj_cpf,
	ab.id_veiculo_cliente
FROM	abastecimento AS ab
	INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS at ON (at.id_atendente = ab.id_atendente)
WHERE	ab.situacao IN (1, 7)
AND	(ab.id_terminal IS NULL OR ab.id_terminal = :id_terminal)
AND	(:id_atendente = '' OR ab.id_atendente = :id_atendente1)
AND	(:id_bico_combustivel = '' OR ab.id_bico_combustivel = :id_bico_combustivel1)
AND	(:id_grupo_bico_filtro = '' OR bc.id_grupo_bico = :id_grupo_bico_filtro1)
ORDER BY ab.data_abastecimento, ab.id_abastecimento";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[0].Parameters.Add(param);
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT	ab.id_abastecimento,
	bc.numero,
	bc.denominacao,
	ab.quantidade,
	ab.preco,
	ab.total,
	COALESCE(ab.marcador, 'N') AS marcador,
	ab.data_abastecimento,
	ab.id_atendente,
	at.nome AS nome_atendente,
	ab.placa,
	CASE	WHEN ab.id_terminal_pos_wireless IS NOT NULL AND ab.id_forma_recebimento_tef IS NOT NULL THEN 'P'
		WHEN ab.situacao_transacao_semparar = 0 AND COALESCE(ab.nsu, '') <> '' THEN 'T'
		WHEN ab.id_cliente IS NOT NULL THEN 'C'
		ELSE '' END AS pago_vinculado,
	ab.situacao,
	ab.id_terminal,
	ab.id_movimento_venda,
	ab.id_bico_combustivel,
	bc.id_grupo_bico,
	COALESCE(bc.permite_baixa_automatica, 'S') AS permite_baixa_automatica,
	ab.id_cliente,
	ab.cnpj_cpf,
	ab.id_veiculo_cliente
FROM	abastecimento AS ab
	INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS at ON (at.id_atendente = ab.id_atendente)
WHERE	ab.situacao IN (1, 7)
AND	(ab.id_movimento_venda IS NULL OR ab.id_movimento_venda = :id_movimento_venda)
AND	(:id_atendente = '' OR ab.id_atendente = :id_atendente1)
AND	(:id_bico_combustivel = '' OR ab.id_bico_combustivel = :id_bico_combustivel1)
AND	(:id_grupo_bico_filtro = '' OR bc.id_grupo_bico = :id_grupo_bico_filtro1)
ORDER BY ab.data_abastecimento, ab.id_abastecimento";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"SELECT	ab.id_abastecimento,
	bc.numero,
	bc.denominacao,
	ab.quantidade,
	ab.preco,
	ab.total,
	COALESCE(ab.marcador, 'N') AS marcador,
	ab.data_abastecimento,
	ab.id_atendente,
	at.nome AS nome_atendente,
	ab.placa,
	CASE	WHEN ab.id_terminal_pos_wireless IS NOT NULL AND ab.id_forma_recebimento_tef IS NOT NULL THEN 'P'
		WHEN ab.situacao_transacao_semparar = 0 AND COALESCE(ab.nsu, '') <> '' THEN 'T'
		WHEN ab.id_cliente IS NOT NULL THEN 'C'
		ELSE '' END AS pago_vinculado,
	ab.situacao,
	ab.id_terminal,
	ab.id_movimento_venda,
	ab.id_bico_combustivel,
	bc.id_grupo_bico,
	COALESCE(bc.permite_baixa_automatica, 'S') AS permite_baixa_automatica,
	ab.id_cliente,
	ab.cnpj_cpf,
	ab.id_veiculo_cliente
FROM	abastecimento AS ab
	INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS at ON (at.id_atendente = ab.id_atendente)
WHERE	ab.situacao IN (1, 7)
AND	bc.id_grupo_bico = :id_grupo_bico
AND	(ab.id_terminal IS NULL OR ab.id_terminal = :id_terminal)
AND	(:id_atendente = '' OR ab.id_atendente = :id_atendente1)
AND	(:id_bico_combustivel = '' OR ab.id_bico_combustivel = :id_bico_combustivel1)
AND	(:id_grupo_bico_filtro = '' OR bc.id_grupo_bico = :id_grupo_bico_filtro1)
ORDER BY ab.data_abastecimento, ab.id_abastecimento";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"SELECT	ab.id_abastecimento,
	bc.numero,
	bc.denominacao,
	ab.quantidade,
	ab.preco,
	ab.total,
	COALESCE(ab.marcador, 'N') AS marcador,
	ab.data_abastecimento,
	ab.id_atendente,
	at.nome AS nome_atendente,
	ab.placa,
	CASE	WHEN ab.id_terminal_pos_wireless IS NOT NULL AND ab.id_forma_recebimento_tef IS NOT NULL THEN 'P'
		WHEN ab.situacao_transacao_semparar = 0 AND COALESCE(ab.nsu, '') <> '' THEN 'T'
		WHEN ab.id_cliente IS NOT NULL THEN 'C'
		ELSE '' END AS pago_vinculado,
	ab.situacao,
	ab.id_terminal,
	ab.id_movimento_venda,
	ab.id_bico_combustivel,
	bc.id_grupo_bico,
	COALESCE(bc.permite_baixa_automatica, 'S') AS permite_baixa_automatica,
	ab.id_cliente,
	ab.cnpj_cpf,
	ab.id_veiculo_cliente
FROM	abastecimento AS ab
	INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS at ON (at.id_atendente = ab.id_atendente)
WHERE	ab.situacao IN (1, 7)
AND	bc.id_grupo_bico = :id_grupo_bico
AND	(ab.id_movimento_venda IS NULL OR ab.id_movimento_venda = :id_movimento_venda)
AND	(:id_atendente = '' OR ab.id_atendente = :id_atendente1)
AND	(:id_bico_combustivel = '' OR ab.id_bico_combustivel = :id_bico_combustivel1)
AND	(:id_grupo_bico_filtro = '' OR bc.id_grupo_bico = :id_grupo_bico_filtro1)
ORDER BY ab.data_abastecimento, ab.id_abastecimento";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = @"SELECT	ab.id_abastecimento,
	bc.numero,
	bc.denominacao,
	ab.quantidade,
	ab.preco,
	ab.total,
	COALESCE(ab.marcador, 'N') AS marcador,
	ab.data_abastecimento,
	ab.id_atendente,
	at.nome AS nome_atendente,
	ab.placa,
	CASE	WHEN ab.id_terminal_pos_wireless IS NOT NULL AND ab.id_forma_recebimento_tef IS NOT NULL THEN 'P'
		WHEN ab.situacao_transacao_semparar = 0 AND COALESCE(ab.nsu, '') <> '' THEN 'T'
		WHEN ab.id_cliente IS NOT NULL THEN 'C'
		ELSE '' END AS pago_vinculado,
	ab.situacao,
	ab.id_terminal,
	ab.id_movimento_venda,
	ab.id_bico_combustivel,
	bc.id_grupo_bico,
	COALESCE(bc.permite_baixa_automatica, 'S') AS permite_baixa_automatica,
	ab.id_cliente,
	ab.cnpj_cpf,
	ab.id_veiculo_cliente
FROM	abastecimento AS ab
	INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS at ON (at.id_atendente = ab.id_atendente)
WHERE	ab.situacao IN (1, 7)
AND	ab.id_atendente = :id_atendente
AND	(:id_bico_combustivel = '' OR ab.id_bico_combustivel = :id_bico_combustivel1)
AND	(:id_grupo_bico_filtro = '' OR bc.id_grupo_bico = :id_grupo_bico_filtro1)
ORDER BY ab.data_abastecimento, ab.id_abastecimento";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[4].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"SELECT	ab.id_abastecimento,
	bc.numero,
	bc.denominacao,
	ab.quantidade,
	ab.preco,
	ab.total,
	COALESCE(ab.marcador, 'N') AS marcador,
	ab.data_abastecimento,
	ab.id_atendente,
	at.nome AS nome_atendente,
	ab.placa,
	CASE	WHEN ab.id_terminal_pos_wireless IS NOT NULL AND ab.id_forma_recebimento_tef IS NOT NULL THEN 'P'
		WHEN ab.situacao_transacao_semparar = 0 AND COALESCE(ab.nsu, '') <> '' THEN 'T'
		WHEN ab.id_cliente IS NOT NULL THEN 'C'
		ELSE '' END AS pago_vinculado,
	ab.situacao,
	ab.id_terminal,
	ab.id_movimento_venda,
	ab.id_bico_combustivel,
	bc.id_grupo_bico,
	COALESCE(bc.permite_baixa_automatica, 'S') AS permite_baixa_automatica,
	ab.id_cliente,
	ab.cnpj_cpf,
	ab.id_veiculo_cliente
FROM	abastecimento AS ab
	INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS at ON (at.id_atendente = ab.id_atendente)
WHERE	ab.situacao IN (1, 7)
AND	ab.marcador = 'S'
AND	(ab.id_terminal IS NULL OR ab.id_terminal = :id_terminal)
AND	(:id_atendente = '' OR ab.id_atendente = :id_atendente1)
AND	(:id_bico_combustivel = '' OR ab.id_bico_combustivel = :id_bico_combustivel1)
AND	(:id_grupo_bico_filtro = '' OR bc.id_grupo_bico = :id_grupo_bico_filtro1)
ORDER BY ab.data_abastecimento, ab.id_abastecimento";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[5].Parameters.Add(param);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            this._commandCollection[6].CommandText = @"SELECT	ab.id_abastecimento,
	bc.numero,
	bc.denominacao,
	ab.quantidade,
	ab.preco,
	ab.total,
	COALESCE(ab.marcador, 'N') AS marcador,
	ab.data_abastecimento,
	ab.id_atendente,
	at.nome AS nome_atendente,
	ab.placa,
	CASE	WHEN ab.id_terminal_pos_wireless IS NOT NULL AND ab.id_forma_recebimento_tef IS NOT NULL THEN 'P'
		WHEN ab.situacao_transacao_semparar = 0 AND COALESCE(ab.nsu, '') <> '' THEN 'T'
		WHEN ab.id_cliente IS NOT NULL THEN 'C'
		ELSE '' END AS pago_vinculado,
	ab.situacao,
	ab.id_terminal,
	ab.id_movimento_venda,
	ab.id_bico_combustivel,
	bc.id_grupo_bico,
	COALESCE(bc.permite_baixa_automatica, 'S') AS permite_baixa_automatica,
	ab.id_cliente,
	ab.cnpj_cpf,
	ab.id_veiculo_cliente
FROM	abastecimento AS ab
	INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS at ON (at.id_atendente = ab.id_atendente)
WHERE	ab.situacao IN (1, 7)
AND	ab.marcador = 'S'
AND	(ab.id_movimento_venda IS NULL OR ab.id_movimento_venda = :id_movimento_venda)
AND	(:id_atendente = '' OR ab.id_atendente = :id_atendente1)
AND	(:id_bico_combustivel = '' OR ab.id_bico_combustivel = :id_bico_combustivel1)
AND	(:id_grupo_bico_filtro = '' OR bc.id_grupo_bico = :id_grupo_bico_filtro1)
ORDER BY ab.data_abastecimento, ab.id_abastecimento";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[6].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[6].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[6].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[6].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[6].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[6].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[6].Parameters.Add(param);
            this._commandCollection[7] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            this._commandCollection[7].CommandText = @"SELECT	ab.id_abastecimento,
	bc.numero,
	bc.denominacao,
	ab.quantidade,
	ab.preco,
	ab.total,
	COALESCE(ab.marcador, 'N') AS marcador,
	ab.data_abastecimento,
	ab.id_atendente,
	at.nome AS nome_atendente,
	ab.placa,
	CASE	WHEN ab.id_terminal_pos_wireless IS NOT NULL AND ab.id_forma_recebimento_tef IS NOT NULL THEN 'P'
		WHEN ab.situacao_transacao_semparar = 0 AND COALESCE(ab.nsu, '') <> '' THEN 'T'
		WHEN ab.id_cliente IS NOT NULL THEN 'C'
		ELSE '' END AS pago_vinculado,
	ab.situacao,
	ab.id_terminal,
	ab.id_movimento_venda,
	ab.id_bico_combustivel,
	bc.id_grupo_bico,
	COALESCE(bc.permite_baixa_automatica, 'S') AS permite_baixa_automatica,
	ab.id_cliente,
	ab.cnpj_cpf,
	ab.id_veiculo_cliente
FROM	abastecimento AS ab
	INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS at ON (at.id_atendente = ab.id_atendente)
WHERE	ab.situacao IN (1, 7)
AND	ab.marcador = 'S'
AND	bc.id_grupo_bico = :id_grupo_bico
AND	(ab.id_terminal IS NULL OR ab.id_terminal = :id_terminal)
AND	(:id_atendente = '' OR ab.id_atendente = :id_atendente1)
AND	(:id_bico_combustivel = '' OR ab.id_bico_combustivel = :id_bico_combustivel1)
AND	(:id_grupo_bico_filtro = '' OR bc.id_grupo_bico = :id_grupo_bico_filtro1)
ORDER BY ab.data_abastecimento, ab.id_abastecimento";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[7].Parameters.Add(param);
            this._commandCollection[8] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            this._commandCollection[8].CommandText = @"SELECT	ab.id_abastecimento,
	bc.numero,
	bc.denominacao,
	ab.quantidade,
	ab.preco,
	ab.total,
	COALESCE(ab.marcador, 'N') AS marcador,
	ab.data_abastecimento,
	ab.id_atendente,
	at.nome AS nome_atendente,
	ab.placa,
	CASE	WHEN ab.id_terminal_pos_wireless IS NOT NULL AND ab.id_forma_recebimento_tef IS NOT NULL THEN 'P'
		WHEN ab.situacao_transacao_semparar = 0 AND COALESCE(ab.nsu, '') <> '' THEN 'T'
		WHEN ab.id_cliente IS NOT NULL THEN 'C'
		ELSE '' END AS pago_vinculado,
	ab.situacao,
	ab.id_terminal,
	ab.id_movimento_venda,
	ab.id_bico_combustivel,
	bc.id_grupo_bico,
	COALESCE(bc.permite_baixa_automatica, 'S') AS permite_baixa_automatica,
	ab.id_cliente,
	ab.cnpj_cpf,
	ab.id_veiculo_cliente
FROM	abastecimento AS ab
	INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS at ON (at.id_atendente = ab.id_atendente)
WHERE	ab.situacao IN (1, 7)
AND	ab.marcador = 'S'
AND	bc.id_grupo_bico = :id_grupo_bico
AND	(ab.id_movimento_venda IS NULL OR ab.id_movimento_venda = :id_movimento_venda)
AND	(:id_atendente = '' OR ab.id_atendente = :id_atendente1)
AND	(:id_bico_combustivel = '' OR ab.id_bico_combustivel = :id_bico_combustivel1)
AND	(:id_grupo_bico_filtro = '' OR bc.id_grupo_bico = :id_grupo_bico_filtro1)
ORDER BY ab.data_abastecimento, ab.id_abastecimento";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[8].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[8].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[8].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[8].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[8].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[8].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[8].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[8].Parameters.Add(param);
            this._commandCollection[9] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            this._commandCollection[9].CommandText = @"SELECT	ab.id_abastecimento,
	bc.numero,
	bc.denominacao,
	ab.quantidade,
	ab.preco,
	ab.total,
	COALESCE(ab.marcador, 'N') AS marcador,
	ab.data_abastecimento,
	ab.id_atendente,
	at.nome AS nome_atendente,
	ab.placa,
	CASE	WHEN ab.id_terminal_pos_wireless IS NOT NULL AND ab.id_forma_recebimento_tef IS NOT NULL THEN 'P'
		WHEN ab.situacao_transacao_semparar = 0 AND COALESCE(ab.nsu, '') <> '' THEN 'T'
		WHEN ab.id_cliente IS NOT NULL THEN 'C'
		ELSE '' END AS pago_vinculado,
	ab.situacao,
	ab.id_terminal,
	ab.id_movimento_venda,
	ab.id_bico_combustivel,
	bc.id_grupo_bico,
	COALESCE(bc.permite_baixa_automatica, 'S') AS permite_baixa_automatica,
	ab.id_cliente,
	ab.cnpj_cpf,
	ab.id_veiculo_cliente
FROM	abastecimento AS ab
	INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS at ON (at.id_atendente = ab.id_atendente)
WHERE	ab.situacao IN (1, 7)
AND	ab.marcador = 'S'
AND	ab.id_atendente = :id_atendente
AND	(:id_bico_combustivel = '' OR ab.id_bico_combustivel = :id_bico_combustivel1)
AND	(:id_grupo_bico_filtro = '' OR bc.id_grupo_bico = :id_grupo_bico_filtro1)
ORDER BY ab.data_abastecimento, ab.id_abastecimento";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[9].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[9].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[9].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[9].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico_filtro1";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[9].Parameters.Add(param);
            this._commandCollection[10] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            this._commandCollection[10].CommandText = @"SELECT	ab.id_abastecimento,
	bc.numero,
	bc.denominacao,
	ab.quantidade,
	ab.preco,
	ab.total,
	COALESCE(ab.marcador, 'N') AS marcador,
	ab.data_abastecimento,
	ab.id_atendente,
	at.nome AS nome_atendente,
	ab.placa,
	CASE	WHEN ab.id_terminal_pos_wireless IS NOT NULL AND ab.id_forma_recebimento_tef IS NOT NULL THEN 'P'
		WHEN ab.situacao_transacao_semparar = 0 AND COALESCE(ab.nsu, '') <> '' THEN 'T'
		WHEN ab.id_cliente IS NOT NULL THEN 'C'
		ELSE '' END AS pago_vinculado,
	ab.situacao,
	ab.id_terminal,
	ab.id_movimento_venda,
	ab.id_bico_combustivel,
	bc.id_grupo_bico,
	COALESCE(bc.permite_baixa_automatica, 'S') AS permite_baixa_automatica,
	ab.id_cliente,
	ab.cnpj_cpf,
	ab.id_veiculo_cliente
FROM	abastecimento AS ab
	INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS at ON (at.id_atendente = ab.id_atendente)
WHERE	ab.id_abastecimento = :id_abastecimento";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_abastecimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            this._commandCollection[10].Parameters.Add(param);
            this._commandCollection[11] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            this._commandCollection[11].CommandText = @"SELECT	ab.id_abastecimento,
	bc.numero,
	bc.denominacao,
	ab.quantidade,
	ab.preco,
	ab.total,
	COALESCE(ab.marcador, 'N') AS marcador,
	ab.data_abastecimento,
	ab.id_atendente,
	at.nome AS nome_atendente,
	ab.placa,
	CASE	WHEN ab.id_terminal_pos_wireless IS NOT NULL AND ab.id_forma_recebimento_tef IS NOT NULL THEN 'P'
		WHEN ab.situacao_transacao_semparar = 0 AND COALESCE(ab.nsu, '') <> '' THEN 'T'
		WHEN ab.id_cliente IS NOT NULL THEN 'C'
		ELSE '' END AS pago_vinculado,
	ab.situacao,
	ab.id_terminal,
	ab.id_movimento_venda,
	ab.id_bico_combustivel,
	bc.id_grupo_bico,
	COALESCE(bc.permite_baixa_automatica, 'S') AS permite_baixa_automatica,
	ab.id_cliente,
	ab.cnpj_cpf,
	ab.id_veiculo_cliente
FROM	abastecimento AS ab
	INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS at ON (at.id_atendente = ab.id_atendente)
WHERE	ab.situacao IN (1, 7)
AND	ab.data_abastecimento < CAST(:data_emissao AS DATE) + 1
ORDER BY ab.data_abastecimento, ab.id_abastecimento";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_emissao";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.IsNullable = true;
            this._commandCollection[11].Parameters.Add(param);
            this._commandCollection[12] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            this._commandCollection[12].CommandText = @"SELECT	ab.id_abastecimento,
	bc.numero,
	bc.denominacao,
	ab.quantidade,
	ab.preco,
	ab.total,
	COALESCE(ab.marcador, 'N') AS marcador,
	ab.data_abastecimento,
	ab.id_atendente,
	at.nome AS nome_atendente,
	ab.placa,
	CASE	WHEN ab.id_terminal_pos_wireless IS NOT NULL AND ab.id_forma_recebimento_tef IS NOT NULL THEN 'P'
		WHEN ab.situacao_transacao_semparar = 0 AND COALESCE(ab.nsu, '') <> '' THEN 'T'
		WHEN ab.id_cliente IS NOT NULL THEN 'C'
		ELSE '' END AS pago_vinculado,
	ab.situacao,
	ab.id_terminal,
	ab.id_movimento_venda,
	ab.id_bico_combustivel,
	bc.id_grupo_bico,
	COALESCE(bc.permite_baixa_automatica, 'S') AS permite_baixa_automatica,
	ab.id_cliente,
	ab.cnpj_cpf,
	ab.id_veiculo_cliente
FROM	abastecimento AS ab
	INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
	LEFT OUTER JOIN atendente AS at ON (at.id_atendente = ab.id_atendente)
WHERE	ab.situacao IN (1, 7)
AND	ab.id_bico_combustivel = :id_bico_combustivel
ORDER BY ab.data_abastecimento, ab.id_abastecimento";
            this._commandCollection[12].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.DbType = global::System.Data.DbType.AnsiString;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            this._commandCollection[12].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ABASTECIMENTO_GRIDDataTable PesquisaAbastecimentoGeralTerminal(string id_terminal, string id_atendente, string id_atendente1, string id_bico_combustivel, string id_bico_combustivel1, string id_grupo_bico_filtro, string id_grupo_bico_filtro1) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((id_terminal == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_terminal));
            }
            if ((id_atendente == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_atendente));
            }
            if ((id_atendente1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_atendente1));
            }
            if ((id_bico_combustivel == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(id_bico_combustivel));
            }
            if ((id_bico_combustivel1 == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(id_bico_combustivel1));
            }
            if ((id_grupo_bico_filtro == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(id_grupo_bico_filtro));
            }
            if ((id_grupo_bico_filtro1 == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(id_grupo_bico_filtro1));
            }
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable dataTable = new dsAbastecimento.ABASTECIMENTO_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ABASTECIMENTO_GRIDDataTable PesquisaAbastecimentoGeralMovimento(string id_movimento_venda, string id_atendente, string id_atendente1, string id_bico_combustivel, string id_bico_combustivel1, string id_grupo_bico_filtro, string id_grupo_bico_filtro1) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_movimento_venda == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_movimento_venda));
            }
            if ((id_atendente == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_atendente));
            }
            if ((id_atendente1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_atendente1));
            }
            if ((id_bico_combustivel == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(id_bico_combustivel));
            }
            if ((id_bico_combustivel1 == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(id_bico_combustivel1));
            }
            if ((id_grupo_bico_filtro == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(id_grupo_bico_filtro));
            }
            if ((id_grupo_bico_filtro1 == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(id_grupo_bico_filtro1));
            }
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable dataTable = new dsAbastecimento.ABASTECIMENTO_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ABASTECIMENTO_GRIDDataTable PesquisaAbastecimentoPorGrupoTerminal(string id_grupo_bico, string id_terminal, string id_atendente, string id_atendente1, string id_bico_combustivel, string id_bico_combustivel1, string id_grupo_bico_filtro, string id_grupo_bico_filtro1) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_grupo_bico == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            if ((id_terminal == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_terminal));
            }
            if ((id_atendente == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_atendente));
            }
            if ((id_atendente1 == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(id_atendente1));
            }
            if ((id_bico_combustivel == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(id_bico_combustivel));
            }
            if ((id_bico_combustivel1 == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(id_bico_combustivel1));
            }
            if ((id_grupo_bico_filtro == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(id_grupo_bico_filtro));
            }
            if ((id_grupo_bico_filtro1 == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(id_grupo_bico_filtro1));
            }
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable dataTable = new dsAbastecimento.ABASTECIMENTO_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ABASTECIMENTO_GRIDDataTable PesquisaAbastecimentoPorGrupoMovimento(string id_grupo_bico, string id_movimento_venda, string id_atendente, string id_atendente1, string id_bico_combustivel, string id_bico_combustivel1, string id_grupo_bico_filtro, string id_grupo_bico_filtro1) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((id_grupo_bico == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            if ((id_movimento_venda == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_movimento_venda));
            }
            if ((id_atendente == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_atendente));
            }
            if ((id_atendente1 == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(id_atendente1));
            }
            if ((id_bico_combustivel == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(id_bico_combustivel));
            }
            if ((id_bico_combustivel1 == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(id_bico_combustivel1));
            }
            if ((id_grupo_bico_filtro == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(id_grupo_bico_filtro));
            }
            if ((id_grupo_bico_filtro1 == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(id_grupo_bico_filtro1));
            }
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable dataTable = new dsAbastecimento.ABASTECIMENTO_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ABASTECIMENTO_GRIDDataTable PesquisaAbastecimentoPorAtendente(object id_atendente, string id_bico_combustivel, string id_bico_combustivel1, string id_grupo_bico_filtro, string id_grupo_bico_filtro1) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((id_atendente == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(id_atendente));
            }
            if ((id_bico_combustivel == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_bico_combustivel));
            }
            if ((id_bico_combustivel1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_bico_combustivel1));
            }
            if ((id_grupo_bico_filtro == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(id_grupo_bico_filtro));
            }
            if ((id_grupo_bico_filtro1 == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(id_grupo_bico_filtro1));
            }
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable dataTable = new dsAbastecimento.ABASTECIMENTO_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ABASTECIMENTO_GRIDDataTable ObtemAbastecimentosMarcadosGeralTerminal(string id_terminal, string id_atendente, string id_atendente1, string id_bico_combustivel, string id_bico_combustivel1, string id_grupo_bico_filtro, string id_grupo_bico_filtro1) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((id_terminal == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_terminal));
            }
            if ((id_atendente == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_atendente));
            }
            if ((id_atendente1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_atendente1));
            }
            if ((id_bico_combustivel == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(id_bico_combustivel));
            }
            if ((id_bico_combustivel1 == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(id_bico_combustivel1));
            }
            if ((id_grupo_bico_filtro == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(id_grupo_bico_filtro));
            }
            if ((id_grupo_bico_filtro1 == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(id_grupo_bico_filtro1));
            }
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable dataTable = new dsAbastecimento.ABASTECIMENTO_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ABASTECIMENTO_GRIDDataTable ObtemAbastecimentosMarcadosGeralMovimento(string id_movimento_venda, string id_atendente, string id_atendente1, string id_bico_combustivel, string id_bico_combustivel1, string id_grupo_bico_filtro, string id_grupo_bico_filtro1) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((id_movimento_venda == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_movimento_venda));
            }
            if ((id_atendente == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_atendente));
            }
            if ((id_atendente1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_atendente1));
            }
            if ((id_bico_combustivel == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(id_bico_combustivel));
            }
            if ((id_bico_combustivel1 == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(id_bico_combustivel1));
            }
            if ((id_grupo_bico_filtro == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(id_grupo_bico_filtro));
            }
            if ((id_grupo_bico_filtro1 == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(id_grupo_bico_filtro1));
            }
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable dataTable = new dsAbastecimento.ABASTECIMENTO_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ABASTECIMENTO_GRIDDataTable ObtemAbastecimentosMarcadosGrupoTerminal(string id_grupo_bico, string id_terminal, string id_atendente, string id_atendente1, string id_bico_combustivel, string id_bico_combustivel1, string id_grupo_bico_filtro, string id_grupo_bico_filtro1) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((id_grupo_bico == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            if ((id_terminal == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_terminal));
            }
            if ((id_atendente == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_atendente));
            }
            if ((id_atendente1 == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(id_atendente1));
            }
            if ((id_bico_combustivel == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(id_bico_combustivel));
            }
            if ((id_bico_combustivel1 == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(id_bico_combustivel1));
            }
            if ((id_grupo_bico_filtro == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(id_grupo_bico_filtro));
            }
            if ((id_grupo_bico_filtro1 == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(id_grupo_bico_filtro1));
            }
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable dataTable = new dsAbastecimento.ABASTECIMENTO_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ABASTECIMENTO_GRIDDataTable ObtemAbastecimentosMarcadosGrupoMovimento(string id_grupo_bico, string id_movimento_venda, string id_atendente, string id_atendente1, string id_bico_combustivel, string id_bico_combustivel1, string id_grupo_bico_filtro, string id_grupo_bico_filtro1) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((id_grupo_bico == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            if ((id_movimento_venda == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_movimento_venda));
            }
            if ((id_atendente == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_atendente));
            }
            if ((id_atendente1 == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(id_atendente1));
            }
            if ((id_bico_combustivel == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(id_bico_combustivel));
            }
            if ((id_bico_combustivel1 == null)) {
                this.Adapter.SelectCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(id_bico_combustivel1));
            }
            if ((id_grupo_bico_filtro == null)) {
                this.Adapter.SelectCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[6].Value = ((string)(id_grupo_bico_filtro));
            }
            if ((id_grupo_bico_filtro1 == null)) {
                this.Adapter.SelectCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(id_grupo_bico_filtro1));
            }
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable dataTable = new dsAbastecimento.ABASTECIMENTO_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ABASTECIMENTO_GRIDDataTable ObtemAbastecimentosMarcadosAtendente(object id_atendente, string id_bico_combustivel, string id_bico_combustivel1, string id_grupo_bico_filtro, string id_grupo_bico_filtro1) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((id_atendente == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(id_atendente));
            }
            if ((id_bico_combustivel == null)) {
                this.Adapter.SelectCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_bico_combustivel));
            }
            if ((id_bico_combustivel1 == null)) {
                this.Adapter.SelectCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_bico_combustivel1));
            }
            if ((id_grupo_bico_filtro == null)) {
                this.Adapter.SelectCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(id_grupo_bico_filtro));
            }
            if ((id_grupo_bico_filtro1 == null)) {
                this.Adapter.SelectCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(id_grupo_bico_filtro1));
            }
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable dataTable = new dsAbastecimento.ABASTECIMENTO_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ABASTECIMENTO_GRIDDataTable ObtemDadosAbastecimentoPk(int id_abastecimento) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(id_abastecimento));
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable dataTable = new dsAbastecimento.ABASTECIMENTO_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ABASTECIMENTO_GRIDDataTable ObtemBaixaPAF(global::System.Nullable<global::System.DateTime> data_emissao) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            if ((data_emissao.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = (data_emissao.Value);
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable dataTable = new dsAbastecimento.ABASTECIMENTO_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAbastecimento.ABASTECIMENTO_GRIDDataTable ObtemBaixaPAFBico(string id_bico_combustivel) {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            if ((id_bico_combustivel == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_bico_combustivel));
            }
            dsAbastecimento.ABASTECIMENTO_GRIDDataTable dataTable = new dsAbastecimento.ABASTECIMENTO_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
    }
}
