namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaTableAdapters
{
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class CONDICAO_VENDATableAdapter : global::System.ComponentModel.Component {
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public CONDICAO_VENDATableAdapter() {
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
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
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
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    ((global::System.Data.Common.DbCommand)(this.CommandCollection[i])).Transaction = this._transaction;
                }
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
            tableMapping.DataSetTable = "CONDICAO_VENDA";
            tableMapping.ColumnMappings.Add("id_condicao_venda", "id_condicao_venda");
            tableMapping.ColumnMappings.Add("codigo", "codigo");
            tableMapping.ColumnMappings.Add("inicio_validade", "inicio_validade");
            tableMapping.ColumnMappings.Add("fim_validade", "fim_validade");
            tableMapping.ColumnMappings.Add("horario_inicio", "horario_inicio");
            tableMapping.ColumnMappings.Add("horario_fim", "horario_fim");
            tableMapping.ColumnMappings.Add("aplica_condicao_domingo", "aplica_condicao_domingo");
            tableMapping.ColumnMappings.Add("aplica_condicao_segunda", "aplica_condicao_segunda");
            tableMapping.ColumnMappings.Add("aplica_condicao_terca", "aplica_condicao_terca");
            tableMapping.ColumnMappings.Add("aplica_condicao_quarta", "aplica_condicao_quarta");
            tableMapping.ColumnMappings.Add("aplica_condicao_quinta", "aplica_condicao_quinta");
            tableMapping.ColumnMappings.Add("aplica_condicao_sexta", "aplica_condicao_sexta");
            tableMapping.ColumnMappings.Add("aplica_condicao_sabado", "aplica_condicao_sabado");
            tableMapping.ColumnMappings.Add("aplica_condicao_feriado", "aplica_condicao_feriado");
            tableMapping.ColumnMappings.Add("id_tipo_recebimento", "id_tipo_recebimento");
            tableMapping.ColumnMappings.Add("id_forma_recebimento", "id_forma_recebimento");
            tableMapping.ColumnMappings.Add("id_cliente", "id_cliente");
            tableMapping.ColumnMappings.Add("id_classe_cliente", "id_classe_cliente");
            tableMapping.ColumnMappings.Add("id_item", "id_item");
            tableMapping.ColumnMappings.Add("id_categoria_item", "id_categoria_item");
            tableMapping.ColumnMappings.Add("tipo_condicao", "tipo_condicao");
            tableMapping.ColumnMappings.Add("valor_porcentagem_condicao", "valor_porcentagem_condicao");
            tableMapping.ColumnMappings.Add("preco_minimo", "preco_minimo");
            tableMapping.ColumnMappings.Add("preco_maximo", "preco_maximo");
            tableMapping.ColumnMappings.Add("quantidade_minima", "quantidade_minima");
            tableMapping.ColumnMappings.Add("nivel_preco", "nivel_preco");
            tableMapping.ColumnMappings.Add("tags_inclusao", "tags_inclusao");
            tableMapping.ColumnMappings.Add("tags_exclusao", "tags_exclusao");
            tableMapping.ColumnMappings.Add("aplica_proxima_condicao", "aplica_proxima_condicao");
            tableMapping.ColumnMappings.Add("prioridade", "prioridade");
            tableMapping.ColumnMappings.Add("data_cadastro", "data_cadastro");
            tableMapping.ColumnMappings.Add("ajustar_preco", "ajustar_preco");
            tableMapping.ColumnMappings.Add("minimo", "minimo");
            tableMapping.ColumnMappings.Add("maximo", "maximo");
            tableMapping.ColumnMappings.Add("gera_pontuacao", "gera_pontuacao");
            this._adapter.TableMappings.Add(tableMapping);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[6];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM condicao_venda";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"WITH sub_categoria_item_condicao_venda AS (
	SELECT 	DISTINCT cv.id_condicao_venda,
		f.id_categoria_item
	FROM	condicao_venda AS cv
		INNER JOIN LATERAL (WITH RECURSIVE wr_categoria_item AS (
			SELECT	ci.id_categoria_item,
				ci.id_categoria_item_pai
			FROM	categoria_item ci
			WHERE	ci.id_categoria_item = cv.id_categoria_item

			UNION ALL

			SELECT	ci.id_categoria_item,
				ci.id_categoria_item_pai
			FROM	categoria_item ci
				INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
			)
			SELECT	id_categoria_item,
				id_categoria_item_pai
			FROM	wr_categoria_item
		) AS f ON TRUE
),
sub_tags_venda AS (
SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_cliente <> ''
AND 	id_entidade = '268A3A67FC884FEFBE0463117D889E75'
AND		id_chave_registro = CAST(CAST(:id_cliente AS TEXT) AS UUID)

UNION ALL

SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_classe_cliente <> ''
AND 	id_entidade = '540849B3898548ADA7B3744747F1822E'
AND		id_chave_registro = CAST(CAST(:id_classe_cliente AS TEXT) AS UUID)

UNION ALL

SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_item <> ''
AND 	id_entidade = '867470B75B49496EA8BC952F581250B3'
AND		id_chave_registro = CAST(CAST(:id_item AS TEXT) AS UUID)

UNION ALL

SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_categoria_item <> ''
AND 	id_entidade = 'BF5D8443CF714C208D1CF942E29101FA'
AND		id_chave_registro IN (SELECT 
								CAST(f.id_categoria_item AS UUID) AS id_categoria_item
							FROM	(WITH RECURSIVE wr_categoria_item AS (
									SELECT	ci.id_categoria_item,
										ci.id_categoria_item_pai
									FROM	categoria_item ci
									WHERE	ci.id_categoria_item = :id_categoria_item

									UNION ALL

									SELECT	ci.id_categoria_item,
										ci.id_categoria_item_pai
									FROM	categoria_item ci
										INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
									)
									SELECT	id_categoria_item,
										id_categoria_item_pai
									FROM	wr_categoria_item
								) AS f)

UNION ALL

SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_forma_recebimento <> ''
AND 	id_entidade = 'C177E94CD0E64259B82D9695D20E0853'
AND		id_chave_registro = CAST(CAST(:id_forma_recebimento AS TEXT) AS UUID)

UNION ALL

SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_tipo_recebimento <> 0
AND 	id_entidade = '871296B9A90245F4B931F93BEA89FB28'
AND		id_chave_registro = CAST(MD5(CAST(:id_tipo_recebimento AS TEXT)) AS UUID))

SELECT
    cv.id_condicao_venda
	, cv.codigo
	, cv.inicio_validade
	, cv.fim_validade
	, cv.horario_inicio
	, cv.horario_fim
	, cv.aplica_condicao_domingo
	, cv.aplica_condicao_segunda
	, cv.aplica_condicao_terca
	, cv.aplica_condicao_quarta
	, cv.aplica_condicao_quinta
	, cv.aplica_condicao_sexta
	, cv.aplica_condicao_sabado
	, cv.aplica_condicao_feriado
	, cv.id_tipo_recebimento
	, cv.id_forma_recebimento
	, cv.id_cliente
	, cv.id_classe_cliente
	, '' AS id_item
	, cv.id_categoria_item
	, cv.tipo_condicao
	, cv.valor_porcentagem_condicao
	, cv.preco_minimo
	, cv.preco_maximo
	, cv.quantidade_minima
	, cv.nivel_preco
	, cv.tags_inclusao
	, cv.tags_exclusao
	, cv.aplica_proxima_condicao
	, cv.prioridade
	, cv.data_cadastro
	, cv.ajustar_preco
	, cv.minimo
	, cv.maximo
	, cv.gera_pontuacao
FROM	condicao_venda AS cv
WHERE	cv.tipo_condicao IN (1, 2, 3, 4, 5, 6, 7, 8)
AND ((cv.id_cliente IS NULL AND 
		(cv.id_classe_cliente IS NULL
		OR :id_cliente = ''
		OR EXISTS(SELECT 1 FROM cliente AS c WHERE c.id_cliente = :id_cliente AND c.id_classe_cliente = cv.id_classe_cliente)))
	OR cv.id_cliente = :id_cliente)
AND	((cv.id_classe_cliente IS NULL AND
		(cv.id_cliente IS NULL
		OR :id_classe_cliente = ''
		OR EXISTS(SELECT 1 FROM cliente AS c WHERE c.id_cliente = cv.id_cliente AND c.id_classe_cliente = :id_classe_cliente)))
	OR cv.id_classe_cliente = :id_classe_cliente)	
AND	((cv.id_categoria_item IS NULL AND 
		(cv.id_item IS NULL 
		OR :id_categoria_item = ''
		OR EXISTS(SELECT 1 
				FROM item AS i
					INNER JOIN LATERAL (WITH RECURSIVE wr_categoria_item AS (
						SELECT	ci.id_categoria_item,
							ci.id_categoria_item_pai
						FROM	categoria_item ci
						WHERE	ci.id_categoria_item = i.id_categoria_item

						UNION ALL

						SELECT	ci.id_categoria_item,
							ci.id_categoria_item_pai
						FROM	categoria_item ci
							INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
						)
						SELECT	id_categoria_item,
							id_categoria_item_pai
						FROM	wr_categoria_item
					) AS f ON TRUE
				WHERE i.id_item = ANY(cv.id_item) AND f.id_categoria_item = :id_categoria_item)))
	OR (:id_categoria_item IS NULL OR TRIM(:id_categoria_item) = '')
	OR :id_categoria_item IN (SELECT sub.id_categoria_item FROM sub_categoria_item_condicao_venda AS sub WHERE sub.id_condicao_venda = cv.id_condicao_venda))
AND	((cv.id_item IS NULL AND 
		(cv.id_categoria_item IS NULL
		OR :id_item = ''
		OR EXISTS(SELECT 1 FROM item AS i WHERE i.id_item = :id_item AND i.id_categoria_item IN (SELECT sub.id_categoria_item FROM sub_categoria_item_condicao_venda AS sub WHERE sub.id_condicao_venda = cv.id_condicao_venda))))	
	OR :id_item = ANY(cv.id_item))
AND	((cv.id_tipo_recebimento IS NULL AND 
		(cv.id_forma_recebimento IS NULL
		OR :id_tipo_recebimento = 0
		OR EXISTS(SELECT 1 FROM forma_recebimento AS fr WHERE fr.id_forma_recebimento = cv.id_forma_recebimento AND fr.id_tipo_recebimento = :id_tipo_recebimento)))
	OR cv.id_tipo_recebimento = :id_tipo_recebimento)
AND	((cv.id_forma_recebimento IS NULL AND
		(cv.id_tipo_recebimento IS NULL
		OR :id_forma_recebimento = ''
		OR EXISTS(SELECT 1 FROM forma_recebimento AS fr WHERE fr.id_forma_recebimento = :id_forma_recebimento AND fr.id_tipo_recebimento = cv.id_tipo_recebimento)))
	OR cv.id_forma_recebimento = :id_forma_recebimento)
AND	(cv.inicio_validade IS NULL OR cv.fim_validade IS NULL OR :data_atual::TIMESTAMP BETWEEN cv.inicio_validade AND cv.fim_validade)
AND	(cv.horario_inicio IS NULL OR cv.horario_fim IS NULL OR :horario BETWEEN cv.horario_inicio AND cv.horario_fim)
AND	((EXISTS (SELECT 1 FROM feriado AS f WHERE f.data = DATE(:data_atual)) AND cv.aplica_condicao_feriado = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 0 AND cv.aplica_condicao_domingo = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 1 AND cv.aplica_condicao_segunda = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 2 AND cv.aplica_condicao_terca = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 3 AND cv.aplica_condicao_quarta = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 4 AND cv.aplica_condicao_quinta = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 5 AND cv.aplica_condicao_sexta = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 6 AND cv.aplica_condicao_sabado = 'S'))	
AND ((NOT EXISTS (SELECT 1 FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_inclusao) AS t)
	OR EXISTS (SELECT 1 FROM sub_tags_venda WHERE id_tag IN (SELECT t.id_tag FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_inclusao) AS t))) 
	AND
	(NOT EXISTS (SELECT 1 FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_exclusao) AS t) 
	OR NOT EXISTS (SELECT 1 FROM sub_tags_venda WHERE id_tag IN (SELECT t.id_tag FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_exclusao) AS t))))
AND (cv.id_tipo_recebimento IS NULL OR
	:id_tipo_recebimento = 0 OR
	(:id_tipo_recebimento <> 7 AND :id_tipo_recebimento <> 3) OR
	(:id_tipo_recebimento = 7 AND ((cv.minimo <= :porcentagemVenda AND cv.maximo >= :porcentagemVenda))) OR
	(:id_tipo_recebimento = 3 AND (cv.maximo >= :prazoRecebimento OR :prazoRecebimento = 0)))
AND cv.data_desativacao IS NULL
ORDER BY prioridade ASC, data_cadastro DESC";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_classe_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_classe_cliente";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_categoria_item";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_categoria_item";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_item";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_item";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_forma_recebimento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_forma_recebimento";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tipo_recebimento";
            param.DbType = global::System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_atual";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_atual";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "horario";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "horario";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "porcentagemVenda";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "porcentagemVenda";
            this._commandCollection[1].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "prazoRecebimento";
            param.DbType = global::System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "prazoRecebimento";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            this._commandCollection[2].CommandText = @"
SELECT	cv.*
FROM	condicao_venda AS cv
WHERE	(cv.id_cliente = :id_cliente OR cv.id_classe_cliente = :id_classe_cliente)
AND	(cv.inicio_validade IS NULL OR cv.fim_validade IS NULL OR :data_atual::TIMESTAMP BETWEEN cv.inicio_validade AND cv.fim_validade)
AND cv.data_desativacao IS NULL
AND cv.tipo_condicao IN (1, 2, 3, 4, 5, 6, 7, 8)
ORDER BY prioridade ASC, data_cadastro DESC";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_classe_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_classe_cliente";
            this._commandCollection[2].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_atual";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_atual";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            this._commandCollection[3].CommandText = @"WITH sub_tags_venda AS (
SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_cliente <> ''
AND 	id_entidade = '268A3A67FC884FEFBE0463117D889E75'
AND		id_chave_registro = CAST(CAST(:id_cliente AS TEXT) AS UUID)

UNION ALL

SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_classe_cliente <> ''
AND 	id_entidade = '540849B3898548ADA7B3744747F1822E'
AND		id_chave_registro = CAST(CAST(:id_classe_cliente AS TEXT) AS UUID))

SELECT	cv.*
FROM	condicao_venda AS cv
WHERE	cv.id_tipo_recebimento = 7
AND 	cv.id_forma_recebimento IS NULL
AND 	cv.minimo > 0
AND 	cv.maximo < 100
AND 	((cv.id_cliente IS NULL AND 
			(cv.id_classe_cliente IS NULL
			OR :id_cliente = ''
			OR EXISTS(SELECT 1 FROM cliente AS c WHERE c.id_cliente = :id_cliente AND c.id_classe_cliente = cv.id_classe_cliente)))
		OR cv.id_cliente = :id_cliente)
AND		((cv.id_classe_cliente IS NULL AND
			(cv.id_cliente IS NULL
			OR :id_classe_cliente = ''
			OR EXISTS(SELECT 1 FROM cliente AS c WHERE c.id_cliente = cv.id_cliente AND c.id_classe_cliente = :id_classe_cliente)))
		OR cv.id_classe_cliente = :id_classe_cliente)
AND		(cv.inicio_validade IS NULL OR cv.fim_validade IS NULL OR :data_atual::TIMESTAMP BETWEEN cv.inicio_validade AND cv.fim_validade)
AND		(cv.horario_inicio IS NULL OR cv.horario_fim IS NULL OR :horario BETWEEN cv.horario_inicio AND cv.horario_fim)
AND		((EXISTS (SELECT 1 FROM feriado AS f WHERE f.data = DATE(:data_atual)) AND cv.aplica_condicao_feriado = 'S')
		OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 0 AND cv.aplica_condicao_domingo = 'S')
		OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 1 AND cv.aplica_condicao_segunda = 'S')
		OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 2 AND cv.aplica_condicao_terca = 'S')
		OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 3 AND cv.aplica_condicao_quarta = 'S')
		OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 4 AND cv.aplica_condicao_quinta = 'S')
		OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 5 AND cv.aplica_condicao_sexta = 'S')
		OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 6 AND cv.aplica_condicao_sabado = 'S'))	
AND 	((NOT EXISTS (SELECT 1 FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_inclusao) AS t)
		OR EXISTS (SELECT 1 FROM sub_tags_venda WHERE id_tag IN (SELECT t.id_tag FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_inclusao) AS t))) 
		AND
		(NOT EXISTS (SELECT 1 FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_exclusao) AS t) 
		OR NOT EXISTS (SELECT 1 FROM sub_tags_venda WHERE id_tag IN (SELECT t.id_tag FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_exclusao) AS t))))
AND     cv.data_desativacao IS NULL
AND     cv.tipo_condicao IN (1, 2, 3, 4, 5, 6, 7, 8)
ORDER BY prioridade ASC, data_cadastro DESC";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_classe_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_classe_cliente";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_atual";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_atual";
            this._commandCollection[3].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "horario";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "horario";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            this._commandCollection[4].CommandText = "SELECT * FROM condicao_venda WHERE id_condicao_venda = :id_condicao_venda";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_condicao_venda";
            param.DbType = global::System.Data.DbType.Object;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_condicao_venda";
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            this._commandCollection[5].CommandText = @"WITH sub_categoria_item_condicao_venda AS (
	SELECT 	DISTINCT cv.id_condicao_venda,
		f.id_categoria_item
	FROM	condicao_venda AS cv
		INNER JOIN LATERAL (WITH RECURSIVE wr_categoria_item AS (
			SELECT	ci.id_categoria_item,
				ci.id_categoria_item_pai
			FROM	categoria_item ci
			WHERE	ci.id_categoria_item = cv.id_categoria_item

			UNION ALL

			SELECT	ci.id_categoria_item,
				ci.id_categoria_item_pai
			FROM	categoria_item ci
				INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
			)
			SELECT	id_categoria_item,
				id_categoria_item_pai
			FROM	wr_categoria_item
		) AS f ON TRUE
),
sub_tags_venda AS (
SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_cliente <> ''
AND 	id_entidade = '268A3A67FC884FEFBE0463117D889E75'
AND		id_chave_registro = CAST(CAST(:id_cliente AS TEXT) AS UUID)

UNION ALL

SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_classe_cliente <> ''
AND 	id_entidade = '540849B3898548ADA7B3744747F1822E'
AND		id_chave_registro = CAST(CAST(:id_classe_cliente AS TEXT) AS UUID)

UNION ALL

SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_item <> ''
AND 	id_entidade = '867470B75B49496EA8BC952F581250B3'
AND		id_chave_registro = CAST(CAST(:id_item AS TEXT) AS UUID)

UNION ALL

SELECT 	id_tag
FROM 	sis_tag_registro
WHERE 	:id_categoria_item <> ''
AND 	id_entidade = 'BF5D8443CF714C208D1CF942E29101FA'
AND		id_chave_registro IN (SELECT 
								CAST(f.id_categoria_item AS UUID) AS id_categoria_item
							FROM	(WITH RECURSIVE wr_categoria_item AS (
									SELECT	ci.id_categoria_item,
										ci.id_categoria_item_pai
									FROM	categoria_item ci
									WHERE	ci.id_categoria_item = :id_categoria_item

									UNION ALL

									SELECT	ci.id_categoria_item,
										ci.id_categoria_item_pai
									FROM	categoria_item ci
										INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
									)
									SELECT	id_categoria_item,
										id_categoria_item_pai
									FROM	wr_categoria_item
								) AS f))

SELECT	cv.*
FROM	condicao_venda AS cv
WHERE	cv.id_tipo_recebimento = 3
AND		cv.id_forma_recebimento IS NULL
AND   	cv.maximo > 0
AND ((cv.id_cliente IS NULL AND 
		(cv.id_classe_cliente IS NULL
		OR :id_cliente = ''
		OR EXISTS(SELECT 1 FROM cliente AS c WHERE c.id_cliente = :id_cliente AND c.id_classe_cliente = cv.id_classe_cliente)))
	OR cv.id_cliente = :id_cliente)
AND	((cv.id_classe_cliente IS NULL AND
		(cv.id_cliente IS NULL
		OR :id_classe_cliente = ''
		OR EXISTS(SELECT 1 FROM cliente AS c WHERE c.id_cliente = cv.id_cliente AND c.id_classe_cliente = :id_classe_cliente)))
	OR cv.id_classe_cliente = :id_classe_cliente)	
AND	((cv.id_categoria_item IS NULL AND 
		(cv.id_item IS NULL 
		OR :id_categoria_item = ''
		OR EXISTS(SELECT 1 
				FROM item AS i
					INNER JOIN LATERAL (WITH RECURSIVE wr_categoria_item AS (
						SELECT	ci.id_categoria_item,
							ci.id_categoria_item_pai
						FROM	categoria_item ci
						WHERE	ci.id_categoria_item = i.id_categoria_item

						UNION ALL

						SELECT	ci.id_categoria_item,
							ci.id_categoria_item_pai
						FROM	categoria_item ci
							INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
						)
						SELECT	id_categoria_item,
							id_categoria_item_pai
						FROM	wr_categoria_item
					) AS f ON TRUE
				WHERE i.id_item = ANY(cv.id_item) AND f.id_categoria_item = :id_categoria_item)))
	OR :id_categoria_item IN (SELECT sub.id_categoria_item FROM sub_categoria_item_condicao_venda AS sub WHERE sub.id_condicao_venda = cv.id_condicao_venda))
AND	((cv.id_item IS NULL AND 
		(cv.id_categoria_item IS NULL
		OR :id_item = ''
		OR EXISTS(SELECT 1 FROM item AS i WHERE i.id_item = :id_item AND i.id_categoria_item IN (SELECT sub.id_categoria_item FROM sub_categoria_item_condicao_venda AS sub WHERE sub.id_condicao_venda = cv.id_condicao_venda))))	
	OR :id_item = ANY(cv.id_item))
AND	(cv.inicio_validade IS NULL OR cv.fim_validade IS NULL OR :data_atual::TIMESTAMP BETWEEN cv.inicio_validade AND cv.fim_validade)
AND	(cv.horario_inicio IS NULL OR cv.horario_fim IS NULL OR :horario BETWEEN cv.horario_inicio AND cv.horario_fim)
AND	((EXISTS (SELECT 1 FROM feriado AS f WHERE f.data = DATE(:data_atual)) AND cv.aplica_condicao_feriado = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 0 AND cv.aplica_condicao_domingo = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 1 AND cv.aplica_condicao_segunda = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 2 AND cv.aplica_condicao_terca = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 3 AND cv.aplica_condicao_quarta = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 4 AND cv.aplica_condicao_quinta = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 5 AND cv.aplica_condicao_sexta = 'S')
	OR (EXTRACT('DOW' FROM DATE(:data_atual)) = 6 AND cv.aplica_condicao_sabado = 'S'))	
AND ((NOT EXISTS (SELECT 1 FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_inclusao) AS t)
	OR EXISTS (SELECT 1 FROM sub_tags_venda WHERE id_tag IN (SELECT t.id_tag FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_inclusao) AS t))) 
	AND
	(NOT EXISTS (SELECT 1 FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_exclusao) AS t) 
	OR NOT EXISTS (SELECT 1 FROM sub_tags_venda WHERE id_tag IN (SELECT t.id_tag FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_exclusao) AS t))))
AND cv.data_desativacao IS NULL
AND cv.tipo_condicao IN (1, 2, 3, 4, 5, 6, 7, 8)
ORDER BY prioridade ASC, data_cadastro DESC";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_cliente";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_classe_cliente";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_classe_cliente";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_categoria_item";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_categoria_item";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_item";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "id_item";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "data_atual";
            param.DbType = global::System.Data.DbType.DateTime;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "data_atual";
            this._commandCollection[5].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "horario";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 1024;
            param.IsNullable = true;
            param.SourceColumn = "horario";
            this._commandCollection[5].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCondicaoVenda.CONDICAO_VENDADataTable dataTable) {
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
        public virtual dsCondicaoVenda.CONDICAO_VENDADataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsCondicaoVenda.CONDICAO_VENDADataTable dataTable = new dsCondicaoVenda.CONDICAO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCondicaoVenda.CONDICAO_VENDADataTable ObtemCondicaoVenda(string id_cliente, string id_classe_cliente, string id_categoria_item, string id_item, string id_forma_recebimento, int id_tipo_recebimento, System.DateTime data_atual, string horario, decimal porcentagemVenda, decimal prazoRecebimento) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            if ((id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("id_classe_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_classe_cliente));
            }
            if ((id_categoria_item == null)) {
                throw new global::System.ArgumentNullException("id_categoria_item");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_categoria_item));
            }
            if ((id_item == null)) {
                throw new global::System.ArgumentNullException("id_item");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(id_item));
            }
            if ((id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("id_forma_recebimento");
            }
            else {
                this.Adapter.SelectCommand.Parameters[4].Value = ((string)(id_forma_recebimento));
            }
            this.Adapter.SelectCommand.Parameters[5].Value = ((int)(id_tipo_recebimento));
            this.Adapter.SelectCommand.Parameters[6].Value = ((System.DateTime)(data_atual));
            if ((horario == null)) {
                throw new global::System.ArgumentNullException("horario");
            }
            else {
                this.Adapter.SelectCommand.Parameters[7].Value = ((string)(horario));
            }
            this.Adapter.SelectCommand.Parameters[8].Value = ((decimal)(porcentagemVenda));
            this.Adapter.SelectCommand.Parameters[9].Value = ((decimal)(prazoRecebimento));
            dsCondicaoVenda.CONDICAO_VENDADataTable dataTable = new dsCondicaoVenda.CONDICAO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCondicaoVenda.CONDICAO_VENDADataTable ObtemCondicaoVendaPorCliente(string id_cliente, string id_classe_cliente, System.DateTime data_atual) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            if ((id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("id_classe_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_classe_cliente));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(data_atual));
            dsCondicaoVenda.CONDICAO_VENDADataTable dataTable = new dsCondicaoVenda.CONDICAO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCondicaoVenda.CONDICAO_VENDADataTable ObtemCondicaoVendaLimiteVendaValeFrete(string id_cliente, string id_classe_cliente, System.DateTime data_atual, string horario) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            if ((id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("id_classe_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_classe_cliente));
            }
            this.Adapter.SelectCommand.Parameters[2].Value = ((System.DateTime)(data_atual));
            if ((horario == null)) {
                throw new global::System.ArgumentNullException("horario");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(horario));
            }
            dsCondicaoVenda.CONDICAO_VENDADataTable dataTable = new dsCondicaoVenda.CONDICAO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCondicaoVenda.CONDICAO_VENDADataTable ObtemCondicaoVendaPK(object id_condicao_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((id_condicao_venda == null)) {
                throw new global::System.ArgumentNullException("id_condicao_venda");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(id_condicao_venda));
            }
            dsCondicaoVenda.CONDICAO_VENDADataTable dataTable = new dsCondicaoVenda.CONDICAO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCondicaoVenda.CONDICAO_VENDADataTable ObtemCondicaoVendaPrazoRecebimentoChequePre(string id_cliente, string id_classe_cliente, string id_categoria_item, string id_item, System.DateTime data_atual, string horario) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_cliente));
            }
            if ((id_classe_cliente == null)) {
                throw new global::System.ArgumentNullException("id_classe_cliente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_classe_cliente));
            }
            if ((id_categoria_item == null)) {
                throw new global::System.ArgumentNullException("id_categoria_item");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(id_categoria_item));
            }
            if ((id_item == null)) {
                throw new global::System.ArgumentNullException("id_item");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(id_item));
            }
            this.Adapter.SelectCommand.Parameters[4].Value = ((System.DateTime)(data_atual));
            if ((horario == null)) {
                throw new global::System.ArgumentNullException("horario");
            }
            else {
                this.Adapter.SelectCommand.Parameters[5].Value = ((string)(horario));
            }
            dsCondicaoVenda.CONDICAO_VENDADataTable dataTable = new dsCondicaoVenda.CONDICAO_VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                this.customTransaction = value;
                this.CustomConnection = this.customTransaction.Connection;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Transaction = ((global::System.Data.Common.DbTransaction)(this.customTransaction));
                }
                if ((this.Adapter.SelectCommand != null)) {
                    this.Adapter.SelectCommand.Transaction = ((global::System.Data.Common.DbTransaction)(this.customTransaction));
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Transaction = ((global::System.Data.Common.DbTransaction)(this.customTransaction));
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Transaction = ((global::System.Data.Common.DbTransaction)(this.customTransaction));
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::System.Data.Common.DbCommand)(this.CommandCollection[i])).Transaction = ((global::System.Data.Common.DbTransaction)(this.customTransaction));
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
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591
