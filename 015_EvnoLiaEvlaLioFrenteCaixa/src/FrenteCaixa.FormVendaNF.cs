/*
 * Confirms the sale shown on the form. It first checks the open movement, the receipts, the
 * totals, the document model, the customer and the document number. It then writes the sale, its
 * items, fuel dispenses, receipts, change cheques and tickets, linked pre-sales and applied
 * conditions, all in one database transaction. For service-invoice models whose number is not
 * typed by hand, the next number is reserved first in its own short transaction under PostgreSQL
 * advisory lock 1011, and continuous-form models hold that lock again for the whole save. After
 * commit the fiscal document may be emitted, the session's sale data is reset and the form closes.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsCSTTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCSTTableAdapters;
using dsChequeTrocoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;
using dsChequeTrocoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoVendaTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsCondicaoVendaAplicadaItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaAplicadaItemVendaTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsModeloDocumentoFiscalTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsModeloDocumentoFiscalTableAdapters;
using dsParametroTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsTicketTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketTableAdapters;
using dsTicketValeCreditoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketValeCreditoVendaTableAdapters;
using dsTipoTributacaoEcfTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoTributacaoEcfTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.PDVCoreClient.Model;
using Devart.Data.PostgreSql;
using NLog;
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormVendaNF : FormBase
    {
        /// <summary>
        /// Validation runs first, and every early return happens before any row is written. The
        /// only database change made before the main transaction is the number reservation for
        /// service-invoice models. The method reads form state (tipoVenda, tipoModelo,
        /// idModeloDocFiscal, Itens, Recebimentos, the grids, ChequesTroco, TicketsTroco, voVenda)
        /// and the session. On success it sets this.idVenda and observacao. The field tipoVenda can
        /// be changed inside the method when a fuel item has no dispense record.
        /// </summary>
        private void doConfirmar()
        {
            logger.Trace(String.Empty);
            // Nothing else runs unless the session reports an open movement. In that case the
            // method returns without a message of its own.
            if (!Sessao.IdentificaMovimentoAberto(true)) return;
            // The receipt rows that are written later are read from gridRecebimentos, not from
            // this list, so this check only guarantees that the list is not empty.
            if (Recebimentos.Count == 0)
            {
                Sessao.ExibeMensagemErro("Nenhum recebimento foi informado.");
                return;
            }

            // Exact equality is required. A sale of 100.00 with 99.99 or 100.01 received stops
            // here with a warning.
            if (Sessao.ValorTotalVenda != totalRecebimento)
            {
                Sessao.ExibeMensagemAviso("A venda ainda não foi totalizada.");
                return;
            }

            // Holds the document model id used for the number reservation, the duplicate-number
            // check and the sale row. It stays empty for sale types other than Manual and
            // NotaFiscalDeServico, and then the sale row's id_modelo_documento_fiscal is left
            // unassigned.
            string idModeloDocumentoFiscalComTipoNaoInformado = "";
            if (tipoVenda == TipoVenda.Manual)
            {
                if (cbxModeloDocFiscal.SelectedValue == null)
                {
                    Sessao.ExibeMensagemAviso("Selecione o modelo de documento fiscal.");
                    return;
                }
                // SelectedValue is cast straight to string, so the combo must supply string ids.
                // Any other type throws InvalidCastException before anything is saved.
                idModeloDocumentoFiscalComTipoNaoInformado = (string)cbxModeloDocFiscal.SelectedValue;
            }
            else if (tipoVenda == TipoVenda.NotaFiscalDeServico)
                idModeloDocumentoFiscalComTipoNaoInformado = this.idModeloDocFiscal;

            #region Validação consumidor
            string consumidorPadrao = string.Empty;

            // Loads the sale's customer by key only to read its consumidor_padrao flag. Index 0
            // assumes the customer exists; an empty result throws here, before any transaction is
            // opened.
            using (dsClienteTableAdapters.CLIENTETableAdapter objCliente = new dsClienteTableAdapters.CLIENTETableAdapter())
            {
                consumidorPadrao = objCliente.ObtemDadosClientePk(voVenda.IdCliente)[0].consumidor_padrao;
            }

            if (tipoVenda == TipoVenda.NotaFiscalEletronica)
            {
                // An NF-e is refused when the customer is the one set in the id_consumidor_padrao
                // parameter or carries the flag value S. Other sale types accept the default
                // consumer.
                if (voVenda.IdCliente == Sessao.Parametros<string>("id_consumidor_padrao") || consumidorPadrao.Equals("S"))
                {
                    Sessao.ExibeMensagemErro("Não é permitido emitir Nota Fiscal Eletrônica para Consumidor Padrão.", true);
                    return;
                }
            }
            #endregion

            #region Número da nota fiscal
            // numeroDocumentoFiscal stays 0 for sale types that neither type the number nor
            // reserve one, such as NotaFiscalEletronica and NFCe, and those sales are saved with
            // numero_cupom 0. The adapters are declared here so the reservation block can share
            // them. VendaTableAdapter is created again before the main save.
            int numeroDocumentoFiscal = 0;
            dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter ModeloDocumentoFiscalTableAdapter = null;
            dsVendaTableAdapters.NUMERO_CUPOMTableAdapter NumeroVendaTableAdapter = null;
            dsVendaTableAdapters.VENDATableAdapter VendaTableAdapter = null;
            // Typed numbers apply to Manual sales and to service invoices with the NFSManual
            // model. Convert.ToInt32 throws on empty text, on non-digits and on values beyond
            // Int32, and the catch turns that into a warning. Zero and negative numbers parse and
            // go on to the duplicate check.
            if (tipoVenda == TipoVenda.Manual || (tipoVenda == TipoVenda.NotaFiscalDeServico && this.tipoModelo == TipoModeloDocumentoFiscal.NFSManual))
            {
                try
                {
                    numeroDocumentoFiscal = Convert.ToInt32(txtNumeroNota.Text);
                }
                catch (Exception)
                {
                    Sessao.ExibeMensagemAviso("Número da nota inválido.");
                    return;
                }
            }
            else if (tipoVenda == TipoVenda.NotaFiscalDeServico && this.tipoModelo != TipoModeloDocumentoFiscal.NFSManual)
            {
                // The highest sale id for the model is read before the lock is taken and outside
                // the reservation transaction. It locates the latest sale of the model when
                // deciding whether that sale's number can be reused.
                dsVenda.VENDADataTable tblVenda = new dsVenda.VENDADataTable();
                dsVenda.NUMERO_VENDADataTable tblNumV = new dsVenda.NUMERO_VENDADataTable();
                using (dsVendaTableAdapters.NUMERO_VENDATableAdapter nVA = new dsVendaTableAdapters.NUMERO_VENDATableAdapter())
                {
                    tblNumV = nVA.ObtemMaxIdVendaModelo(idModeloDocumentoFiscalComTipoNaoInformado);
                }
                VendaTableAdapter = new dsVendaTableAdapters.VENDATableAdapter();
                // The advisory lock lives on this VENDA adapter's connection, while the
                // reservation itself runs in a transaction on the model adapter's own connection.
                // pg_advisory_lock is session-level and blocks until no other session holds key
                // 1011, so concurrent reservations that take the same key run one after another.
                // The outer finally releases it even if the reservation throws.
                VendaTableAdapter.Connection.Open();
                var cmd = new PgSqlCommand("SELECT pg_advisory_lock(1011)", VendaTableAdapter.Connection);
                cmd.CommandType = CommandType.Text;
                cmd.ExecuteNonQuery();
                logger.Warn("lock 1011 no banco de dados para atualizar a numeração do modelo de documento fiscal");
                try
                {
                    ModeloDocumentoFiscalTableAdapter = new dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter();

                    NumeroVendaTableAdapter = new dsVendaTableAdapters.NUMERO_CUPOMTableAdapter();

                    ModeloDocumentoFiscalTableAdapter.Connection.Open();

                    try
                    {
                        // The model row is read, the highest stored number is looked up and
                        // numeracao_atual is updated, all in this one transaction. Any exception
                        // rolls it back and is rethrown. No catch surrounds this block in
                        // doConfirmar, so the exception leaves the method.
                        PgSqlTransaction transaction = ModeloDocumentoFiscalTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                        try
                        {
                            ModeloDocumentoFiscalTableAdapter.CustomTransaction = transaction;
                            NumeroVendaTableAdapter.CustomTransaction = transaction;
                            var modDocFiscal = ModeloDocumentoFiscalTableAdapter.ObtemModeloDocumentoFiscalPk(idModeloDocumentoFiscalComTipoNaoInformado);
                            //para o cenario onde a venda é emitida mas ocorre erro antes de atualizar o numero do modelo, dessa forma descarto o numero caso a nota esteja cancelada na sefaz(situacao = 4)
                            //caso nao haja cancelamento e venha pedir para reutilizar a numeração, não fica colidindo no banco de dados na hora de confirmar duplicidade
                            var numerosVenda = NumeroVendaTableAdapter.ObtemMaxNumeroCupomModeloDoc(modDocFiscal[0].id_modelo_documento_fiscal);
                            // numeroUltimaNotaEmitida is the highest numero_cupom already stored
                            // for the model, or 0 when there is none. numeroModeloReutilizar stays
                            // 0 unless the reuse case applies.
                            int numeroUltimaNotaEmitida = 0;
                            int numeroModeloReutilizar = 0;
                            if (numerosVenda.Count > 0)
                            {
                                numeroUltimaNotaEmitida = numerosVenda[0].numero_cupom;
                                // Reuse applies only when the latest sale of the model by id holds
                                // a number at least as high as the model's highest stored number,
                                // has situacao 4 and an empty protocol. Example: numeracao_atual
                                // 10, highest number 12, latest sale numbered 12 in that state.
                                // The result is max(10, 12) = 12, numeracao_atual is not written,
                                // and the new sale takes number 12 again.
                                if (!tblNumV[0].Isid_vendaNull())
                                {
                                    tblVenda = VendaTableAdapter.ObtemDadosVenda(tblNumV[0].id_venda);
                                    if (numeroUltimaNotaEmitida <= tblVenda[0].numero_cupom)
                                    {
                                        logger.Debug($"SituacaoVenda={tblVenda[0].situacao}");
                                        logger.Debug($"numero_protocolo_nfce={tblVenda[0].numero_protocolo_nfce}");
                                        if (tblVenda[0].situacao == 4 && tblVenda[0].numero_protocolo_nfce.Equals(String.Empty))
                                        {
                                            //se não emitiu a NFS, utilizo o numero do ModeloDoc, caso contrario utilizo o ultimo numero de NFS emitido
                                            logger.Debug($"NumeroModeloReutilizar-1={modDocFiscal[0].numeracao_atual}");
                                            numeroModeloReutilizar = modDocFiscal[0].numeracao_atual;
                                            if (numeroModeloReutilizar < numeroUltimaNotaEmitida)
                                                numeroModeloReutilizar = numeroUltimaNotaEmitida;
                                            logger.Debug($"NumeroModeloReutilizar-2={numeroModeloReutilizar}");
                                        }
                                    }
                                }
                            }
                            // This is the normal path, and it is also reached when the reuse path
                            // yields 0. Example: numeracao_atual 10 and a highest stored number of
                            // 12 give max(10, 12) = 12, plus one is 13. 13 is written back to the
                            // model and becomes the sale's number. Taking the maximum stops the
                            // counter from handing out a number already stored for the model when
                            // numeracao_atual is behind.
                            if (numeroModeloReutilizar == 0)
                            {
                                logger.Debug($"NumeroModeloDocumentoFiscalAtual-1={modDocFiscal[0].numeracao_atual}");
                                numeroModeloReutilizar = modDocFiscal[0].numeracao_atual;
                                if (numeroModeloReutilizar < numeroUltimaNotaEmitida)
                                    numeroModeloReutilizar = numeroUltimaNotaEmitida;
                                logger.Debug($"NumeroModeloDocumentoFiscalAtual-2={numeroModeloReutilizar}");
                                numeroModeloReutilizar++;
                                modDocFiscal[0].numeracao_atual = numeroModeloReutilizar;
                                logger.Debug($"NumeroModeloDocumentoFiscalNovo={modDocFiscal[0].numeracao_atual}");
                                // Once the reservation transaction commits, the advanced counter
                                // persists whether or not the sale itself is saved afterwards.
                                ModeloDocumentoFiscalTableAdapter.Update(modDocFiscal);
                            }
                            numeroDocumentoFiscal = numeroModeloReutilizar;
                            transaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            logger.Error(ex.ToString());
                            transaction.Rollback();
                            throw ex;
                        }
                    }
                    finally
                    {
                        // Closes the model adapter's connection after the commit or rollback. The
                        // lock connection is handled by the outer finally.
                        ModeloDocumentoFiscalTableAdapter.Connection.Close();
                        ModeloDocumentoFiscalTableAdapter.Connection.Dispose();
                    }
                }
                finally
                {
                    // Releases key 1011 on the same connection that took it, because advisory
                    // locks belong to the session that acquired them. That connection is then
                    // closed, which is why a new VENDA adapter is created before the main save.
                    var cmd2 = new PgSqlCommand("select pg_advisory_unlock(1011)", VendaTableAdapter.Connection);
                    cmd2.CommandType = CommandType.Text;
                    cmd2.ExecuteNonQuery();
                    VendaTableAdapter.Connection.Close();
                    VendaTableAdapter.Connection.Dispose();
                }

                logger.Debug($"numeroNota={numeroDocumentoFiscal}");
            }

            // The duplicate-number check is skipped for NotaFiscalEletronica sales and for the
            // NFSe model, and runs for every other case, including a number just reserved and a
            // number of 0. A count above zero from VerificaNumeroUtilizadoModelo stops the sale
            // with a warning.
            if (tipoVenda != TipoVenda.NotaFiscalEletronica && tipoModelo != TipoModeloDocumentoFiscal.NFSe && Convert.ToInt32(new dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter().VerificaNumeroUtilizadoModelo(numeroDocumentoFiscal,
                idModeloDocumentoFiscalComTipoNaoInformado)) > 0)
            {
                Sessao.ExibeMensagemAviso("Esta numeração já foi utilizada pelo modelo de documento fiscal selecionado.");
                return;
            }
            #endregion

            // DataMovimento supplies the date part of data_cupom and data_venda. A sale confirmed
            // after midnight on a movement opened the day before is therefore dated on the
            // movement's day.
            DateTime DataMovimento = Sessao.MovimentoVenda.data_movimento;
            /// Valida se a venda contém itens
            if (gridItemVenda.RowCount == 0)
            {
                Sessao.ExibeMensagemAviso("Não é permitido inserir uma venda sem itens.");
                return;
            }
            // The total sums Total over the Itens collection, while the item rows saved below come
            // from gridItemVenda. Example: items of 50.00 and 30.25 give a header total_item of
            // 80.25.
            decimal totalItensVenda = 0;
            foreach (ItemVendaManualVO row in Itens)
            {
                totalItensVenda = totalItensVenda + row.Total;
            }

            voVenda.TotalItem = totalItensVenda;
            // The sale id comes from the shared key sequence before the transaction opens. If
            // ValidaSequenciaRegistro rejects it, the exception is not caught in this method.
            int idVenda = Sequence.ObtemProximoIdChavePrimaria();
            if (!Sequence.ValidaSequenciaRegistro(idVenda))
                throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");

            // A fresh VENDA adapter is needed because the reservation disposed the previous
            // connection. Every adapter is created up front so each can be handed the transaction
            // opened below.
            VendaTableAdapter = new dsVendaTableAdapters.VENDATableAdapter();
            dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter RecebimentoVendaTableAdapter = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter();
            dsRecebimentoVendaTableAdapters.MAX_RECEBIMENTO_VENDATableAdapter MaxRecebimentoVendaTableAdapter = new dsRecebimentoVendaTableAdapters.MAX_RECEBIMENTO_VENDATableAdapter();
            dsItemVendaTableAdapters.ITEM_VENDATableAdapter ItemVendaTableAdapter = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter AbastecimentoTableAdapter = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
            dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter BicoTableAdapter = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
            dsItemTableAdapters.ITEMTableAdapter ItemTableAdapter = new dsItemTableAdapters.ITEMTableAdapter();
            dsParametroTableAdapters.PARAMETROTableAdapter ParametroTableAdapter = new dsParametroTableAdapters.PARAMETROTableAdapter();
            dsChequeTrocoVendaTableAdapters.CHEQUE_TROCO_VENDATableAdapter ChequeTrocoVendaTableAdapter = new dsChequeTrocoVendaTableAdapters.CHEQUE_TROCO_VENDATableAdapter();
            dsChequeTrocoTableAdapters.CHEQUE_TROCOTableAdapter ChequeTrocoTableAdapter = new dsChequeTrocoTableAdapters.CHEQUE_TROCOTableAdapter();
            dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter TipoTributacaoEcfTableAdapter = new dsTipoTributacaoEcfTableAdapters.TIPO_TRIBUTACAO_ECFTableAdapter();
            dsCSTTableAdapters.CSTTableAdapter CSTTableAdapter = new dsCSTTableAdapters.CSTTableAdapter();
            dsTicketValeCreditoVendaTableAdapters.TICKET_VALE_CREDITO_VENDATableAdapter ticketValeCreditoVendaTableAdapter = new dsTicketValeCreditoVendaTableAdapters.TICKET_VALE_CREDITO_VENDATableAdapter();
            dsTicketTableAdapters.TICKETTableAdapter ticketTableAdapter = new dsTicketTableAdapters.TICKETTableAdapter();
            dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter modeloDocumentoFiscalTableAdapter = new dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter();
            dsPrevendaTableAdapters.PREVENDATableAdapter prevendaTableAdapter = new dsPrevendaTableAdapters.PREVENDATableAdapter();
            dsCondicaoVendaAplicadaItemVendaTableAdapters.CONDICAO_VENDA_APLICADA_ITEM_VENDATableAdapter condicaoVendaAplicadaItemVendaTableAdpter = new dsCondicaoVendaAplicadaItemVendaTableAdapters.CONDICAO_VENDA_APLICADA_ITEM_VENDATableAdapter();

            VendaTableAdapter.Connection.Open();
            // For continuous-form service invoices, key 1011 is taken again on the VENDA
            // connection and held through the whole save, whether it commits or fails. The finally
            // at the end releases it. The lock and unlock conditions must stay identical, or the
            // session keeps the key or unlocks one it does not hold.
            if (this.tipoModelo == TipoModeloDocumentoFiscal.NFSFormularioContinuo)
            {
                var cmd = new PgSqlCommand("SELECT pg_advisory_lock(1011)", VendaTableAdapter.Connection);
                cmd.CommandType = CommandType.Text;
                cmd.ExecuteNonQuery();
                logger.Warn("lock 1011 no banco de dados para atualizar a numeração do modelo de documento fiscal");
            }
            try
            {
                // This is a ReadCommitted transaction on the VENDA connection. Each adapter used
                // for writing is handed it, and it is committed once after every write or rolled
                // back in the catch, which also reports the error and returns.
                PgSqlTransaction transaction = VendaTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                try
                {
                    VendaTableAdapter.CustomTransaction = transaction;
                    RecebimentoVendaTableAdapter.CustomTransaction = transaction;
                    MaxRecebimentoVendaTableAdapter.CustomTransaction = transaction;
                    ItemVendaTableAdapter.CustomTransaction = transaction;
                    AbastecimentoTableAdapter.CustomTransaction = transaction;
                    BicoTableAdapter.CustomTransaction = transaction;
                    ItemTableAdapter.CustomTransaction = transaction;
                    ParametroTableAdapter.CustomTransaction = transaction;
                    ChequeTrocoTableAdapter.CustomTransaction = transaction;
                    ChequeTrocoVendaTableAdapter.CustomTransaction = transaction;
                    TipoTributacaoEcfTableAdapter.CustomTransaction = transaction;
                    CSTTableAdapter.CustomTransaction = transaction;
                    ticketTableAdapter.CustomTransaction = transaction;
                    ticketValeCreditoVendaTableAdapter.CustomTransaction = transaction;
                    modeloDocumentoFiscalTableAdapter.CustomTransaction = transaction;
                    prevendaTableAdapter.CustomTransaction = transaction;
                    condicaoVendaAplicadaItemVendaTableAdpter.CustomTransaction = transaction;

                    // Each flag is true when the checksum stored in the session parameters equals
                    // the value the database returns now. The flags are read before any write, and
                    // after the writes only the checksums whose flag was true are regenerated.
                    // These lookups go through new PARAMETROCk adapters that are not handed the
                    // transaction.
                    bool checksumVenda = (Sessao.Parametros<string>("checksum_venda") == new dsParametroTableAdapters.PARAMETROCkTableAdapter().GetChecksumVenda()),
                         checksumItemVenda = (Sessao.Parametros<string>("checksum_item_venda") == new dsParametroTableAdapters.PARAMETROCkTableAdapter().GetChecksumItemVenda()),
                         checksumRecebimentoVenda = (Sessao.Parametros<string>("checksum_recebimento_venda") == new dsParametroTableAdapters.PARAMETROCkTableAdapter().GetChecksumRecebimentoVenda());

                    // The sale row is inserted right away with situacao EmElaboracao so the child
                    // rows can reference its id. It is updated twice more through the same
                    // DataTable: to 2 after the receipts, and to its final state near the end.
                    dsVenda.VENDADataTable VENDATable = new dsVenda.VENDADataTable();
                    dsVenda.VENDARow rowVenda = VENDATable.NewVENDARow();

                    //Adiciona a venda
                    rowVenda.id_venda = idVenda;
                    // Guid.ToString gives the 36-character hyphenated form without braces, so the
                    // result is 32 uppercase hexadecimal characters. guid_venda also feeds the
                    // item, receipt and fuel dispense checksums.
                    rowVenda.guid_venda = Guid.NewGuid().ToString().Replace("{", "").Replace("}", "").Replace("-", "").ToUpper();
                    rowVenda.id_movimento_venda = Sessao.MovimentoVenda.id_movimento_venda;
                    rowVenda.id_cliente = voVenda.IdCliente;
                    rowVenda.Setnumero_serie_ecfNull();
                    rowVenda.numero_ccf = 0;
                    if (!idModeloDocumentoFiscalComTipoNaoInformado.Equals(String.Empty))
                    {
                        rowVenda.id_modelo_documento_fiscal = idModeloDocumentoFiscalComTipoNaoInformado;
                    }

                    // If any item names a nozzle but has IdAbastecimento 0, the sale type moves to
                    // its contingency variant: NFCe becomes NFCeContingencia, NotaFiscalEletronica
                    // becomes NFeContingencia and Manual becomes NFContingencia.
                    // NotaFiscalDeServico is left unchanged. The field itself changes, so the
                    // final-state choice later sees the contingency type.
                    if (Itens.Where(iv => iv.IdAbastecimento == 0 && !iv.IdBicoCombustivel.Equals(String.Empty)).Count() > 0)
                    {
                        if (tipoVenda == TipoVenda.NFCe)
                            tipoVenda = TipoVenda.NFCeContingencia;
                        else if (tipoVenda == TipoVenda.NotaFiscalEletronica)
                            tipoVenda = TipoVenda.NFeContingencia;
                        else if (tipoVenda == TipoVenda.Manual)
                            tipoVenda = TipoVenda.NFContingencia;
                    }
                    rowVenda.tipo_venda = (int)tipoVenda;
                    rowVenda.numero_cupom = numeroDocumentoFiscal;
                    // The date comes from the movement and the time of day from the server clock.
                    // Each of the three time parts comes from its own ObtemDataHoraServidor call.
                    rowVenda.data_cupom = new DateTime(DataMovimento.Year, DataMovimento.Month, DataMovimento.Day, Sessao.ObtemDataHoraServidor().Hour, Sessao.ObtemDataHoraServidor().Minute, Sessao.ObtemDataHoraServidor().Second);
                    rowVenda.total_item = voVenda.TotalItem;
                    rowVenda.desconto = voVenda.Desconto;
                    rowVenda.acrescimo = voVenda.Acrescimo;
                    rowVenda.desconto_ajuste = decimal.Zero;
                    rowVenda.acrescimo_ajuste = decimal.Zero;
                    rowVenda.desconto_automatico = voVenda.DescontoAutomatico;
                    rowVenda.acrescimo_automatico = voVenda.AcrescimoAutomatico;
                    rowVenda.desconto_fidelidade = decimal.Zero;
                    // totalRetido is added on top of the session total that was compared with the
                    // receipts. Example: a session total of 100.00 with 5.00 retained is stored as
                    // 105.00.
                    rowVenda.total_venda = Sessao.ValorTotalVenda + totalRetido;
                    rowVenda.Setfim_vendaNull();
                    rowVenda.duracao_venda = 0;
                    rowVenda.cliente_rodape = voVenda.DadosVenda.ClienteRodape;
                    rowVenda.cnpj_cpf_rodape = voVenda.DadosVenda.CnpjCpfRodape;
                    rowVenda.ie_rg_rodape = voVenda.DadosVenda.IeRGRodape;
                    rowVenda.numero_autorizacao = String.Empty;
                    // An empty vehicle id is stored as NULL rather than an empty string. The
                    // driver value is copied as it is.
                    if (Sessao.IdVeiculoCliente.Equals(String.Empty))
                        rowVenda.Setid_veiculo_clienteNull();
                    else rowVenda.id_veiculo_cliente = Sessao.IdVeiculoCliente;
                    rowVenda.motorista = Sessao.IdMotoristaCliente;
                    rowVenda.placa = voVenda.DadosVenda.Placa;
                    rowVenda.odometro = voVenda.DadosVenda.Odometro;
                    rowVenda.quilometragem = voVenda.DadosVenda.Kilometragem;
                    rowVenda.opcional_1 = voVenda.DadosVenda.CampoOpcional1;
                    rowVenda.opcional_2 = voVenda.DadosVenda.CampoOpcional2;
                    rowVenda.opcional_3 = voVenda.DadosVenda.CampoOpcional3;
                    rowVenda.opcional_4 = voVenda.DadosVenda.CampoOpcional4;
                    rowVenda.opcional_5 = voVenda.DadosVenda.CampoOpcional5;
                    rowVenda.sincronizacao = "N";
                    rowVenda.versao_registro = Sequence.ObtemProximoIdVersao();
                    rowVenda.tipo_transacao = 0;
                    rowVenda.motivo_cancelamento = String.Empty;
                    rowVenda.mensagem_sefaz = String.Empty;
                    rowVenda.voucher_fidelidade = String.Empty;
                    rowVenda.id_transacao_frota = 0;
                    rowVenda.situacao = SituacaoVenda.EmElaboracao;
                    rowVenda.automatica = "N";
                    rowVenda.id_usuario_desconto_acrescimo = voVenda.IdUsuarioDescontoAcrescimo;
                    rowVenda.percentual_venda_forma = decimal.Zero;
                    rowVenda.prazo_recebimento = Sessao.PrazoRecebimentoMaximo;
                    rowVenda.percentual_venda_forma = Sessao.PercentualVenda;
                    rowVenda.nota_fiscal_saida_emitida = "N";

                    // An empty stock location id is stored as NULL.
                    if (!voVenda.IdLocalEstoque.Equals(String.Empty))
                        rowVenda.id_local_estoque = voVenda.IdLocalEstoque;
                    else
                        rowVenda.Setid_local_estoqueNull();

                    rowVenda.numero_nota_nfc = 0;
                    rowVenda.observacao_liberacao_venda = String.Empty;
                    rowVenda.chave_acesso_nfce = String.Empty;
                    rowVenda.numero_lote_nfe = String.Empty;
                    rowVenda.numero_protocolo_nfce = String.Empty;
                    // The release user and note are set only when present. Otherwise
                    // observacao_liberacao_venda keeps the empty value set just above and
                    // id_usuario_liberacao_venda is left unassigned.
                    if (!voVenda.IdUsuarioLibercaoVenda.Equals(String.Empty))
                        rowVenda.id_usuario_liberacao_venda = voVenda.IdUsuarioLibercaoVenda;

                    if (!voVenda.ObservacaoLiberacaoVenda.Equals(String.Empty))
                        rowVenda.observacao_liberacao_venda = voVenda.ObservacaoLiberacaoVenda;

                    rowVenda.contingencia_offline = "N";
                    rowVenda.numero_protocolo_cancelamen_nfe = string.Empty;
                    rowVenda.email = voVenda.DadosVenda.Email;
                    rowVenda.unidade_consumidora = voVenda.DadosVenda.UnidadeConsumidora;

                    // ticket here is the form's field. It is distinct from the loop variables of
                    // the same name used for change tickets further down.
                    if (Sessao.EhBaixaTicket && !string.IsNullOrEmpty(ticket))
                    {
                        rowVenda.ticket_integracao_cancela = ticket;
                    }
                    rowVenda.sincronizacao_fidelidade = "N";
                    // The checksum joins the fields with the session's MD5_CHECKSUM_PAF_ECF and
                    // hashes the result with GeraMD5. Amounts use N2 with dots and commas
                    // stripped, so 1234.5 becomes 1,234.50 or 1.234,50 depending on culture, and
                    // 123450 either way. Discounts and surcharges enter as sums. A null ECF serial
                    // counts as empty. The cancellation flag is S only for Cancelada, so it is N
                    // here while the row is EmElaboracao. Later field changes do not recompute it.
                    rowVenda.checksum = AdaptiveFWHelper.GeraMD5(rowVenda.tipo_venda.ToString() + rowVenda.id_cliente + (rowVenda.Isnumero_serie_ecfNull() ? "" : rowVenda.numero_serie_ecf) + rowVenda.numero_cupom.ToString() + rowVenda.data_cupom.ToString("yyyyMMddHHmmss") + rowVenda.numero_ccf.ToString() + rowVenda.total_item.ToString("N2").Replace(".", "").Replace(",", "") + (rowVenda.desconto + rowVenda.desconto_ajuste + rowVenda.desconto_automatico + rowVenda.desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") + (rowVenda.acrescimo + rowVenda.acrescimo_ajuste + rowVenda.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") + rowVenda.total_venda.ToString("N2").Replace(".", "").Replace(",", "") + rowVenda.cliente_rodape + rowVenda.cnpj_cpf_rodape + (rowVenda.situacao == SituacaoVenda.Cancelada ? "S" : "N") + rowVenda.chave_acesso_nfce + rowVenda.numero_protocolo_nfce + rowVenda.contingencia_offline + Sessao.MD5_CHECKSUM_PAF_ECF);
                    // Adiciona o id do usuario que liberou o ticket ou vale cerdito
                    if (!Sessao.IdUsuarioLiberacaoTicketValeCredito.Equals(string.Empty))
                    {
                        rowVenda.id_usuario_liberacao_vale_credi = Sessao.IdUsuarioLiberacaoTicketValeCredito;
                    }
                    VENDATable.AddVENDARow(rowVenda);

                    // The first Update inserts the sale. Later Update calls on this same table
                    // then update the row instead of inserting it again.
                    VendaTableAdapter.Update(VENDATable);

                    // When the sale came from a pre-sale, that pre-sale is loaded by id and marked
                    // Finalizada. It is tied to this sale's id and numero_ccf (0 here) and stamped
                    // with the session's ECF serial. Index 0 assumes it still exists; an empty
                    // result throws and rolls the whole sale back.
                    if (!voVenda.IdPrevenda.Equals(String.Empty))
                    {
                        var PREVENDATable = new dsPrevenda.PREVENDADataTable();
                        PREVENDATable = prevendaTableAdapter.ObtemPrevendaId(voVenda.IdPrevenda);
                        PREVENDATable[0].situacao = (int)SituacaoPrevenda.Finalizada;
                        PREVENDATable[0].numero_serie_ecf_baixa = Sessao.NumeroSerieEcf;
                        PREVENDATable[0].numero_ccf = rowVenda.numero_ccf;
                        PREVENDATable[0].sincronizacao = "N";
                        PREVENDATable[0].id_venda = rowVenda.id_venda;
                        // The pre-sale checksum includes the sale's numero_cupom. A null
                        // data_impressao is replaced by fourteen zeros and null ECF serials by
                        // empty strings. The amount loses its separators, as in the sale checksum.
                        PREVENDATable[0].checksum = AdaptiveFWHelper.GeraMD5(PREVENDATable[0].id_prevenda.ToString() + PREVENDATable[0].tipo_prevenda.ToString() + PREVENDATable[0].id_cliente + PREVENDATable[0].numero_prevenda.ToString() + PREVENDATable[0].data_prevenda.ToString("yyyyMMddHHmmss") + (PREVENDATable[0].Isnumero_serie_ecf_baixaNull() ? "" : PREVENDATable[0].numero_serie_ecf_baixa) + PREVENDATable[0].numero_ccf.ToString() + PREVENDATable[0].total_prevenda.ToString("N2").Replace(",", "").Replace(".", "") + (PREVENDATable[0].Isdata_impressaoNull() ? "00000000000000" : PREVENDATable[0].data_impressao.ToString("yyyyMMddHHmmss")) + PREVENDATable[0].numero_coo_impressao.ToString() + VENDATable[0].numero_cupom.ToString() + (PREVENDATable[0].Isnumero_serie_ecf_impressaoNull() ? "" : PREVENDATable[0].numero_serie_ecf_impressao) + Sessao.MD5_CHECKSUM_PAF_ECF);
                        prevendaTableAdapter.Update(PREVENDATable);
                    }


                    dsItemVenda.ITEM_VENDADataTable ITEM_VENDATable = new dsItemVenda.ITEM_VENDADataTable();

                    // Item rows come from the grid's bound ItemVendaManualVO objects in grid
                    // order. id_item_venda is the 1-based row position, so the third row is 3.
                    // Applied sale conditions saved at the end refer to items by this number.
                    for (int counterRowDataView = 0; counterRowDataView < gridItemVenda.RowCount; counterRowDataView++)
                    {
                        var itemVO = (gridItemVenda.Rows[counterRowDataView].DataBoundItem as ItemVendaManualVO);
                        dsItemVenda.ITEM_VENDARow rowItemVenda = ITEM_VENDATable.NewITEM_VENDARow();

                        // The catalogue item is loaded only for its ICMS CST id. A missing item
                        // throws and rolls back the whole sale.
                        dsItem.ITEMDataTable ItemTable = ItemTableAdapter.ObtemDadosItem(itemVO.IdItem);
                        if (ItemTable.Count == 0)
                            throw new Exception("Não foi possivel recuperar os dados do item.");

                        rowItemVenda.id_venda = idVenda;
                        rowItemVenda.id_item_venda = counterRowDataView + 1;
                        rowItemVenda.id_item = itemVO.IdItem;
                        rowItemVenda.Setid_comboNull();
                        rowItemVenda.sequencia_combo = 0;
                        rowItemVenda.quantidade = itemVO.Quantidade;
                        rowItemVenda.preco = itemVO.Preco;
                        rowItemVenda.preco_original = itemVO.PrecoOriginal;
                        rowItemVenda.total_bruto = itemVO.TotalBruto;
                        rowItemVenda.desconto = itemVO.Desconto;
                        rowItemVenda.acrescimo = itemVO.Acrescimo;
                        rowItemVenda.desconto_automatico = itemVO.DescontoAutomatico;
                        rowItemVenda.acrescimo_automatico = itemVO.AcrescimoAutomatico;
                        rowItemVenda.total_item = itemVO.Total;
                        rowItemVenda.registrador_original = itemVO.RegistradorOriginal;
                        rowItemVenda.registrador_traduzido = itemVO.RegistradorTraduzido;
                        rowItemVenda.data_venda = DataMovimento;
                        rowItemVenda.acrescimo_regra_automatico = decimal.Zero;
                        rowItemVenda.desconto_regra_automatico = decimal.Zero;
                        rowItemVenda.transacao_paga_br_mania = false;
                        // A remarking id must be a valid Guid string. Otherwise Guid.Parse throws
                        // FormatException, which rolls back the sale.
                        if (!itemVO.IdRemarcacaoItem.IsNullOrEmpty())
                        {
                            rowItemVenda.id_remarcacao_item = Guid.Parse(itemVO.IdRemarcacaoItem);
                        }

                        if (!itemVO.IdAtendente.Equals(String.Empty))
                            rowItemVenda.id_atendente = itemVO.IdAtendente;

                        if (!itemVO.IdBicoCombustivel.Equals(String.Empty))
                            rowItemVenda.id_bico_combustivel = itemVO.IdBicoCombustivel;
                        else
                        {
                            rowItemVenda.Setid_bico_combustivelNull();
                        }

                        //Abast em contigencia off-line
                        if (itemVO.IdAbastecimento == 0 && !itemVO.IdBicoCombustivel.Equals(String.Empty))
                        {
                            // A fuel item without a dispense record gets one created here as a
                            // manual dispense already marked VendaBaixada. Its meter continues
                            // from the nozzle's last captured reading: with 1000.000 captured and
                            // 25.500 litres, encerrante_inicial is 1000.000 and encerrante is
                            // 1025.500. Total uses Math.Round, which rounds halves to even: 25.5 ×
                            // 5.79 = 147.645 becomes 147.64.
                            decimal UltimoEncerrante = 0,
                                    Acrescimo = 0,
                                    Desconto = 0,
                                    Total = 0;
                            UltimoEncerrante = Convert.ToDecimal(BicoTableAdapter.ObtemUltimoEncerranteCapturado(itemVO.IdBicoCombustivel));
                            Total = Math.Round((itemVO.Quantidade * itemVO.Preco), 2);
                            // The new id is written back into the VO. The sale item link and the
                            // second pass over the grid therefore both treat this dispense as
                            // existing.
                            itemVO.IdAbastecimento = Sequence.ObtemProximoIdChavePrimaria();
                            // Index 0 assumes the nozzle exists. Its pump automation id is copied
                            // only when set.
                            dsBico.BICO_COMBUSTIVELRow BicoRow = BicoTableAdapter.ObtemDadosBicoPk(itemVO.IdBicoCombustivel)[0];

                            dsAbastecimento.ABASTECIMENTODataTable tblABASTECIMENTO = new dsAbastecimento.ABASTECIMENTODataTable();

                            dsAbastecimento.ABASTECIMENTORow rowABASTECIMENTO = tblABASTECIMENTO.NewABASTECIMENTORow();

                            rowABASTECIMENTO.id_abastecimento = itemVO.IdAbastecimento;
                            rowABASTECIMENTO.guid_abastecimento = Guid.NewGuid().ToString().Replace("-", "").ToUpper();
                            rowABASTECIMENTO.tipo_abastecimento = TipoAbastecimento.MANUAL;

                            rowABASTECIMENTO.data_abastecimento = Sessao.ObtemDataHoraServidor();
                            rowABASTECIMENTO.data_captura = rowABASTECIMENTO.data_abastecimento;
                            rowABASTECIMENTO.id_bico_combustivel = itemVO.IdBicoCombustivel;
                            if (!BicoRow.Isid_automacao_bombaNull())
                            {
                                rowABASTECIMENTO.id_automacao_bomba = BicoRow.id_automacao_bomba;
                            }
                            rowABASTECIMENTO.quantidade = itemVO.Quantidade;
                            rowABASTECIMENTO.preco = itemVO.Preco;
                            rowABASTECIMENTO.preco_original = itemVO.Preco;
                            rowABASTECIMENTO.acrescimo = Acrescimo;
                            rowABASTECIMENTO.desconto = Desconto;
                            rowABASTECIMENTO.total = Total;

                            rowABASTECIMENTO.encerrante = UltimoEncerrante + itemVO.Quantidade;
                            rowABASTECIMENTO.encerrante_inicial = UltimoEncerrante;

                            rowABASTECIMENTO.duracao_abastecimento = 0;

                            rowABASTECIMENTO.placa = string.Empty;
                            rowABASTECIMENTO.cnpj_cpf = string.Empty;
                            rowABASTECIMENTO.codigo_bandeira_tef = string.Empty;
                            rowABASTECIMENTO.codigo_rede_tef = string.Empty;
                            rowABASTECIMENTO.codigo_tipo_transacao_tef = string.Empty;
                            rowABASTECIMENTO.odometro = decimal.Zero;
                            rowABASTECIMENTO.retorno_automacao = string.Empty;
                            rowABASTECIMENTO.situacao = SituacaoAbastecimento.VendaBaixada;
                            rowABASTECIMENTO.quebra_continuidade_verificada = "N";
                            rowABASTECIMENTO.Setid_terminalNull();
                            rowABASTECIMENTO.Setid_movimento_vendaNull();
                            rowABASTECIMENTO.marcador = "N";
                            rowABASTECIMENTO.sincronizacao = "N";
                            rowABASTECIMENTO.situacao_transacao_semparar = (int)SituacaoTransacaoSemParar.NaoValidada;
                            rowABASTECIMENTO.ordem = 0;
                            // This checksum covers the guid, the date, the nozzle, the N3 meter
                            // readings, quantity and price, the state and the automation response,
                            // without any sale guid. The second pass rebuilds it with guid_venda
                            // appended.
                            rowABASTECIMENTO.checksum = AdaptiveFWHelper.GeraMD5(rowABASTECIMENTO.guid_abastecimento + rowABASTECIMENTO.data_abastecimento.ToString("yyyyMMddHHmmss") + rowABASTECIMENTO.id_bico_combustivel + rowABASTECIMENTO.encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") + rowABASTECIMENTO.encerrante.ToString("N3").Replace(".", "").Replace(",", "") + rowABASTECIMENTO.situacao.ToString() + rowABASTECIMENTO.quantidade.ToString("N3").Replace(".", "").Replace(",", "") + rowABASTECIMENTO.preco.ToString("N3").Replace(".", "").Replace(",", "") + rowABASTECIMENTO.retorno_automacao + Sessao.MD5_CHECKSUM_PAF_ECF);
                            rowABASTECIMENTO.Setid_terminal_pos_wirelessNull();
                            rowABASTECIMENTO.nsu = "";
                            rowABASTECIMENTO.quantidade_parcela = 0;
                            rowABASTECIMENTO.emitir_venda = "N";
                            rowABASTECIMENTO.valor_recebido = decimal.Zero;
                            rowABASTECIMENTO.versao_registro = Sequence.ObtemProximoIdVersao();
                            tblABASTECIMENTO.AddABASTECIMENTORow(rowABASTECIMENTO);

                            AbastecimentoTableAdapter.Update(tblABASTECIMENTO);
                        }

                        if (itemVO.IdAbastecimento > 0)
                            rowItemVenda.id_abastecimento = itemVO.IdAbastecimento;
                        else
                            rowItemVenda.Setid_abastecimentoNull();

                        rowItemVenda.cancelado = "N";
                        rowItemVenda.Setid_usuario_cancelamentoNull();

                        // Every fiscal field of a manual item starts as an empty string or zero.
                        rowItemVenda.cfop = "";
                        rowItemVenda.codigo_cfop = "";
                        rowItemVenda.natureza_operacao_iss = "";
                        rowItemVenda.base_cofins = decimal.Zero;
                        rowItemVenda.base_icms = decimal.Zero;
                        rowItemVenda.base_icms_reduzida = decimal.Zero;
                        rowItemVenda.base_icms_st_retido = decimal.Zero;
                        rowItemVenda.base_icms_substituicao = decimal.Zero;
                        rowItemVenda.base_iss = decimal.Zero;
                        rowItemVenda.base_pis = decimal.Zero;
                        rowItemVenda.aliquota_cofins = decimal.Zero;
                        rowItemVenda.aliquota_icms = decimal.Zero;
                        rowItemVenda.aliquota_iss = decimal.Zero;
                        rowItemVenda.aliquota_pis = decimal.Zero;
                        rowItemVenda.iss = decimal.Zero;
                        rowItemVenda.icms = decimal.Zero;
                        rowItemVenda.icms_substituicao = decimal.Zero;
                        rowItemVenda.icms_st_retido = decimal.Zero;
                        rowItemVenda.cofins = decimal.Zero;
                        rowItemVenda.pis = decimal.Zero;
                        rowItemVenda.base_icms_efet = decimal.Zero;
                        rowItemVenda.base_icms_efet_reduzida = decimal.Zero;
                        rowItemVenda.aliquota_icms_efet = decimal.Zero;
                        rowItemVenda.icms_efet = decimal.Zero;
                        rowItemVenda.base_fcp = decimal.Zero;
                        rowItemVenda.aliquota_fcp = decimal.Zero;
                        rowItemVenda.fcp = decimal.Zero;

                        // The ICMS CST is copied from the catalogue item only when the item has
                        // one.
                        if (!ItemTable[0].Isid_cst_icmsNull())
                            rowItemVenda.id_cst_icms = ItemTable[0].id_cst_icms;

                        // The combo, attendant, dispense and nozzle links are set again here,
                        // right before the checksum, using the same empty-means-null rules.
                        rowItemVenda.Setid_comboNull();
                        rowItemVenda.Setid_atendenteNull();
                        if (!itemVO.IdAtendente.Equals(String.Empty))
                            rowItemVenda.id_atendente = itemVO.IdAtendente;
                        if (itemVO.IdAbastecimento > 0)
                            rowItemVenda.id_abastecimento = itemVO.IdAbastecimento;
                        else
                            rowItemVenda.Setid_abastecimentoNull();
                        if (itemVO.IdBicoCombustivel != string.Empty)
                            rowItemVenda.id_bico_combustivel = itemVO.IdBicoCombustivel;
                        else
                            rowItemVenda.Setid_bico_combustivelNull();

                        // The item checksum ties the item to the sale through guid_venda. It also
                        // covers id_item_venda, id_item, the N3 quantity and price, the N2 summed
                        // discounts and surcharges, the total, the translated register and the
                        // cancelled flag.
                        rowItemVenda.checksum = AdaptiveFWHelper.GeraMD5(VENDATable[0].guid_venda + rowItemVenda.id_item_venda + rowItemVenda.id_item + rowItemVenda.quantidade.ToString("N3").Replace(".", "").Replace(",", "") + rowItemVenda.preco.ToString("N3").Replace(".", "").Replace(",", "") + (rowItemVenda.desconto + rowItemVenda.desconto_automatico).ToString("N2").Replace(".", "").Replace(",", "") + (rowItemVenda.acrescimo + rowItemVenda.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") + rowItemVenda.total_item.ToString("N2").Replace(".", "").Replace(",", "") + rowItemVenda.registrador_traduzido + rowItemVenda.cancelado + Sessao.MD5_CHECKSUM_PAF_ECF);
                        ITEM_VENDATable.AddITEM_VENDARow(rowItemVenda);
                    }
                    // All items are inserted in a single Update after the loop, so the dispenses
                    // created inside the loop are already stored by then.
                    ItemVendaTableAdapter.Update(ITEM_VENDATable);

                    // The second pass covers every item with a dispense id, including the ones
                    // just created. Each dispense is reloaded and set to VendaBaixada with the
                    // current movement, a new record version and sincronizacao N. Its checksum is
                    // rebuilt with the sale's guid_venda appended. Index 0 assumes the dispense
                    // exists.
                    for (int counterRowDataView = 0; counterRowDataView < gridItemVenda.RowCount; counterRowDataView++)
                    {
                        var itemVO = (gridItemVenda.Rows[counterRowDataView].DataBoundItem as ItemVendaManualVO);
                        if (itemVO.IdAbastecimento > 0)
                        {
                            var tblAbastecimento = AbastecimentoTableAdapter.ObtemDadosAbastecimentoPk(itemVO.IdAbastecimento);
                            tblAbastecimento[0].situacao = SituacaoAbastecimento.VendaBaixada;
                            tblAbastecimento[0].sincronizacao = "N";
                            tblAbastecimento[0].versao_registro = Sequence.ObtemProximoIdVersao();
                            tblAbastecimento[0].id_movimento_venda = Sessao.MovimentoVenda.id_movimento_venda;
                            tblAbastecimento[0].checksum = AdaptiveFWHelper.GeraMD5(tblAbastecimento[0].guid_abastecimento + tblAbastecimento[0].data_abastecimento.ToString("yyyyMMddHHmmss") + tblAbastecimento[0].id_bico_combustivel + tblAbastecimento[0].encerrante_inicial.ToString("N3").Replace(".", "").Replace(",", "") + tblAbastecimento[0].encerrante.ToString("N3").Replace(".", "").Replace(",", "") + tblAbastecimento[0].situacao.ToString() + tblAbastecimento[0].quantidade.ToString("N3").Replace(".", "").Replace(",", "") + tblAbastecimento[0].preco.ToString("N3").Replace(".", "").Replace(",", "") + tblAbastecimento[0].retorno_automacao + rowVenda.guid_venda + Sessao.MD5_CHECKSUM_PAF_ECF);
                            AbastecimentoTableAdapter.Update(tblAbastecimento);
                        }
                    }
                    dsRecebimentoVenda.RECEBIMENTO_VENDADataTable RECEBIMENTO_VENDATable = new dsRecebimentoVenda.RECEBIMENTO_VENDADataTable();

                    // Receipt rows come from gridRecebimentos in grid order, with a 1-based
                    // id_recebimento_venda. Optional references (cheque issuer, bank, cheque
                    // dates, TEF concentrator, transaction request and response, card BIN and
                    // embossing) are set only when present.
                    for (int counterRowDataView = 0; counterRowDataView < gridRecebimentos.RowCount; counterRowDataView++)
                    {
                        VoRecebimento vo = (gridRecebimentos.Rows[counterRowDataView].DataBoundItem as VoRecebimento);
                        dsRecebimentoVenda.RECEBIMENTO_VENDARow rowRecebimentoVenda = RECEBIMENTO_VENDATable.NewRECEBIMENTO_VENDARow();

                        rowRecebimentoVenda.id_venda = idVenda;
                        rowRecebimentoVenda.id_recebimento_venda = counterRowDataView + 1;
                        rowRecebimentoVenda.id_forma_recebimento = vo.IdFormaRecebimento;
                        rowRecebimentoVenda.valor_recebido = vo.ValorRecebido;
                        rowRecebimentoVenda.quantidade_parcela = vo.QuantidadeParcela;
                        rowRecebimentoVenda.valor_troco = vo.ValorTroco;
                        rowRecebimentoVenda.coo_cdc = 0;

                        if (!vo.IdEmitenteCheque.Equals(string.Empty))
                        {
                            rowRecebimentoVenda.id_emitente_cheque = vo.IdEmitenteCheque;
                        }
                        rowRecebimentoVenda.cnpj_cpf_emitente_cheque = vo.CnpjCpfEmitenteCheque;

                        if (!vo.IdBanco.Equals(string.Empty))
                        {
                            rowRecebimentoVenda.id_banco = vo.IdBanco;
                        }
                        rowRecebimentoVenda.numero_cheque = vo.NumeroCheque;
                        rowRecebimentoVenda.agencia_cheque = vo.AgenciaCheque;
                        rowRecebimentoVenda.conta_corrente_cheque = vo.ContaCorrenteCheque;
                        rowRecebimentoVenda.cmc7 = vo.Cmc7;
                        rowRecebimentoVenda.nsu = vo.Nsu;
                        rowRecebimentoVenda.status_transacao_tef = (int)vo.StatusTransacaoSitef;

                        if (vo.DataCheque != null)
                        {
                            rowRecebimentoVenda.data_cheque = vo.DataCheque.Value;
                        }
                        if (vo.PredatadoCheque != null)
                        {
                            rowRecebimentoVenda.predatado_cheque = vo.PredatadoCheque.Value;
                        }
                        rowRecebimentoVenda.observacao_cheque = vo.ObservacaoCheque;
                        rowRecebimentoVenda.documento_vale_frete = vo.DocumentoValeFrete;
                        rowRecebimentoVenda.tipo_vale_frete = vo.TipoValeFrete;
                        rowRecebimentoVenda.peso_chegada = vo.PesoChegada;
                        rowRecebimentoVenda.observacao = vo.Observacao;
                        rowRecebimentoVenda.cartao = vo.Cartao ? "S" : "N";
                        rowRecebimentoVenda.comprovante_loja = vo.ComprovanteTEF;
                        rowRecebimentoVenda.comprovante_cliente = vo.SegundaViaComprovanteTEF;
                        rowRecebimentoVenda.desconto_regra_automatico = vo.DescontoAutomaticoRecebimentoVenda;
                        rowRecebimentoVenda.acrescimo_regra_automatico = vo.AcrescimoAutomaticoRecebimentoVenda;
                        rowRecebimentoVenda.porcentagem_regra = vo.PorcentagemRecebimentoVenda;
                        rowRecebimentoVenda.desconto_tef = vo.DescontoCielo;

                        if (vo.SelecionouTef)
                        {
                            rowRecebimentoVenda.id_concentrador_tef = vo.TefSelecionado.id_concentrador_tef;
                        }

                        if (!vo.RetornoTransacao.Equals(string.Empty))
                        {
                            rowRecebimentoVenda.retorno_transacao = vo.RetornoTransacao;
                        }

                        if (!vo.RequisicaoTransacao.Equals(string.Empty))
                        {
                            rowRecebimentoVenda.requisicao_transacao = vo.RequisicaoTransacao;
                        }

                        // An empty Cancelado defaults to N and an empty PagamentoFinalizado
                        // defaults to S. Values that are not empty are kept as given.
                        if (vo.Cancelado.Equals(String.Empty))
                        {
                            rowRecebimentoVenda.cancelado = "N";
                        }
                        else
                        {
                            rowRecebimentoVenda.cancelado = vo.Cancelado;
                        }

                        if (vo.PagamentoFinalizado.Equals(String.Empty))
                        {
                            rowRecebimentoVenda.pagamento_finalizado = "S";
                        }
                        else
                        {
                            rowRecebimentoVenda.pagamento_finalizado = vo.PagamentoFinalizado;
                        }

                        if (!string.IsNullOrEmpty(vo.BinCartao))
                            rowRecebimentoVenda.bin_cartao = vo.BinCartao;

                        if (!string.IsNullOrEmpty(vo.EmbossoCartao))
                            rowRecebimentoVenda.embosso_cartao = vo.EmbossoCartao;

                        // The payment form is read through a new adapter outside the transaction
                        // to get its receipt type. Index 0 assumes the form exists. The checksum
                        // covers guid_venda, that type, and the N2 received and change amounts:
                        // 50.00 received with 0.00 change contributes 5000 and 000.
                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable tblFormaRecebimento = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter().ObtemDadosFormaRecebimentoPk(vo.IdFormaRecebimento);
                        rowRecebimentoVenda.checksum = AdaptiveFWHelper.GeraMD5(VENDATable[0].guid_venda + tblFormaRecebimento[0].id_tipo_recebimento.ToString() +
                            rowRecebimentoVenda.valor_recebido.ToString("N2").Replace(".", "").Replace(",", "") +
                            rowRecebimentoVenda.valor_troco.ToString("N2").Replace(".", "").Replace(",", "") + Sessao.MD5_CHECKSUM_PAF_ECF
                        );

                        RECEBIMENTO_VENDATable.AddRECEBIMENTO_VENDARow(rowRecebimentoVenda);
                    }

                    // All receipts are inserted in one Update. The sale's situacao is then set to
                    // 2 and saved, and the final state is written later.
                    RecebimentoVendaTableAdapter.Update(RECEBIMENTO_VENDATable);

                    VENDATable[0].situacao = 2;
                    VendaTableAdapter.Update(VENDATable);

                    #region Inserção dos crédito/debitos de troco em cheque e ticket

                    #region Insere as informações dos Cheques crédito/débito de troco na venda
                    dsChequeTrocoVenda.CHEQUE_TROCO_VENDADataTable chequesVendaTable = new dsChequeTrocoVenda.CHEQUE_TROCO_VENDADataTable();

                    // Change cheques are first linked to the sale. Each one is then reloaded, set
                    // to Finalizado and saved. Its value is overwritten only for
                    // TipoValorTroco.Manual. An empty ChequesTroco writes nothing.
                    foreach (var cheque in this.ChequesTroco)
                    {
                        var chequeVenda = chequesVendaTable.NewCHEQUE_TROCO_VENDARow();
                        chequeVenda.id_cheque_troco = cheque.IdTroco;
                        chequeVenda.id_venda = idVenda;
                        chequesVendaTable.AddCHEQUE_TROCO_VENDARow(chequeVenda);
                    }

                    ChequeTrocoVendaTableAdapter.Update(chequesVendaTable);

                    foreach (var cheque in this.ChequesTroco)
                    {
                        var chequeTable = ChequeTrocoTableAdapter.ObtemChequeTrocoPk(cheque.IdTroco);
                        chequeTable[0].situacao = SituacaoChequeTroco.Finalizado;
                        if (cheque.TipoValor == TipoValorTroco.Manual)
                        {
                            chequeTable[0].valor = cheque.Valor;
                        }

                        ChequeTrocoTableAdapter.Update(chequeTable);
                    }
                    #endregion

                    #region Insere as informações dos Tickets crédito/débito de troco na venda
                    // Change tickets are inserted with situacao 1 and an empty checksum. Each one
                    // is then reloaded by id and given the value ObtemMD5 returns for that id,
                    // which is called only after the insert.
                    dsTicket.TICKETDataTable ticketsTable = new dsTicket.TICKETDataTable();

                    foreach (var ticket in this.TicketsTroco)
                    {
                        var row = ticketsTable.NewTICKETRow();

                        row.id_ticket = ticket.IdTroco;
                        row.valor = ticket.Valor;
                        row.situacao = 1;
                        row.checksum = "";
                        row.registro_excluido = "N";

                        ticketsTable.AddTICKETRow(row);
                    }

                    ticketTableAdapter.Update(ticketsTable);

                    foreach (var ticket in this.TicketsTroco)
                    {
                        var row = ticketTableAdapter.ObtemTicketPk(ticket.IdTroco);
                        row[0].checksum = (string)ticketTableAdapter.ObtemMD5(ticket.IdTroco);
                        ticketTableAdapter.Update(row);
                    }
                    #endregion

                    #region Tikcets de vale crédito utilizados na venda
                    dsTicketValeCreditoVenda.TICKET_VALE_CREDITO_VENDADataTable ticketValeCreditoVendaTable = new dsTicketValeCreditoVenda.TICKET_VALE_CREDITO_VENDADataTable();

                    // The same TicketsTroco list is linked to the sale in
                    // TICKET_VALE_CREDITO_VENDA, with each row marked impresso N.
                    foreach (var ticket in this.TicketsTroco)
                    {
                        var row = ticketValeCreditoVendaTable.NewTICKET_VALE_CREDITO_VENDARow();

                        row.id_ticket = ticket.IdTroco;
                        row.id_venda = idVenda;
                        row.impresso = "N";

                        ticketValeCreditoVendaTable.AddTICKET_VALE_CREDITO_VENDARow(row);
                    }

                    ticketValeCreditoVendaTableAdapter.Update(ticketValeCreditoVendaTable);
                    #endregion

                    #endregion

                    #region Pré-venda vinculada
                    // Every pre-sale the database reports as linked to this sale id is set to
                    // AguardandoConfirmacaoPagamento, with one Update per row.
                    if (prevendaTableAdapter.ObtemQntPrevendaIdVenda(VENDATable[0].id_venda) > 0)
                    {
                        foreach (dsPrevenda.PREVENDARow rowPrevenda in prevendaTableAdapter.ObtemPrevendasVinculadasVenda(VENDATable[0].id_venda))
                        {
                            rowPrevenda.situacao = (int)SituacaoPrevenda.AguardandoConfirmacaoPagamento;
                            prevendaTableAdapter.Update(rowPrevenda);
                        }
                    }
                    #endregion

                    // Table checksums are regenerated only for flags that matched before the
                    // writes. A checksum that already differed is left as it was.
                    if (checksumVenda)
                    {
                        ParametroTableAdapter.GeraChecksumVenda();
                    }

                    if (checksumItemVenda)
                    {
                        ParametroTableAdapter.GeraChecksumItemVenda();
                    }

                    if (checksumRecebimentoVenda)
                    {
                        ParametroTableAdapter.GeraChecksumRecebimentoVenda();
                    }

                    // The final state is GeracaoNF for NotaFiscalEletronica, NFCe, and service
                    // invoices with the NFSe model. Every other case gets Concluida, including the
                    // contingency types set earlier.
                    if (tipoVenda == TipoVenda.NotaFiscalEletronica || tipoVenda == TipoVenda.NFCe || (tipoVenda == TipoVenda.NotaFiscalDeServico && this.tipoModelo == TipoModeloDocumentoFiscal.NFSe))
                        rowVenda.situacao = SituacaoVenda.GeracaoNF;
                    else
                        rowVenda.situacao = SituacaoVenda.Concluida;

                    VendaTableAdapter.Update(VENDATable);

                    #region "Salva condições aplicadas" 

                    // Applied conditions come from the session and are keyed by id_venda and the
                    // 1-based id_item_venda. Each row gets a fresh primary key from the sequence.
                    // A null or empty list writes nothing.
                    if (Sessao.CondicoesAplicadasVendaManual != null && Sessao.CondicoesAplicadasVendaManual.Count > 0)
                    {
                        logger.Info("Inserindo condição de venda aplicadas");
                        using (var condicaoItemVenda = new dsCondicaoVendaAplicadaItemVenda.CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable())
                        {
                            foreach (CondicaoVendaAplicadaItemVenda item in Sessao.CondicoesAplicadasVendaManual)
                            {
                                logger.Info($"IdItemVenda=[{item.id_item_venda}] IdCondicaoVenda=[{item.id_condicao_venda}] Desconto=[{item.desconto}] Acrescimo=[{item.acrescimo}]");

                                var rowCondicaoItemVenda = condicaoItemVenda.NewCONDICAO_VENDA_APLICADA_ITEM_VENDARow();
                                rowCondicaoItemVenda.id_condicao_venda_aplicada_item_venda = Sequence.ObtemProximoIdChavePrimaria();
                                rowCondicaoItemVenda.id_venda = idVenda;
                                rowCondicaoItemVenda.id_item_venda = item.id_item_venda;
                                rowCondicaoItemVenda.id_condicao_venda = item.id_condicao_venda;
                                rowCondicaoItemVenda.desconto = item.desconto;
                                rowCondicaoItemVenda.acrescimo = item.acrescimo;

                                condicaoItemVenda.AddCONDICAO_VENDA_APLICADA_ITEM_VENDARow(rowCondicaoItemVenda);
                            }

                            condicaoVendaAplicadaItemVendaTableAdpter.Update(condicaoItemVenda);
                        }
                    }
                    #endregion

                    // idVenda and observacao on the form are set only after this commit succeeds.
                    transaction.Commit();

                    this.idVenda = idVenda;
                    observacao = txtObservacao.Text;

                    Sessao.ExibeMensagemInformacao(this, "Venda registrada com sucesso.", true);

                    // Emission receives the sale id and the typed observation, with false as its
                    // last argument.
                    if (Sessao.EmitirNotaFiscalCupom)
                    {
                        // Runs after commit. A failure here is logged and shown, and the saved
                        // sale is kept.
                        try
                        {
                            EmitirNotaFiscal(idVenda, txtObservacao.Text, false);
                        }
                        catch (Exception exNota)
                        {
                            logger.Error(exNota.ToString());
                            Sessao.ExibeMensagemErro(this, "Não foi possível emitir a nota fiscal. " + exNota.Message, true);
                        }
                    }
                    // The session data is reset and the form closed only on success. On failure
                    // the form stays open with its data.
                    Sessao.InicializaDadosVenda();
                    doSair(true);
                }
                catch (Exception ex)
                {
                    // Any exception after the transaction began, such as a missing row or a parse
                    // error, ends here. The error is logged and shown, and the method returns. The
                    // finally below still runs.
                    transaction.Rollback();
                    logger.Error(ex.ToString());
                    Sessao.ExibeMensagemErro(this, "Não foi possível realizar a venda. " + ex.Message, true);
                    return;
                }
            }
            finally
            {
                // Mirrors the lock condition at the start of the save, so key 1011 is released on
                // the connection that took it, whether the save committed or failed.
                if (this.tipoModelo == TipoModeloDocumentoFiscal.NFSFormularioContinuo)
                {
                    var cmd = new PgSqlCommand("select pg_advisory_unlock(1011)", VendaTableAdapter.Connection);
                    cmd.CommandType = CommandType.Text;
                    cmd.ExecuteNonQuery();
                }
                VendaTableAdapter.Connection.Dispose();
                VendaTableAdapter.Connection.Close();
            }
        }
    }
}
