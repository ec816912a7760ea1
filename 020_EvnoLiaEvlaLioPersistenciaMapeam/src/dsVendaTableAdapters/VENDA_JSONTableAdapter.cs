/*
 * Reads sales and fuel-dispensing records from PostgreSQL as JSON text through the Devart provider
 * and loads the result into VENDA_JSONDataTable of dsVenda. Each query has PostgreSQL build the
 * whole document with ROW_TO_JSON, ARRAY_AGG and ARRAY_TO_JSON, so each fill returns one row whose
 * json_vendas value is a JSON array, or null when nothing matched. The adapter, the connection and
 * three prepared select commands are created lazily on first use and shared by all calls. Each
 * public method points the one adapter's SelectCommand at its command, binds a date parameter
 * where there is one, and fills. Setting Connection reroutes every command to that connection;
 * otherwise the connection string comes from the application settings.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Xml.Serialization;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Properties;
using Devart.Data.PostgreSql;

namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class VENDA_JSONTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Created on the first read of Adapter and kept for the life of this instance; each query
        /// method swaps its SelectCommand, so it holds whichever command ran last.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter _adapter;
        
        /// <summary>
        /// Null until Connection is read or set; when it is read first, InitConnection builds it
        /// from the application settings.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlConnection _connection;
        
        /// <summary>
        /// Holds the three select commands built together by InitCommandCollection: index 0 for
        /// Fill and GetData, 1 for ObtemAbastecimentosJSONData, 2 for ObtemVendasJSONData. The
        /// query methods reach them by these fixed positions.
        /// </summary>
        private global::Devart.Data.PostgreSql.PgSqlCommand[] _commandCollection;
        
        /// <summary>
        /// Read only by Fill; the other query methods fill a new table each time, so this flag does
        /// not affect them.
        /// </summary>
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        public VENDA_JSONTableAdapter() {
            // Defaults to true, so repeated Fill calls on the same table replace the earlier JSON
            // row instead of appending another one.
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private global::Devart.Data.PostgreSql.PgSqlDataAdapter Adapter {
            get {
                // The first read builds a bare adapter with no insert, update or delete commands.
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
                // Falls back to the configured connection string only when no connection has been
                // set beforehand.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // Must be stored before CommandCollection is read below: that read may run
                // InitCommandCollection, which reads Connection and must then see this value
                // rather than build a default connection from settings.
                this._connection = value;
                // With the adapter built by InitAdapter these commands are null, so the three
                // branches do nothing; the select commands are reached through the loop below
                // instead.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Updates each prepared command, including the one currently assigned as
                // SelectCommand, so a later query runs on the new connection. Setting Connection
                // also forces the adapter and the commands to be created if they did not exist
                // yet.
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
                // The first access builds all three commands at once, which also reads Connection
                // and may create the default connection.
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
            // Only the empty adapter is built here; SelectCommand is assigned on each call by the
            // query methods.
            this._adapter = new global::Devart.Data.PostgreSql.PgSqlDataAdapter();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitConnection() {
            // The connection is created but not opened here; the adapter's Fill opens a closed
            // connection for the call and closes it again afterwards.
            this._connection = new global::Devart.Data.PostgreSql.PgSqlConnection();
            // The setting is read once, at creation; a change to it later does not reach a
            // connection that already exists.
            this._connection.ConnectionString = global::EvnoLia.EvlaLio.Persistencia.Properties.Settings.Default.FrenteCaixaConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        private void InitCommandCollection() {
            // All three commands wrap their rows in an outer
            // ARRAY_TO_JSON(ARRAY_AGG(ROW_TO_JSON(...))) with no GROUP BY, so each returns exactly
            // one row with the column json_vendas; when no rows match, ARRAY_AGG yields null and
            // so does json_vendas. The array size must stay in step with the three commands
            // assigned below.
            this._commandCollection =
                new global::Devart.Data.PostgreSql.PgSqlCommand[3];
            // Command 0 selects venda rows in an inner subquery cut to at most one row by LIMIT 1,
            // with no ORDER BY, so PostgreSQL decides which sale comes back. For that sale,
            // correlated subqueries add nested JSON arrays of its item_venda rows (left-joined to
            // abastecimento for guid_abastecimento, null when an item has no fueling), its
            // recebimento_venda rows, its change cheques joined to cheque_troco for their valor,
            // and its ticket_vale_credito_venda tickets. xml_nfce and xml_cancelamento_nfce are
            // emitted as null literals, so their keys appear without any stored XML.
            this._commandCollection[0] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            // Reading Connection here creates the default connection if none was set yet, so all
            // commands share one connection object. Nested arrays follow the same aggregate rule
            // as the outer one: a sale with no items gets item_venda as null, not an empty array.
            this._commandCollection[0].Connection = this.Connection;
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[0])).CommandText = "SELECT ARRAY_TO_JSON(ARRAY_AGG(ROW_TO_JSON(v))) AS json_vendas\t\t\t\r\nFROM\t\t\t\r\n(S" +
    "ELECT\tvenda.id_venda,\r\n\tvenda.guid_venda,\r\n\tvenda.id_movimento_venda,\r\n\tvenda.tipo_ve" +
    "nda,\r\n\tvenda.id_cliente,\r\n\tvenda.numero_serie_ecf,\r\n\tvenda.id_modelo_documento_fiscal," +
    "\r\n\tvenda.numero_cupom,\r\n\tvenda.data_cupom,\r\n\tvenda.numero_ccf,\r\n\tvenda.total_item,\r\n\t" +
    "venda.desconto,\r\n\tvenda.acrescimo,\r\n\tvenda.desconto_ajuste,\r\n\tvenda.acrescimo_ajuste,\r\n" +
    "\tvenda.desconto_automatico,\r\n\tvenda.acrescimo_automatico,\r\n\tvenda.desconto_fidelidade,\r\n" +
    "\tvenda.total_venda,\r\n\tvenda.fim_venda,\r\n\tvenda.duracao_venda,\r\n\tvenda.cliente_rodape,\r\n\t" +
    "venda.cnpj_cpf_rodape,\r\n\tvenda.ie_rg_rodape,\r\n\tvenda.id_autorizacao,\r\n\tvenda.numero_auto" +
    "rizacao,\r\n\tvenda.id_veiculo_cliente,\r\n\tvenda.id_motorista_cliente,\r\n\tvenda.motorista,\r\n\tve" +
    "nda.placa,\r\n\tvenda.odometro,\r\n\tvenda.quilometragem,\r\n\tvenda.opcional_1,\r\n\tvenda.opcional" +
    "_2,\r\n\tvenda.opcional_3,\r\n\tvenda.opcional_4,\r\n\tvenda.opcional_5,\r\n\tvenda.automatica,\r\n\tve" +
    "nda.nota_fiscal_saida_emitida,\r\n\tvenda.cartao_fidelidade,\r\n\tvenda.tipo_transacao,\r\n\tvenda." +
    "voucher_fidelidade,\r\n\tvenda.id_transacao_frota,\r\n\tvenda.id_local_estoque,\r\n\tvenda.situacao" +
    ",\r\n\tvenda.data_cancelamento,\r\n\tvenda.id_usuario_cancelamento,\r\n\tvenda.motivo_cancelamento," +
    "\r\n\tvenda.checksum,\r\n\tvenda.sincronizacao,\r\n\tvenda.versao_registro,\r\n\tvenda.prazo_recebim" +
    "ento,\r\n\tvenda.percentual_venda_forma,\r\n\tvenda.id_usuario_desconto_acrescimo,\r\n\tvenda.data_" +
    "nota_nfc,\r\n\tvenda.numero_nota_nfc,\r\n\tvenda.id_usuario_liberacao_venda,\r\n\tvenda.observacao_" +
    "liberacao_venda,\r\n\tvenda.chave_acesso_nfce,\r\n\tNULL AS xml_nfce,\r\n\tNULL AS xml_cancelamento" +
    "_nfce,\r\n\tvenda.numero_protocolo_nfce,\r\n\tvenda.id_usuario_liberacao_vale_credi,\r\n\tvenda.cont" +
    "ingencia_offline,\r\n\tvenda.numero_protocolo_cancelamen_nfe,\r\n\tvenda.id_contingencia_dfe,\r\n\tv" +
    "enda.email,\r\n\tvenda.id_forma_recebimento,\r\n\tvenda.unidade_consumidora,\r\n\tvenda.numero_lote" +
    "_nfe,\r\n\tvenda.data_emissao_nfce,\r\n\tvenda.data_autorizacao_sefaz,\r\n\tvenda.mensagem_sefaz,\r\n" +
    "\tvenda.retorno_fidelidade,\r\n\tvenda.sincronizacao_fidelidade,\r\n\t(SELECT ARRAY_TO_JSON(ARRAY_AG" +
    "G(ROW_TO_JSON(iv)))\r\n\tFROM\r\n\t(SELECT\titem_venda.id_venda,\r\n\t\titem_venda.id_item_venda,\r\n\t" +
    "\titem_venda.id_item,\r\n\t\titem_venda.id_combo,\r\n\t\titem_venda.sequencia_combo,\r\n\t\titem_venda." +
    "quantidade,\r\n\t\titem_venda.preco,\r\n\t\titem_venda.preco_original,\r\n\t\titem_venda.total_bruto,\r"+
    "\n\t\titem_venda.desconto,\r\n\t\titem_venda.acrescimo,\r\n\t\titem_venda.desconto_automatico,\r\n\t\ti" +
    "tem_venda.acrescimo_automatico,\r\n\t\titem_venda.total_item,\r\n\t\titem_venda.registrador_original" +
    ",\r\n\t\titem_venda.registrador_traduzido,\r\n\t\titem_venda.data_venda,\r\n\t\titem_venda.id_atendente" +
    ",\r\n\t\titem_venda.id_bico_combustivel,\r\n\t\titem_venda.id_abastecimento,\r\n\t\titem_venda.cancelado" +
    ",\r\n\t\titem_venda.id_usuario_cancelamento,\r\n\t\titem_venda.checksum,\r\n\t\titem_venda.codigo_cfop,\r\n" +
    "\t\titem_venda.cfop,\r\n\t\titem_venda.id_cst_icms,\r\n\t\titem_venda.natureza_operacao_iss,\r\n\t\ti" +
    "tem_venda.id_tipo_tributacao_icms,\r\n\t\titem_venda.base_icms,\r\n\t\titem_venda.base_icms_reduzida" +
    ",\r\n\t\titem_venda.aliquota_icms,\r\n\t\titem_venda.icms,\r\n\t\titem_venda.base_icms_substituicao,\r" +
    "\n\t\titem_venda.icms_substituicao,\r\n\t\titem_venda.base_icms_st_retido,\r\n\t\titem_venda.icms_st_re" +
    "tido,\r\n\t\titem_venda.id_tipo_tributacao_pis,\r\n\t\titem_venda.id_cst_pis,\r\n\t\titem_venda.base_pi" +
    "s,\r\n\t\titem_venda.aliquota_pis,\r\n\t\titem_venda.pis,\r\n\t\titem_venda.id_tipo_tributacao_cofins,\r" +
    "\n\t\titem_venda.id_cst_cofins,\r\n\t\titem_venda.base_cofins,\r\n\t\titem_venda.aliquota_cofins,\r\n" +
    "\t\titem_venda.cofins,\r\n\t\titem_venda.base_iss,\r\n\t\titem_venda.aliquota_iss,\r\n\t\titem_venda.i" +
    "ss,\r\n\t\tabastecimento.guid_abastecimento\r\n\tFROM\titem_venda\r\n\t\tLEFT JOIN abastecimento ON" +
    "(abastecimento.id_abastecimento = item_venda.id_abastecimento)\r\n\tWHERE\titem_venda.id_venda = ven" +
    "da.id_venda\r\n\tORDER BY\r\n\t\titem_venda.id_venda,\r\n\t\titem_venda.id_item_venda,\r\n\t\titem_venda" +
    ".id_item)iv) AS item_venda,\r\n\t(SELECT ARRAY_TO_JSON(ARRAY_AGG(ROW_TO_JSON(rv)))\r\n\tFROM\r\n\t(SE" +
    "LECT\trecebimento_venda.id_venda,\r\n\t\trecebimento_venda.id_recebimento_venda,\r\n\t\trecebimento_ven" +
    "da.id_forma_recebimento,\r\n\t\trecebimento_venda.valor_recebido,\r\n\t\trecebimento_venda.quantidade_p" +
    "arcela,\r\n\t\trecebimento_venda.valor_troco,\r\n\t\trecebimento_venda.id_emitente_cheque,\r\n\t\trecebime" +
    "nto_venda.cnpj_cpf_emitente_cheque,\r\n\t\trecebimento_venda.id_banco,\r\n\t\trecebimento_venda.numero" +
    "_cheque,\r\n\t\trecebimento_venda.agencia_cheque,\r\n\t\trecebimento_venda.conta_corrente_cheque,\r\n" +
    "\t\trecebimento_venda.data_cheque,\r\n\t\trecebimento_venda.predatado_cheque,\r\n\t\trecebimento_venda" +
    ".observacao_cheque,\r\n\t\trecebimento_venda.cmc7,\r\n\t\trecebimento_venda.nsu,\r\n\t\trecebimento_ven" +
    "da.documento_vale_frete,\r\n\t\trecebimento_venda.id_ticket,\r\n\t\trecebimento_venda.status_transaca" +
    "o_tef,\r\n\t\trecebimento_venda.checksum,\r\n\t\trecebimento_venda.tipo_vale_frete,\r\n\t\trecebimento_ve" +
    "nda.peso_chegada,\r\n\t\trecebimento_venda.observacao,\r\n\t\trecebimento_venda.coo_cdc,\r\n\t\trecebim" +
    "ento_venda.id_movimento_deposito\r\n\tFROM\trecebimento_venda\r\n\tWHERE\trecebimento_venda.id_venda =" +
    " venda.id_venda\r\n\tORDER BY\r\n\t\trecebimento_venda.id_venda,\r\n\t\trecebimento_venda.id_recebimento_" +
    "venda,\r\n\t\trecebimento_venda.id_forma_recebimento)rv) AS recebimento_venda,\r\n\t(SELECT ARRAY_TO_JSO" +
    "N(ARRAY_AGG(ROW_TO_JSON(ctv)))\r\n\tFROM\r\n\t(SELECT\tcheque_troco_venda.id_cheque_troco,\r\n\t\tcheque_" +
    "troco_venda.id_venda,\r\n\t\tcheque_troco.valor\r\n\tFROM\tcheque_troco_venda\r\n\t\tINNER JOIN cheque_tr" +
    "oco ON (cheque_troco.id_cheque_troco = cheque_troco_venda.id_cheque_troco)\r\n\tWHERE\tcheque_troco" +
    "_venda.id_venda = venda.id_venda\r\n\tORDER BY\r\n\t\tcheque_troco_venda.id_cheque_troco,\r\n\t\tchequ" +
    "e_troco_venda.id_venda,\r\n\t\tcheque_troco.valor)ctv) AS cheque_troco_venda,\r\n\t(SELECT ARRAY_TO" +
    "_JSON(ARRAY_AGG(ROW_TO_JSON(tvcv)))\r\n\tFROM\r\n\t(SELECT\tticket.id_ticket,\r\n\t\tticket.checksum,\r\n\t" +
    "\tticket.valor,\r\n\t\tticket.situacao,\r\n\t\tticket_vale_credito_venda.impresso\r\n\tFROM \tticket\r\n" +
    "\t\tINNER JOIN ticket_vale_credito_venda ON (ticket_vale_credito_venda.id_ticket = ticket.id_ticket" +
    ")\r\n\tWHERE\tticket_vale_credito_venda.id_venda = venda.id_venda\r\n\tORDER BY\r\n\t\tticket.id_ticket,\r" +
    "\n\t\tticket.checksum,\r\n\t\tticket.valor,\r\n\t\tticket.situacao,\r\n\t\tticket_vale_credito_venda.impr" +
    "esso)tvcv) AS ticket_vale_credito_venda\r\nFROM\tvenda\r\nLIMIT 1)v";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            // Command 1 serializes abastecimento rows whose data_abastecimento falls on the same
            // calendar day as the parameter; DATE() drops the time on both sides, so a parameter
            // at 17:30 matches rows from 00:00 through 23:59:59 of that day. It reuses the alias
            // json_vendas, so its result is read under the same column name as the sales queries.
            this._commandCollection[1] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[1].Connection = this.Connection;
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[1])).CommandText = "SELECT ARRAY_TO_JSON(ARRAY_AGG(ROW_TO_JSON(a))) AS json_vendas\r\nFROM\r\n(SELECT\tid_a" +
    "bastecimento,\r\n\tguid_abastecimento,\r\n\ttipo_abastecimento,\r\n\tdata_abastecimento,\r\n\tdata_capt" +
    "ura,\r\n\tid_bico_combustivel,\r\n\tid_automacao_bomba,\r\n\tquantidade,\r\n\tpreco,\r\n\ttotal,\r\n\tenc" +
    "errante,\r\n\tencerrante_inicial,\r\n\tduracao_abastecimento,\r\n\tretorno_automacao,\r\n\tid_atendent" +
    "e,\r\n\tid_veiculo_cliente,\r\n\tid_forma_recebimento,\r\n\tid_terminal,\r\n\tid_movimento_venda,\r\n\tsit" +
    "uacao,\r\n\tmarcador,\r\n\tsincronizacao,\r\n\tversao_registro,\r\n\tchecksum,\r\n\tid_terminal_pos_wirel" +
    "ess,\r\n\tnsu,\r\n\tquantidade_parcela,\r\n\tsituacao_transacao_semparar,\r\n\tquebra_continuidade_verif" +
    "icada,\r\n\todometro,\r\n\tplaca,\r\n\tid_tipo_concentrador_tef,\r\n\tcodigo_rede_tef,\r\n\tcodigo_bandeir" +
    "a_tef,\r\n\tcodigo_tipo_transacao_tef,\r\n\tcnpj_cpf,\r\n\tordem,\r\n\tid_cliente,\r\n\tcomprovante_loja," +
    "\r\n\tcomprovante_cliente,\r\n\temail_cliente,\r\n\temitir_venda,\r\n\tid_forma_recebimento_tef,\r\n\td" +
    "esconto,\r\n\tacrescimo,\r\n\tpreco_original\r\nFROM\tabastecimento\r\nWHERE \tDATE(data_abastecimento" +
    ") = DATE(:data_abastecimento))a";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            global::Devart.Data.PostgreSql.PgSqlParameter pgSqlP1 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // Matches the :data_abastecimento placeholder in the command text, without its colon.
            pgSqlP1.ParameterName = "data_abastecimento";
            // Sent as a timestamp; since the SQL wraps it in DATE(), only its date part affects
            // which rows match.
            pgSqlP1.DbType = global::System.Data.DbType.DateTime;
            pgSqlP1.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            pgSqlP1.Size = 2147483647;
            // Null is allowed: ObtemAbastecimentosJSONData binds DBNull when given no date,
            // DATE(NULL) is null, the equality is never true, and the query returns its single row
            // with a null json_vendas.
            pgSqlP1.IsNullable = true;
            pgSqlP1.SourceColumn = "data_abastecimento";
            // Added as the command's only parameter, which the query method then addresses as
            // Parameters[0].
            this._commandCollection[1].Parameters.Add(pgSqlP1);
            // Command 2 repeats the sales query of command 0 column for column, including the
            // nested item, payment, change-cheque and ticket arrays, but replaces LIMIT 1 with a
            // filter that keeps every venda whose data_cupom falls on the parameter's calendar
            // day, so its JSON array can hold many sales, in no specified order.
            this._commandCollection[2] = new global::Devart.Data.PostgreSql.PgSqlCommand();
            this._commandCollection[2].Connection = this.Connection;
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[2])).CommandText = "SELECT ARRAY_TO_JSON(ARRAY_AGG(ROW_TO_JSON(v))) AS json_vendas\t\t\t\r\nFROM\t\t\t\r\n(S" +
    "ELECT\tvenda.id_venda,\r\n\tvenda.guid_venda,\r\n\tvenda.id_movimento_venda,\r\n\tvenda.tipo_ve" +
    "nda,\r\n\tvenda.id_cliente,\r\n\tvenda.numero_serie_ecf,\r\n\tvenda.id_modelo_documento_fiscal," +
    "\r\n\tvenda.numero_cupom,\r\n\tvenda.data_cupom,\r\n\tvenda.numero_ccf,\r\n\tvenda.total_item,\r\n\t" +
    "venda.desconto,\r\n\tvenda.acrescimo,\r\n\tvenda.desconto_ajuste,\r\n\tvenda.acrescimo_ajuste,\r\n" +
    "\tvenda.desconto_automatico,\r\n\tvenda.acrescimo_automatico,\r\n\tvenda.desconto_fidelidade,\r\n" +
    "\tvenda.total_venda,\r\n\tvenda.fim_venda,\r\n\tvenda.duracao_venda,\r\n\tvenda.cliente_rodape,\r\n\t" +
    "venda.cnpj_cpf_rodape,\r\n\tvenda.ie_rg_rodape,\r\n\tvenda.id_autorizacao,\r\n\tvenda.numero_auto" +
    "rizacao,\r\n\tvenda.id_veiculo_cliente,\r\n\tvenda.id_motorista_cliente,\r\n\tvenda.motorista,\r\n\tve" +
    "nda.placa,\r\n\tvenda.odometro,\r\n\tvenda.quilometragem,\r\n\tvenda.opcional_1,\r\n\tvenda.opcional" +
    "_2,\r\n\tvenda.opcional_3,\r\n\tvenda.opcional_4,\r\n\tvenda.opcional_5,\r\n\tvenda.automatica,\r\n\tve" +
    "nda.nota_fiscal_saida_emitida,\r\n\tvenda.cartao_fidelidade,\r\n\tvenda.tipo_transacao,\r\n\tvenda." +
    "voucher_fidelidade,\r\n\tvenda.id_transacao_frota,\r\n\tvenda.id_local_estoque,\r\n\tvenda.situacao" +
    ",\r\n\tvenda.data_cancelamento,\r\n\tvenda.id_usuario_cancelamento,\r\n\tvenda.motivo_cancelamento," +
    "\r\n\tvenda.checksum,\r\n\tvenda.sincronizacao,\r\n\tvenda.versao_registro,\r\n\tvenda.prazo_recebim" +
    "ento,\r\n\tvenda.percentual_venda_forma,\r\n\tvenda.id_usuario_desconto_acrescimo,\r\n\tvenda.data_" +
    "nota_nfc,\r\n\tvenda.numero_nota_nfc,\r\n\tvenda.id_usuario_liberacao_venda,\r\n\tvenda.observacao_" +
    "liberacao_venda,\r\n\tvenda.chave_acesso_nfce,\r\n\tNULL AS xml_nfce,\r\n\tNULL AS xml_cancelamento" +
    "_nfce,\r\n\tvenda.numero_protocolo_nfce,\r\n\tvenda.id_usuario_liberacao_vale_credi,\r\n\tvenda.cont" +
    "ingencia_offline,\r\n\tvenda.numero_protocolo_cancelamen_nfe,\r\n\tvenda.id_contingencia_dfe,\r\n\tv" +
    "enda.email,\r\n\tvenda.id_forma_recebimento,\r\n\tvenda.unidade_consumidora,\r\n\tvenda.numero_lote" +
    "_nfe,\r\n\tvenda.data_emissao_nfce,\r\n\tvenda.data_autorizacao_sefaz,\r\n\tvenda.mensagem_sefaz,\r\n" +
    "\tvenda.retorno_fidelidade,\r\n\tvenda.sincronizacao_fidelidade,\r\n\t(SELECT ARRAY_TO_JSON(ARRAY_AG" +
    "G(ROW_TO_JSON(iv)))\r\n\tFROM\r\n\t(SELECT\titem_venda.id_venda,\r\n\t\titem_venda.id_item_venda,\r\n\t" +
    "\titem_venda.id_item,\r\n\t\titem_venda.id_combo,\r\n\t\titem_venda.sequencia_combo,\r\n\t\titem_venda." +
    "quantidade,\r\n\t\titem_venda.preco,\r\n\t\titem_venda.preco_original,\r\n\t\titem_venda.total_bruto,\r"+
    "\n\t\titem_venda.desconto,\r\n\t\titem_venda.acrescimo,\r\n\t\titem_venda.desconto_automatico,\r\n\t\ti" +
    "tem_venda.acrescimo_automatico,\r\n\t\titem_venda.total_item,\r\n\t\titem_venda.registrador_original" +
    ",\r\n\t\titem_venda.registrador_traduzido,\r\n\t\titem_venda.data_venda,\r\n\t\titem_venda.id_atendente" +
    ",\r\n\t\titem_venda.id_bico_combustivel,\r\n\t\titem_venda.id_abastecimento,\r\n\t\titem_venda.cancelado" +
    ",\r\n\t\titem_venda.id_usuario_cancelamento,\r\n\t\titem_venda.checksum,\r\n\t\titem_venda.codigo_cfop,\r\n" +
    "\t\titem_venda.cfop,\r\n\t\titem_venda.id_cst_icms,\r\n\t\titem_venda.natureza_operacao_iss,\r\n\t\ti" +
    "tem_venda.id_tipo_tributacao_icms,\r\n\t\titem_venda.base_icms,\r\n\t\titem_venda.base_icms_reduzida" +
    ",\r\n\t\titem_venda.aliquota_icms,\r\n\t\titem_venda.icms,\r\n\t\titem_venda.base_icms_substituicao,\r" +
    "\n\t\titem_venda.icms_substituicao,\r\n\t\titem_venda.base_icms_st_retido,\r\n\t\titem_venda.icms_st_re" +
    "tido,\r\n\t\titem_venda.id_tipo_tributacao_pis,\r\n\t\titem_venda.id_cst_pis,\r\n\t\titem_venda.base_pi" +
    "s,\r\n\t\titem_venda.aliquota_pis,\r\n\t\titem_venda.pis,\r\n\t\titem_venda.id_tipo_tributacao_cofins,\r" +
    "\n\t\titem_venda.id_cst_cofins,\r\n\t\titem_venda.base_cofins,\r\n\t\titem_venda.aliquota_cofins,\r\n" +
    "\t\titem_venda.cofins,\r\n\t\titem_venda.base_iss,\r\n\t\titem_venda.aliquota_iss,\r\n\t\titem_venda.i" +
    "ss,\r\n\t\tabastecimento.guid_abastecimento\r\n\tFROM\titem_venda\r\n\t\tLEFT JOIN abastecimento ON" +
    "(abastecimento.id_abastecimento = item_venda.id_abastecimento)\r\n\tWHERE\titem_venda.id_venda = ven" +
    "da.id_venda\r\n\tORDER BY\r\n\t\titem_venda.id_venda,\r\n\t\titem_venda.id_item_venda,\r\n\t\titem_venda" +
    ".id_item)iv) AS item_venda,\r\n\t(SELECT ARRAY_TO_JSON(ARRAY_AGG(ROW_TO_JSON(rv)))\r\n\tFROM\r\n\t(SE" +
    "LECT\trecebimento_venda.id_venda,\r\n\t\trecebimento_venda.id_recebimento_venda,\r\n\t\trecebimento_ven" +
    "da.id_forma_recebimento,\r\n\t\trecebimento_venda.valor_recebido,\r\n\t\trecebimento_venda.quantidade_p" +
    "arcela,\r\n\t\trecebimento_venda.valor_troco,\r\n\t\trecebimento_venda.id_emitente_cheque,\r\n\t\trecebime" +
    "nto_venda.cnpj_cpf_emitente_cheque,\r\n\t\trecebimento_venda.id_banco,\r\n\t\trecebimento_venda.numero" +
    "_cheque,\r\n\t\trecebimento_venda.agencia_cheque,\r\n\t\trecebimento_venda.conta_corrente_cheque,\r\n" +
    "\t\trecebimento_venda.data_cheque,\r\n\t\trecebimento_venda.predatado_cheque,\r\n\t\trecebimento_venda" +
    ".observacao_cheque,\r\n\t\trecebimento_venda.cmc7,\r\n\t\trecebimento_venda.nsu,\r\n\t\trecebimento_ven" +
    "da.documento_vale_frete,\r\n\t\trecebimento_venda.id_ticket,\r\n\t\trecebimento_venda.status_transaca" +
    "o_tef,\r\n\t\trecebimento_venda.checksum,\r\n\t\trecebimento_venda.tipo_vale_frete,\r\n\t\trecebimento_ve" +
    "nda.peso_chegada,\r\n\t\trecebimento_venda.observacao,\r\n\t\trecebimento_venda.coo_cdc,\r\n\t\trecebim" +
    "ento_venda.id_movimento_deposito\r\n\tFROM\trecebimento_venda\r\n\tWHERE\trecebimento_venda.id_venda =" +
    " venda.id_venda\r\n\tORDER BY\r\n\t\trecebimento_venda.id_venda,\r\n\t\trecebimento_venda.id_recebimento_" +
    "venda,\r\n\t\trecebimento_venda.id_forma_recebimento)rv) AS recebimento_venda,\r\n\t(SELECT ARRAY_TO_JSO" +
    "N(ARRAY_AGG(ROW_TO_JSON(ctv)))\r\n\tFROM\r\n\t(SELECT\tcheque_troco_venda.id_cheque_troco,\r\n\t\tcheque_" +
    "troco_venda.id_venda,\r\n\t\tcheque_troco.valor\r\n\tFROM\tcheque_troco_venda\r\n\t\tINNER JOIN cheque_tr" +
    "oco ON (cheque_troco.id_cheque_troco = cheque_troco_venda.id_cheque_troco)\r\n\tWHERE\tcheque_troco" +
    "_venda.id_venda = venda.id_venda\r\n\tORDER BY\r\n\t\tcheque_troco_venda.id_cheque_troco,\r\n\t\tchequ" +
    "e_troco_venda.id_venda,\r\n\t\tcheque_troco.valor)ctv) AS cheque_troco_venda,\r\n\t(SELECT ARRAY_TO" +
    "_JSON(ARRAY_AGG(ROW_TO_JSON(tvcv)))\r\n\tFROM\r\n\t(SELECT\tticket.id_ticket,\r\n\t\tticket.checksum,\r\n\t" +
    "\tticket.valor,\r\n\t\tticket.situacao,\r\n\t\tticket_vale_credito_venda.impresso\r\n\tFROM \tticket\r\n" +
    "\t\tINNER JOIN ticket_vale_credito_venda ON (ticket_vale_credito_venda.id_ticket = ticket.id_ticket" +
    ")\r\n\tWHERE\tticket_vale_credito_venda.id_venda = venda.id_venda\r\n\tORDER BY\r\n\t\tticket.id_ticket,\r" +
    "\n\t\tticket.checksum,\r\n\t\tticket.valor,\r\n\t\tticket.situacao,\r\n\t\tticket_vale_credito_venda.impr" +
    "esso)tvcv) AS ticket_vale_credito_venda\r\nFROM\tvenda\r\nWHERE \tDATE(data_cupom) = DATE(:data_cupom))" +
    "v";
            ((global::Devart.Data.PostgreSql.PgSqlCommand)(this._commandCollection[2])).CommandType = global::System.Data.CommandType.Text;
            PgSqlParameter pgSqlP2 = new global::Devart.Data.PostgreSql.PgSqlParameter();
            // Bound to :data_cupom in the command text; the unqualified data_cupom in that WHERE
            // clause refers to venda, the only table in its FROM.
            pgSqlP2.ParameterName = "data_cupom";
            pgSqlP2.DbType = global::System.Data.DbType.DateTime;
            pgSqlP2.PgSqlType = global::Devart.Data.PostgreSql.PgSqlType.TimeStamp;
            pgSqlP2.Size = 2147483647;
            // Null is accepted here too; ObtemVendasJSONData binds DBNull for a missing date,
            // which matches no sale and yields a null json_vendas.
            pgSqlP2.IsNullable = true;
            pgSqlP2.SourceColumn = "data_cupom";
            // Added as the only parameter of command 2, so Parameters[0] in ObtemVendasJSONData
            // refers to it.
            this._commandCollection[2].Parameters.Add(pgSqlP2);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsVenda.VENDA_JSONDataTable dataTable) {
            // Fill and GetData both run command 0, so they load at most one sale rather than a
            // day's sales.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // With the default true, the table is emptied first, so after the call it holds just
            // the one JSON row this query returns.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the count from the adapter's Fill; because the query aggregates into a
            // single row, that count is 1 whenever the query succeeds.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsVenda.VENDA_JSONDataTable GetData() {
            // Same query as Fill, but the result goes into a new table, so ClearBeforeFill plays
            // no part and the row count is discarded.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsVenda.VENDA_JSONDataTable dataTable = new dsVenda.VENDA_JSONDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDA_JSONDataTable ObtemAbastecimentosJSONData(System.Nullable<System.DateTime> data_abastecimento) {
            // SelectCommand is shared adapter state, so it is set on every call before the
            // parameter is bound; command 1 keeps the value bound by the previous call until it is
            // overwritten here.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // A given date becomes the parameter value; only its date part matters to the query.
            if ((data_abastecimento.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(data_abastecimento.Value));
            }
            else {
                // Without a date, DBNull is bound and no fueling row matches, so the returned
                // table still has one row, whose json_vendas is null.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // A new table on every call, so earlier results are never cleared or merged and
            // ClearBeforeFill is not consulted.
            dsVenda.VENDA_JSONDataTable dataTable = new dsVenda.VENDA_JSONDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDA_JSONDataTable ObtemVendasJSONData(System.Nullable<System.DateTime> data_cupom) {
            // Selects command 2, the day filter on venda.data_cupom; the rest of the call mirrors
            // ObtemAbastecimentosJSONData.
            this.Adapter.SelectCommand = this.CommandCollection[2];
            if ((data_cupom.HasValue == true)) {
                // Only the date part of this value decides which sales are included, since the SQL
                // compares DATE() of both sides.
                this.Adapter.SelectCommand.Parameters[0].Value = ((System.DateTime)(data_cupom.Value));
            }
            else {
                // A missing date binds DBNull, so no sale matches and the result's single row
                // carries a null json_vendas.
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            // The returned table holds one row whose json_vendas is a JSON array of that day's
            // sales, each with its nested item, payment, change-cheque and ticket arrays.
            dsVenda.VENDA_JSONDataTable dataTable = new dsVenda.VENDA_JSONDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
    }
}
