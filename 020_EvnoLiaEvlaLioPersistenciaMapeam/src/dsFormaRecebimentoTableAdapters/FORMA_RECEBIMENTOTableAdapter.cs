/*
 * Reads and writes rows of the PostgreSQL table forma_recebimento through the typed
 * FORMA_RECEBIMENTODataTable. One PgSqlDataAdapter holds the DELETE, INSERT and UPDATE commands,
 * and a twelve-entry command array holds the queries. The adapter, the array and the connection
 * are each built on first use and share that one connection, which the Connection and
 * CustomTransaction setters copy into every command. Each query method points the adapter's
 * SelectCommand at one array entry, sets its parameters by position and fills a new table. Changes
 * go back either through DbDataAdapter.Update on changed rows or through Insert, Update and
 * Delete, which bind values by index and run one statement.
 */
using System;
using System.Diagnostics;
using System.Data;
using Devart.Data.PostgreSql;

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters
{
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class FORMA_RECEBIMENTOTableAdapter : global::System.ComponentModel.Component
    {
        
        /// <summary>
        /// Created on the first read of Adapter by InitAdapter. It holds the table mapping plus the
        /// delete, insert and update commands. Every query method reassigns its SelectCommand to an
        /// entry of the command array, so afterwards it keeps pointing at whichever query ran last.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        /// <summary>
        /// Connection shared by all commands. It stays null until the Connection getter or a setter
        /// runs. The getter then builds one from the application settings, while the Connection and
        /// CustomConnection setters replace it and copy it into the commands.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        /// <summary>
        /// Twelve query commands indexed 0 to 11, built by InitCommandCollection on the first read
        /// of CommandCollection. The public query methods pick their command by a fixed index, so
        /// inserting or reordering an entry changes which SQL each method runs.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;

        /// <summary>
        /// Read only by Fill. When true, Fill empties the caller's table before loading, so the
        /// table ends up holding just the rows returned. When false, the rows are loaded on top of
        /// what the table already holds.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// Last transaction given to CustomTransaction. This class only writes it and never reads
        /// it back; each command keeps its own reference to the transaction through its Transaction
        /// property.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlTransaction customTransaction;

        /// <summary>
        /// Sets ClearBeforeFill to true, so by default Fill replaces a table's rows. Nothing
        /// touches the database here, because the connection and commands wait for their first use.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public FORMA_RECEBIMENTOTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Lazily built data adapter. The first read runs InitAdapter, which itself reads
        /// Connection, so the first access to Adapter may also create the default connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            get {
                // Nothing resets _adapter, so once built it stays non-null and the adapter and its
                // three commands are created once per instance.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Connection used by every command of this adapter. The getter creates one from the
        /// settings when none is set yet; the setter copies a new connection into the existing or
        /// freshly created commands.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public global::Devart.Data.PostgreSql.PgSqlConnection Connection
        {
            get
            {
                // The default connection is created but not opened. Opening happens per call,
                // either inside DbDataAdapter.Fill or in the methods that run commands directly.
                if ((_connection == null))
                {
                    this.InitConnection();
                }

                return _connection;
            }
            set
            {
                // The field is assigned first, and Adapter and CommandCollection are read only
                // afterwards. If those are not built yet, their init methods read Connection and
                // so pick up the new value instead of creating a default connection from the
                // settings.
                _connection = value;

                // SelectCommand needs no separate step here. It is null until a query method sets
                // it to an array entry, and the loop below updates every array entry.
                if (this.Adapter.InsertCommand != null)
                {
                    this.Adapter.InsertCommand.Connection = value;
                }

                if (this.Adapter.DeleteCommand != null)
                {
                    this.Adapter.DeleteCommand.Connection = value;
                }

                if (this.Adapter.UpdateCommand != null)
                {
                    this.Adapter.UpdateCommand.Connection = value;
                }

                // Reading CommandCollection here builds the twelve query commands if they do not
                // exist yet. After this setter, every command uses the new connection, whether it
                // was built before or not.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        /// <summary>
        /// Array of query commands, created on first read. Derived classes can reach it because it
        /// is protected; the public query methods index into it by position.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        protected global::Devart.Data.PostgreSql.PgSqlCommand[] CommandCollection
        {
            get
            {
                // InitCommandCollection reads Connection, so a connection set beforehand is used;
                // otherwise the default one is created at this point as well.
                if ((this._commandCollection == null))
                {
                    this.InitCommandCollection();
                }

                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Plain flag read only by Fill. GetData and the other query methods always fill a new
        /// empty table, so the flag has no effect on them.
        /// </summary>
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
        
        /// <summary>
        /// Builds the data adapter: first a table mapping from the result set to FORMA_RECEBIMENTO,
        /// then the DELETE, INSERT and UPDATE commands with their parameters. Each parameter's
        /// position in its command matters, because the Delete, Insert and Update methods further
        /// down set values by index, not by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
            // Maps the default source name "Table", which a data adapter gives the first result
            // set, to the typed table FORMA_RECEBIMENTO. Each column is mapped to a column of the
            // same name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "FORMA_RECEBIMENTO";
            // Thirty columns are mapped here, so Fill copies all of them into the table. Only
            // twenty-one of them appear in the INSERT and UPDATE statements below, so
            // id_conta_financeira, custo_financeiro, permite_recolha_autonoma and the api_ and
            // endpoint_ columns are read but never written by this adapter.
            tableMapping.ColumnMappings.Add("id_forma_recebimento", "id_forma_recebimento");
            tableMapping.ColumnMappings.Add("codigo", "codigo");
            tableMapping.ColumnMappings.Add("denominacao", "denominacao");
            tableMapping.ColumnMappings.Add("id_tipo_recebimento", "id_tipo_recebimento");
            tableMapping.ColumnMappings.Add("registrador_pagamento", "registrador_pagamento");
            tableMapping.ColumnMappings.Add("denominacao_registrador_pagamen", "denominacao_registrador_pagamen");
            tableMapping.ColumnMappings.Add("guid_forma_fidelidade", "guid_forma_fidelidade");
            tableMapping.ColumnMappings.Add("permite_parcelamento", "permite_parcelamento");
            tableMapping.ColumnMappings.Add("parcelas_maximas", "parcelas_maximas");
            tableMapping.ColumnMappings.Add("valor_minimo_parcela", "valor_minimo_parcela");
            tableMapping.ColumnMappings.Add("dias_predatado", "dias_predatado");
            tableMapping.ColumnMappings.Add("permite_cheque_troco", "permite_cheque_troco");
            tableMapping.ColumnMappings.Add("registro_excluido", "registro_excluido");
            tableMapping.ColumnMappings.Add("imprimir_comprovante_venda", "imprimir_comprovante_venda");
            tableMapping.ColumnMappings.Add("id_pessoa_financeiro", "id_pessoa_financeiro");
            tableMapping.ColumnMappings.Add("permite_liquidar_titulo_cliente", "permite_liquidar_titulo_cliente");
            tableMapping.ColumnMappings.Add("quantidade_vias_comprovante", "quantidade_vias_comprovante");
            tableMapping.ColumnMappings.Add("id_rede_tef", "id_rede_tef");
            tableMapping.ColumnMappings.Add("id_tipo_transacao_tef", "id_tipo_transacao_tef");
            tableMapping.ColumnMappings.Add("id_bandeira_tef", "id_bandeira_tef");
            tableMapping.ColumnMappings.Add("tipo_captura", "tipo_captura");
            tableMapping.ColumnMappings.Add("id_conta_financeira", "id_conta_financeira");
            tableMapping.ColumnMappings.Add("api_pdv_key", "api_pdv_key");
            tableMapping.ColumnMappings.Add("api_pdv_secret", "api_pdv_secret");
            tableMapping.ColumnMappings.Add("api_user_name", "api_user_name");
            tableMapping.ColumnMappings.Add("api_user_password", "api_user_password");
            tableMapping.ColumnMappings.Add("endpoint_api", "endpoint_api");
            tableMapping.ColumnMappings.Add("endpoint_auth_api", "endpoint_auth_api");
            tableMapping.ColumnMappings.Add("custo_financeiro", "custo_financeiro");
            tableMapping.ColumnMappings.Add("permite_recolha_autonoma", "permite_recolha_autonoma");
            // The mapping is registered before any command exists. DbDataAdapter.Fill and Update
            // consult it to match result columns and row columns to the typed table.
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE serves two callers: DbDataAdapter.Update uses it for rows in the Deleted
            // state, and the Delete method below fills the same parameter objects by index.
            this._adapter.DeleteCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            // Reads Connection, which at this point is either the caller's connection or one
            // freshly made from the settings.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Optimistic concurrency: the row is deleted only if every compared column still holds
            // the value originally read. If any of them changed in the database since the load, no
            // row matches, zero rows are affected, and DbDataAdapter.Update raises
            // DBConcurrencyException for that row. The non-TEF columns use plain equality, so a
            // row whose original value there is NULL matches nothing, because NULL = NULL is not
            // true in SQL.
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"public\".\"forma_recebimento\" WHERE ((\"id_forma_recebimento\" = :Origin" +
                "al_id_forma_recebimento) AND (\"codigo\" = :Original_codigo) AND (\"denominacao\" =" +
                " :Original_denominacao) AND (\"id_tipo_recebimento\" = :Original_id_tipo_recebimen" +
                "to) AND (\"registrador_pagamento\" = :Original_registrador_pagamento) AND (\"deno" +
                "minacao_registrador_pagamen\" = :Original_denominacao_registrador_pagamen) AND (" +
                "\"guid_forma_fidelidade\" = :Original_guid_forma_fidelidade) AND (\"id_pessoa_fina" +
                "nceiro\" = :Original_id_pessoa_financeiro) AND (\"permite_parcelamento\" = :Origin" +
                "al_permite_parcelamento) AND (\"parcelas_maximas\" = :Original_parcelas_maximas) " +
                "AND (\"valor_minimo_parcela\" = :Original_valor_minimo_parcela) AND (\"dias_predat" +
                "ado\" = :Original_dias_predatado) AND ((:IsNull_id_rede_tef = 1 AND \"id_rede_tef\"" +
                " IS NULL) OR (\"id_rede_tef\" = :Original_id_rede_tef)) AND ((:IsNull_id_tipo_tran" +
                "sacao_tef = 1 AND \"id_tipo_transacao_tef\" IS NULL) OR (\"id_tipo_transacao_tef\" " +
                "= :Original_id_tipo_transacao_tef)) AND ((:IsNull_id_bandeira_tef = 1 AND \"id_ban" +
                "deira_tef\" IS NULL) OR (\"id_bandeira_tef\" = :Original_id_bandeira_tef)) AND (\"i" +
                "mprimir_comprovante_venda\" = :Original_imprimir_comprovante_venda) AND (\"quantid" +
                "ade_vias_comprovante\" = :Original_quantidade_vias_comprovante) AND (\"permite_che" +
                "que_troco\" = :Original_permite_cheque_troco) AND (\"permite_liquidar_titulo_clien" +
                "te\" = :Original_permite_liquidar_titulo_cliente) AND (\"registro_excluido\" = :Or" +
                "iginal_registro_excluido) AND (\"tipo_captura\" = :Original_tipo_captura))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // Parameter 0 of 24. The Add order here is the index order Delete uses: 0 to 11 are
            // the plain originals, 12 to 17 are three IsNull/Original pairs for the TEF ids, and
            // 18 to 23 are the remaining originals.
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_forma_recebimento";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_forma_recebimento";
            // Original tells DbDataAdapter.Update to take this value from the row's original
            // version, the one loaded from the database, rather than from the edited value.
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // In this method the VarChar parameters set only PgSqlType, while the Char, Int,
            // BigInt and Numeric ones also set a matching DbType.
            param.ParameterName = "Original_codigo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "codigo";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_denominacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_tipo_recebimento";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_registrador_pagamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_pagamento";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_denominacao_registrador_pagamen";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao_registrador_pagamen";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_guid_forma_fidelidade";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "guid_forma_fidelidade";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_pessoa_financeiro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_pessoa_financeiro";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_parcelamento";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_parcelamento";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_parcelas_maximas";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "parcelas_maximas";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_valor_minimo_parcela";
            // Decimal paired with Numeric keeps the exact value, so the equality test in the WHERE
            // clause compares digits without floating-point rounding.
            param.DbType = System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "valor_minimo_parcela";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_dias_predatado";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "dias_predatado";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // Flag half of a null-safe comparison. The WHERE clause reads ((:IsNull_id_rede_tef =
            // 1 AND id_rede_tef IS NULL) OR (id_rede_tef = :Original_id_rede_tef)). Example: a
            // null original gives flag 1 and a NULL value, so only the IS NULL branch can hold. An
            // original of 7 gives flag 0, so only rows with id_rede_tef = 7 match.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_rede_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_rede_tef";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            // With SourceColumnNullMapping set, DbDataAdapter.Update fills this parameter itself:
            // 1 when the original column value is null, 0 otherwise. It does not copy the column
            // value.
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // Value half of the pair. It must directly follow its flag, because Delete writes
            // index 12 as the flag and index 13 as the value.
            param.ParameterName = "Original_id_rede_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_rede_tef";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // Same flag-and-value pairing as for id_rede_tef, at indexes 14 and 15.
            param.ParameterName = "IsNull_id_tipo_transacao_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_transacao_tef";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_tipo_transacao_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_transacao_tef";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // Last pair, at indexes 16 and 17. The three BigInt TEF ids are the only columns
            // compared with an IS NULL branch.
            param.ParameterName = "IsNull_id_bandeira_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_bandeira_tef";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_bandeira_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_bandeira_tef";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_imprimir_comprovante_venda";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "imprimir_comprovante_venda";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_quantidade_vias_comprovante";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "quantidade_vias_comprovante";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_cheque_troco";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_cheque_troco";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_liquidar_titulo_cliente";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_liquidar_titulo_cliente";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_registro_excluido";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // Index 23, the last DELETE parameter; the final assignment in the Delete method
            // targets this slot.
            param.ParameterName = "Original_tipo_captura";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_captura";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            // The INSERT is used for rows in the Added state during DbDataAdapter.Update and by
            // the Insert method. It takes 21 parameters at indexes 0 to 20, in the same order as
            // its column list.
            this._adapter.InsertCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // The column list, the VALUES list and the Add order below must agree. Insert sets
            // Parameters[0] to Parameters[20] by position, so the n-th parameter added must be the
            // one for its n-th argument.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"public\".\"forma_recebimento\" (\"id_forma_recebimento\", \"codigo\", \"de" +
                "n" +
                "ominacao\", \"id_tipo_recebimento\", \"registrador_pagamento\", \"denominacao_regist" +
                "r" +
                "ador_pagamen\", \"guid_forma_fidelidade\", \"id_pessoa_financeiro\", \"permite_parcel" +
                "ame" +
                "nto\", \"parcelas_maximas\", \"valor_minimo_parcela\", \"dias_predatado\", \"id_rede_te" +
                "f" +
                "\", \"id_tipo_transacao_tef\", \"id_bandeira_tef\", \"imprimir_comprovante_venda\", \"q" +
                "u" +
                "antidade_vias_comprovante\", \"permite_cheque_troco\", \"permite_liquidar_titulo_cli" +
                "en" +
                "te\", \"registro_excluido\", \"tipo_captura\") VALUES (:id_forma_recebimento, :codigo" +
                ", " +
                ":denominacao, :id_tipo_recebimento, :registrador_pagamento, :denominacao_registrad" +
                "o" +
                "r_pagamen, :guid_forma_fidelidade, :id_pessoa_financeiro, :permite_parcelamento, :" +
                "pa" +
                "rcelas_maximas, :valor_minimo_parcela, :dias_predatado, :id_rede_tef, :id_tipo_tran" +
                "sa" +
                "cao_tef, :id_bandeira_tef, :imprimir_comprovante_venda, :quantidade_vias_comprovant" +
                "e" +
                ", :permite_cheque_troco, :permite_liquidar_titulo_cliente, :registro_excluido, :ti" +
                "po" +
                "_captura)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // These parameters leave SourceVersion at its default, Current, so
            // DbDataAdapter.Update sends the row's present values.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_forma_recebimento";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_forma_recebimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "codigo";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tipo_recebimento";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registrador_pagamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_pagamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao_registrador_pagamen";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao_registrador_pagamen";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "guid_forma_fidelidade";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "guid_forma_fidelidade";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_pessoa_financeiro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_pessoa_financeiro";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_parcelamento";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_parcelamento";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "parcelas_maximas";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "parcelas_maximas";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "valor_minimo_parcela";
            param.DbType = System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "valor_minimo_parcela";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "dias_predatado";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "dias_predatado";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // id_rede_tef and the two TEF ids after it are the only insert columns that Insert can
            // write as NULL, by passing a Nullable<long> without a value.
            param.ParameterName = "id_rede_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_rede_tef";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tipo_transacao_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_transacao_tef";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bandeira_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_bandeira_tef";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "imprimir_comprovante_venda";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "imprimir_comprovante_venda";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "quantidade_vias_comprovante";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "quantidade_vias_comprovante";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_cheque_troco";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_cheque_troco";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_liquidar_titulo_cliente";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_liquidar_titulo_cliente";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.InsertCommand.Parameters.Add(param);
            // Index 20, the last INSERT parameter, set by Insert from its tipo_captura argument.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_captura";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_captura";
            this._adapter.InsertCommand.Parameters.Add(param);
            // The UPDATE is used for rows in the Modified state and by both Update overloads that
            // take column values. It has 45 parameters: 21 new values at 0 to 20, then 24
            // original-value and IsNull parameters at 21 to 44, laid out like the DELETE ones.
            this._adapter.UpdateCommand = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET list writes the same 21 columns as the INSERT, including the key
            // id_forma_recebimento. The WHERE clause repeats the DELETE concurrency check, so if
            // no row still holds all the original values, nothing changes and the statement
            // returns 0.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""public"".""forma_recebimento"" SET ""id_forma_recebimento"" = :id_forma_recebimento, ""codigo"" = :codigo, ""denominacao"" = :denominacao, ""id_tipo_recebimento"" = :id_tipo_recebimento, ""registrador_pagamento"" = :registrador_pagamento, ""denominacao_registrador_pagamen"" = :denominacao_registrador_pagamen, ""guid_forma_fidelidade"" = :guid_forma_fidelidade, ""id_pessoa_financeiro"" = :id_pessoa_financeiro, ""permite_parcelamento"" = :permite_parcelamento, ""parcelas_maximas"" = :parcelas_maximas, ""valor_minimo_parcela"" = :valor_minimo_parcela, ""dias_predatado"" = :dias_predatado, ""id_rede_tef"" = :id_rede_tef, ""id_tipo_transacao_tef"" = :id_tipo_transacao_tef, ""id_bandeira_tef"" = :id_bandeira_tef, ""imprimir_comprovante_venda"" = :imprimir_comprovante_venda, ""quantidade_vias_comprovante"" = :quantidade_vias_comprovante, ""permite_cheque_troco"" = :permite_cheque_troco, ""permite_liquidar_titulo_cliente"" = :permite_liquidar_titulo_cliente, ""registro_excluido"" = :registro_excluido, ""tipo_captura"" = :tipo_captura WHERE ((""id_forma_recebimento"" = :Original_id_forma_recebimento) AND (""codigo"" = :Original_codigo) AND (""denominacao"" = :Original_denominacao) AND (""id_tipo_recebimento"" = :Original_id_tipo_recebimento) AND (""registrador_pagamento"" = :Original_registrador_pagamento) AND (""denominacao_registrador_pagamen"" = :Original_denominacao_registrador_pagamen) AND (""guid_forma_fidelidade"" = :Original_guid_forma_fidelidade) AND (""id_pessoa_financeiro"" = :Original_id_pessoa_financeiro) AND (""permite_parcelamento"" = :Original_permite_parcelamento) AND (""parcelas_maximas"" = :Original_parcelas_maximas) AND (""valor_minimo_parcela"" = :Original_valor_minimo_parcela) AND (""dias_predatado"" = :Original_dias_predatado) AND ((:IsNull_id_rede_tef = 1 AND ""id_rede_tef"" IS NULL) OR (""id_rede_tef"" = :Original_id_rede_tef)) AND ((:IsNull_id_tipo_transacao_tef = 1 AND ""id_tipo_transacao_tef"" IS NULL) OR (""id_tipo_transacao_tef"" = :Original_id_tipo_transacao_tef)) AND ((:IsNull_id_bandeira_tef = 1 AND ""id_bandeira_tef"" IS NULL) OR (""id_bandeira_tef"" = :Original_id_bandeira_tef)) AND (""imprimir_comprovante_venda"" = :Original_imprimir_comprovante_venda) AND (""quantidade_vias_comprovante"" = :Original_quantidade_vias_comprovante) AND (""permite_cheque_troco"" = :Original_permite_cheque_troco) AND (""permite_liquidar_titulo_cliente"" = :Original_permite_liquidar_titulo_cliente) AND (""registro_excluido"" = :Original_registro_excluido) AND (""tipo_captura"" = :Original_tipo_captura))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Start of the new-value block, read from the Current version. Its order must match
            // the SET list and the first 21 arguments of the long Update method.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_forma_recebimento";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_forma_recebimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "codigo";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tipo_recebimento";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registrador_pagamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_pagamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "denominacao_registrador_pagamen";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao_registrador_pagamen";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "guid_forma_fidelidade";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "guid_forma_fidelidade";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_pessoa_financeiro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_pessoa_financeiro";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_parcelamento";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_parcelamento";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "parcelas_maximas";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "parcelas_maximas";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "valor_minimo_parcela";
            param.DbType = System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "valor_minimo_parcela";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "dias_predatado";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "dias_predatado";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_rede_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_rede_tef";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tipo_transacao_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_transacao_tef";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_bandeira_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_bandeira_tef";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "imprimir_comprovante_venda";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "imprimir_comprovante_venda";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "quantidade_vias_comprovante";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "quantidade_vias_comprovante";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_cheque_troco";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_cheque_troco";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "permite_liquidar_titulo_cliente";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_liquidar_titulo_cliente";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "registro_excluido";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "tipo_captura";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_captura";
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Start of the original-value block at index 21. Its indexes are the DELETE indexes
            // shifted by 21, so Delete's index 12 becomes 33 here.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_forma_recebimento";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "id_forma_recebimento";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_codigo";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "codigo";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_denominacao";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_tipo_recebimento";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_registrador_pagamento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "registrador_pagamento";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_denominacao_registrador_pagamen";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "denominacao_registrador_pagamen";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_guid_forma_fidelidade";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "guid_forma_fidelidade";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_pessoa_financeiro";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.IsNullable = true;
            param.SourceColumn = "id_pessoa_financeiro";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_parcelamento";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_parcelamento";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_parcelas_maximas";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "parcelas_maximas";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_valor_minimo_parcela";
            param.DbType = System.Data.DbType.Decimal;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Numeric;
            param.IsNullable = true;
            param.SourceColumn = "valor_minimo_parcela";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_dias_predatado";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "dias_predatado";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Index 33, the flag for id_rede_tef. DbDataAdapter.Update fills it from the row
            // through SourceColumnNullMapping, and the long Update method sets it to 0 or 1
            // itself.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_rede_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_rede_tef";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_rede_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_rede_tef";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_tipo_transacao_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_transacao_tef";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_tipo_transacao_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_transacao_tef";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "IsNull_id_bandeira_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_bandeira_tef";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_id_bandeira_tef";
            param.DbType = System.Data.DbType.Int64;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.BigInt;
            param.IsNullable = true;
            param.SourceColumn = "id_bandeira_tef";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_imprimir_comprovante_venda";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "imprimir_comprovante_venda";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_quantidade_vias_comprovante";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "quantidade_vias_comprovante";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_cheque_troco";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_cheque_troco";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_permite_liquidar_titulo_cliente";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "permite_liquidar_titulo_cliente";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_registro_excluido";
            param.DbType = System.Data.DbType.AnsiStringFixedLength;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.IsNullable = true;
            param.SourceColumn = "registro_excluido";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            // Index 44, the last parameter, matched by the final assignment in the long Update
            // method.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "Original_tipo_captura";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.IsNullable = true;
            param.SourceColumn = "tipo_captura";
            param.SourceVersion = System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }

        /// <summary>
        /// Creates the default connection from the application setting FrenteCaixaConnectionString.
        /// It does not open the connection, since each call opens and closes it as needed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }
        
        /// <summary>
        /// Builds the twelve query commands. Each one gets the current Connection, its SQL text and
        /// its parameters. Index i here is the index the matching public method reads, so the
        /// entries must keep their positions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // Every slot from 0 to 11 is filled below, so once this method finishes, the null
            // checks in the setters' loops never skip an entry.
            this._commandCollection = new global::Devart.Data.PostgreSql.PgSqlCommand[12];
            // Index 0 returns every row and every column of forma_recebimento with no filter. Fill
            // and GetData use it.
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT * FROM forma_recebimento";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Index 1 returns rows whose id_forma_recebimento equals the single parameter; an
            // unmatched value gives no rows. ObtemDadosFormaRecebimentoPk uses it.
            this._commandCollection[1].CommandText = "SELECT * FROM forma_recebimento WHERE (id_forma_recebimento = :id_forma_recebimento" +
                ")";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_forma_recebimento";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Char;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "id_forma_recebimento";
            this._commandCollection[1].Parameters.Add(param);
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            // Index 2 joins forma_recebimento to rede_concentrador_tef on id_rede_tef. It keeps
            // rows with id_tipo_recebimento 4 whose linked row has id_tipo_concentrador_tef 0 and
            // a codigo equal to :rede_tef. Unlike entries 6 to 8 there is no trim, so surrounding
            // blanks in either value prevent a match.
            this._commandCollection[2].CommandText = @"SELECT fr.* FROM forma_recebimento fr INNER JOIN rede_concentrador_tef rct ON rct.id_rede_tef = fr.id_rede_tef AND rct.id_tipo_concentrador_tef = 0 WHERE (fr.id_tipo_recebimento = 4) AND (rct.codigo = :rede_tef)";
            this._commandCollection[2].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "rede_tef";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            // SourceColumn names the rede_concentrador_tef column being compared. It plays no part
            // in this query path, because the method sets Value directly.
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "codigo";
            this._commandCollection[2].Parameters.Add(param);
            this._commandCollection[3] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[3].Connection = this.Connection;
            // Index 3 keeps rows with permite_parcelamento 'S' whose parcelas_maximas is at least
            // the argument. Example: an argument of 6 keeps a row with parcelas_maximas 10 and
            // drops one with 3, along with any row whose permite_parcelamento is not 'S'.
            this._commandCollection[3].CommandText = @"SELECT * 
FROM forma_recebimento
WHERE permite_parcelamento = 'S'
AND parcelas_maximas >= :parcelas_maximas";
            this._commandCollection[3].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "parcelas_maximas";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "parcelas_maximas";
            this._commandCollection[3].Parameters.Add(param);
            this._commandCollection[4] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[4].Connection = this.Connection;
            // Index 4 keeps rows with registro_excluido 'N' whose guid_forma_fidelidade differs
            // from a literal made only of spaces, ordered by id_tipo_recebimento and then codigo.
            // Rows with a NULL guid_forma_fidelidade are also dropped, since the <> test is not
            // true for NULL. It takes no parameters.
            this._commandCollection[4].CommandText = "SELECT * FROM forma_recebimento WHERE (registro_excluido = \'N\') AND (guid_forma_f" +
                "idelidade <> \'                                \') ORDER BY id_tipo_recebimento" +
                ", codigo";
            this._commandCollection[4].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[5] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[5].Connection = this.Connection;
            // Index 5 returns rows whose guid_forma_fidelidade equals the argument exactly. It has
            // no registro_excluido filter, so rows with any registro_excluido value come back.
            this._commandCollection[5].CommandText = "SELECT * FROM forma_recebimento WHERE (guid_forma_fidelidade = :guid_forma_fidelida" +
                "de)";
            this._commandCollection[5].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "guid_forma_fidelidade";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 32;
            param.IsNullable = true;
            param.SourceColumn = "guid_forma_fidelidade";
            this._commandCollection[5].Parameters.Add(param);
            this._commandCollection[6] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[6].Connection = this.Connection;
            // Index 6 keeps rows with registro_excluido 'N' and tipo_captura 1 or 3 whose
            // id_rede_tef, id_bandeira_tef and id_tipo_transacao_tef all appear in their
            // concentrator tables for the given id_tipo_concentrador_tef and codes. Both sides of
            // each code comparison are trimmed, so ' 05 ' and '05' match.
            this._commandCollection[6].CommandText = @"SELECT *
FROM forma_recebimento
WHERE (id_rede_tef IN (SELECT 	id_rede_tef
					FROM 	rede_concentrador_tef 
					WHERE 	(id_tipo_concentrador_tef = :id_tipo_concentrador_tef) 
					AND 	(trim(from codigo) = trim(from :codigo_rede_tef))))
AND (id_bandeira_tef IN (SELECT 	id_bandeira_tef
					FROM 	bandeira_concentrador_tef 
					WHERE 	(id_tipo_concentrador_tef = :id_tipo_concentrador_tef) 
					AND 	(trim(from codigo) = trim(from :codigo_bandeira_tef))))
AND (id_tipo_transacao_tef IN (SELECT 	id_tipo_transacao_tef
					FROM 	tipo_transacao_concentrador_tef 
					WHERE 	(id_tipo_concentrador_tef = :id_tipo_concentrador_tef) 
					AND 	(trim(from codigo) = trim(from :codigo_tipo_concentrador_tef))))
AND (tipo_captura IN (1,3)) 
AND (registro_excluido = 'N')";
            this._commandCollection[6].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // A single parameter object feeds all three :id_tipo_concentrador_tef placeholders, so
            // the three subqueries always filter on the same concentrator type. The method sets it
            // once, at index 0.
            param.ParameterName = "id_tipo_concentrador_tef";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_concentrador_tef";
            this._commandCollection[6].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // Indexes 1 to 3 carry the three codes in the order rede, bandeira, tipo;
            // ObtemFormaTEF assigns its arguments in that same order.
            param.ParameterName = "codigo_rede_tef";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "codigo_rede_tef";
            this._commandCollection[6].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo_bandeira_tef";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "codigo_bandeira_tef";
            this._commandCollection[6].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo_tipo_concentrador_tef";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "codigo_tipo_concentrador_tef";
            this._commandCollection[6].Parameters.Add(param);
            this._commandCollection[7] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[7].Connection = this.Connection;
            // Index 7 is the same query as index 6 with one added condition, cartao_pre_pago =
            // 'S'. Its four parameters mirror entry 6 in name and order, and
            // ObtemFormaTEFCartaoPrePago uses it.
            this._commandCollection[7].CommandText = @"SELECT *
FROM forma_recebimento
WHERE (id_rede_tef IN (SELECT 	id_rede_tef
                    FROM 	rede_concentrador_tef
                    WHERE 	(id_tipo_concentrador_tef = :id_tipo_concentrador_tef)
                    AND 	(trim(from codigo) = trim(from :codigo_rede_tef))))
AND (id_bandeira_tef IN (SELECT 	id_bandeira_tef
                    FROM 	bandeira_concentrador_tef
                    WHERE 	(id_tipo_concentrador_tef = :id_tipo_concentrador_tef)
                    AND 	(trim(from codigo) = trim(from :codigo_bandeira_tef))))
AND (id_tipo_transacao_tef IN (SELECT 	id_tipo_transacao_tef
                    FROM 	tipo_transacao_concentrador_tef
                    WHERE 	(id_tipo_concentrador_tef = :id_tipo_concentrador_tef)
                    AND 	(trim(from codigo) = trim(from :codigo_tipo_concentrador_tef))))
AND (tipo_captura IN (1,3))
AND (registro_excluido = 'N')
AND (cartao_pre_pago = 'S')
							";
            this._commandCollection[7].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tipo_concentrador_tef";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_concentrador_tef";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo_rede_tef";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "codigo_rede_tef";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo_bandeira_tef";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "codigo_bandeira_tef";
            this._commandCollection[7].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo_tipo_concentrador_tef";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "codigo_tipo_concentrador_tef";
            this._commandCollection[7].Parameters.Add(param);
            this._commandCollection[8] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[8].Connection = this.Connection;
            // Index 8 is like index 6 but without the id_tipo_transacao_tef subquery, so only the
            // rede and bandeira codes constrain the result. It has three parameters instead of
            // four.
            this._commandCollection[8].CommandText = @"SELECT *
FROM forma_recebimento
WHERE (id_rede_tef IN (SELECT 	id_rede_tef
					FROM 	rede_concentrador_tef 
					WHERE 	(id_tipo_concentrador_tef = :id_tipo_concentrador_tef) 
					AND 	(trim(from codigo) = trim(from :codigo_rede_tef))))
AND (id_bandeira_tef IN (SELECT 	id_bandeira_tef
					FROM 	bandeira_concentrador_tef 
					WHERE 	(id_tipo_concentrador_tef = :id_tipo_concentrador_tef) 
					AND 	(trim(from codigo) = trim(from :codigo_bandeira_tef))))
AND (tipo_captura IN (1,3)) 
AND (registro_excluido = 'N')";
            this._commandCollection[8].CommandType = global::System.Data.CommandType.Text;
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tipo_concentrador_tef";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_concentrador_tef";
            this._commandCollection[8].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo_rede_tef";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "codigo_rede_tef";
            this._commandCollection[8].Parameters.Add(param);
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "codigo_bandeira_tef";
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.VarChar;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "codigo_bandeira_tef";
            this._commandCollection[8].Parameters.Add(param);
            this._commandCollection[9] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[9].Connection = this.Connection;
            // Index 9 keeps rows with id_tipo_recebimento 1, registro_excluido 'N' and a non-null
            // id_conta_financeira. It takes no parameters; PesquisaFormaRecebimentoPix uses it.
            this._commandCollection[9].CommandText = "SELECT\t*\r\nFROM\tforma_recebimento AS fr\r\nWHERE\tid_tipo_recebimento = 1\r\nAND\tregis" +
                "tro_excluido = \'N\'\r\nAND        id_conta_financeira IS NOT NULL;";
            this._commandCollection[9].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[10] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[10].Connection = this.Connection;
            // Index 10 keeps rows of the given id_tipo_recebimento with registro_excluido 'N' and
            // no id_conta_financeira. The term (:id_tipo_recebimento <> 6 OR tipo_captura IN
            // (1,2)) restricts tipo_captura only when the argument is 6: argument 3 makes the
            // first part true and keeps every tipo_captura, while argument 6 keeps only 1 and 2.
            // Rows linked to a type-0 rede_concentrador_tef coded FIDELITPRE or FIDELITPOS are
            // left out, and rows with no id_rede_tef are kept explicitly.
            this._commandCollection[10].CommandText = "SELECT\tfr.*\r\nFROM\tforma_recebimento AS fr\r\nWHERE\t(fr.id_tipo_recebimento = :id_ti" +
                "po_recebimento)\r\nAND id_conta_financeira IS NULL\r\nAND\t(fr.registro_excluido = " +
                "\'N\')\r\nAND (:id_tipo_recebimento <> 6 OR (fr.tipo_captura IN (1,2)))\r\nAND\t(fr.id" +
                "_rede_tef IS NULL OR fr.id_rede_tef NOT IN (SELECT id_rede_tef FROM rede_concentr" +
                "ador_tef WHERE (id_tipo_concentrador_tef = 0) AND (codigo IN (\'FIDELITPRE\', \'FIDE" +
                "LITPOS\'))));";
            this._commandCollection[10].CommandType = global::System.Data.CommandType.Text;
            // The SQL uses this parameter twice, in the type filter and in the tipo_captura test,
            // so both places always see the same value.
            param = new global::Devart.Data.PostgreSql.PgSqlParameter();
            param.ParameterName = "id_tipo_recebimento";
            param.DbType = System.Data.DbType.Int32;
            param.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.Int;
            param.Size = 2147483647;
            param.IsNullable = true;
            param.SourceColumn = "id_tipo_recebimento";
            this._commandCollection[10].Parameters.Add(param);
            this._commandCollection[11] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[11].Connection = this.Connection;
            // Index 11 is a single COUNT over condicao_venda, not forma_recebimento. It counts
            // rows that have an id_forma_recebimento, a nivel_preco other than 0 and no
            // data_desativacao. VerificaFormaComNivelPreco runs it through ExecuteScalar rather
            // than through the adapter.
            this._commandCollection[11].CommandText = "SELECT COUNT(*) \r\nFROM condicao_venda\r\nWHERE id_forma_recebimento IS NOT NULL\r\nAN" +
                "D nivel_preco <> 0\r\nAND data_desativacao IS NULL";
            this._commandCollection[11].CommandType = global::System.Data.CommandType.Text;
        }
        
        /// <summary>
        /// Loads every row of forma_recebimento into the caller's table and returns the number of
        /// rows DbDataAdapter.Fill added or refreshed. The adapter opens a closed connection for
        /// the call and closes it again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsFormaRecebimento.FORMA_RECEBIMENTODataTable dataTable) {
            // SelectCommand is switched to entry 0 first, because another query method may have
            // left it pointing at a different command.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // Clearing removes every row, unsaved edits included. With ClearBeforeFill false,
            // loaded rows merge by primary key when the table has one; otherwise they are
            // appended.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Runs the same query as Fill but always returns a new table, so ClearBeforeFill has no
        /// effect and the caller owns the result.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsFormaRecebimento.FORMA_RECEBIMENTODataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dataTable = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Finds rows by id_forma_recebimento through entry 1 and returns them in a new table. An
        /// unmatched id gives an empty table, not null or an exception.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsFormaRecebimento.FORMA_RECEBIMENTODataTable ObtemDadosFormaRecebimentoPk(string id_forma_recebimento) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A null argument is rejected before the query runs. SelectCommand has already been
            // switched to entry 1 at that point, and the next query method overwrites it anyway.
            if ((id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("id_forma_recebimento");
            }
            else {
                // The value goes into position 0, the only parameter of entry 1, and stays there
                // until the next call that uses this command.
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(id_forma_recebimento));
            }
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dataTable = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs entry 2 with the given rede code and returns the matching rows in a new table. A
        /// null argument throws ArgumentNullException before the database is touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsFormaRecebimento.FORMA_RECEBIMENTODataTable ObtemFormaRecebimentoFidelityClub(string rede_tef) {
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((rede_tef == null)) {
                throw new global::System.ArgumentNullException("rede_tef");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(rede_tef));
            }
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dataTable = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs entry 3 with parcelas_maximas as the lower bound. As an int it cannot be null, so
        /// it is set without a check; with 0, every row with permite_parcelamento 'S' and a
        /// non-negative parcelas_maximas qualifies.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsFormaRecebimento.FORMA_RECEBIMENTODataTable ObtemFormaRecebimentoPermiteParcelas(int parcelas_maximas) {
            this.Adapter.SelectCommand = this.CommandCollection[3];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(parcelas_maximas));
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dataTable = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs entry 4, which takes no parameters, and returns its rows in a new table, already
        /// ordered by id_tipo_recebimento and codigo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsFormaRecebimento.FORMA_RECEBIMENTODataTable ObtemFormasFidelidade() {
            this.Adapter.SelectCommand = this.CommandCollection[4];
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dataTable = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs entry 5 for an exact guid_forma_fidelidade. A null argument throws, and an
        /// unmatched value yields an empty table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsFormaRecebimento.FORMA_RECEBIMENTODataTable ObtemFormasRecebimentoPorIdFidelidade(string guid_forma_fidelidade) {
            this.Adapter.SelectCommand = this.CommandCollection[5];
            if ((guid_forma_fidelidade == null)) {
                throw new global::System.ArgumentNullException("guid_forma_fidelidade");
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(guid_forma_fidelidade));
            }
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dataTable = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs entry 6. The int goes in unchecked at index 0, and the three codes are checked for
        /// null one by one. A null third code therefore throws only after the first two values are
        /// already stored in the shared parameters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsFormaRecebimento.FORMA_RECEBIMENTODataTable ObtemFormaTEF(int id_tipo_concentrador_tef, string codigo_rede_tef, string codigo_bandeira_tef, string codigo_tipo_concentrador_tef) {
            this.Adapter.SelectCommand = this.CommandCollection[6];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(id_tipo_concentrador_tef));
            // Each ArgumentNullException names the offending argument, so a caller can tell which
            // of the three codes was missing.
            if ((codigo_rede_tef == null)) {
                throw new global::System.ArgumentNullException("codigo_rede_tef");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(codigo_rede_tef));
            }
            if ((codigo_bandeira_tef == null)) {
                throw new global::System.ArgumentNullException("codigo_bandeira_tef");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(codigo_bandeira_tef));
            }
            if ((codigo_tipo_concentrador_tef == null)) {
                throw new global::System.ArgumentNullException("codigo_tipo_concentrador_tef");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(codigo_tipo_concentrador_tef));
            }
            // Each call returns a new table, so results of earlier calls held by the caller are
            // never altered.
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dataTable = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Handles its arguments the same way as ObtemFormaTEF but runs entry 7, which adds the
        /// cartao_pre_pago = 'S' filter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsFormaRecebimento.FORMA_RECEBIMENTODataTable ObtemFormaTEFCartaoPrePago(int id_tipo_concentrador_tef, string codigo_rede_tef, string codigo_bandeira_tef, string codigo_tipo_concentrador_tef) {
            this.Adapter.SelectCommand = this.CommandCollection[7];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(id_tipo_concentrador_tef));
            if ((codigo_rede_tef == null)) {
                throw new global::System.ArgumentNullException("codigo_rede_tef");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(codigo_rede_tef));
            }
            if ((codigo_bandeira_tef == null)) {
                throw new global::System.ArgumentNullException("codigo_bandeira_tef");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(codigo_bandeira_tef));
            }
            if ((codigo_tipo_concentrador_tef == null)) {
                throw new global::System.ArgumentNullException("codigo_tipo_concentrador_tef");
            }
            else {
                this.Adapter.SelectCommand.Parameters[3].Value = ((string)(codigo_tipo_concentrador_tef));
            }
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dataTable = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Three-argument variant on entry 8. The transaction-type code is not part of the filter,
        /// so rows with any id_tipo_transacao_tef qualify as long as the rede and bandeira codes
        /// match.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsFormaRecebimento.FORMA_RECEBIMENTODataTable ObtemFormaTEFBandeiraRede(int id_tipo_concentrador_tef, string codigo_rede_tef, string codigo_bandeira_tef) {
            this.Adapter.SelectCommand = this.CommandCollection[8];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(id_tipo_concentrador_tef));
            if ((codigo_rede_tef == null)) {
                throw new global::System.ArgumentNullException("codigo_rede_tef");
            }
            else {
                this.Adapter.SelectCommand.Parameters[1].Value = ((string)(codigo_rede_tef));
            }
            if ((codigo_bandeira_tef == null)) {
                throw new global::System.ArgumentNullException("codigo_bandeira_tef");
            }
            else {
                this.Adapter.SelectCommand.Parameters[2].Value = ((string)(codigo_bandeira_tef));
            }
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dataTable = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs entry 9, which takes no parameters, and returns the rows in a new table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsFormaRecebimento.FORMA_RECEBIMENTODataTable PesquisaFormaRecebimentoPix() {
            this.Adapter.SelectCommand = this.CommandCollection[9];
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dataTable = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Runs entry 10 with the given id_tipo_recebimento. Whether tipo_captura is filtered
        /// depends on that value, as traced in the SQL of entry 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsFormaRecebimento.FORMA_RECEBIMENTODataTable PesquisaFormaRecebimentoPorIdTipoRecebimento(int id_tipo_recebimento) {
            this.Adapter.SelectCommand = this.CommandCollection[10];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(id_tipo_recebimento));
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dataTable = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Saves pending changes in the table. DbDataAdapter.Update runs the INSERT, UPDATE or
        /// DELETE command for each row according to its RowState and returns the total number of
        /// rows affected. A row whose UPDATE or DELETE affects zero rows raises
        /// DBConcurrencyException, and rows saved successfully get AcceptChanges.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsFormaRecebimento.FORMA_RECEBIMENTODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Uses the same save path for the table named FORMA_RECEBIMENTO inside the typed data set;
        /// other tables of the data set are not touched.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsFormaRecebimento dataSet) {
            return this.Adapter.Update(dataSet, "FORMA_RECEBIMENTO");
        }
        
        /// <summary>
        /// Wraps one row in an array so the array overload applies. A row in the Unchanged state
        /// sends nothing and adds 0 to the count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        /// <summary>
        /// Saves just the given rows, in array order, with the same commands and concurrency rules
        /// as the table overload.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes by original values without a DataRow. Each argument fills the DELETE parameter
        /// at a fixed index, the command runs, and the method returns the rows affected: 0 when the
        /// row changed since it was read or no longer exists. Only the three TEF ids accept null;
        /// every string argument must be non-null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(string Original_id_forma_recebimento, string Original_codigo, string Original_denominacao, int Original_id_tipo_recebimento, string Original_registrador_pagamento, string Original_denominacao_registrador_pagamen, string Original_guid_forma_fidelidade, string Original_id_pessoa_financeiro, string Original_permite_parcelamento, int Original_parcelas_maximas, decimal Original_valor_minimo_parcela, int Original_dias_predatado, global::System.Nullable<long> Original_id_rede_tef, global::System.Nullable<long> Original_id_tipo_transacao_tef, global::System.Nullable<long> Original_id_bandeira_tef, string Original_imprimir_comprovante_venda, int Original_quantidade_vias_comprovante, string Original_permite_cheque_troco, string Original_permite_liquidar_titulo_cliente, string Original_registro_excluido, int Original_tipo_captura) {
            // Checks and assignments run in parameter order. A null argument throws and leaves the
            // earlier parameters already set, and the next call overwrites them.
            if ((Original_id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("Original_id_forma_recebimento");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[0].Value = ((string)(Original_id_forma_recebimento));
            }
            if ((Original_codigo == null)) {
                throw new global::System.ArgumentNullException("Original_codigo");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((string)(Original_codigo));
            }
            if ((Original_denominacao == null)) {
                throw new global::System.ArgumentNullException("Original_denominacao");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_denominacao));
            }
            // Value-type arguments go in without checks, since int and decimal cannot be null.
            this.Adapter.DeleteCommand.Parameters[3].Value = ((int)(Original_id_tipo_recebimento));
            if ((Original_registrador_pagamento == null)) {
                throw new global::System.ArgumentNullException("Original_registrador_pagamento");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_registrador_pagamento));
            }
            if ((Original_denominacao_registrador_pagamen == null)) {
                throw new global::System.ArgumentNullException("Original_denominacao_registrador_pagamen");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((string)(Original_denominacao_registrador_pagamen));
            }
            if ((Original_guid_forma_fidelidade == null)) {
                throw new global::System.ArgumentNullException("Original_guid_forma_fidelidade");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_guid_forma_fidelidade));
            }
            if ((Original_id_pessoa_financeiro == null)) {
                throw new global::System.ArgumentNullException("Original_id_pessoa_financeiro");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((string)(Original_id_pessoa_financeiro));
            }
            if ((Original_permite_parcelamento == null)) {
                throw new global::System.ArgumentNullException("Original_permite_parcelamento");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_permite_parcelamento));
            }
            this.Adapter.DeleteCommand.Parameters[9].Value = ((int)(Original_parcelas_maximas));
            this.Adapter.DeleteCommand.Parameters[10].Value = ((decimal)(Original_valor_minimo_parcela));
            this.Adapter.DeleteCommand.Parameters[11].Value = ((int)(Original_dias_predatado));
            // The nullable TEF ids set the flag and the value as a pair. With a value, the flag is
            // 0 and the id follows. Without one, the flag is 1 and the value is DBNull, so the
            // WHERE clause matches only rows whose id_rede_tef IS NULL.
            if ((Original_id_rede_tef.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[13].Value = ((long)(Original_id_rede_tef.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((Original_id_tipo_transacao_tef.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[15].Value = ((long)(Original_id_tipo_transacao_tef.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((Original_id_bandeira_tef.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[17].Value = ((long)(Original_id_bandeira_tef.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((Original_imprimir_comprovante_venda == null)) {
                throw new global::System.ArgumentNullException("Original_imprimir_comprovante_venda");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_imprimir_comprovante_venda));
            }
            this.Adapter.DeleteCommand.Parameters[19].Value = ((int)(Original_quantidade_vias_comprovante));
            if ((Original_permite_cheque_troco == null)) {
                throw new global::System.ArgumentNullException("Original_permite_cheque_troco");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_permite_cheque_troco));
            }
            if ((Original_permite_liquidar_titulo_cliente == null)) {
                throw new global::System.ArgumentNullException("Original_permite_liquidar_titulo_cliente");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((string)(Original_permite_liquidar_titulo_cliente));
            }
            if ((Original_registro_excluido == null)) {
                throw new global::System.ArgumentNullException("Original_registro_excluido");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_registro_excluido));
            }
            this.Adapter.DeleteCommand.Parameters[23].Value = ((int)(Original_tipo_captura));
            // The state is captured before opening, so the finally block can tell whether this
            // method opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // The bitwise test treats any state that includes Open as open, so a connection the
            // caller already opened, possibly inside a transaction, is reused as it is.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows the DELETE removed. If it throws, the
                // finally block still runs before the exception propagates.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed again only if it was exactly Closed before, so a
                // connection left Open by the caller stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        /// <summary>
        /// Inserts one row from explicit values and returns the rows affected. String arguments
        /// must be non-null; the three TEF ids may be null and are then written as NULL. Columns
        /// outside the INSERT list get whatever the table defines for them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(string id_forma_recebimento, string codigo, string denominacao, int id_tipo_recebimento, string registrador_pagamento, string denominacao_registrador_pagamen, string guid_forma_fidelidade, string id_pessoa_financeiro, string permite_parcelamento, int parcelas_maximas, decimal valor_minimo_parcela, int dias_predatado, global::System.Nullable<long> id_rede_tef, global::System.Nullable<long> id_tipo_transacao_tef, global::System.Nullable<long> id_bandeira_tef, string imprimir_comprovante_venda, int quantidade_vias_comprovante, string permite_cheque_troco, string permite_liquidar_titulo_cliente, string registro_excluido, int tipo_captura) {
            if ((id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("id_forma_recebimento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[0].Value = ((string)(id_forma_recebimento));
            }
            if ((codigo == null)) {
                throw new global::System.ArgumentNullException("codigo");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(codigo));
            }
            if ((denominacao == null)) {
                throw new global::System.ArgumentNullException("denominacao");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(denominacao));
            }
            this.Adapter.InsertCommand.Parameters[3].Value = ((int)(id_tipo_recebimento));
            if ((registrador_pagamento == null)) {
                throw new global::System.ArgumentNullException("registrador_pagamento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(registrador_pagamento));
            }
            if ((denominacao_registrador_pagamen == null)) {
                throw new global::System.ArgumentNullException("denominacao_registrador_pagamen");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(denominacao_registrador_pagamen));
            }
            if ((guid_forma_fidelidade == null)) {
                throw new global::System.ArgumentNullException("guid_forma_fidelidade");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(guid_forma_fidelidade));
            }
            if ((id_pessoa_financeiro == null)) {
                throw new global::System.ArgumentNullException("id_pessoa_financeiro");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(id_pessoa_financeiro));
            }
            if ((permite_parcelamento == null)) {
                throw new global::System.ArgumentNullException("permite_parcelamento");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(permite_parcelamento));
            }
            this.Adapter.InsertCommand.Parameters[9].Value = ((int)(parcelas_maximas));
            this.Adapter.InsertCommand.Parameters[10].Value = ((decimal)(valor_minimo_parcela));
            this.Adapter.InsertCommand.Parameters[11].Value = ((int)(dias_predatado));
            // A Nullable<long> without a value becomes DBNull.Value, which the provider sends as
            // SQL NULL.
            if ((id_rede_tef.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((long)(id_rede_tef.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((id_tipo_transacao_tef.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((long)(id_tipo_transacao_tef.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((id_bandeira_tef.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((long)(id_bandeira_tef.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((imprimir_comprovante_venda == null)) {
                throw new global::System.ArgumentNullException("imprimir_comprovante_venda");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(imprimir_comprovante_venda));
            }
            this.Adapter.InsertCommand.Parameters[16].Value = ((int)(quantidade_vias_comprovante));
            if ((permite_cheque_troco == null)) {
                throw new global::System.ArgumentNullException("permite_cheque_troco");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(permite_cheque_troco));
            }
            if ((permite_liquidar_titulo_cliente == null)) {
                throw new global::System.ArgumentNullException("permite_liquidar_titulo_cliente");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(permite_liquidar_titulo_cliente));
            }
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(registro_excluido));
            }
            this.Adapter.InsertCommand.Parameters[20].Value = ((int)(tipo_captura));
            // Same open, run, close-if-it-was-closed sequence as Delete, so Insert works with a
            // closed connection or with one the caller holds open.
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
        
        /// <summary>
        /// Updates one row from explicit new and original values. Indexes 0 to 20 take the new
        /// values, and 21 to 44 take the original values with the IsNull flags. The method returns
        /// the rows affected, where 0 means no row still held all the original values. The key can
        /// change here, since id_forma_recebimento is in the SET list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string id_forma_recebimento, string codigo, string denominacao, int id_tipo_recebimento, string registrador_pagamento, string denominacao_registrador_pagamen, string guid_forma_fidelidade, string id_pessoa_financeiro, string permite_parcelamento, int parcelas_maximas, decimal valor_minimo_parcela, int dias_predatado, global::System.Nullable<long> id_rede_tef, global::System.Nullable<long> id_tipo_transacao_tef, global::System.Nullable<long> id_bandeira_tef, string imprimir_comprovante_venda, int quantidade_vias_comprovante, string permite_cheque_troco, string permite_liquidar_titulo_cliente, string registro_excluido, int tipo_captura, string Original_id_forma_recebimento, string Original_codigo, string Original_denominacao, int Original_id_tipo_recebimento, string Original_registrador_pagamento, string Original_denominacao_registrador_pagamen, string Original_guid_forma_fidelidade, string Original_id_pessoa_financeiro, string Original_permite_parcelamento, int Original_parcelas_maximas, decimal Original_valor_minimo_parcela, int Original_dias_predatado, global::System.Nullable<long> Original_id_rede_tef, global::System.Nullable<long> Original_id_tipo_transacao_tef, global::System.Nullable<long> Original_id_bandeira_tef, string Original_imprimir_comprovante_venda, int Original_quantidade_vias_comprovante, string Original_permite_cheque_troco, string Original_permite_liquidar_titulo_cliente, string Original_registro_excluido, int Original_tipo_captura) {
            if ((id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("id_forma_recebimento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[0].Value = ((string)(id_forma_recebimento));
            }
            if ((codigo == null)) {
                throw new global::System.ArgumentNullException("codigo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(codigo));
            }
            if ((denominacao == null)) {
                throw new global::System.ArgumentNullException("denominacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(denominacao));
            }
            this.Adapter.UpdateCommand.Parameters[3].Value = ((int)(id_tipo_recebimento));
            if ((registrador_pagamento == null)) {
                throw new global::System.ArgumentNullException("registrador_pagamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(registrador_pagamento));
            }
            if ((denominacao_registrador_pagamen == null)) {
                throw new global::System.ArgumentNullException("denominacao_registrador_pagamen");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(denominacao_registrador_pagamen));
            }
            if ((guid_forma_fidelidade == null)) {
                throw new global::System.ArgumentNullException("guid_forma_fidelidade");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(guid_forma_fidelidade));
            }
            if ((id_pessoa_financeiro == null)) {
                throw new global::System.ArgumentNullException("id_pessoa_financeiro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(id_pessoa_financeiro));
            }
            if ((permite_parcelamento == null)) {
                throw new global::System.ArgumentNullException("permite_parcelamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(permite_parcelamento));
            }
            this.Adapter.UpdateCommand.Parameters[9].Value = ((int)(parcelas_maximas));
            this.Adapter.UpdateCommand.Parameters[10].Value = ((decimal)(valor_minimo_parcela));
            this.Adapter.UpdateCommand.Parameters[11].Value = ((int)(dias_predatado));
            if ((id_rede_tef.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((long)(id_rede_tef.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((id_tipo_transacao_tef.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((long)(id_tipo_transacao_tef.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((id_bandeira_tef.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((long)(id_bandeira_tef.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((imprimir_comprovante_venda == null)) {
                throw new global::System.ArgumentNullException("imprimir_comprovante_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(imprimir_comprovante_venda));
            }
            this.Adapter.UpdateCommand.Parameters[16].Value = ((int)(quantidade_vias_comprovante));
            if ((permite_cheque_troco == null)) {
                throw new global::System.ArgumentNullException("permite_cheque_troco");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(permite_cheque_troco));
            }
            if ((permite_liquidar_titulo_cliente == null)) {
                throw new global::System.ArgumentNullException("permite_liquidar_titulo_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(permite_liquidar_titulo_cliente));
            }
            if ((registro_excluido == null)) {
                throw new global::System.ArgumentNullException("registro_excluido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(registro_excluido));
            }
            this.Adapter.UpdateCommand.Parameters[20].Value = ((int)(tipo_captura));
            // From here on, the original values fill indexes 21 to 44, in the DELETE layout
            // shifted by 21.
            if ((Original_id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("Original_id_forma_recebimento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(Original_id_forma_recebimento));
            }
            if ((Original_codigo == null)) {
                throw new global::System.ArgumentNullException("Original_codigo");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(Original_codigo));
            }
            if ((Original_denominacao == null)) {
                throw new global::System.ArgumentNullException("Original_denominacao");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(Original_denominacao));
            }
            this.Adapter.UpdateCommand.Parameters[24].Value = ((int)(Original_id_tipo_recebimento));
            if ((Original_registrador_pagamento == null)) {
                throw new global::System.ArgumentNullException("Original_registrador_pagamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(Original_registrador_pagamento));
            }
            if ((Original_denominacao_registrador_pagamen == null)) {
                throw new global::System.ArgumentNullException("Original_denominacao_registrador_pagamen");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(Original_denominacao_registrador_pagamen));
            }
            if ((Original_guid_forma_fidelidade == null)) {
                throw new global::System.ArgumentNullException("Original_guid_forma_fidelidade");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(Original_guid_forma_fidelidade));
            }
            if ((Original_id_pessoa_financeiro == null)) {
                throw new global::System.ArgumentNullException("Original_id_pessoa_financeiro");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(Original_id_pessoa_financeiro));
            }
            if ((Original_permite_parcelamento == null)) {
                throw new global::System.ArgumentNullException("Original_permite_parcelamento");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(Original_permite_parcelamento));
            }
            this.Adapter.UpdateCommand.Parameters[30].Value = ((int)(Original_parcelas_maximas));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((decimal)(Original_valor_minimo_parcela));
            this.Adapter.UpdateCommand.Parameters[32].Value = ((int)(Original_dias_predatado));
            // Example: a null Original_id_rede_tef sets index 33 to 1 and index 34 to DBNull, so
            // the WHERE clause requires id_rede_tef IS NULL in the stored row.
            if ((Original_id_rede_tef.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[34].Value = ((long)(Original_id_rede_tef.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((Original_id_tipo_transacao_tef.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[36].Value = ((long)(Original_id_tipo_transacao_tef.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((Original_id_bandeira_tef.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[38].Value = ((long)(Original_id_bandeira_tef.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Original_imprimir_comprovante_venda == null)) {
                throw new global::System.ArgumentNullException("Original_imprimir_comprovante_venda");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(Original_imprimir_comprovante_venda));
            }
            this.Adapter.UpdateCommand.Parameters[40].Value = ((int)(Original_quantidade_vias_comprovante));
            if ((Original_permite_cheque_troco == null)) {
                throw new global::System.ArgumentNullException("Original_permite_cheque_troco");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(Original_permite_cheque_troco));
            }
            if ((Original_permite_liquidar_titulo_cliente == null)) {
                throw new global::System.ArgumentNullException("Original_permite_liquidar_titulo_cliente");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(Original_permite_liquidar_titulo_cliente));
            }
            if ((Original_registro_excluido == null)) {
                throw new global::System.ArgumentNullException("Original_registro_excluido");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(Original_registro_excluido));
            }
            this.Adapter.UpdateCommand.Parameters[44].Value = ((int)(Original_tipo_captura));
            // Uses the same connection handling as Delete and Insert: open only when not open, and
            // close afterwards only when it was Closed before.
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
        
        /// <summary>
        /// Overload without a new id. It forwards to the full Update, passing
        /// Original_id_forma_recebimento as the new id, so the key column is written back
        /// unchanged. Example: an original id of 'A1' produces SET id_forma_recebimento = 'A1'
        /// WHERE id_forma_recebimento = 'A1', plus the other original values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string codigo, string denominacao, int id_tipo_recebimento, string registrador_pagamento, string denominacao_registrador_pagamen, string guid_forma_fidelidade, string id_pessoa_financeiro, string permite_parcelamento, int parcelas_maximas, decimal valor_minimo_parcela, int dias_predatado, global::System.Nullable<long> id_rede_tef, global::System.Nullable<long> id_tipo_transacao_tef, global::System.Nullable<long> id_bandeira_tef, string imprimir_comprovante_venda, int quantidade_vias_comprovante, string permite_cheque_troco, string permite_liquidar_titulo_cliente, string registro_excluido, int tipo_captura, string Original_id_forma_recebimento, string Original_codigo, string Original_denominacao, int Original_id_tipo_recebimento, string Original_registrador_pagamento, string Original_denominacao_registrador_pagamen, string Original_guid_forma_fidelidade, string Original_id_pessoa_financeiro, string Original_permite_parcelamento, int Original_parcelas_maximas, decimal Original_valor_minimo_parcela, int Original_dias_predatado, global::System.Nullable<long> Original_id_rede_tef, global::System.Nullable<long> Original_id_tipo_transacao_tef, global::System.Nullable<long> Original_id_bandeira_tef, string Original_imprimir_comprovante_venda, int Original_quantidade_vias_comprovante, string Original_permite_cheque_troco, string Original_permite_liquidar_titulo_cliente, string Original_registro_excluido, int Original_tipo_captura) {
            return this.Update(Original_id_forma_recebimento, codigo, denominacao, id_tipo_recebimento, registrador_pagamento, denominacao_registrador_pagamen, guid_forma_fidelidade, id_pessoa_financeiro, permite_parcelamento, parcelas_maximas, valor_minimo_parcela, dias_predatado, id_rede_tef, id_tipo_transacao_tef, id_bandeira_tef, imprimir_comprovante_venda, quantidade_vias_comprovante, permite_cheque_troco, permite_liquidar_titulo_cliente, registro_excluido, tipo_captura, Original_id_forma_recebimento, Original_codigo, Original_denominacao, Original_id_tipo_recebimento, Original_registrador_pagamento, Original_denominacao_registrador_pagamen, Original_guid_forma_fidelidade, Original_id_pessoa_financeiro, Original_permite_parcelamento, Original_parcelas_maximas, Original_valor_minimo_parcela, Original_dias_predatado, Original_id_rede_tef, Original_id_tipo_transacao_tef, Original_id_bandeira_tef, Original_imprimir_comprovante_venda, Original_quantidade_vias_comprovante, Original_permite_cheque_troco, Original_permite_liquidar_titulo_cliente, Original_registro_excluido, Original_tipo_captura);
        }
        
        /// <summary>
        /// Runs entry 11 directly, outside the adapter, and returns the count as a nullable long.
        /// The result has no value when the scalar comes back null or DBNull.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual global::System.Nullable<long> VerificaFormaComNivelPreco() {
            // Takes the command from the array, building it on first use. It runs on the command's
            // own Connection, which the setters keep in step with the adapter's commands.
            global::Devart.Data.PostgreSql.PgSqlCommand command = this.CommandCollection[11];
            global::System.Data.ConnectionState previousConnectionState = command.Connection.State;
            if (((command.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                command.Connection.Open();
            }
            object returnValue;
            try {
                // ExecuteScalar returns the first column of the first row, here the COUNT result.
                returnValue = command.ExecuteScalar();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    command.Connection.Close();
                }
            }
            // ExecuteScalar gives null when there is no row and DBNull for a SQL NULL; both become
            // an empty Nullable<long>.
            if (((returnValue == null) 
                        || (returnValue.GetType() == typeof(global::System.DBNull)))) {
                return new global::System.Nullable<long>();
            }
            else {
                // The unboxing cast requires the result to be a boxed long. A boxed value of any
                // other numeric type would throw InvalidCastException here instead of being
                // converted.
                return new global::System.Nullable<long>(((long)(returnValue)));
            }
        }

        /// <summary>
        /// Write-only hook for running every command inside a caller's transaction. It first
        /// switches all commands to the transaction's connection, then attaches the transaction to
        /// each of them. The caller owns the transaction and commits or rolls it back; passing null
        /// throws NullReferenceException when its Connection is read.
        /// </summary>
        public global::Devart.Data.PostgreSql.PgSqlTransaction CustomTransaction
        {
            set
            {
                customTransaction = value;
                // Connection is switched before Transaction is set, so each command ends up with a
                // transaction that belongs to its own connection.
                this.CustomConnection = customTransaction.Connection;

                if (this.Adapter.InsertCommand != null)
                {
                    this.Adapter.InsertCommand.Transaction = customTransaction;
                }
                // SelectCommand is null until a query method has run. Once set it is one of the
                // array entries, which the loop below also updates.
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

                // Reading CommandCollection builds the query commands if needed, so queries run
                // later on this instance also join the transaction.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Transaction = customTransaction;
                    }
                }
            }
        }

        /// <summary>
        /// Private counterpart of the Connection setter, used by CustomTransaction, and it also
        /// covers SelectCommand. Like that setter, it stores the field before touching Adapter or
        /// CommandCollection, so any lazy initialization picks up the transaction's connection.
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

                // Every array entry gets the new connection, including entries that a previous
                // Connection value had been copied into.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1))
                {
                    if ((this.CommandCollection[i] != null))
                    {
                        ((global::Devart.Data.PostgreSql.PgSqlCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }
    }
}
