/*
 * Extends the VENDA table adapter with parameterised queries that each fill a fresh VENDA data
 * table, Update overloads that save pending row changes, and single-row Delete and Insert
 * commands. Each query method first points the adapter's shared SelectCommand at one entry of
 * CommandCollection, writes its arguments into that command's parameters by position, then lets
 * Fill run it. As a result, the adapter keeps the last query's command as its SelectCommand
 * afterwards. The Update overloads hand rows to the adapter, which picks its insert, update or
 * delete command for each row from the row's state. Delete and Insert execute their own command
 * directly, opening the connection only when it is not already open and closing it afterwards only
 * if it started closed.
 */
namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters {
    
    
    public partial class VENDATableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// The debugger steps over this method as non-user code. The DataObjectMethod attribute
        /// marks it as a Select method that is not the default one offered to data-bound designers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDADataTable PesquisaVendasAbertasTotalizadasPorMovimentoEcf(string id_movimento_venda, string numero_serie_ecf) {
            // The adapter's shared SelectCommand is replaced before any argument is checked. A
            // call that throws on the next line therefore still leaves the adapter pointing at
            // command 39. Parameters 0 and 1 below belong to that command and must stay in its
            // parameter order.
            this.Adapter.SelectCommand = this.CommandCollection[39];
            // id_movimento_venda is required. A null throws ArgumentNullException before Fill, so
            // nothing is sent to the database. No other check is made on the string's content.
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            // Unlike the first argument, numero_serie_ecf may be null. Null is written as
            // DBNull.Value, so the command receives SQL NULL instead of the method throwing. How
            // the query treats that NULL is decided by its SQL text, not here.
            if ((numero_serie_ecf == null)) {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[1])).Value = ((string)(numero_serie_ecf));
            }
            // A new table is built on every call, so results never merge into a table the caller
            // already holds. A query that matches nothing returns an empty table, not null.
            dsVenda.VENDADataTable dataTable = new dsVenda.VENDADataTable();
            // Fill opens the connection itself when it is closed and closes it again afterwards.
            // That is why the query methods, unlike Delete and Insert, do no connection handling
            // of their own.
            this.Adapter.Fill(dataTable);
            // The caller owns the returned table. It is not kept by the adapter.
            return dataTable;
        }

        /// <summary>
        /// This query uses the same steps as the one above but takes only one argument, which is
        /// required.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDADataTable VerificaVendaEmProcessoDeCancelamento(string id_movimento_venda) {
            // Any later direct call to Adapter.Fill runs command 47 with whatever parameter value
            // this call left on it, until another query method swaps the command again.
            this.Adapter.SelectCommand = this.CommandCollection[47];
            // A null throws before parameter 0 is assigned, so the parameter keeps the value from
            // the previous call that used command 47.
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((string)(id_movimento_venda));
            }
            // An empty result gives an empty table, so callers test the row count rather than
            // null.
            dsVenda.VENDADataTable dataTable = new dsVenda.VENDADataTable();
            // Fill opens and closes a closed connection on its own, as in the first query.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// The argument is an int, so there is no null path. The value is always written to
        /// parameter 0 of command 51.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDADataTable ObtemVendaBaixaTicket(int ticket_integracao_cancela) {
            // The shared SelectCommand now refers to command 51. The query that follows differs
            // from this one only in the command index it selects.
            this.Adapter.SelectCommand = this.CommandCollection[51];
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(ticket_integracao_cancela));
            // A fresh table again, so repeated calls with the same ticket each return their own
            // copy of the rows.
            dsVenda.VENDADataTable dataTable = new dsVenda.VENDADataTable();
            // Zero matching rows leaves the table empty. Provider errors propagate from Fill
            // unchanged.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// This method has the same shape as ObtemVendaBaixaTicket and the same int argument, but
        /// it binds command 52. Exchanging the two indexes would silently exchange the queries.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsVenda.VENDADataTable ObtemVendaTicketBaixado(int ticket_integracao_cancela) {
            // The command is selected before the parameter is set. The parameter therefore lands
            // on command 52, not on the command the previous query used.
            this.Adapter.SelectCommand = this.CommandCollection[52];
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(ticket_integracao_cancela));
            // The result always comes back in a new VENDA table, whatever SelectCommand held
            // before.
            dsVenda.VENDADataTable dataTable = new dsVenda.VENDADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Saves every added, modified or deleted row of the table through the adapter's
        /// InsertCommand, UpdateCommand or DeleteCommand; unchanged rows are skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsVenda.VENDADataTable dataTable) {
            // Returns the number of rows successfully saved, which is zero when nothing was
            // pending.
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// This overload saves through the source-table mapping named "VENDA".
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsVenda dataSet) {
            // Only the rows reached through the "VENDA" mapping are sent. Other tables held in the
            // same dsVenda data set are not saved by this call.
            return this.Adapter.Update(dataSet, "VENDA");
        }

        /// <summary>
        /// Saves exactly one row, using the command that matches its RowState.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Wraps the row in a one-element array so that it takes the same path as the array
            // overload. An unchanged row gives a count of zero.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Saves only the rows in the array, each according to its own RowState. Rows of the same
        /// table that are left out of the array stay pending.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // The returned count covers only the rows passed in, not the whole table.
            return this.Adapter.Update(dataRows);
        }

        /// <summary>
        /// This is marked as the default Delete method for data-bound designers. It deletes by the
        /// original id_venda key, independently of any data table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_id_venda) {
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_id_venda));
            // The connection state is recorded before anything changes it. The finally block can
            // then restore it: only a connection that was Closed on entry is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags value, so the Open bit is masked rather than compared for
            // equality. For example, Open combined with Executing still counts as open, and Open()
            // is not called a second time.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Opened here only when the Open bit was clear. The matching Close happens in the
                // finally block.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // Assigned only inside the try block. If ExecuteNonQuery throws, the method never
            // reaches its return.
            int returnValue;
            try {
                // ExecuteNonQuery returns the affected-row count that the provider reports, and
                // the method passes it back unchanged. The count is 0 when the statement removed
                // no row.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // Runs even when ExecuteNonQuery throws, and the exception still reaches the
                // caller. Example: Closed on entry means opened, run, then closed. Open on entry
                // means run and left open. Any other starting state is not closed here either.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Closing only what this method opened lets callers keep one connection open
                    // across several calls, for example inside their own transaction.
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            // The caller receives the raw count. This method does not treat zero affected rows as
            // an error.
            return returnValue;
        }

        /// <summary>
        /// This is marked as the default Insert method. It takes one argument for each of the
        /// InsertCommand parameters 0 to 79, in the same order, and writes a single row directly,
        /// without a data table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "17.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int id_venda, string guid_venda, string id_movimento_venda, int tipo_venda, string id_cliente, string numero_serie_ecf, string id_modelo_documento_fiscal, int numero_cupom, System.DateTime data_cupom, int numero_ccf, decimal total_item, decimal desconto, decimal acrescimo, decimal desconto_ajuste, decimal acrescimo_ajuste, decimal desconto_automatico, decimal acrescimo_automatico, decimal desconto_fidelidade, decimal total_venda, System.DateTime fim_venda, int duracao_venda, string cliente_rodape, string cnpj_cpf_rodape, string ie_rg_rodape, string id_autorizacao, string numero_autorizacao, string id_veiculo_cliente, string id_motorista_cliente, string motorista, string placa, decimal odometro, decimal quilometragem, string opcional_1, string opcional_2, string opcional_3, string opcional_4, string opcional_5, string automatica, string nota_fiscal_saida_emitida, string cartao_fidelidade, int tipo_transacao, string voucher_fidelidade, long id_transacao_frota, string id_local_estoque, int situacao, System.DateTime data_cancelamento, string id_usuario_cancelamento, string motivo_cancelamento, string checksum, string sincronizacao, long versao_registro, int prazo_recebimento, decimal percentual_venda_forma, string id_usuario_desconto_acrescimo, System.DateTime data_nota_nfc, int numero_nota_nfc, string id_usuario_liberacao_venda, string observacao_liberacao_venda, string chave_acesso_nfce, byte[] xml_nfce, byte[] xml_cancelamento_nfce, string numero_protocolo_nfce, string id_usuario_liberacao_vale_credi, string contingencia_offline, string numero_protocolo_cancelamen_nfe, string id_contingencia_dfe, string email, string id_forma_recebimento, string unidade_consumidora, string numero_lote_nfe, System.DateTime data_emissao_nfce, System.DateTime data_autorizacao_sefaz, string mensagem_sefaz, int id_venda_substituicao, string numero_serie_ecf_emissao_sat, string numero_autorizacao_integracao, object retorno_fidelidade, string sincronizacao_fidelidade, string ticket_integracao_cancela, object retorno_integracao_estacionamento) {
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(id_venda));
            // The reference-type arguments are checked in parameter order. The first null throws
            // ArgumentNullException naming that argument, before the connection is touched.
            // Parameters already assigned above it keep their new values on the shared
            // InsertCommand.
            if ((guid_venda == null)) {
                throw new global::System.ArgumentNullException("guid_venda");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(guid_venda));
            }
            // Required here just as in the query methods. Nothing is inserted until every check
            // below has passed.
            if ((id_movimento_venda == null)) {
                throw new global::System.ArgumentNullException("id_movimento_venda");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(id_movimento_venda));
            }
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((int)(tipo_venda));
            // Each string check follows the same pattern: on null it throws, and otherwise the
            // value is written to the next parameter index. The index must stay in step with the
            // argument's position.
            if ((id_cliente == null)) {
                throw new global::System.ArgumentNullException("id_cliente");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(id_cliente));
            }
            // numero_serie_ecf is mandatory for Insert, while
            // PesquisaVendasAbertasTotalizadasPorMovimentoEcf maps a null of the same name to
            // DBNull. So a caller cannot store NULL for it through this method.
            if ((numero_serie_ecf == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(numero_serie_ecf));
            }
            // id_modelo_documento_fiscal is the last string checked before the block of numeric
            // and date values at indexes 7 to 20, which have no null path.
            if ((id_modelo_documento_fiscal == null)) {
                throw new global::System.ArgumentNullException("id_modelo_documento_fiscal");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(id_modelo_documento_fiscal));
            }
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((int)(numero_cupom));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((System.DateTime)(data_cupom));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((int)(numero_ccf));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((decimal)(total_item));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((decimal)(desconto));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((decimal)(acrescimo));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((decimal)(desconto_ajuste));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((decimal)(acrescimo_ajuste));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((decimal)(desconto_automatico));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((decimal)(acrescimo_automatico));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((decimal)(desconto_fidelidade));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((decimal)(total_venda));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((System.DateTime)(fim_venda));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((int)(duracao_venda));
            // From here to the end, every string, byte array and object argument follows the same
            // rule. A null throws, so any column filled through these arguments always receives a
            // non-null value from this method.
            if ((cliente_rodape == null)) {
                throw new global::System.ArgumentNullException("cliente_rodape");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((string)(cliente_rodape));
            }
            // The error names the argument exactly as written in the parameter list, which tells
            // the caller which of the 80 values was missing.
            if ((cnpj_cpf_rodape == null)) {
                throw new global::System.ArgumentNullException("cnpj_cpf_rodape");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((string)(cnpj_cpf_rodape));
            }
            if ((ie_rg_rodape == null)) {
                throw new global::System.ArgumentNullException("ie_rg_rodape");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((string)(ie_rg_rodape));
            }
            // Later arguments stay unchecked once an earlier one throws. Only the first null among
            // them is reported per call.
            if ((id_autorizacao == null)) {
                throw new global::System.ArgumentNullException("id_autorizacao");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(id_autorizacao));
            }
            if ((numero_autorizacao == null)) {
                throw new global::System.ArgumentNullException("numero_autorizacao");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((string)(numero_autorizacao));
            }
            if ((id_veiculo_cliente == null)) {
                throw new global::System.ArgumentNullException("id_veiculo_cliente");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((string)(id_veiculo_cliente));
            }
            if ((id_motorista_cliente == null)) {
                throw new global::System.ArgumentNullException("id_motorista_cliente");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((string)(id_motorista_cliente));
            }
            if ((motorista == null)) {
                throw new global::System.ArgumentNullException("motorista");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((string)(motorista));
            }
            // placa is followed by odometro and quilometragem at indexes 30 and 31. Both are
            // decimals and are always written.
            if ((placa == null)) {
                throw new global::System.ArgumentNullException("placa");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((string)(placa));
            }
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((decimal)(odometro));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((decimal)(quilometragem));
            // The decimal, int, long and DateTime arguments all have no null branch. For those
            // columns this method always sends the value passed, zero or default(DateTime)
            // included.
            if ((opcional_1 == null)) {
                throw new global::System.ArgumentNullException("opcional_1");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((string)(opcional_1));
            }
            if ((opcional_2 == null)) {
                throw new global::System.ArgumentNullException("opcional_2");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((string)(opcional_2));
            }
            if ((opcional_3 == null)) {
                throw new global::System.ArgumentNullException("opcional_3");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((string)(opcional_3));
            }
            if ((opcional_4 == null)) {
                throw new global::System.ArgumentNullException("opcional_4");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((string)(opcional_4));
            }
            if ((opcional_5 == null)) {
                throw new global::System.ArgumentNullException("opcional_5");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((string)(opcional_5));
            }
            // The strings at indexes 37 and 38 go through the same null check and are sent as
            // given, with no check on their content.
            if ((automatica == null)) {
                throw new global::System.ArgumentNullException("automatica");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((string)(automatica));
            }
            if ((nota_fiscal_saida_emitida == null)) {
                throw new global::System.ArgumentNullException("nota_fiscal_saida_emitida");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((string)(nota_fiscal_saida_emitida));
            }
            if ((cartao_fidelidade == null)) {
                throw new global::System.ArgumentNullException("cartao_fidelidade");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((string)(cartao_fidelidade));
            }
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((int)(tipo_transacao));
            // tipo_transacao at index 40 sits between two checked strings. Moving an argument
            // means updating both its parameter index and every index after it.
            if ((voucher_fidelidade == null)) {
                throw new global::System.ArgumentNullException("voucher_fidelidade");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((string)(voucher_fidelidade));
            }
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = ((long)(id_transacao_frota));
            // id_transacao_frota at index 42 is a long. It is written with no conversion or range
            // check.
            if ((id_local_estoque == null)) {
                throw new global::System.ArgumentNullException("id_local_estoque");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((string)(id_local_estoque));
            }
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((int)(situacao));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((System.DateTime)(data_cancelamento));
            // data_cancelamento at index 45 is a DateTime and so is always written with whatever
            // value is passed, default(DateTime) included.
            if ((id_usuario_cancelamento == null)) {
                throw new global::System.ArgumentNullException("id_usuario_cancelamento");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = ((string)(id_usuario_cancelamento));
            }
            if ((motivo_cancelamento == null)) {
                throw new global::System.ArgumentNullException("motivo_cancelamento");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = ((string)(motivo_cancelamento));
            }
            // checksum is stored as given. Nothing in this method computes or verifies it.
            if ((checksum == null)) {
                throw new global::System.ArgumentNullException("checksum");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = ((string)(checksum));
            }
            // sincronizacao is followed by versao_registro, prazo_recebimento and
            // percentual_venda_forma at indexes 50 to 52. All three are value types and always
            // written.
            if ((sincronizacao == null)) {
                throw new global::System.ArgumentNullException("sincronizacao");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = ((string)(sincronizacao));
            }
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = ((long)(versao_registro));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = ((int)(prazo_recebimento));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[52])).Value = ((decimal)(percentual_venda_forma));
            // The DateTime and int at indexes 54 and 55 come next, with no null path.
            if ((id_usuario_desconto_acrescimo == null)) {
                throw new global::System.ArgumentNullException("id_usuario_desconto_acrescimo");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[53])).Value = ((string)(id_usuario_desconto_acrescimo));
            }
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[54])).Value = ((System.DateTime)(data_nota_nfc));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[55])).Value = ((int)(numero_nota_nfc));
            if ((id_usuario_liberacao_venda == null)) {
                throw new global::System.ArgumentNullException("id_usuario_liberacao_venda");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[56])).Value = ((string)(id_usuario_liberacao_venda));
            }
            if ((observacao_liberacao_venda == null)) {
                throw new global::System.ArgumentNullException("observacao_liberacao_venda");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[57])).Value = ((string)(observacao_liberacao_venda));
            }
            if ((chave_acesso_nfce == null)) {
                throw new global::System.ArgumentNullException("chave_acesso_nfce");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[58])).Value = ((string)(chave_acesso_nfce));
            }
            // Byte arrays get the same null check as strings. A zero-length array passes the check
            // and is written as given.
            if ((xml_nfce == null)) {
                throw new global::System.ArgumentNullException("xml_nfce");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[59])).Value = ((byte[])(xml_nfce));
            }
            // xml_cancelamento_nfce is also required to be non-null, so a caller must always
            // supply some array for it.
            if ((xml_cancelamento_nfce == null)) {
                throw new global::System.ArgumentNullException("xml_cancelamento_nfce");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[60])).Value = ((byte[])(xml_cancelamento_nfce));
            }
            if ((numero_protocolo_nfce == null)) {
                throw new global::System.ArgumentNullException("numero_protocolo_nfce");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[61])).Value = ((string)(numero_protocolo_nfce));
            }
            if ((id_usuario_liberacao_vale_credi == null)) {
                throw new global::System.ArgumentNullException("id_usuario_liberacao_vale_credi");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[62])).Value = ((string)(id_usuario_liberacao_vale_credi));
            }
            if ((contingencia_offline == null)) {
                throw new global::System.ArgumentNullException("contingencia_offline");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[63])).Value = ((string)(contingencia_offline));
            }
            // The argument name is spelled exactly as the parameter, and the error message uses
            // that same spelling.
            if ((numero_protocolo_cancelamen_nfe == null)) {
                throw new global::System.ArgumentNullException("numero_protocolo_cancelamen_nfe");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[64])).Value = ((string)(numero_protocolo_cancelamen_nfe));
            }
            if ((id_contingencia_dfe == null)) {
                throw new global::System.ArgumentNullException("id_contingencia_dfe");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[65])).Value = ((string)(id_contingencia_dfe));
            }
            if ((email == null)) {
                throw new global::System.ArgumentNullException("email");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[66])).Value = ((string)(email));
            }
            if ((id_forma_recebimento == null)) {
                throw new global::System.ArgumentNullException("id_forma_recebimento");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[67])).Value = ((string)(id_forma_recebimento));
            }
            if ((unidade_consumidora == null)) {
                throw new global::System.ArgumentNullException("unidade_consumidora");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[68])).Value = ((string)(unidade_consumidora));
            }
            // numero_lote_nfe is followed by two DateTime values at indexes 70 and 71, which are
            // always written.
            if ((numero_lote_nfe == null)) {
                throw new global::System.ArgumentNullException("numero_lote_nfe");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[69])).Value = ((string)(numero_lote_nfe));
            }
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[70])).Value = ((System.DateTime)(data_emissao_nfce));
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[71])).Value = ((System.DateTime)(data_autorizacao_sefaz));
            // mensagem_sefaz is followed by the int id_venda_substituicao at index 73, written
            // with no check.
            if ((mensagem_sefaz == null)) {
                throw new global::System.ArgumentNullException("mensagem_sefaz");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[72])).Value = ((string)(mensagem_sefaz));
            }
            ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[73])).Value = ((int)(id_venda_substituicao));
            if ((numero_serie_ecf_emissao_sat == null)) {
                throw new global::System.ArgumentNullException("numero_serie_ecf_emissao_sat");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[74])).Value = ((string)(numero_serie_ecf_emissao_sat));
            }
            // Each check rejects only null. Content and length are left to the database.
            if ((numero_autorizacao_integracao == null)) {
                throw new global::System.ArgumentNullException("numero_autorizacao_integracao");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[75])).Value = ((string)(numero_autorizacao_integracao));
            }
            // retorno_fidelidade is typed object, so any non-null value passes this check.
            // DBNull.Value is not null: it gets through and is sent as SQL NULL.
            if ((retorno_fidelidade == null)) {
                throw new global::System.ArgumentNullException("retorno_fidelidade");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[76])).Value = ((object)(retorno_fidelidade));
            }
            // sincronizacao_fidelidade is a plain string, checked like the others.
            if ((sincronizacao_fidelidade == null)) {
                throw new global::System.ArgumentNullException("sincronizacao_fidelidade");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[77])).Value = ((string)(sincronizacao_fidelidade));
            }
            // ticket_integracao_cancela is a string here, while ObtemVendaBaixaTicket and
            // ObtemVendaTicketBaixado take it as an int.
            if ((ticket_integracao_cancela == null)) {
                throw new global::System.ArgumentNullException("ticket_integracao_cancela");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[78])).Value = ((string)(ticket_integracao_cancela));
            }
            // This is the last check. Only after all 80 values have been set does the method touch
            // the connection, so a null argument never opens it.
            if ((retorno_integracao_estacionamento == null)) {
                throw new global::System.ArgumentNullException("retorno_integracao_estacionamento");
            }
            else {
                ((Devart.Data.PostgreSql.PgSqlParameter)(this.Adapter.InsertCommand.Parameters[79])).Value = ((object)(retorno_integracao_estacionamento));
            }
            // The same connection handling as Delete: remember the state, open if needed, and
            // restore it in finally.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // The Open flag is masked here too, so a connection that is open but busy is not
            // opened again.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // This connection belongs to the InsertCommand. It is opened only for the length
                // of this call when it was closed.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // Assigned only if the insert executes without throwing.
            int returnValue;
            // The try block covers only the execution, because the parameters have already been
            // set and validated above.
            try {
                // Returns the affected-row count that the provider reports for the insert
                // statement. Database errors such as constraint violations propagate from here.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Runs on success and on failure alike, so a connection opened above is never left
                // open by this method.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Closed only when it was Closed on entry. A connection the caller opened
                    // stays open for further work.
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count is returned unchanged for the caller to judge. The method does not check
            // whether exactly one row was inserted.
            return returnValue;
        }
    }
}
#pragma warning restore 1591
