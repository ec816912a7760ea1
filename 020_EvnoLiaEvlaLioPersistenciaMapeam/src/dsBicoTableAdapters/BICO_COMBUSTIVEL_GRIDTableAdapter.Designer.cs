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
    public class BICO_COMBUSTIVEL_GRIDTableAdapter : global::System.ComponentModel.Component {
        
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;

        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        private global::System.Data.Common.DbTransaction _transaction;
        
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        /// <summary>
        /// Заменяет объект транзакции в адаптере данных на указанный объект транзакции.
        /// При установке этого свойства объект соединения в адаптере данных меняется на соединение,
        /// используемое для создания объекта транзакции PgSqlTransaction, который хранится в свойстве Connection.
        /// </summary>
        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction {
            set {
                customTransaction = value;
                this.CustomConnection = customTransaction.Connection;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Transaction = customTransaction;
                }
                if ((this.Adapter.SelectCommand != null)) {
                    this.Adapter.SelectCommand.Transaction = customTransaction;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Transaction = customTransaction;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Transaction = customTransaction;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Transaction = customTransaction;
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public BICO_COMBUSTIVEL_GRIDTableAdapter() {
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
            tableMapping.DataSetTable = "BICO_COMBUSTIVEL_GRID";
            tableMapping.ColumnMappings.Add("id_bico_combustivel", "id_bico_combustivel");
            tableMapping.ColumnMappings.Add("numero", "numero");
            tableMapping.ColumnMappings.Add("denominacao", "denominacao");
            tableMapping.ColumnMappings.Add("preco", "preco");
            tableMapping.ColumnMappings.Add("ultimo_encerrante_capturado", "ultimo_encerrante_capturado");
            tableMapping.ColumnMappings.Add("id_item", "id_item");
            tableMapping.ColumnMappings.Add("conciliado", "conciliado");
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
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[16];
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = "SELECT\tb.id_bico_combustivel,\r\n\tb.numero,\r\n\tb.denominacao,\r\n\tCASE \r\n\tWHEN b.nivel_" +
       "preco = 2 THEN i.preco_2\r\n\tWHEN b.nivel_preco = 3 THEN i.preco_3\r\n\tWHEN b.nivel_preco" +
       " = 4 THEN i.preco_4\r\n\tWHEN b.nivel_preco = 5 THEN i.preco_5\r\n\tELSE i.preco \r\n\tEN" +
       "D AS preco,\r\n\tle.id_item_tanque AS id_item,\r\n\tb.ultimo_encerrante_capturado,\r\n   " +
       "             b.conciliado\r\nFROM\tbico_combustivel AS b\r\n\tINNER JOIN local_estoque AS l" +
       "e ON (b.id_tanque = le.id_local_estoque)\r\n\tINNER JOIN item AS i ON (i.id_item = le.id_it" +
       "em_tanque)\r\nWHERE\t(b.registro_excluido = \'N\')\r\nAND\t(i.registro_excluido = \'N\')\r\nORDER" +
       " BY b.numero";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = @"SELECT	b.id_bico_combustivel,
	b.numero,
	b.denominacao,
	CASE 
	WHEN b.nivel_preco = 2 THEN i.preco_2
	WHEN b.nivel_preco = 3 THEN i.preco_3
	WHEN b.nivel_preco = 4 THEN i.preco_4
	WHEN b.nivel_preco = 5 THEN i.preco_5
	ELSE i.preco 
	END AS preco,
	le.id_item_tanque AS id_item,
	b.ultimo_encerrante_capturado,
                b.conciliado
FROM	bico_combustivel AS b
	INNER JOIN local_estoque AS le ON (le.id_local_estoque = b.id_tanque)
	INNER JOIN item AS i ON (i.id_item = le.id_item_tanque)
	INNER JOIN abastecimento AS a ON (a.id_bico_combustivel = b.id_bico_combustivel)
WHERE	(b.registro_excluido = 'N')
AND	(i.registro_excluido = 'N')
AND	a.situacao IN (1, 7)
AND	(a.id_atendente is null OR a.id_atendente = :id_atendente)
GROUP BY b.id_bico_combustivel,
	b.numero,
	b.denominacao,
	b.nivel_preco,
	i.preco_2,
	i.preco_3,
	i.preco_4,
	i.preco_5,
	i.preco,
	le.id_item_tanque
ORDER BY b.numero";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_atendente";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_atendente";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).CommandText = @"
                      SELECT	b.id_bico_combustivel,
                      b.numero,
                      b.denominacao,
                      CASE
                      WHEN b.nivel_preco = 2 THEN i.preco_2
                      WHEN b.nivel_preco = 3 THEN i.preco_3
                      WHEN b.nivel_preco = 4 THEN i.preco_4
                      WHEN b.nivel_preco = 5 THEN i.preco_5
                      ELSE i.preco
                      END AS preco,
                      le.id_item_tanque AS id_item,
                      b.ultimo_encerrante_capturado,
                      b.conciliado
                      FROM	bico_combustivel AS b
                      INNER JOIN local_estoque AS le ON (b.id_tanque = le.id_local_estoque)
                      INNER JOIN item AS i ON (i.id_item = le.id_item_tanque)
                      WHERE	(b.registro_excluido = 'N')
                      AND	(i.registro_excluido = 'N')
                      AND	(b.conciliado = 'N')
                      AND        (b.id_grupo_bico = :id_grupo_bico OR '' = :id_grupo_bico)
                      AND        (b.id_automacao_bomba IS NULL OR b.id_automacao_bomba = '')
                      ORDER BY b.numero
                    ";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[3])).CommandText = @"
                      SELECT	b.id_bico_combustivel,
                      b.numero,
                      b.denominacao,
                      CASE
                      WHEN b.nivel_preco = 2 THEN i.preco_2
                      WHEN b.nivel_preco = 3 THEN i.preco_3
                      WHEN b.nivel_preco = 4 THEN i.preco_4
                      WHEN b.nivel_preco = 5 THEN i.preco_5
                      ELSE i.preco
                      END AS preco,
                      le.id_item_tanque AS id_item,
                      b.ultimo_encerrante_capturado,
                      b.conciliado
                      FROM	bico_combustivel AS b
                      INNER JOIN local_estoque AS le ON (b.id_tanque = le.id_local_estoque)
                      INNER JOIN item AS i ON (i.id_item = le.id_item_tanque)
                      WHERE	(b.registro_excluido = 'N')
                      AND	(i.registro_excluido = 'N')
                      AND	b.bico_offline = 'S'
                      AND	EXISTS (
                      SELECT	1
                      FROM	historico_comunicacao_bico AS h
                      WHERE	h.id_historico_comunicacao_bico = (SELECT id_historico_comunicacao_bico
                      FROM historico_comunicacao_bico
                      WHERE id_bico_combustivel = b.id_bico_combustivel
                      ORDER BY data_historico DESC LIMIT 1)
                      AND	h.tipo_historico = 1
                      AND	EXISTS (SELECT 1 FROM alerta_comunicacao_bico
                      WHERE id_historico_comunicacao_bico = h.id_historico_comunicacao_bico))
                      ORDER BY b.numero
                    ";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[3])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[4])).CommandText = @"
                      SELECT	b.id_bico_combustivel,
                      b.numero,
                      b.denominacao,
                      CASE
                      WHEN b.nivel_preco = 2 THEN i.preco_2
                      WHEN b.nivel_preco = 3 THEN i.preco_3
                      WHEN b.nivel_preco = 4 THEN i.preco_4
                      WHEN b.nivel_preco = 5 THEN i.preco_5
                      ELSE i.preco
                      END AS preco,
                      le.id_item_tanque AS id_item,
                      b.ultimo_encerrante_capturado,
                      b.conciliado
                      FROM	bico_combustivel AS b
                      INNER JOIN local_estoque AS le ON (b.id_tanque = le.id_local_estoque)
                      INNER JOIN item AS i ON (i.id_item = le.id_item_tanque)
                      WHERE	(b.registro_excluido = 'N')
                      AND	(i.registro_excluido = 'N')
                      AND	b.bico_offline = 'S'
                      AND	b.id_grupo_bico = :id_grupo_bico
                      AND	EXISTS (
                      SELECT	1
                      FROM	historico_comunicacao_bico AS h
                      WHERE	h.id_historico_comunicacao_bico = (SELECT id_historico_comunicacao_bico
                      FROM historico_comunicacao_bico
                      WHERE id_bico_combustivel = b.id_bico_combustivel
                      ORDER BY data_historico DESC LIMIT 1)
                      AND	h.tipo_historico = 1
                      AND	EXISTS (SELECT 1 FROM alerta_comunicacao_bico
                      WHERE id_historico_comunicacao_bico = h.id_historico_comunicacao_bico))
                      ORDER BY b.numero
                    ";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[4])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._commandCollection[4].Parameters.Add(param);
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[5])).CommandText = "SELECT\tb.id_bico_combustivel,\r\n\tb.numero,\r\n\tb.denominacao,\r\n\tCASE WHEN b.nivel_" +
       "preco = 2 THEN i.preco_2\r\n\tWHEN b.nivel_preco = 3 THEN i.preco_3\r\n\tWHEN b.nivel_preco" +
       " = 4 THEN i.preco_4\r\n\tWHEN b.nivel_preco = 5 THEN i.preco_5\r\n\tELSE i.preco END AS pre" +
       "co,\r\n\tle.id_item_tanque AS id_item,\r\n\tb.ultimo_encerrante_capturado,\r\n\tb.concilia" +
       "do\r\nFROM\tbico_combustivel AS b\r\n\tINNER JOIN local_estoque AS le ON (b.id_tanque = l" +
       "e.id_local_estoque)\r\n\tINNER JOIN item AS i ON (i.id_item = le.id_item_tanque)\r\nWHERE\t(b" +
       ".registro_excluido = \'N\')\r\nAND\t\t(i.registro_excluido = \'N\')\r\nAND     (b.id_grupo_bico =" +
       " :id_grupo_bico)\r\nAND     ((b.id_automacao_bomba IS NULL OR b.id_automacao_bomba = \'\')" +
       "\r\n\t\tOR EXISTS (\r\n\t\t\tSELECT\t1\r\n\t\t\tFROM\thistorico_comunicacao_bico AS h\r\n\t\t" +
       "\tWHERE\th.id_historico_comunicacao_bico = (SELECT id_historico_comunicacao_bico\r\n\t\t\t" +
       "FROM historico_comunicacao_bico\r\n\t\t\tWHERE id_bico_combustivel = b.id_bico_combustive" +
       "l\r\n\t\t\tORDER BY data_historico DESC LIMIT 1)\r\n\t\t\tAND\th.tipo_historico = 1))\r\nO" +
       "RDER BY b.numero";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[5])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._commandCollection[5].Parameters.Add(param);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[6])).CommandText = "SELECT\tb.id_bico_combustivel,\r\n\tb.numero,\r\n\tb.denominacao,\r\n\tCASE \r\n\tWHE" +
       "N b.nivel_preco = 2 THEN i.preco_2\r\n\tWHEN b.nivel_preco = 3 THEN i.preco_3\r\n\tWHEN b" +
       ".nivel_preco = 4 THEN i.preco_4\r\n\tWHEN b.nivel_preco = 5 THEN i.preco_5\r\n\tELSE i.pr" +
       "eco \r\n\tEND AS preco,\r\n\tle.id_item_tanque AS id_item,\r\n\tb.ultimo_encerrante_capturad" +
       "o,\r\n                b.conciliado\r\nFROM\tbico_combustivel AS b\r\n\tINNER JOIN local_esto" +
       "que AS le ON (b.id_tanque = le.id_local_estoque)\r\n\tINNER JOIN item AS i ON (i.id_item =" +
       " le.id_item_tanque)\r\nWHERE\tEXISTS (SELECT 1 FROM descontinuidade_encerrante WHERE id_bico" +
       "_combustivel = b.id_bico_combustivel AND tipo_decisao = 0)\r\nORDER BY b.numero";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[6])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[7] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[7])).CommandText = "SELECT\tb.id_bico_combustivel,\r\n\tb.numero,\r\n\tb.denominacao,\r\n\tCASE \r\n\tWHE" +
       "N b.nivel_preco = 2 THEN i.preco_2\r\n\tWHEN b.nivel_preco = 3 THEN i.preco_3\r\n\tWHEN b" +
       ".nivel_preco = 4 THEN i.preco_4\r\n\tWHEN b.nivel_preco = 5 THEN i.preco_5\r\n\tELSE i.pr" +
       "eco \r\n\tEND AS preco,\r\n\tle.id_item_tanque AS id_item,\r\n\tb.ultimo_encerrante_capturad" +
       "o,\r\n                b.conciliado\r\nFROM\tbico_combustivel AS b\r\n\tINNER JOIN local_esto" +
       "que AS le ON (b.id_tanque = le.id_local_estoque)\r\n\tINNER JOIN item AS i ON (i.id_item =" +
       " le.id_item_tanque)\r\nWHERE\t(b.registro_excluido = \'N\')\r\nAND\t(i.registro_excluido = \'N\')" +
       "\r\nAND\tb.id_grupo_bico = :id_grupo_bico\r\nORDER BY b.numero";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[7])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._commandCollection[7].Parameters.Add(param);
            this._commandCollection[8] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[8])).CommandText = @"
                      SELECT	b.id_bico_combustivel,
                      b.numero,
                      b.denominacao,
                      CASE
                      WHEN b.nivel_preco = 2 THEN i.preco_2
                      WHEN b.nivel_preco = 3 THEN i.preco_3
                      WHEN b.nivel_preco = 4 THEN i.preco_4
                      WHEN b.nivel_preco = 5 THEN i.preco_5
                      ELSE i.preco
                      END AS preco,
                      le.id_item_tanque AS id_item,
                      b.ultimo_encerrante_capturado,
                      b.conciliado
                      FROM	bico_combustivel AS b
                      INNER JOIN local_estoque AS le ON (b.id_tanque = le.id_local_estoque)
                      INNER JOIN item AS i ON (i.id_item = le.id_item_tanque)
                      INNER JOIN abastecimento AS a ON (a.id_bico_combustivel = b.id_bico_combustivel)
                      WHERE	(b.registro_excluido = 'N')
                      AND	(i.registro_excluido = 'N')
                      AND	a.situacao IN (1, 7)
                      AND	(a.id_movimento_venda is null OR a.id_movimento_venda = :id_movimento_venda)
                      GROUP BY b.id_bico_combustivel,
                      b.numero,
                      b.denominacao,
                      b.nivel_preco,
                      i.preco_2,
                      i.preco_3,
                      i.preco_4,
                      i.preco_5,
                      i.preco,
                      le.id_item_tanque
                      ORDER BY b.numero";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[8])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[8].Parameters.Add(param);
            this._commandCollection[9] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[9])).CommandText = @"
                      SELECT	b.id_bico_combustivel,
                      b.numero,
                      b.denominacao,
                      CASE
                      WHEN b.nivel_preco = 2 THEN i.preco_2
                      WHEN b.nivel_preco = 3 THEN i.preco_3
                      WHEN b.nivel_preco = 4 THEN i.preco_4
                      WHEN b.nivel_preco = 5 THEN i.preco_5
                      ELSE i.preco
                      END AS preco,
                      le.id_item_tanque AS id_item,
                      b.ultimo_encerrante_capturado,
                      b.conciliado
                      FROM	bico_combustivel AS b
                      INNER JOIN local_estoque AS le ON (b.id_tanque = le.id_local_estoque)
                      INNER JOIN item AS i ON (i.id_item = le.id_item_tanque)
                      INNER JOIN abastecimento AS a ON (a.id_bico_combustivel = b.id_bico_combustivel)
                      WHERE	(b.registro_excluido = 'N')
                      AND	(i.registro_excluido = 'N')
                      AND	a.situacao IN (1, 7)
                      AND	(a.id_terminal is null OR a.id_terminal = :id_terminal)
                      GROUP BY b.id_bico_combustivel,
                      b.numero,
                      b.denominacao,
                      b.nivel_preco,
                      i.preco_2,
                      i.preco_3,
                      i.preco_4,
                      i.preco_5,
                      i.preco,
                      le.id_item_tanque
                      ORDER BY b.numero";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[9])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[9].Parameters.Add(param);
            this._commandCollection[10] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[10])).CommandText = @"
                      SELECT	b.id_bico_combustivel,
                      b.numero,
                      b.denominacao,
                      CASE
                      WHEN b.nivel_preco = 2 THEN i.preco_2
                      WHEN b.nivel_preco = 3 THEN i.preco_3
                      WHEN b.nivel_preco = 4 THEN i.preco_4
                      WHEN b.nivel_preco = 5 THEN i.preco_5
                      ELSE i.preco
                      END AS preco,
                      le.id_item_tanque AS id_item,
                      b.ultimo_encerrante_capturado,
                      b.conciliado
                      FROM	bico_combustivel AS b
                      INNER JOIN local_estoque AS le ON (b.id_tanque = le.id_local_estoque)
                      INNER JOIN item AS i ON (i.id_item = le.id_item_tanque)
                      INNER JOIN abastecimento AS a ON (a.id_bico_combustivel = b.id_bico_combustivel)
                      WHERE	(b.registro_excluido = 'N')
                      AND	(i.registro_excluido = 'N')
                      AND	a.situacao IN (1, 7)
                      AND	((b.id_grupo_bico = :id_grupo_bico AND a.id_movimento_venda is null)
                      OR a.id_movimento_venda = :id_movimento_venda)
                      GROUP BY b.id_bico_combustivel,
                      b.numero,
                      b.denominacao,
                      b.nivel_preco,
                      i.preco_2,
                      i.preco_3,
                      i.preco_4,
                      i.preco_5,
                      i.preco,
                      le.id_item_tanque
                      ORDER BY b.numero";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[10])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._commandCollection[10].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_movimento_venda";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_movimento_venda";
            this._commandCollection[10].Parameters.Add(param);
            this._commandCollection[11] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[11])).CommandText = @"
                      SELECT	b.id_bico_combustivel,
                      b.numero,
                      b.denominacao,
                      CASE
                      WHEN b.nivel_preco = 2 THEN i.preco_2
                      WHEN b.nivel_preco = 3 THEN i.preco_3
                      WHEN b.nivel_preco = 4 THEN i.preco_4
                      WHEN b.nivel_preco = 5 THEN i.preco_5
                      ELSE i.preco
                      END AS preco,
                      le.id_item_tanque AS id_item,
                      b.ultimo_encerrante_capturado,
                      b.conciliado
                      FROM	bico_combustivel AS b
                      INNER JOIN local_estoque AS le ON (b.id_tanque = le.id_local_estoque)
                      INNER JOIN item AS i ON (i.id_item = le.id_item_tanque)
                      INNER JOIN abastecimento AS a ON (a.id_bico_combustivel = b.id_bico_combustivel)
                      WHERE	(b.registro_excluido = 'N')
                      AND	(i.registro_excluido = 'N')
                      AND	a.situacao IN (1, 7)
                      AND	((b.id_grupo_bico = :id_grupo_bico AND a.id_terminal is null)
                      OR a.id_terminal = :id_terminal)
                      GROUP BY b.id_bico_combustivel,
                      b.numero,
                      b.denominacao,
                      b.nivel_preco,
                      i.preco_2,
                      i.preco_3,
                      i.preco_4,
                      i.preco_5,
                      i.preco,
                      le.id_item_tanque
                      ORDER BY b.numero";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[11])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._commandCollection[11].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_terminal";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_terminal";
            this._commandCollection[11].Parameters.Add(param);
            this._commandCollection[12] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[12].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[12])).CommandText = "SELECT\tb.id_bico_combustivel,\r\n\tb.numero,\r\n\tb.denominacao,\r\n\tCASE \r\n\tWHE" +
       "N b.nivel_preco = 2 THEN i.preco_2\r\n\tWHEN b.nivel_preco = 3 THEN i.preco_3\r\n\tWHEN b" +
       ".nivel_preco = 4 THEN i.preco_4\r\n\tWHEN b.nivel_preco = 5 THEN i.preco_5\r\n\tELSE i.pr" +
       "eco \r\n\tEND AS preco,\r\n\tle.id_item_tanque AS id_item,\r\n\tb.ultimo_encerrante_capturad" +
       "o,\r\n                b.conciliado\r\nFROM\tbico_combustivel AS b\r\n\tINNER JOIN local_esto" +
       "que AS le ON (b.id_tanque = le.id_local_estoque)\r\n\tINNER JOIN item AS i ON (i.id_item =" +
       " le.id_item_tanque)\r\n\tINNER JOIN automacao_bomba AS ab ON ab.id_automacao_bomba = b.id_au" +
       "tomacao_bomba\r\nWHERE\t(b.registro_excluido = \'N\')\r\nAND\t(i.registro_excluido = \'N\')\r\nAN" +
       "D\t(ab.driver = :driver)\r\nAND\t(ab.modelo = :modelo)\r\nORDER BY b.numero";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[12])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "driver";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1043));
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "driver";
            this._commandCollection[12].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "modelo";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1043));
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "modelo";
            this._commandCollection[12].Parameters.Add(param);
            this._commandCollection[13] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[13].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[13])).CommandText = "SELECT\tb.id_bico_combustivel,\r\n\tb.numero,\r\n\tb.denominacao,\r\n\tCASE \r\n\tWHE" +
       "N b.nivel_preco = 2 THEN i.preco_2\r\n\tWHEN b.nivel_preco = 3 THEN i.preco_3\r\n\tWHEN b" +
       ".nivel_preco = 4 THEN i.preco_4\r\n\tWHEN b.nivel_preco = 5 THEN i.preco_5\r\n\tELSE i.pr" +
       "eco \r\n\tEND AS preco,\r\n\tle.id_item_tanque AS id_item,\r\n\tb.ultimo_encerrante_capturad" +
       "o,\r\n                b.conciliado\r\nFROM\tbico_combustivel AS b\r\n\tINNER JOIN local_esto" +
       "que AS le ON (b.id_tanque = le.id_local_estoque)\r\n\tINNER JOIN item AS i ON (i.id_item =" +
       " le.id_item_tanque)\r\nWHERE\t(b.registro_excluido = \'N\')\r\nAND\t(i.registro_excluido = \'N\')" +
       "\r\nAND\t(b.id_bico_combustivel = :id_bico_combustivel)\r\nORDER BY b.numero";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[13])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bico_combustivel";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_bico_combustivel";
            this._commandCollection[13].Parameters.Add(param);
            this._commandCollection[14] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[14].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[14])).CommandText = "SELECT\tb.id_bico_combustivel,\r\n\tb.numero,\r\n\tb.denominacao,\r\n\tCASE WHEN b.nivel_" +
       "preco = 2 THEN i.preco_2\r\n\tWHEN b.nivel_preco = 3 THEN i.preco_3\r\n\tWHEN b.nivel_preco" +
       " = 4 THEN i.preco_4\r\n\tWHEN b.nivel_preco = 5 THEN i.preco_5\r\n\tELSE i.preco END AS pre" +
       "co,\r\n\tle.id_item_tanque AS id_item,\r\n\tb.ultimo_encerrante_capturado,\r\n\tb.concilia" +
       "do\r\nFROM\tbico_combustivel AS b\r\n\tINNER JOIN local_estoque AS le ON (b.id_tanque = l" +
       "e.id_local_estoque)\r\n\tINNER JOIN item AS i ON (i.id_item = le.id_item_tanque)\r\nWHERE\t(b" +
       ".registro_excluido = \'N\')\r\nAND\t\t(i.registro_excluido = \'N\')\r\nAND\t\t((b.id_automacao_bom" +
       "ba IS NULL OR b.id_automacao_bomba = \'\')\r\n\tOR EXISTS (\r\n\t\t\tSELECT\t1\r\n\t\t\tFROM\th" +
       "istorico_comunicacao_bico AS h\r\n\t\t\tWHERE\th.id_historico_comunicacao_bico = (SELEC" +
       "T id_historico_comunicacao_bico\r\n\t\t\tFROM historico_comunicacao_bico\r\n\t\t\tWHERE id" +
       "_bico_combustivel = b.id_bico_combustivel\r\n\t\t\tORDER BY data_historico DESC LIMIT 1)" +
       "\r\n\t\t\tAND\th.tipo_historico = 1))\r\nORDER BY b.numero\r\n";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[14])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[15] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[15].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[15])).CommandText = @"
                      SELECT	b.id_bico_combustivel,
                      b.numero,
                      b.denominacao,
                      CASE
                      WHEN b.nivel_preco = 2 THEN i.preco_2
                      WHEN b.nivel_preco = 3 THEN i.preco_3
                      WHEN b.nivel_preco = 4 THEN i.preco_4
                      WHEN b.nivel_preco = 5 THEN i.preco_5
                      ELSE i.preco
                      END AS preco,
                      le.id_item_tanque AS id_item,
                      b.ultimo_encerrante_capturado,
                      b.conciliado
                      FROM	bico_combustivel AS b
                      INNER JOIN local_estoque AS le ON (b.id_tanque = le.id_local_estoque)
                      INNER JOIN item AS i ON (i.id_item = le.id_item_tanque)
                      WHERE	(b.registro_excluido = 'N')
                      AND	(i.registro_excluido = 'N')
                      AND        (b.id_grupo_bico = :id_grupo_bico OR '' = :id_grupo_bico)
                      AND        (b.id_automacao_bomba IS NULL OR b.id_automacao_bomba = '')
                      ORDER BY b.numero
                    ";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[15])).CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_grupo_bico";
            param.PgSqlType = ((global::Devart.Data.PostgreSql.PgSqlType)(1042));
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_grupo_bico";
            this._commandCollection[15].Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int FillDadosBicoCombustivel(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable) {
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
        public virtual dsBico.BICO_COMBUSTIVEL_GRIDDataTable ObtemDadosBicoCombustivel() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable = new dsBico.BICO_COMBUSTIVEL_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillAtendente(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable, string id_atendente) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((id_atendente == null)) {
                throw new global::System.ArgumentNullException("id_atendente");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_atendente));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBicosNaoConciliados(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable, string id_grupo_bico) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVEL_GRIDDataTable ObtemBicosNaoConciliados(string id_grupo_bico) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable = new dsBico.BICO_COMBUSTIVEL_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBicosOffline(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVEL_GRIDDataTable ObtemBicosOffline() {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable = new dsBico.BICO_COMBUSTIVEL_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBicosOfflineGrupo(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable, string id_grupo_bico) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVEL_GRIDDataTable ObtemBicosOfflineGrupo(string id_grupo_bico) {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable = new dsBico.BICO_COMBUSTIVEL_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillBicosPorGrupo(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable, string id_grupo_bico) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVEL_GRIDDataTable ObtemBicosPorGrupo(string id_grupo_bico) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable = new dsBico.BICO_COMBUSTIVEL_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByBicoComDescontinuidadePendente(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillDadosBicoCombustivelPorGrupoBico(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable, string id_grupo_bico) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVEL_GRIDDataTable ObtemDadosBicoCombustivelGrupoBico(string id_grupo_bico) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable = new dsBico.BICO_COMBUSTIVEL_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillGeralMovimento(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable, string id_movimento_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_movimento_venda));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillGeralTerminal(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable, string id_terminal) {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_terminal));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillGrupoMovimento(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable, string id_grupo_bico, string id_movimento_venda) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_movimento_venda));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillGrupoTerminal(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable, string id_grupo_bico, string id_terminal) {
            this.Adapter.SelectCommand = this.CommandCollection[11];
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            if ((id_terminal == null)) {
                throw new global::System.ArgumentNullException("id_terminal");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(id_terminal));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPorDriverModelo(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable, string driver, string modelo) {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            if ((driver == null)) {
                throw new global::System.ArgumentNullException("driver");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(driver));
            }
            if ((modelo == null)) {
                throw new global::System.ArgumentNullException("modelo");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(modelo));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVEL_GRIDDataTable ObtemBicosPorDriveModelo(string driver, string modelo) {
            this.Adapter.SelectCommand = this.CommandCollection[12];
            if ((driver == null)) {
                throw new global::System.ArgumentNullException("driver");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(driver));
            }
            if ((modelo == null)) {
                throw new global::System.ArgumentNullException("modelo");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(modelo));
            }
            dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable = new dsBico.BICO_COMBUSTIVEL_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillPorId(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable, string id_bico_combustivel) {
            this.Adapter.SelectCommand = this.CommandCollection[13];
            if ((id_bico_combustivel == null)) {
                throw new global::System.ArgumentNullException("id_bico_combustivel");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_bico_combustivel));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVEL_GRIDDataTable ObtemDadosBicoCombustivelPorIdBico(string id_bico_combustivel) {
            this.Adapter.SelectCommand = this.CommandCollection[13];
            if ((id_bico_combustivel == null)) {
                throw new global::System.ArgumentNullException("id_bico_combustivel");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_bico_combustivel));
            }
            dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable = new dsBico.BICO_COMBUSTIVEL_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillTodosBicos(dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[14];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVEL_GRIDDataTable ObtemTodosBicos() {
            this.Adapter.SelectCommand = this.CommandCollection[14];
            dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable = new dsBico.BICO_COMBUSTIVEL_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsBico.BICO_COMBUSTIVEL_GRIDDataTable ObtemBicosParaConciliar(string id_grupo_bico) {
            this.Adapter.SelectCommand = this.CommandCollection[15];
            if ((id_grupo_bico == null)) {
                throw new global::System.ArgumentNullException("id_grupo_bico");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_grupo_bico));
            }
            dsBico.BICO_COMBUSTIVEL_GRIDDataTable dataTable = new dsBico.BICO_COMBUSTIVEL_GRIDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
