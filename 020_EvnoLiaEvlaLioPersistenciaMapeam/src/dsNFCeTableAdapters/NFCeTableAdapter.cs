/*
 * Loads rows into the typed NFCe table from PostgreSQL through Devart's PgSql provider, given a
 * sale id or, for a row with no sale, the default consumer set in sis_parametro. The data adapter,
 * the shared connection and a four-command array are each built lazily on first read. Fill,
 * GetData, GetDataNFe and ObtemDadosSemVenda point the adapter's SelectCommand at one array entry,
 * bind its parameter and fill a table. ObtemNovoCodigoNumericoNFCe runs its own scalar command and
 * opens and closes the connection itself. Connection, Transaction and CustomTransaction push one
 * connection or transaction into every command the adapter and the array hold.
 */
namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsNFCeTableAdapters {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class NFCeTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Created by the Adapter getter with only a table mapping and no commands of its own. Each
        /// query method swaps its SelectCommand to an array entry before filling.
        /// </summary>
        private Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        /// <summary>
        /// Shared by every command. It stays null until the Connection getter builds one from the
        /// settings' connection string, or until a caller assigns one through Connection or
        /// CustomTransaction.
        /// </summary>
        private Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        /// <summary>
        /// Holds the value last given to the Transaction setter. The getter only returns it;
        /// enlisting the commands happens in the setter.
        /// </summary>
        private global::System.Data.Common.DbTransaction _transaction;
        
        /// <summary>
        /// Commands are reached by fixed index: 0 and 1 select a sale by id, 2 builds the
        /// default-consumer row and 3 returns a random integer. Reordering the entries breaks the
        /// methods that index them.
        /// </summary>
        private Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        /// <summary>
        /// When true, Fill empties the target table before loading. GetData, GetDataNFe and
        /// ObtemDadosSemVenda always fill a new table, so they ignore this flag.
        /// </summary>
        private bool _clearBeforeFill;
        
        /// <summary>
        /// Written only by the CustomTransaction setter, which then copies it onto each command.
        /// </summary>
        private Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public NFCeTableAdapter() {
            // Clearing is the default, so calling Fill again on the same table replaces its rows
            // instead of adding to them.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected internal Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            get {
                // The first read builds the adapter and its mapping; later reads return the same
                // instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public Devart.Data.PostgreSql.PgSqlConnection Connection {
            get {
                // With no connection assigned, the first read creates one from the application
                // settings. The connection is not opened here.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // The field is set before the array is read below, so an array first built by that
                // read already uses the new connection. SelectCommand needs no separate handling,
                // because it is always null or one of the array's commands, and the loop covers
                // those.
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
                    // Each entry is checked for null before its connection is replaced.
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        internal global::System.Data.Common.DbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                // The field is stored first, so the loop and the three checks below all apply the
                // same value. Assigning null takes every command out of the transaction again.
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    ((global::System.Data.Common.DbCommand)(this.CommandCollection[i])).Transaction = this._transaction;
                }
                // Only the adapter's write commands are enlisted here; SelectCommand is reached
                // through the array loop above.
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.DeleteCommand)).Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.InsertCommand)).Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.UpdateCommand)).Transaction = this._transaction;
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected Devart.Data.PostgreSql.PgSqlCommand[] CommandCollection {
            get {
                // The array is built once, on first read, bound to whatever Connection returns at
                // that moment.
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
            // The adapter receives no select, insert, update or delete command here, only the
            // mapping.
            this._adapter = new Devart.Data.PostgreSql.PgSqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // The adapter names an unmapped first result set "Table", so this mapping sends the
            // rows of every query into the NFCe table.
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "NFCe";
            // Each result column maps to a column of the same name. All three row-returning
            // queries alias their output to exactly these names, so renaming an alias means
            // renaming it here too.
            tableMapping.ColumnMappings.Add("id_venda", "id_venda");
            tableMapping.ColumnMappings.Add("numero_cupom", "numero_cupom");
            tableMapping.ColumnMappings.Add("chave_acesso_nfce", "chave_acesso_nfce");
            tableMapping.ColumnMappings.Add("codigo_numerico_nfce", "codigo_numerico_nfce");
            tableMapping.ColumnMappings.Add("natureza_op", "natureza_op");
            tableMapping.ColumnMappings.Add("indicador_forma_pagamento", "indicador_forma_pagamento");
            tableMapping.ColumnMappings.Add("codigo_modelo_doc_fiscal", "codigo_modelo_doc_fiscal");
            tableMapping.ColumnMappings.Add("data_cupom", "data_cupom");
            tableMapping.ColumnMappings.Add("codigo_ibge_empresa", "codigo_ibge_empresa");
            tableMapping.ColumnMappings.Add("formato_impressao_danfe", "formato_impressao_danfe");
            tableMapping.ColumnMappings.Add("cnpj_cpf_empresa", "cnpj_cpf_empresa");
            tableMapping.ColumnMappings.Add("nome_empresa", "nome_empresa");
            tableMapping.ColumnMappings.Add("fantasia_empresa", "fantasia_empresa");
            tableMapping.ColumnMappings.Add("logradouro_empresa", "logradouro_empresa");
            tableMapping.ColumnMappings.Add("nro_empresa", "nro_empresa");
            tableMapping.ColumnMappings.Add("complemento_empresa", "complemento_empresa");
            tableMapping.ColumnMappings.Add("bairro_empresa", "bairro_empresa");
            tableMapping.ColumnMappings.Add("codigo_ibge_ender_empresa", "codigo_ibge_ender_empresa");
            tableMapping.ColumnMappings.Add("municipio_ender_empresa", "municipio_ender_empresa");
            tableMapping.ColumnMappings.Add("uf_ender_empresa", "uf_ender_empresa");
            tableMapping.ColumnMappings.Add("cep_empresa", "cep_empresa");
            tableMapping.ColumnMappings.Add("telefone_empresa", "telefone_empresa");
            tableMapping.ColumnMappings.Add("fax_empresa", "fax_empresa");
            tableMapping.ColumnMappings.Add("email_empresa", "email_empresa");
            tableMapping.ColumnMappings.Add("cnpj_cpf_cliente", "cnpj_cpf_cliente");
            tableMapping.ColumnMappings.Add("nome_cliente", "nome_cliente");
            tableMapping.ColumnMappings.Add("nro_cliente", "nro_cliente");
            tableMapping.ColumnMappings.Add("complemento_cliente", "complemento_cliente");
            tableMapping.ColumnMappings.Add("bairro_cliente", "bairro_cliente");
            tableMapping.ColumnMappings.Add("email_nfe", "email_nfe");
            tableMapping.ColumnMappings.Add("logradouro_cliente", "logradouro_cliente");
            tableMapping.ColumnMappings.Add("codigo_ibge_cliente", "codigo_ibge_cliente");
            tableMapping.ColumnMappings.Add("municipio_cliente", "municipio_cliente");
            tableMapping.ColumnMappings.Add("uf_cliente", "uf_cliente");
            tableMapping.ColumnMappings.Add("cep_cliente", "cep_cliente");
            tableMapping.ColumnMappings.Add("telefone_cliente", "telefone_cliente");
            tableMapping.ColumnMappings.Add("inscricao_estadual_cliente", "inscricao_estadual_cliente");
            tableMapping.ColumnMappings.Add("observacao", "observacao");
            tableMapping.ColumnMappings.Add("informacao_adicional_fiscal", "informacao_adicional_fiscal");
            tableMapping.ColumnMappings.Add("informacao_complementar_contrib", "informacao_complementar_contrib");
            tableMapping.ColumnMappings.Add("total_venda", "total_venda");
            tableMapping.ColumnMappings.Add("cliente_rodape", "cliente_rodape");
            tableMapping.ColumnMappings.Add("cnpj_cpf_rodape", "cnpj_cpf_rodape");
            tableMapping.ColumnMappings.Add("acrescimo", "acrescimo");
            tableMapping.ColumnMappings.Add("desconto", "desconto");
            tableMapping.ColumnMappings.Add("desconto_issqn", "desconto_issqn");
            tableMapping.ColumnMappings.Add("desconto_icms", "desconto_icms");
            // Only command 0 reads these two contingency columns from contingencia_dfe; commands 1
            // and 2 return constants for them.
            tableMapping.ColumnMappings.Add("contingencia_offline", "contingencia_offline");
            tableMapping.ColumnMappings.Add("inicio_contingencia", "inicio_contingencia");
            tableMapping.ColumnMappings.Add("justificativa", "justificativa");
            tableMapping.ColumnMappings.Add("id_cliente", "id_cliente");
            tableMapping.ColumnMappings.Add("consumidor_padrao", "consumidor_padrao");
            // The adapter consults TableMappings only when Fill runs, so adding the finished
            // mapping last is enough.
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // The connection is created closed. Adapter fills open and restore it on their own,
            // and ObtemNovoCodigoNumericoNFCe opens it explicitly.
            this._connection = new Devart.Data.PostgreSql.PgSqlConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Four slots are filled in order. Each command takes the shared Connection, and
            // reading that property here creates the connection if none was assigned yet.
            this._commandCollection = new Devart.Data.PostgreSql.PgSqlCommand[4];
            // Sale query by id. The customer join is inner, so a sale without a matching customer
            // gives no row. The customer's municipality and the contingency record are outer
            // joins, so their columns may be null. The company municipality is found through the
            // id_municipio_empresa parameter with an inner join, so a missing parameter or
            // municipality empties the result. Company name, address and contact fields each come
            // from a scalar lookup in sis_parametro and are null when that parameter is absent.
            this._commandCollection[0] = new Devart.Data.PostgreSql.PgSqlCommand();
            // The first WHEN wins, so a sale with receipts of types 7 and 3 gets indicador 1, a
            // sale with only type 8 gets 2, and a sale with no receipts gets 0. data_cupom takes
            // the first non-null of emission date, sale end and coupon date. The money sums skip
            // cancelled items and fall back to 0. For example, discounts 1.00+0.50 and 2.00+0.00
            // give desconto 3.50. An item whose pair contains a null adds nothing, because the sum
            // of that pair is null and SUM skips nulls.
            this._commandCollection[0].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = @"SELECT	
	v.id_venda,
	v.numero_cupom,
	v.chave_acesso_nfce,
	v.numero_ccf AS codigo_numerico_nfce,
	'VENDA' AS natureza_op,
	(CASE WHEN (EXISTS (SELECT 1 FROM recebimento_venda AS rv
INNER JOIN forma_recebimento AS fr ON fr.id_forma_recebimento = rv.id_forma_recebimento
WHERE rv.id_venda = v.id_venda AND fr.id_tipo_recebimento IN (3, 4, 6))) THEN 1

WHEN (EXISTS (SELECT 1 FROM recebimento_venda AS rv
INNER JOIN forma_recebimento AS fr ON fr.id_forma_recebimento = rv.id_forma_recebimento
WHERE rv.id_venda = v.id_venda AND fr.id_tipo_recebimento IN (7, 8))) THEN 2

	 ELSE 0 END) AS indicador_forma_pagamento,
	'65' AS codigo_modelo_doc_fiscal,
	COALESCE(v.data_emissao_nfce, v.fim_venda, v.data_cupom) AS data_cupom, 
	me.codigo_ibge AS codigo_ibge_empresa,
	'4' AS formato_impressao_danfe,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'cnpj_empresa') AS cnpj_cpf_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'razao_social_empresa') AS nome_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'nome_empresa') AS fantasia_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'logradouro_endereco') AS logradouro_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'numero_endereco') AS nro_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'complemento_endereco') AS complemento_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'bairro_endereco') AS bairro_empresa,
	me.codigo_ibge AS codigo_ibge_ender_empresa,
	me.nome AS municipio_ender_empresa,
	me.sigla_uf AS uf_ender_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'cep_endereco') AS cep_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'fone_empresa') AS telefone_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'fax_empresa') AS fax_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'email_empresa') AS email_empresa,
	c.cnpj_cpf AS cnpj_cpf_cliente,
	c.nome AS nome_cliente,
	v.cliente_rodape,
	v.cnpj_cpf_rodape, 
	c.numero AS nro_cliente, 
	c.complemento AS complemento_cliente,
	c.bairro AS bairro_cliente, 
	c.email_nfe, 
	c.logradouro AS logradouro_cliente,
	mc.codigo_ibge AS codigo_ibge_cliente,
	mc.nome AS municipio_cliente,
	mc.sigla_uf AS uf_cliente,
	c.cep AS cep_cliente, 
	c.telefone AS telefone_cliente, 
	c.inscricao_estadual AS inscricao_estadual_cliente, 
	'' AS observacao, 
	'' AS informacao_adicional_fiscal, 
	'' AS informacao_complementar_contrib, 
	v.total_venda,
	COALESCE  ((SELECT        SUM(i.acrescimo + i.acrescimo_automatico)
	FROM            item_venda i
	WHERE        i.id_venda = v.id_venda AND i.cancelado = 'N'), 0) AS acrescimo, 
	COALESCE ((SELECT        SUM(i.desconto + i.desconto_automatico)
	FROM            item_venda i
	WHERE        i.id_venda = v.id_venda AND i.cancelado = 'N'), 0) AS desconto, 
	COALESCE ((SELECT        SUM(i.desconto + i.desconto_automatico)
	FROM            item_venda i INNER JOIN
						  item AS it ON it.id_item = i.id_item
	WHERE        i.id_venda = v.id_venda AND it.tipo_item = 2 AND i.cancelado = 'N'), 0) AS desconto_issqn, 
	COALESCE ((SELECT        SUM(i.desconto + i.desconto_automatico)
	FROM            item_venda i INNER JOIN
						  item AS it ON it.id_item = i.id_item
	WHERE        i.id_venda = v.id_venda AND it.tipo_item = 1 AND i.cancelado = 'N'), 0.00) AS desconto_icms, 
	v.contingencia_offline,
	cdfe.inicio_contingencia,
	cdfe.motivo AS justificativa,
                c.id_cliente,
                c.consumidor_padrao
FROM	venda AS v 
	INNER JOIN cliente AS c ON c.id_cliente = v.id_cliente 
	LEFT OUTER JOIN municipio AS mc ON mc.id_municipio = c.id_municipio
	INNER JOIN municipio AS me ON me.id_municipio = (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'id_municipio_empresa')
	LEFT OUTER JOIN contingencia_dfe AS cdfe ON cdfe.id_contingencia_dfe = v.id_contingencia_dfe
WHERE        v.id_venda = :id_venda";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            // This is the only parameter, bound to the :id_venda placeholder. Fill and GetData set
            // it through Parameters[0], so it must stay first in this command's collection.
            Devart.Data.PostgreSql.PgSqlParameter param = new Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = ((Devart.Data.PostgreSql.PgSqlType)(23));
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_venda";
            this._commandCollection[0].Parameters.Add(param);
            // This command has the same columns, joins and sale filter as command 0, except
            // codigo_modelo_doc_fiscal is the constant '55'. It has no contingencia_dfe join, so
            // inicio_contingencia is always null and justificativa is always the empty string.
            this._commandCollection[1] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = @"SELECT	
	v.id_venda,
	v.numero_cupom,
	v.chave_acesso_nfce,
	v.numero_ccf AS codigo_numerico_nfce,
	'VENDA' AS natureza_op,
	(CASE WHEN (EXISTS (SELECT 1 FROM recebimento_venda AS rv
INNER JOIN forma_recebimento AS fr ON fr.id_forma_recebimento = rv.id_forma_recebimento
WHERE rv.id_venda = v.id_venda AND fr.id_tipo_recebimento IN (3, 4, 6))) THEN 1

WHEN (EXISTS (SELECT 1 FROM recebimento_venda AS rv
INNER JOIN forma_recebimento AS fr ON fr.id_forma_recebimento = rv.id_forma_recebimento
WHERE rv.id_venda = v.id_venda AND fr.id_tipo_recebimento IN (7, 8))) THEN 2

	 ELSE 0 END) AS indicador_forma_pagamento,
	'55' AS codigo_modelo_doc_fiscal,
	COALESCE(v.data_emissao_nfce, v.fim_venda, v.data_cupom) AS data_cupom, 
	me.codigo_ibge AS codigo_ibge_empresa,
	'4' AS formato_impressao_danfe,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'cnpj_empresa') AS cnpj_cpf_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'razao_social_empresa') AS nome_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'nome_empresa') AS fantasia_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'logradouro_endereco') AS logradouro_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'numero_endereco') AS nro_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'complemento_endereco') AS complemento_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'bairro_endereco') AS bairro_empresa,
	me.codigo_ibge AS codigo_ibge_ender_empresa,
	me.nome AS municipio_ender_empresa,
	me.sigla_uf AS uf_ender_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'cep_endereco') AS cep_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'fone_empresa') AS telefone_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'fax_empresa') AS fax_empresa,
	(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'email_empresa') AS email_empresa,
	c.cnpj_cpf AS cnpj_cpf_cliente,
	c.nome AS nome_cliente,
	v.cliente_rodape,
	v.cnpj_cpf_rodape, 
	c.numero AS nro_cliente, 
	c.complemento AS complemento_cliente,
	c.bairro AS bairro_cliente, 
	c.email_nfe, 
	c.logradouro AS logradouro_cliente,
	mc.codigo_ibge AS codigo_ibge_cliente,
	mc.nome AS municipio_cliente,
	mc.sigla_uf AS uf_cliente,
	c.cep AS cep_cliente, 
	c.telefone AS telefone_cliente, 
	c.inscricao_estadual AS inscricao_estadual_cliente, 
	'' AS observacao, 
	'' AS informacao_adicional_fiscal, 
	'' AS informacao_complementar_contrib, 
	v.total_venda,
	COALESCE  ((SELECT        SUM(i.acrescimo + i.acrescimo_automatico)
	FROM            item_venda i
	WHERE        i.id_venda = v.id_venda AND i.cancelado = 'N'), 0) AS acrescimo, 
	COALESCE ((SELECT        SUM(i.desconto + i.desconto_automatico)
	FROM            item_venda i
	WHERE        i.id_venda = v.id_venda AND i.cancelado = 'N'), 0) AS desconto, 
	COALESCE ((SELECT        SUM(i.desconto + i.desconto_automatico)
	FROM            item_venda i INNER JOIN
						  item AS it ON it.id_item = i.id_item
	WHERE        i.id_venda = v.id_venda AND it.tipo_item = 2 AND i.cancelado = 'N'), 0) AS desconto_issqn, 
	COALESCE ((SELECT        SUM(i.desconto + i.desconto_automatico)
	FROM            item_venda i INNER JOIN
						  item AS it ON it.id_item = i.id_item
	WHERE        i.id_venda = v.id_venda AND it.tipo_item = 1 AND i.cancelado = 'N'), 0.00) AS desconto_icms, 
	v.contingencia_offline,
	null as inicio_contingencia,
	'' AS justificativa,
                c.id_cliente,
                c.consumidor_padrao
FROM	venda AS v
	INNER JOIN cliente AS c ON c.id_cliente = v.id_cliente 
	LEFT OUTER JOIN municipio AS mc ON mc.id_municipio = c.id_municipio
	INNER JOIN municipio AS me ON me.id_municipio = (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'id_municipio_empresa')
WHERE        v.id_venda = :id_venda";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            // The binding is the same as command 0, so GetDataNFe can set the sale id through
            // Parameters[0].
            param = new Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_venda";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = ((Devart.Data.PostgreSql.PgSqlType)(23));
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_venda";
            this._commandCollection[1].Parameters.Add(param);
            // Builds a row with no sale behind it. The customer is the one whose id equals the
            // id_consumidor_padrao parameter, with its municipality as an outer join and the
            // company municipality as an inner join. Sale fields are constants: id_venda 0,
            // numero_cupom 1, data_cupom the current timestamp, all totals 0 and
            // contingencia_offline 'N'. The footer name and document repeat the customer's name
            // and CNPJ/CPF. No row comes back if that parameter, that customer or the company
            // municipality is missing.
            this._commandCollection[2] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).CommandText = "SELECT	\r\n\t0 AS id_venda,\r\n\t1 AS numero_cupom,\r\n\t\'\' AS chave_acesso_nfce,\r\n\t1 AS" +
                " codigo_numerico_nfce,\r\n\t\'VENDA\' AS natureza_op,\r\n\t0 AS indicador_forma_pagamen" +
                "to,\r\n\t\'65\' AS codigo_modelo_doc_fiscal,\r\n\tCURRENT_TIMESTAMP AS data_cupom, \r" +
                "\n\tme.codigo_ibge AS codigo_ibge_empresa,\r\n\t\'4\' AS formato_impressao_danfe,\r\n" +
                "\t(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = \'cnpj_empresa" +
                "\') AS cnpj_cpf_empresa,\r\n\t(SELECT valor_alfanumerico FROM sis_parametro WHERE i" +
                "d_parametro = \'razao_social_empresa\') AS nome_empresa,\r\n\t(SELECT valor_alfanume" +
                "rico FROM sis_parametro WHERE id_parametro = \'nome_empresa\') AS fantasia_empresa" +
                ",\r\n\t(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = \'logradou" +
                "ro_endereco\') AS logradouro_empresa,\r\n\t(SELECT valor_alfanumerico FROM sis_para" +
                "metro WHERE id_parametro = \'numero_endereco\') AS nro_empresa,\r\n\t(SELECT valor_a" +
                "lfanumerico FROM sis_parametro WHERE id_parametro = \'complemento_endereco\') AS co" +
                "mplemento_empresa,\r\n\t(SELECT valor_alfanumerico FROM sis_parametro WHERE id_para" +
                "metro = \'bairro_endereco\') AS bairro_empresa,\r\n\tme.codigo_ibge AS codigo_ibge_e" +
                "nder_empresa,\r\n\tme.nome AS municipio_ender_empresa,\r\n\tme.sigla_uf AS uf_ender_e" +
                "mpresa,\r\n\t(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = \'ce" +
                "p_endereco\') AS cep_empresa,\r\n\t(SELECT valor_alfanumerico FROM sis_parametro WH" +
                "ERE id_parametro = \'fone_empresa\') AS telefone_empresa,\r\n\t(SELECT valor_alfanum" +
                "erico FROM sis_parametro WHERE id_parametro = \'fax_empresa\') AS fax_empresa,\r\n\t" +
                "(SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = \'email_empresa" +
                "\') AS email_empresa,\r\n\tc.cnpj_cpf AS cnpj_cpf_cliente,\r\n\tc.nome AS nome_client" +
                "e,\r\n\tc.nome AS cliente_rodape,\r\n\tc.cnpj_cpf AS cnpj_cpf_rodape, \r\n\tc.numero A" +
                "S nro_cliente, \r\n\tc.complemento AS complemento_cliente,\r\n\tc.bairro AS bairro_c" +
                "liente, \r\n\tc.email_nfe, \r\n\tc.logradouro AS logradouro_cliente,\r\n\tmc.codigo_ib" +
                "ge AS codigo_ibge_cliente,\r\n\tmc.nome AS municipio_cliente,\r\n\tmc.sigla_uf AS u" +
                "f_cliente,\r\n\tc.cep AS cep_cliente, \r\n\tc.telefone AS telefone_cliente, \r\n\tc.in" +
                "scricao_estadual AS inscricao_estadual_cliente, \r\n\t\'\' AS observacao, \r\n\t\'\' AS i" +
                "nformacao_adicional_fiscal, \r\n\t\'\' AS informacao_complementar_contrib, \r\n\t0 AS " +
                "total_venda,\r\n\t0 AS acrescimo, \r\n\t0 AS desconto, \r\n\t0 AS desconto_issqn, \r\n\t" +
                "0.00 AS desconto_icms, \r\n\t\'N\' AS contingencia_offline,\r\n\tNULL AS inicio_conting" +
                "encia,\r\n\tNULL AS justificativa,\r\n\tc.id_cliente,\r\n\tc.consumidor_padrao\r\nFROM\tcli" +
                "ente AS c\r\n\tLEFT OUTER JOIN municipio AS mc ON (mc.id_municipio = c.id_municipio" +
                ")\r\n\tINNER JOIN municipio AS me ON (me.id_municipio = (SELECT valor_alfanumerico FRO" +
                "M sis_parametro WHERE id_parametro = \'id_municipio_empresa\'))\r\nWHERE\tc.id_cliente " +
                "= (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = \'id_consumid" +
                "or_padrao\')";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            // ObtemDadosSemVenda writes its argument into this parameter through Parameters[0].
            param = new Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "numero_serie_ecf";
            param.PgSqlType = ((Devart.Data.PostgreSql.PgSqlType)(1043));
            param.Size = 22;
            param.IsNullable = true;
            param.SourceColumn = "numero_serie_ecf";
            this._commandCollection[2].Parameters.Add(param);
            // This scalar command has no parameters. random() lies in [0, 1), so scaling by
            // 100,000,000 and casting gives an integer from 0 up to 100,000,000. Each call draws
            // independently, so two calls can return the same number.
            this._commandCollection[3] = new Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[3])).CommandText = @"SELECT CAST(random() * 100000000 AS INTEGER)";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsNFCe.NFCeDataTable dataTable, int id_venda) {
            // SelectCommand is reassigned on every call because GetDataNFe and ObtemDadosSemVenda
            // leave it pointing at other commands.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
            // With ClearBeforeFill false, rows already in the table remain and the fetched rows
            // are added to them.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // The adapter opens a closed connection and closes it again afterwards. The result is
            // the number of rows loaded, which is 0 when the sale id matches nothing.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsNFCe.NFCeDataTable GetData(int id_venda) {
            // This uses the same query and binding as Fill but loads a new table, so
            // ClearBeforeFill has no effect and the row count is discarded.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
            dsNFCe.NFCeDataTable dataTable = new dsNFCe.NFCeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsNFCe.NFCeDataTable GetDataNFe(int id_venda) {
            // Command 1 gives the variant with model '55' and no contingency data. An unknown id
            // returns an empty table.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(id_venda));
            dsNFCe.NFCeDataTable dataTable = new dsNFCe.NFCeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsNFCe.NFCeDataTable ObtemDadosSemVenda(string numero_serie_ecf) {
            // The row comes from the default consumer set in sis_parametro, not from any sale.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            // A null serial number is sent as DBNull.Value, the form ADO.NET parameters use for a
            // database null.
            if ((numero_serie_ecf == null)) {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(numero_serie_ecf));
            }
            // The new table holds the default-consumer row, or is empty under the conditions noted
            // on command 2.
            dsNFCe.NFCeDataTable dataTable = new dsNFCe.NFCeDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual object ObtemNovoCodigoNumericoNFCe() {
            // This command runs outside the adapter, so the method manages the connection state
            // itself.
            Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[3];
            // The state captured before opening decides at the end whether to close. A connection
            // the caller already had open stays open.
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            // State is a flags value, so the Open bit is tested rather than compared for equality.
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row, here the random
                // integer.
                returnValue = command.ExecuteScalar();
            }
            finally {
                // Running in finally, the close happens even when ExecuteScalar throws, and only
                // if the method itself opened the connection.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // Null and DBNull both come back as null, so callers test a single value. Otherwise
            // the boxed result is returned unchanged.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return null;
            }
            else {
                return ((object)(returnValue));
            }
        }
        
        /// <summary>
        /// Enlists every command in an external transaction. First it moves all commands to that
        /// transaction's connection, then it sets the transaction on each of the adapter's four
        /// commands that exist and on each array entry. The value must be non-null because its
        /// Connection is read at once. Unlike Transaction, this setter also reaches SelectCommand
        /// and leaves _transaction as it was.
        /// </summary>
        public Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                this.customTransaction = value;
                // The connection is switched before any transaction is assigned, so each command
                // ends up on the same connection as its transaction.
                this.CustomConnection = this.customTransaction.Connection;
                if ((this.Adapter.InsertCommand != null)) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.InsertCommand)).Transaction = ((global::System.Data.Common.DbTransaction)(this.customTransaction));
                }
                if ((this.Adapter.SelectCommand != null)) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.SelectCommand)).Transaction = ((global::System.Data.Common.DbTransaction)(this.customTransaction));
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.UpdateCommand)).Transaction = ((global::System.Data.Common.DbTransaction)(this.customTransaction));
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    ((global::System.Data.Common.DbCommand)(this.Adapter.DeleteCommand)).Transaction = ((global::System.Data.Common.DbTransaction)(this.customTransaction));
                }
                // The loop covers array commands that are not the current SelectCommand, so later
                // Fill, GetData or scalar calls also run inside the transaction.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.Common.DbCommand)(this.CommandCollection[i])).Transaction = ((global::System.Data.Common.DbTransaction)(this.customTransaction));
                    }
                }
            }
        }
        
        /// <summary>
        /// Works like the public Connection setter but also retargets SelectCommand. It is private
        /// and called only from CustomTransaction.
        /// </summary>
        private Devart.Data.PostgreSql.PgSqlConnection CustomConnection {
            set {
                // The field is replaced before the loop below reads CommandCollection, so an array
                // first built by that read is already bound to this connection.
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
                        // Each non-null entry is rebound, so every query method later runs on the
                        // transaction's connection.
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
    }
}
