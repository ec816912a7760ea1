#region Imports;
#region System
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Threading;
using System.Diagnostics;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Runtime.CompilerServices;
using System.Windows.Forms.VisualStyles;
#endregion
#region AdaptiveERP;
using Devart.Data.PostgreSql;
using AdaptiveSpooler;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System.Runtime.Remoting.Contexts;

#endregion
#region OutrasBibliotecas;
using System.Reflection.Emit;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsMovimentoNumerarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using dsParametroTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
#endregion
#endregion

namespace EvnoLia.EvlaLio.FrenteCaixa {
    public partial class FrmFrenteCaixa : System.Windows.Forms.Form {
        /// <summary>
        /// Saves one numerario movement and drives the fiscal printer and TEF steps it needs.
        /// voMovimento is read and also changed in place: its guid, date and receipt number are
        /// filled in when missing and may be replaced after printing. exibeMsgSucesso, prevenda and
        /// comanda mainly decide whether the final success message is shown, and a non-null
        /// prevenda also makes the VO take the row id. The method returns nothing, and failures
        /// reach the operator through Sessao messages.
        /// </summary>
        private void RegistrarMovimentoNumerario(VoMovimentoNumerario voMovimento, bool exibeMsgSucesso, EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.PrevendaVO prevenda, EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util.PrevendaComandaVendaVO comanda) {
            logger.Trace(string.Empty);

            // The failure text is chosen by movement type and is shown when the printer refuses
            // the receipt or an exception is caught. A type not listed here leaves it empty, so
            // those messages then carry only the exception text or nothing.
            string mensagem = string.Empty;
            if (voMovimento.TipoMovimento == TipoMovimentoNumerario.SANGRIA) {
                mensagem = "Não foi possível registrar a Sangria.";
            } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.SUPRIMENTO) {
                mensagem = "Não foi possível registrar o Suprimento.";
            } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.VALE_MOTORISTA) {
                mensagem = "Não foi possível registrar o Vale Motorista.";
            } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.ADIANTAMENTO_DE_CLIENTE) {
                mensagem = "Não foi possível registrar o Adiantamento de Cliente";
            } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.PAGAMENTO_FATURA) {
                mensagem = "Não foi possível registrar o Pagamento de Fatura";
            } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.DEPOSITO_DOCUMENTO) {
                mensagem = "Não foi possível registrar o Depósito de Documentos";
            } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.PAGAMENTO_DESPESA) {
                mensagem = "Não foi possível registrar o Pagamento de Despesa";
            } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.PAGAMENTO_ANTECIPADO) {
                mensagem = "Não foi possível registrar o Pagamento Antecipado";
            } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.PRE_PAGAMENTO) {
                mensagem = "Não foi possível registrar o Pré-Pagamento";
            }

            // Every type except VALE_MOTORISTA gets a generated guid when none was given, so the
            // lookup below has a key for it. VALE_MOTORISTA keeps whatever guid the caller passed,
            // and that guid is later stored as the voucher authorization.
            if (voMovimento.TipoMovimento != TipoMovimentoNumerario.VALE_MOTORISTA) {
                if (string.IsNullOrEmpty(voMovimento.GuidMovimentoNumerario)) {
                    voMovimento.GuidMovimentoNumerario = Persistencia.Sequence.ObtemProximoId();
                }
            }

            //Preenche a data do movimento com a hora atual do servidor;
            if (voMovimento.DataMovimento == DateTime.MinValue) {
                // DateTime.MinValue marks an unset date, and the server clock is used rather than
                // the terminal's. A new row that prints successfully has its date replaced again
                // with the server time read just before printing.
                voMovimento.DataMovimento = Sessao.ObtemDataHoraServidor();
            }

            if (voMovimento.NumeroComprovante == 0) {
                // Zero means no receipt number has been assigned yet. This number is provisional:
                // the deposit path and the successful print paths for new rows each request a
                // fresh one.
                voMovimento.NumeroComprovante = this.ObtemProximoNumeroComprovanteMovimentoNumerario();
            }

            Devart.Data.PostgreSql.PgSqlTransaction movimentoNumerarioTransacao;
            // All five adapters are bound below to the one transaction begun on this adapter's
            // connection. As a result, the sale, receipt, parameter, client and movement writes
            // commit or roll back together.
            dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter movimentoNumerarioTA = new dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter();
            dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter recebimentoVendaTA = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter();
            dsVendaTableAdapters.VENDATableAdapter vendaTA = new dsVendaTableAdapters.VENDATableAdapter();
            dsParametroTableAdapters.PARAMETROTableAdapter parametroTA = new dsParametroTableAdapters.PARAMETROTableAdapter();
            dsClienteTableAdapters.CLIENTETableAdapter clienteTA = new dsClienteTableAdapters.CLIENTETableAdapter();

            // The connection is opened once, before the try, so the finally block can close it on
            // every exit, including the early returns taken after printer failures.
            movimentoNumerarioTA.Connection.Open();

            try {
                // Under ReadCommitted, each query sees the rows that other sessions had committed
                // at the moment the query runs.
                movimentoNumerarioTransacao = movimentoNumerarioTA.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                // This flag is set once the transaction has been committed or rolled back inside
                // the try. It stops the catch block from rolling back a second time and from
                // cancelling the sale for an error that happens afterwards, such as while printing
                // receipts.
                bool transacaoEncerrada = false;

                try {
                    movimentoNumerarioTA.CustomTransaction = movimentoNumerarioTransacao;
                    clienteTA.CustomTransaction = movimentoNumerarioTransacao;
                    parametroTA.CustomTransaction = movimentoNumerarioTransacao;
                    recebimentoVendaTA.CustomTransaction = movimentoNumerarioTransacao;
                    vendaTA.CustomTransaction = movimentoNumerarioTransacao;

                    // This is read before any write and is true when the session's checksum
                    // parameter still matches the stored one. Only then is the stored checksum
                    // regenerated at the end, after the movement is saved.
                    bool alteraChecksumMovimentoNumerario = Sessao.Parametros<string>("checksum_movimento_numerario") == (new dsParametroTableAdapters.PARAMETROCkTableAdapter().GetChecksumMovimentoNumerario());

                    // The guid is looked up first: an empty result means a new movement, otherwise
                    // the existing row is reused and updated. Whether dt starts empty also decides
                    // later whether a printer failure rolls the row back or commits it with
                    // situacao 3.
                    dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable dt = movimentoNumerarioTA.ObtemDadosMovimentoNumenrarioPk(voMovimento.GuidMovimentoNumerario);
                    dsMovimentoNumerario.MOVIMENTO_NUMERARIORow movimentoNumerarioRow = null;

                    if (dt.Count == 0) {
                        // These fields are set only on a new row. A reused row keeps its stored
                        // type, value, payment form, shift, observation and registrador fields.
                        movimentoNumerarioRow = dt.NewMOVIMENTO_NUMERARIORow();

                        if (!string.IsNullOrEmpty(voMovimento.GuidMovimentoNumerario)) {
                            movimentoNumerarioRow.id_movimento_numerario = voMovimento.GuidMovimentoNumerario;
                        }

                        if (voMovimento.TipoMovimento != TipoMovimentoNumerario.VALE_MOTORISTA) {
                            if (string.IsNullOrEmpty(voMovimento.GuidMovimentoNumerario)) {
                                // This is a fallback id for a new row whose VO still has no guid.
                                // For these types a guid is normally assigned before the
                                // transaction begins.
                                movimentoNumerarioRow.id_movimento_numerario = Persistencia.Sequence.ObtemProximoId();
                            }

                            if (Sessao.PagamentoAntecipadoPreVenda) {
                                // The row id is copied back to the VO so that later reads by
                                // GuidMovimentoNumerario find this row.
                                voMovimento.GuidMovimentoNumerario = movimentoNumerarioRow.id_movimento_numerario;
                            }
                        }

                        if (voMovimento.TipoMovimento == TipoMovimentoNumerario.SANGRIA
                            || voMovimento.TipoMovimento == TipoMovimentoNumerario.SUPRIMENTO
                            || voMovimento.TipoMovimento == TipoMovimentoNumerario.PAGAMENTO_DESPESA
                            || prevenda != null
                            || voMovimento.TipoMovimento == TipoMovimentoNumerario.PRE_PAGAMENTO
                            || voMovimento.TipoMovimento == TipoMovimentoNumerario.PAGAMENTO_ANTECIPADO
                            || voMovimento.TipoMovimento == TipoMovimentoNumerario.ADIANTAMENTO_DE_CLIENTE) {
                            // For these types, and for any call with a prevenda, the VO carries
                            // the row id. The receipt builders called after the commit look the
                            // movement up by this id.
                            voMovimento.GuidMovimentoNumerario = movimentoNumerarioRow.id_movimento_numerario;
                        }

                        movimentoNumerarioRow.id_forma_recebimento = voMovimento.IdFormaRecebimento;
                        // This ties the movement to the sales shift and the fiscal printer serial
                        // currently held in the session.
                        movimentoNumerarioRow.id_movimento_venda = Sessao.MovimentoVenda.id_movimento_venda;
                        movimentoNumerarioRow.numero_serie_ecf = Sessao.NumeroSerieEcf;
                        movimentoNumerarioRow.observacao = voMovimento.Observacao;
                        movimentoNumerarioRow.registrador_original = voMovimento.RegistradorPagamentoOriginal;
                        movimentoNumerarioRow.registrador_traduzido = voMovimento.RegistradorPagamento;
                        // Every row this method writes is stored with sincronizacao "N", and so
                        // are the sales and movements that a deposit links to.
                        movimentoNumerarioRow.sincronizacao = "N";
                        movimentoNumerarioRow.tipo_movimento = voMovimento.TipoMovimento;
                        movimentoNumerarioRow.valor_movimento = voMovimento.ValorMovimento;

                        if (voMovimento.NovaDataVencimentoTitulo != null) {
                            // The due date is copied only when the VO has one; otherwise the
                            // column is left untouched.
                            movimentoNumerarioRow.nova_data_vencimento_titulo = voMovimento.NovaDataVencimentoTitulo.Value;
                        }
                    } else {
                        movimentoNumerarioRow = dt[0];
                    }

                    if (!string.IsNullOrEmpty(voMovimento.IdCliente)) {
                        // The client id is applied to both new and reused rows. An empty IdCliente
                        // keeps what the row already holds.
                        movimentoNumerarioRow.id_cliente = voMovimento.IdCliente;
                    }

                    // Each save, whether of a new or a reused row, takes a new version id, so
                    // every update carries a distinct version.
                    movimentoNumerarioRow.versao_registro = Persistencia.Sequence.ObtemProximoIdVersao();

                    if (voMovimento.TipoMovimento == TipoMovimentoNumerario.VALE_MOTORISTA && !voMovimento.GuidMovimentoNumerario.Equals(string.Empty)) {
                        movimentoNumerarioRow.guid_autorizacao_vale_motorista = voMovimento.GuidMovimentoNumerario;
                    }

                    // When the session holds a master user id, it replaces the logged user as the
                    // author. It is cleared right afterwards, so it applies to this one movement
                    // only.
                    movimentoNumerarioRow.id_usuario_lancamento = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                    Sessao.LimpaIdUsuarioMaster();

                    // This value is provisional. The deposit path saves it as it is, while the
                    // other paths overwrite it with the MD5 computed after printing.
                    movimentoNumerarioRow.checksum = Sessao.Parametros<string>("checksum_movimento_numerario");
                    // These are the defaults for card and cheque data: one installment, payment
                    // finished, and no cheque. A reused row gets them too, and the Recebimento
                    // block below overrides them when a Recebimento is present.
                    movimentoNumerarioRow.nsu = string.Empty;
                    movimentoNumerarioRow.guid_titulo_financeiro = voMovimento.GuidTituloFinanceiro;
                    movimentoNumerarioRow.numero_documento = voMovimento.NumeroDocumentoDeposito;
                    movimentoNumerarioRow.cnpj_cpf_emitente_cheque = string.Empty;
                    movimentoNumerarioRow.numero_cheque = 0;
                    movimentoNumerarioRow.agencia_cheque = string.Empty;
                    movimentoNumerarioRow.conta_corrente_cheque = string.Empty;
                    movimentoNumerarioRow.cmc7 = string.Empty;
                    movimentoNumerarioRow.observacao_cheque = string.Empty;
                    movimentoNumerarioRow.quantidade_parcela = 1;
                    movimentoNumerarioRow.pagamento_finalizado = "S";
                    movimentoNumerarioRow.tipo_vale_frete = voMovimento.TipoValeFrete;
                    movimentoNumerarioRow.peso_chegada = voMovimento.PesoChegada;
                    movimentoNumerarioRow.documento_vale_frete = voMovimento.DocumentoValeFrete;

                    if (voMovimento.Recebimento != null) {
                        // Receipt data replaces the defaults. PagamentoFinalizado and
                        // RetornoTransacao are copied only when non-empty, so an empty value keeps
                        // "S" or the stored return text.
                        movimentoNumerarioRow.nsu = voMovimento.Recebimento.Nsu.ToString();
                        movimentoNumerarioRow.quantidade_parcela = voMovimento.Recebimento.QuantidadeParcela;

                        if (!voMovimento.Recebimento.PagamentoFinalizado.Equals(string.Empty)) {
                            movimentoNumerarioRow.pagamento_finalizado = voMovimento.Recebimento.PagamentoFinalizado;
                        }

                        if (!voMovimento.Recebimento.RetornoTransacao.Equals(string.Empty)) {
                            movimentoNumerarioRow.retorno_transacao = voMovimento.Recebimento.RetornoTransacao;
                        }

                        // Receipt types 2 and 3 are the only ones whose cheque fields are copied.
                        // The issuer and bank ids are set only when non-empty, and the cheque
                        // dates only when they have a value.
                        if (voMovimento.Recebimento.IdTipoRecebimento == 2 || voMovimento.Recebimento.IdTipoRecebimento == 3) {
                            if (!voMovimento.Recebimento.IdEmitenteCheque.Equals(string.Empty)) {
                                movimentoNumerarioRow.id_emitente_cheque = voMovimento.Recebimento.IdEmitenteCheque;
                            }

                            movimentoNumerarioRow.cnpj_cpf_emitente_cheque = voMovimento.Recebimento.CnpjCpfEmitenteCheque;

                            if (!voMovimento.Recebimento.IdBanco.Equals(string.Empty)) {
                                movimentoNumerarioRow.id_banco = voMovimento.Recebimento.IdBanco;
                            }

                            movimentoNumerarioRow.numero_cheque = voMovimento.Recebimento.NumeroCheque;
                            movimentoNumerarioRow.agencia_cheque = voMovimento.Recebimento.AgenciaCheque;
                            movimentoNumerarioRow.conta_corrente_cheque = voMovimento.Recebimento.ContaCorrenteCheque;
                            movimentoNumerarioRow.cmc7 = voMovimento.Recebimento.Cmc7;

                            if (voMovimento.Recebimento.DataCheque != null) {
                                movimentoNumerarioRow.data_cheque = voMovimento.Recebimento.DataCheque.Value;
                            }

                            if (voMovimento.Recebimento.PredatadoCheque != null) {
                                movimentoNumerarioRow.predatado_cheque = voMovimento.Recebimento.PredatadoCheque.Value;
                            }

                            movimentoNumerarioRow.observacao_cheque = voMovimento.Recebimento.ObservacaoCheque;
                        }
                    }

                    // This is the kind of fiscal receipt passed to
                    // FechaComprovanteSangriaSuprimento. SANGRIA, VALE_MOTORISTA and
                    // PAGAMENTO_DESPESA map to Sangria; SUPRIMENTO, PAGAMENTO_FATURA,
                    // ADIANTAMENTO_DE_CLIENTE and PAGAMENTO_ANTECIPADO map to Suprimento.
                    // PRE_PAGAMENTO and DEPOSITO_DOCUMENTO keep the enum's default value.
                    EvnoLia.EvlaLio.DFe.TipoComprovanteSangriaSuprimento tipoMovimento = new DFe.TipoComprovanteSangriaSuprimento();
                    if (voMovimento.TipoMovimento == TipoMovimentoNumerario.SANGRIA || voMovimento.TipoMovimento == TipoMovimentoNumerario.VALE_MOTORISTA || voMovimento.TipoMovimento == TipoMovimentoNumerario.PAGAMENTO_DESPESA) {
                        tipoMovimento = DFe.TipoComprovanteSangriaSuprimento.Sangria;
                    } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.SUPRIMENTO || voMovimento.TipoMovimento == TipoMovimentoNumerario.PAGAMENTO_FATURA || voMovimento.TipoMovimento == TipoMovimentoNumerario.ADIANTAMENTO_DE_CLIENTE || voMovimento.TipoMovimento == TipoMovimentoNumerario.PAGAMENTO_ANTECIPADO) {
                        tipoMovimento = DFe.TipoComprovanteSangriaSuprimento.Suprimento;
                    }

                    // Server time is read before printing. A new row that prints successfully
                    // takes this value as its receipt date, not the time after printing.
                    var datahoraServidor = Sessao.ObtemDataHoraServidor();

                    // This is the extra text for the fiscal receipt: the shift number, the shift
                    // date as dd/MM/yyyy and the user name. On the path for receipt types 4 and 5
                    // a client line may be appended.
                    var infoAdicionalECF = $"Turno {Sessao.MovimentoVenda.numero_movimento} de {Sessao.MovimentoVenda.data_movimento:dd/MM/yyyy} - Usuario: {Sessao.NomeUsuarioLogado}";

                    // On the DEPOSITO_DOCUMENTO path there is no fiscal receipt and no MD5
                    // checksum, only the caller's vias. All vias must print before anything is
                    // written, and the first failure rolls back and returns without any message
                    // from this method.
                    if (voMovimento.TipoMovimento == TipoMovimentoNumerario.DEPOSITO_DOCUMENTO) {
                        foreach (var item in voMovimento.ViasComprovante) {
                            if (!ImprimeComprovanteMovimentoNumerario(item)) {
                                movimentoNumerarioTransacao.Rollback();
                                return;
                            }
                        }

                        // The row is marked as printed, dated with the movement date and given a
                        // newly obtained receipt number. It is saved before the links below, so
                        // the linked rows point at an id already written in this transaction.
                        movimentoNumerarioRow.situacao = 2;

                        movimentoNumerarioRow.data_comprovante = voMovimento.DataMovimento;

                        movimentoNumerarioRow.numero_comprovante = this.ObtemProximoNumeroComprovanteMovimentoNumerario();

                        dt.AddMOVIMENTO_NUMERARIORow(movimentoNumerarioRow);
                        movimentoNumerarioTA.Update(dt);

                        // Each deposited document is either a sale receipt (TipoDoc 0) or an
                        // earlier movement. A missing record, or one already linked to a deposit,
                        // throws; the catch then rolls back the deposit row and every link made
                        // before it, so a deposit is saved with all of its documents or with none.
                        foreach (VoDocumentoDeposito voDocumentoDeposito in voMovimento.Documentos) {
                            if (voDocumentoDeposito.TipoDoc == 0) {
                                // The sale is reloaded and saved with sincronizacao "N" before its
                                // receipt is linked.
                                dsVenda.VENDADataTable dtVenda = vendaTA.ObtemDadosVenda(voDocumentoDeposito.IdVenda);

                                if (dtVenda.Count == 0) {
                                    throw new Exception("Venda [" + voDocumentoDeposito.IdVenda + "] não encontrada.");
                                }

                                //PAF-ECF
                                dtVenda[0].sincronizacao = "N";

                                vendaTA.Update(dtVenda);

                                dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dtRecebimento = recebimentoVendaTA.ObtemRecebimentoPk(voDocumentoDeposito.IdRecebimentoVenda, voDocumentoDeposito.IdVenda);

                                if (dtRecebimento.Count == 0) {
                                    throw new Exception("Recebimento Venda [IdRecebimento=" + voDocumentoDeposito.IdRecebimentoVenda + ";IdVenda=" + voDocumentoDeposito.IdVenda + "] não encontrado.");
                                }

                                // A filled id_movimento_deposito means the receipt already belongs
                                // to a deposit. That deposit is read only to put its document
                                // number in the error message.
                                if (!dtRecebimento[0].Isid_movimento_depositoNull()) {
                                    dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable dtMovimento = movimentoNumerarioTA.ObtemDadosMovimentoNumenrarioPk(dtRecebimento[0].id_movimento_deposito);
                                    throw new Exception("Recebimento Venda [IdRecebimento=" + voDocumentoDeposito.IdRecebimentoVenda + ";IdVenda=" + voDocumentoDeposito.IdVenda + "] já foi utilizado no depósito de documento nº [" + dtMovimento[0].numero_documento + "].");
                                }

                                // Linking the receipt to this deposit is what makes a second
                                // deposit of the same receipt fail the check above.
                                dtRecebimento[0].id_movimento_deposito = movimentoNumerarioRow.id_movimento_numerario;
                                recebimentoVendaTA.Update(dtRecebimento);
                            } else {
                                dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable dtMovimento = movimentoNumerarioTA.ObtemDadosMovimentoNumenrarioPk(voDocumentoDeposito.IdMovimentoNumerario);

                                if (dtMovimento.Count == 0) {
                                    throw new Exception("Movimento Numerario [" + voDocumentoDeposito.IdMovimentoNumerario + "] não encontrado.");
                                }

                                // The same rule holds for movements: a movement can belong to only
                                // one deposit, and the error names the earlier deposit's document
                                // number.
                                if (!dtMovimento[0].Isid_movimento_depositoNull()) {
                                    dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable dtMovimentoDeposito = movimentoNumerarioTA.ObtemDadosMovimentoNumenrarioPk(dtMovimento[0].id_movimento_deposito);
                                    throw new Exception("Movimento Numerario [" + voDocumentoDeposito.IdMovimentoNumerario + "] já foi utilizado no depósito de documento nº [" + dtMovimentoDeposito[0].numero_documento + "].");
                                }

                                dtMovimento[0].id_movimento_deposito = movimentoNumerarioRow.id_movimento_numerario;
                                dtMovimento[0].sincronizacao = "N";
                                movimentoNumerarioTA.Update(dtMovimento);
                            }
                        }

                        // This is the only commit on the deposit path, and the cash drawer is not
                        // opened for deposits.
                        movimentoNumerarioTransacao.Commit();

                        Sessao.ExibeMensagemInformacao("Depósito de Documentos registrado com sucesso!");
                    } else {
                        // Receipt types 4 and 5 take the path that handles TEF: the fiscal receipt
                        // is closed, then the TEF receipt may be printed and the TEF transaction
                        // confirmed or undone. Operator input is blocked while the printer works.
                        if (voMovimento.Recebimento != null
                            && (voMovimento.Recebimento.IdTipoRecebimento == 5
                            || voMovimento.Recebimento.IdTipoRecebimento == 4)) {
                            Sessao.BloquearInput(true);

                            // The session client's code and name are added to the receipt text on
                            // a new line, in the form Cliente: codigo - nome. Nothing is added
                            // when there is no session client or the client is not found.
                            if (!Sessao.IdCliente.Equals(string.Empty)) {
                                dsCliente.CLIENTEDataTable dtCliente = clienteTA.ObtemDadosClientePk(Sessao.IdCliente);

                                if (dtCliente.Count > 0) {
                                    infoAdicionalECF = infoAdicionalECF + ("\nCliente: " + dtCliente[0].codigo + " - " + dtCliente[0].nome);
                                }
                            }

                            //VerificaRetornoIECF;
                            if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.FechaComprovanteSangriaSuprimento(tipoMovimento, voMovimento.RegistradorMovimento, voMovimento.RegistradorPagamento, voMovimento.DenominacaoRegistradorPagamento, voMovimento.ValorMovimento, infoAdicionalECF))) {
                                // The printer accepted the receipt. A new row gets its final
                                // number and the server time read earlier, and is added to dt; it
                                // is saved later, after the TEF steps and the checksum.
                                movimentoNumerarioRow.situacao = 2;

                                if (dt.Count == 0) {
                                    voMovimento.NumeroComprovante = this.ObtemProximoNumeroComprovanteMovimentoNumerario();
                                    voMovimento.DataMovimento = datahoraServidor;

                                    movimentoNumerarioRow.data_comprovante = voMovimento.DataMovimento;
                                    movimentoNumerarioRow.numero_comprovante = voMovimento.NumeroComprovante;

                                    dt.AddMOVIMENTO_NUMERARIORow(movimentoNumerarioRow);
                                }
                            } else {
                                // The printer refused the receipt. A new row is discarded, while a
                                // reused row is kept with situacao 3. Either way the transaction
                                // is closed here, input is released and the type's failure text is
                                // shown.
                                if (dt.Count == 0) {
                                    movimentoNumerarioTransacao.Rollback();
                                } else {
                                    movimentoNumerarioRow.situacao = 3;
                                    movimentoNumerarioTA.Update(dt);
                                    movimentoNumerarioTransacao.Commit();
                                }
                                transacaoEncerrada = true;

                                Sessao.BloquearInput(false);
                                Sessao.ExibeMensagemErro(mensagem);

                                #region CANCELAMENTO XTEF's (adiantamento de cliente)
                                // A TEF transaction already authorized for this movement is undone
                                // with the call that matches its concentrator. Nothing is done
                                // when no TEF was selected or the concentrator is SemTEF.
                                if (voMovimento.Recebimento.IdTipoRecebimento == 4 || voMovimento.Recebimento.IdTipoRecebimento == 5) {
                                    if (voMovimento.Recebimento.SelecionouTef) {
                                        if (voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef != (int)TipoTef.SemTEF) {
                                            if (voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Sitef) {
                                                EvnoLia.IntegracaoSiTef.SiTef.FinalizaTransacao(false, voMovimento.Recebimento.Coo, voMovimento.DataMovimento);
                                                Sessao.ExibeMensagemAviso("Transação TEF não efetuada. Por favor, reter o cupom.");
                                            } else if (voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.DTef) {
                                                EvnoLia.IntegracaoDTef.DTef.FinalizaTransacao();
                                            } else if (voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Scope) {
                                                this.fechaSessaoSCOPE(false);
                                            } else if (voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.InterfacePadrao) {
                                                string mensagemErro = string.Empty;
                                                tefDiscado.NaoConfirmaTransacao(out mensagemErro);
                                                if (!mensagemErro.Equals(string.Empty)) {
                                                    Sessao.ExibeMensagemInformacao(mensagemErro);
                                                }
                                            }

                                            Sessao.ExibeMensagemAviso("Transação TEF não efetuada. Por favor, reter o cupom.");
                                        }
                                    }
                                }

                                // Only the outcome of the communication check is acted on: the
                                // operator is warned when the printer cannot be reached.
                                bool cupomAberto = false;
                                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto))) {
                                    Sessao.ExibeMensagemErro("Não há comunicação com o ECF. Não é possível cancelar o cupom caso esse tenha sido aberto.");
                                }

                                // The call ends here, and the finally block still closes the
                                // connection.
                                Sessao.ExibeMensagemInformacao("Adiantamento de cliente cancelado.");

                                return;
                                #endregion
                            }

                            #region Imprime Comprovante TEF;
                            // TEF receipt printing happens only for ADIANTAMENTO_DE_CLIENTE,
                            // PAGAMENTO_FATURA and PAGAMENTO_ANTECIPADO when the TEF text is
                            // non-empty. Other types on this path go straight to saving, with no
                            // TEF confirmation.
                            if ((voMovimento.TipoMovimento == TipoMovimentoNumerario.ADIANTAMENTO_DE_CLIENTE || voMovimento.TipoMovimento == TipoMovimentoNumerario.PAGAMENTO_FATURA || voMovimento.TipoMovimento == TipoMovimentoNumerario.PAGAMENTO_ANTECIPADO)
                                && (voMovimento.Recebimento.IdTipoRecebimento == 4 || voMovimento.Recebimento.IdTipoRecebimento == 5) && !voMovimento.Recebimento.ComprovanteTEF.Equals(string.Empty)) {
                                // The flag stays true unless every step of the linked receipt
                                // succeeds: opening it, printing the first via, printing the
                                // optional second via, and closing it.
                                bool falhaImpressao = true;

                                //QUANTIDADE ESPACO ENTRE VIAS; 
                                List<string> espacoEntreVias = new List<string>();
                                // espaco_entre_vias_tef sets how many blank lines follow the first
                                // via. For example, 3 appends three empty strings after its lines,
                                // and zero or a negative value adds none.
                                int qtdEspacoEntreVias = Sessao.Parametros<int>("espaco_entre_vias_tef");
                                for (int i = 0; i < qtdEspacoEntreVias; i++) {
                                    espacoEntreVias.Add(string.Empty);
                                }

                                int cooEcf = Convert.ToInt32(voMovimento.Recebimento.Coo);

                                bool imprimiu;

                                #region VerificaRetornoIECF;
                                // A linked non-fiscal receipt is opened. The TEF text is split on
                                // '\n', giving one printer line per piece, and the blank spacer
                                // lines are appended after them.
                                if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.AbreComprovanteNaoFiscalVinculado())) {
                                    List<string> vias = new List<string>();
                                    foreach (string linha in voMovimento.Recebimento.ComprovanteTEF.Split('\n')) {
                                        vias.Add(linha);
                                    }

                                    vias = vias.Concat(espacoEntreVias.AsEnumerable()).ToList();

                                    imprimiu = Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeComprovanteNaoFiscalVinculado(vias));

                                    if (imprimiu) {
                                        #region ECF2;
                                        if (imprimiu) {
                                            // There is a 3-second pause before the second via.
                                            Thread.Sleep(3000);

                                            //Segunda via em caso do SiTef;
                                            if (voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef.Equals(3) && !voMovimento.Recebimento.SegundaViaComprovanteTEF.Equals(string.Empty)) {
                                                // A second via is printed in the same linked receipt
                                                // only for concentrator id 3 with non-empty text;
                                                // otherwise the result of the first via decides.
                                                List<string> vias2a = new List<string>();
                                                foreach (string linha in voMovimento.Recebimento.SegundaViaComprovanteTEF.Split('\n')) {
                                                    vias2a.Add(linha);
                                                }

                                                imprimiu = Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeComprovanteNaoFiscalVinculado(vias2a));
                                            }

                                            if (imprimiu) {
                                                // Input is released here only after a complete
                                                // print; otherwise it is released after the retry
                                                // loop or when the loop gives up.
                                                if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.FechaComprovanteNaoFiscalVinculado())) {
                                                    falhaImpressao = false;
                                                    Sessao.BloquearInput(false);
                                                }
                                            }
                                        }
                                        #endregion
                                    }
                                }
                                #endregion

                                if (falhaImpressao) {
                                    logger.Info("Erro ao imprimir comprovante.");
                                }

                                Sessao.ExibeMensagemAviso(string.Empty, false);

                                // If printing fails, the operator either retries through a
                                // management report or gives up. Giving up cancels the TEF
                                // transaction and the sale. The movement itself is already in the
                                // open transaction and is not committed on that return.
                                if (falhaImpressao) {
                                    // This stays true until a linked receipt that is still open
                                    // has been closed once; after that, retries go straight to
                                    // reprinting.
                                    bool imprimir = true;

                                    // The loop runs until the operator answers No, which returns,
                                    // or until both vias print as management reports. A failed
                                    // serial-number read, a failed close of the open receipt, or a
                                    // failed reprint asks the question again.
                                    while (true) {
                                        logger.Info("Impressora n\u00E3o responde. Tentar imprimir novamente?");

                                        if (MessageBox.Show(this, "Impressora não responde. Tentar imprimir novamente?", "Erro", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.No) {
                                            Sessao.ExibeMensagemAviso("O adiantamento de cliente será cancelado.");
                                            logger.Info("Selecionado Não.");
                                            logger.Info("Cancelando transação conforme solicitado.");
                                            // The TEF transaction is undone with the same
                                            // per-concentrator calls used when the printer refused
                                            // the receipt. The sale is then cancelled, and if that
                                            // fails the operator is told why.
                                            if (voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Sitef) {
                                                EvnoLia.IntegracaoSiTef.SiTef.FinalizaTransacao(false, voMovimento.Recebimento.Coo, voMovimento.DataMovimento);
                                            } else if (voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.DTef) {
                                                EvnoLia.IntegracaoDTef.DTef.FinalizaTransacao();
                                            } else if (voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Scope) {
                                                this.fechaSessaoSCOPE(false);
                                            } else if (voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.InterfacePadrao) {
                                                string mensagemErro = string.Empty;
                                                tefDiscado.NaoConfirmaTransacao(out mensagemErro);
                                                if (!mensagemErro.Equals(string.Empty)) {
                                                    Sessao.ExibeMensagemInformacao(mensagemErro);
                                                }
                                            }
                                            Sessao.ExibeMensagemAviso("Transação TEF não efetuada. Por favor, reter o cupom.");
                                            Sessao.BloquearInput(false);

                                            if (!this.doCancelarVenda(false, false, true)) {
                                                MessageBox.Show(this, "Não é possível cancelar a venda pois foi iniciada a impressão de um Relatório Gerencial ou o ECF está inoperante.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                            }

                                            return;
                                        }

                                        logger.Info("Selecionado Sim.");

                                        // Reading the serial number serves as the check that the
                                        // printer answers before a reprint is attempted.
                                        if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroSerieECF(out string ecfSerie))) {
                                            bool cupomAberto = false;

                                            Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto);

                                            // A linked receipt left open by the failed attempt
                                            // must be closed first. If closing fails, the question
                                            // is asked again without reprinting.
                                            if (imprimir && cupomAberto) {
                                                if (!Sessao.InterfaceDFe.FechaComprovanteNaoFiscalVinculado()) {
                                                    continue;
                                                }

                                                imprimir = false;
                                            }

                                            falhaImpressao = true;

                                            #region REIMPRIMIR POR RELATORIO GERENCIAL EM CASO DE NEGATIVO;
                                            logger.Info("Tentando reimprimir comprovante.");
                                            
                                            List<string> comprovante = new List<string>();
                                            foreach (string linha in voMovimento.Recebimento.ComprovanteTEF.Split('\n')) {
                                                comprovante.Add(linha);
                                            }
                                            logger.Debug("ComprovanteTEF1Via= " + comprovante.ToString());
                                            // The reprint uses two management reports: the first
                                            // via, then the second via after 3 seconds. Both must
                                            // succeed to end the loop.
                                            if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(comprovante))) {
                                                /* PAUSA PARA SEGUNDA VIA; */
                                                Thread.Sleep(3000);

                                                comprovante = new List<string>();
                                                foreach (string linha in voMovimento.Recebimento.SegundaViaComprovanteTEF.Split('\n')) {
                                                    comprovante.Add(linha);
                                                }
                                                logger.Debug("ComprovanteTEF2Via= " + comprovante.ToString());
                                                if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(comprovante))) {
                                                    falhaImpressao = false;
                                                }
                                            }
                                            if (falhaImpressao) {
                                                logger.Info("Erro ao tentar imprimir o comprovante.");
                                            }
                                            #endregion

                                            if (!falhaImpressao) {
                                                break;
                                            }
                                        }
                                    }
                                }

                                #region CONFIRMAÇÃO TRANSAÇÃO TEF;
                                // After a successful print the TEF transaction is confirmed: id 3
                                // leads to the SiTef call, 4 to the DTef confirmation, 2 to
                                // closing the SCOPE session with success, and 1 to the dial-up TEF
                                // confirmation.
                                if (!falhaImpressao) {
                                    if (voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef == 3) {
                                        EvnoLia.IntegracaoSiTef.SiTef.FinalizaTransacao(true, voMovimento.Recebimento.Coo, voMovimento.DataMovimento);
                                        voMovimento.Recebimento.StatusTransacaoSitef = StatusTransacaoSitef.Confirmado;
                                    } else if (voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef == 4) {
                                        confirmarTransacaoDTef(voMovimento.Recebimento);
                                    } else if (voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef == 2) {
                                        this.fechaSessaoSCOPE(true);
                                    } else if (voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef == 1) {
                                        string mensagemErro = string.Empty;
                                        int ret = TEFDiscado.RET_OK;
                                        // The dial-up confirmation is called again for as long as
                                        // it returns RET_OK, and any message it gives is shown
                                        // each time.
                                        while (ret == TEFDiscado.RET_OK) {
                                            ret = tefDiscado.ConfirmaTransacao(out mensagemErro);

                                            if (!mensagemErro.Equals(string.Empty)) {
                                                Sessao.ExibeMensagemInformacao(mensagemErro);
                                            }
                                        }
                                    }
                                }
                                #endregion
                            }
                            #endregion
                        } else {
                            #region DEBUG;
                            //DEBUG;
                            int cooAntesRegistroMovimento;
                            // For all other payment types, only the fiscal receipt is closed. The
                            // COO counter is read before and after the receipt only for trace
                            // logging.
                            Sessao.InterfaceDFe.ObtemContadorSequencial(out cooAntesRegistroMovimento);
                            logger.Trace("cooAntesRegistroMovimento=" + cooAntesRegistroMovimento.ToString());
                            #endregion

                            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.FechaComprovanteSangriaSuprimento(tipoMovimento, voMovimento.RegistradorMovimento, voMovimento.RegistradorPagamento, voMovimento.DenominacaoRegistradorPagamento, voMovimento.ValorMovimento, infoAdicionalECF))) {
                                #region COMPROVANTE SANGRIA/SUPRIMENTO NAO REGISTRADO NA IMPRESSORA FISCAL
                                // The printer refused the receipt, so the same rule as on the TEF
                                // path applies: a new row is discarded, or a reused row is kept
                                // with situacao 3. Input was never blocked on this path, so only
                                // the messages remain to be shown.
                                if (dt.Count == 0) {
                                    movimentoNumerarioTransacao.Rollback();
                                } else {
                                    movimentoNumerarioRow.situacao = 3;
                                    movimentoNumerarioTA.Update(movimentoNumerarioRow);
                                    movimentoNumerarioTransacao.Commit();
                                }
                                transacaoEncerrada = true;

                                bool cupomAberto = false;

                                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto))) {
                                    Sessao.ExibeMensagemErro("Não há comunicação com o ECF. Não é possível cancelar o cupom caso esse tenha sido aberto.");
                                }

                                #region DEBUG;
                                //DEBUG;
                                int cooDepoisRegistroMovimento;
                                Sessao.InterfaceDFe.ObtemContadorSequencial(out cooDepoisRegistroMovimento);
                                logger.Trace("cooDepoisRegistroMovimento=" + cooDepoisRegistroMovimento.ToString());
                                #endregion

                                Sessao.ExibeMensagemErro(mensagem);
                                return;
                                #endregion
                            } else {
                                // The receipt printed, so the row is marked situacao 2 and a new
                                // row gets its final number and date. dt is saved here and saved
                                // once more below, after the checksum is set.
                                movimentoNumerarioRow.situacao = 2;
                                if (dt.Count == 0) {
                                    voMovimento.NumeroComprovante = this.ObtemProximoNumeroComprovanteMovimentoNumerario();
                                    voMovimento.DataMovimento = datahoraServidor;

                                    movimentoNumerarioRow.data_comprovante = voMovimento.DataMovimento;
                                    movimentoNumerarioRow.numero_comprovante = voMovimento.NumeroComprovante;

                                    dt.AddMOVIMENTO_NUMERARIORow(movimentoNumerarioRow);
                                }

                                movimentoNumerarioTA.Update(dt);
                            }
                        }

                        // This releases the input that was blocked on the TEF path; the path that
                        // never blocked input also reaches this line.
                        Sessao.BloquearInput(false);

                        // The payment form is looked up for its id_tipo_recebimento. If it is
                        // missing, dt2[0] throws and the catch rolls back the movement.
                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable dt2 = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter().ObtemDadosFormaRecebimentoPk(voMovimento.IdFormaRecebimento);

                        // The checksum is the MD5 of the receipt date (yyyyMMdd), the movement
                        // type, the receipt type id, the value and Sessao.MD5_CHECKSUM_PAF_ECF.
                        // The value is formatted with N2 and both separators are removed: 1234.5
                        // becomes "1,234.50" or "1.234,50" depending on culture, and "123450"
                        // either way.
                        movimentoNumerarioRow.checksum = AdaptiveFWHelper.GeraMD5(movimentoNumerarioRow.data_comprovante.ToString("yyyyMMdd") + movimentoNumerarioRow.tipo_movimento + dt2[0].id_tipo_recebimento + movimentoNumerarioRow.valor_movimento.ToString("N2").Replace(".", "").Replace(",", "") + Sessao.MD5_CHECKSUM_PAF_ECF);

                        // Both success branches above already add a new row, so this check only
                        // guards against adding it twice.
                        if (dt.Count == 0) {
                            dt.AddMOVIMENTO_NUMERARIORow(movimentoNumerarioRow);
                        }

                        movimentoNumerarioTA.Update(dt);

                        // The stored checksum is regenerated only when the comparison made at the
                        // start matched.
                        if (alteraChecksumMovimentoNumerario) {
                            parametroTA.GeraChecksumMovimentoNumerario();
                        }

                        // The commit comes before the receipts are printed and the drawer is
                        // opened, so a failure in those later steps no longer undoes the movement;
                        // from here on, the catch only shows the error.
                        movimentoNumerarioTransacao.Commit();
                        transacaoEncerrada = true;

                        string textoMensagemSucesso = string.Empty;

                        //IMPRIME COMPROVANTE SANGRIA E SUPRIMENTO;
                        if (voMovimento.TipoMovimento == TipoMovimentoNumerario.SANGRIA) {
                            textoMensagemSucesso = "Sangria registrada com sucesso!";
                            // Receipts are built from the stored movement through the VO guid set
                            // earlier, and their print results are not checked here, unlike on the
                            // deposit path. VALE_MOTORISTA prints nothing, and PAGAMENTO_FATURA
                            // prints the vias the caller supplied.
                            foreach (var item in this.ObterComprovanteSangria(voMovimento.GuidMovimentoNumerario)) {
                                ImprimeComprovanteMovimentoNumerario(item);
                            }
                        } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.SUPRIMENTO) {
                            textoMensagemSucesso = "Suprimento registrado com sucesso!";
                            foreach (var item in this.ObterComprovanteSuprimento(voMovimento.GuidMovimentoNumerario)) {
                                ImprimeComprovanteMovimentoNumerario(item);
                            }
                        } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.VALE_MOTORISTA) {
                            textoMensagemSucesso = "Vale Motorista registrado com sucesso!";
                        } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.ADIANTAMENTO_DE_CLIENTE) {
                            textoMensagemSucesso = "Adiantamento de cliente registrado com sucesso!";
                            foreach (var item in this.ObterComprovanteAdiantamentoCliente(voMovimento.GuidMovimentoNumerario)) {
                                ImprimeComprovanteMovimentoNumerario(item);
                            }
                        } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.PAGAMENTO_FATURA) {
                            textoMensagemSucesso = "Pagamento de fatura/título de cliente registrado com sucesso!";
                            foreach (var item in voMovimento.ViasComprovante) {
                                ImprimeComprovanteMovimentoNumerario(item);
                            }
                        } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.PAGAMENTO_DESPESA) {
                            textoMensagemSucesso = "Pagamento de despesa registrado com sucesso!";
                            foreach (var item in this.ObterComprovantePagamentoDespesa(voMovimento.GuidMovimentoNumerario)) {
                                ImprimeComprovanteMovimentoNumerario(item);
                            }
                        } else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.PAGAMENTO_ANTECIPADO) {
                            textoMensagemSucesso = "Pagamento antecipado registrado com sucesso!";
                            foreach (var item in this.ObterComprovantePagamentoAntecipado(voMovimento.GuidMovimentoNumerario)) {
                                ImprimeComprovanteMovimentoNumerario(item);
                            }
                        }
                        //IMPRIME COMPROVANTE NOVOS MODELOS (ANTECIPADO, PRE-PAG);
                        else if (voMovimento.TipoMovimento == TipoMovimentoNumerario.PRE_PAGAMENTO) {
                            textoMensagemSucesso = "Pré-Pagamento registrado com sucesso!";
                            foreach (var item in this.ObterComprovantePrePagamento(voMovimento.GuidMovimentoNumerario)) {
                                ImprimeComprovanteMovimentoNumerario(item);
                            }
                        }

                        // No success message is shown for calls made with a prevenda or a comanda,
                        // or when the caller asked for none.
                        if (exibeMsgSucesso && prevenda == null && comanda == null) {
                            Sessao.ExibeMensagemInformacao(textoMensagemSucesso);
                        }

                        // The cash drawer is opened through the printer interface only when the
                        // terminal records one as installed ("S"). The result goes to
                        // VerificaRetornoEcf but does not change the outcome of the movement.
                        if (Sessao.Terminal.gaveta_instalada.Equals("S")) {
                            Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.AbreGaveta(Sessao.Terminal.tipo_impressao));
                        }
                    }
                } catch (Exception ex) {
                    // Any exception undoes every write in the transaction. A pending SiTef
                    // transaction is cancelled and the current sale is discarded. Once the
                    // transaction has been committed or rolled back, only the error is shown.
                    logger.Debug(ex.ToString());

                    if (transacaoEncerrada) {
                        Sessao.ExibeMensagemErro(ex.Message, true);
                        return;
                    }

                    movimentoNumerarioTransacao.Rollback();
                    Sessao.ExibeMensagemErro(mensagem + " " + ex.Message, true);

                    if (voMovimento.Recebimento != null && voMovimento.Recebimento.SelecionouTef && voMovimento.Recebimento.TefSelecionado.id_tipo_concentrador_tef == 3) {
                        EvnoLia.IntegracaoSiTef.SiTef.FinalizaTransacao(false, voMovimento.Recebimento.Coo, voMovimento.DataMovimento);
                        Sessao.ExibeMensagemAviso("Transação TEF não efetuada. Por favor, reter o cupom.");
                    }

                    this.doCancelarVenda(false, false, false, true);
                }
            } finally {
                // This runs on every exit: the normal end, the early returns inside the try, and
                // after the catch.
                movimentoNumerarioTA.Connection.Close();
            }
        }
    }
}
