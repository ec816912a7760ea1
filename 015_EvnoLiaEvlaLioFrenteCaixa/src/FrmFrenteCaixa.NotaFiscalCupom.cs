/*
 * Issues a fiscal note for an existing sale from the point-of-sale form, taking a given sale id or
 * one the operator picks in a dialog. The method checks the sale's type and situation, and may
 * move the sale to the customer named in a confirmed integration transaction. It marks the sale as
 * emitted locally and then asks the back-office synchronizer service for the note in a retry loop.
 * Depending on the answer it shows a PDF, cancels the sale, aborts the emission, or prints the
 * DANFE and TEF receipts, then stores the note data through doAtualizarVendaNFe. On every exit
 * after the early checks, the outer finally clears Sessao.ViasDANFESelecionada and ends the
 * synchronizer session.
 */
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.FrenteCaixa.Ipiranga;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using Devart.Data.PostgreSql;
using Newtonsoft.Json;
using NLog;
using RemObjects.SDK.Exceptions;
using RemObjects.SDK.Types;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region NFC-e
        /// <summary>
        /// Returns true only through the result of doAtualizarVendaNFe, or through
        /// doAbortarEmissaoVendaNFe in the customer branch; every other exit returns false. An
        /// idVenda of 0 makes the operator choose the sale, and the dialog's text then replaces
        /// observacaoNFe. The automatico flag is passed negated as the show flag of error messages,
        /// and it skips the PDF viewers, the retry questions and the abort of the sale.
        /// Reconhecimentoautomatico skips the reprint check and leaves isAutomatico false, which
        /// sends printing to the simplified DANFE path.
        /// </summary>
        private bool doNFeCupom(int idVenda, IList<VoRecebimento> recebimentosTEF, string observacaoNFe, bool Reconhecimentoautomatico, bool automatico)
        {
            logger.Trace(string.Empty);
            // Nothing is shown or sent when no user is logged in; the call's result alone decides
            // whether the method goes on.
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return false;
            }
            VendaVO venda;
            RetornoDetalhe retDetalhe = null;
            List<TransacaoIntegracao> transacoesVenda = null;

            // Zero means the caller has no sale yet, so FormEmissaoNotaFiscalCupom supplies both
            // the sale id and the observation.
            if (idVenda == 0)
            {
                using (FormEmissaoNotaFiscalCupom formEmissaoNotaFiscalCupom = new FormEmissaoNotaFiscalCupom())
                {
                    // While the modal dialog is open, the company banner carries the warning line
                    // about the fiscal menu. Both the cancel path and the OK path restore the
                    // plain name before going on, and the same pattern wraps every later dialog in
                    // this method.
                    formEmissaoNotaFiscalCupom.Owner = this;
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                    // Any result other than OK ends the method before a sale is loaded, so nothing
                    // is marked or sent.
                    if (formEmissaoNotaFiscalCupom.ShowDialog() != DialogResult.OK)
                    {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                        return false;
                    }

                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    // The id typed into the dialog replaces the zero parameter, and every later
                    // lookup uses it.
                    idVenda = formEmissaoNotaFiscalCupom.IdVenda;
                    observacaoNFe = formEmissaoNotaFiscalCupom.Observacao;
                }
            }


            // Loads the sale as a VO. The customer-substitution branch reloads it after writing to
            // the database, so later steps see the new customer fields.
            venda = obtemDadosVenda(idVenda);
            // NFC-e sales are always refused, whatever their situation.
            if (venda.TipoVenda == (long)TipoVenda.NFCe)
            {
                Sessao.ExibeMensagemErro("Não é permitido emitir uma Nota Fiscal Eletrônica de uma venda do tipo NFC-e.", !automatico);
                return false;
            }
            logger.Info("venda.Situacao=" + venda.Situacao);
            logger.Info("venda.TipoVenda=" + venda.TipoVenda);
            // The situation check applies only to sales already of NF-e type, which can't be
            // emitted once finalized or cancelled. Sales of other types pass whatever their
            // situation.
            if (venda.TipoVenda == (long)TipoVenda.NotaFiscalEletronica)
            {
                if (venda.Situacao == SituacaoVenda.FINALIZADA || 
                    venda.Situacao == SituacaoVenda.CANCELADA)
                {
                    Sessao.ExibeMensagemErro("Não é permitido emitir uma Nota Fiscal Eletrônica de uma venda na situação " +
                        (venda.Situacao == SituacaoVenda.FINALIZADA ? "Finalizada.":"Cancelada."), !automatico);
                    return false;
                }
            }

            try
            {
                // The asynchronous lookup runs on a thread-pool task, and the UI thread blocks on
                // Result. A failure therefore arrives wrapped in an AggregateException, which is
                // why the handler below prefers the inner exception's message.
                transacoesVenda = Task.Run(async () =>
                {
                    return await PDVCoreUtils.ObtemTransacaoIntegracao(idVenda);
                }).Result;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                if (ex.InnerException != null)
                    Sessao.ExibeMensagemErro("Erro ao verificar as transações da venda: " + ex.InnerException.Message, !automatico);
                else
                    Sessao.ExibeMensagemErro("Erro ao verificar as transações da venda: " + ex.Message, !automatico);
                return false;
            }

            // With no transaction list the whole customer-substitution step is skipped.
            if (transacoesVenda != null)
            {
                // Only non-null, confirmed transactions whose Tipo is 5 count, and the first such
                // transaction is the one whose return data is read.
                var transacaoVendaProFrota = transacoesVenda.Where(t => t != null && t.SituacaoConfirmada && t.Tipo == 5);
                if (transacaoVendaProFrota != null && transacaoVendaProFrota.Count() > 0)
                {
                    try
                    {
                        // RetornoTransacao is JSON whose detalhes field holds a second JSON
                        // document with escaped quotes. Replacing \" with " before the second
                        // deserialization turns {\"a\":1} into {"a":1}, which then parses as
                        // RetornoDetalhe.
                        retDetalhe = JsonConvert.DeserializeObject<RetornoDetalhe>(JsonConvert.DeserializeObject<Ipiranga.Retorno>(transacaoVendaProFrota.First().RetornoTransacao).detalhes.Replace("\\\"", "\""));
                        string idClienteProFrotas = string.Empty;
                        // The helper must both succeed and give back a non-empty customer id.
                        // Otherwise the operator is always shown the message, even in automatic
                        // mode, and the sale is aborted with a fixed reason whose result becomes
                        // this method's return value.
                        if (!doProcessaClienteProFrotas(retDetalhe, out idClienteProFrotas) || string.IsNullOrEmpty(idClienteProFrotas))
                        {
                            Sessao.ExibeMensagemErro(this, string.Join("\r\n", new string[] {"Pró-Frotas:",
                                    "O cliente para emissão da NFe não foi cadastrado, a venda será cancelada.",
                                    "Informe o cliente que a transação deve ser cancelada através do canal de suporte do Pró-Frotas."}), true);
                            return doAbortarEmissaoVendaNFe(venda.IdVenda, venda.GuidVenda, venda.TipoVenda, venda.IdModeloDocumentoFiscal, "Venda com recebimento Pró-Frotas cancelada devido o não cadastro do cliente no sistema.", true, false);
                        }
                        dsCliente.CLIENTEDataTable dtCliente;
                        using (dsClienteTableAdapters.CLIENTETableAdapter tableAdapter = new dsClienteTableAdapters.CLIENTETableAdapter())
                        {
                            // Reads the sale's current customer row; row 0 is the only one used.
                            dtCliente = tableAdapter.ObtemDadosClientePk(venda.IdCliente);
                        }
                        // Substitution happens when the sale still belongs to the default consumer
                        // or to a customer other than the one returned by the helper. If it
                        // already has the returned customer, nothing is written.
                        if (dtCliente[0].id_cliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")) || 
                            !dtCliente[0].id_cliente.Equals(idClienteProFrotas))
                        {
                            dsCliente.CLIENTEDataTable dtClienteProFrotas;
                            using (dsClienteTableAdapters.CLIENTETableAdapter tableAdapter = new dsClienteTableAdapters.CLIENTETableAdapter())
                            {
                                dtClienteProFrotas = tableAdapter.ObtemDadosClientePk(idClienteProFrotas);
                            }
                            if (dtClienteProFrotas.Count() == 0)
                            {
                                Sessao.ExibeMensagemErro("Erro ao obter as informações do cliente para baixa da NFe para o Pró-Frotas.", !automatico);
                            }
                            using (dsVendaTableAdapters.VENDATableAdapter tableAdapter = new dsVendaTableAdapters.VENDATableAdapter())
                            {
                                // Re-reads the raw sale row inside its own adapter, because the VO
                                // loaded earlier can't be saved back directly.
                                dsVenda.VENDADataTable dtVenda = tableAdapter.ObtemDadosVenda(idVenda);
                                if (dtVenda.Count() == 0)
                                {
                                    Sessao.ExibeMensagemErro("Erro ao obter as informações da venda para baixa da NFe para o Pró-Frotas.", !automatico);
                                }
                                // Copies the substituted customer's id, name, CNPJ/CPF, state
                                // registration and NF-e e-mail into the sale's footer fields, so
                                // the note is issued in that customer's name.
                                dtVenda[0].id_cliente = dtClienteProFrotas[0].id_cliente;
                                dtVenda[0].cliente_rodape = dtClienteProFrotas[0].nome;
                                dtVenda[0].cnpj_cpf_rodape = dtClienteProFrotas[0].cnpj_cpf;
                                dtVenda[0].ie_rg_rodape = dtClienteProFrotas[0].inscricao_estadual;
                                dtVenda[0].email = dtClienteProFrotas[0].email_nfe;
                                // The checksum is an MD5 over a fixed concatenation, in this
                                // order: type, customer, ECF serial, coupon number, date as
                                // yyyyMMddHHmmss, CCF, then the item total, discount sum,
                                // surcharge sum and sale total formatted with N2 and stripped of
                                // separators. It ends with footer name and document, S or N for
                                // cancelled, NFC-e key and protocol, the contingency flag and
                                // Sessao.MD5PdvCore. For example, 1234.5 formats as 1,234.50 or
                                // 1.234,50 and becomes 123450 in either culture. Any field change
                                // must recompute this string in the same order.
                                dtVenda[0].checksum = ((dtVenda[0].tipo_venda).ToString() +
                                    dtVenda[0].id_cliente + dtVenda[0].numero_serie_ecf +
                                    (dtVenda[0].numero_cupom).ToString() +
                                    dtVenda[0].data_cupom.ToString("yyyyMMddHHmmss") +
                                    (dtVenda[0].numero_ccf).ToString() +
                                    dtVenda[0].total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                                    (dtVenda[0].desconto + dtVenda[0].desconto_ajuste + dtVenda[0].desconto_automatico + dtVenda[0].desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") +
                                    (dtVenda[0].acrescimo + dtVenda[0].acrescimo_ajuste + dtVenda[0].acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                                    dtVenda[0].total_venda.ToString("N2").Replace(".", "").Replace(",", "") +
                                    dtVenda[0].cliente_rodape + (dtVenda[0].cnpj_cpf_rodape) +
                                    (dtVenda[0].situacao == SituacaoVenda.CANCELADA ? "S" : "N") +
                                    dtVenda[0].chave_acesso_nfce + dtVenda[0].numero_protocolo_nfce +
                                    dtVenda[0].contingencia_offline + Sessao.MD5PdvCore).GeraMD5();

                                // Writes the new customer and checksum straight away, outside any
                                // explicit transaction, before the VO is rebuilt from the table.
                                tableAdapter.Update(dtVenda);
                            }


                            //refaz as informações da venda com os valores atualizados
                            venda = obtemDadosVenda(idVenda);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure in the substitution, such as bad JSON or a missing row,
                        // stops the emission with false without aborting the sale.
                        logger.Error(ex.ToString());
                        Sessao.ExibeMensagemErro("Erro ao obter os dados do cliente retornados pelo Pró-Frotas: " + ex.Message, !automatico);
                        return false;
                    }
                }
            }
            // The observation is set after the possible reload, so the rebuilt VO doesn't lose it.
            venda.ObservacaoNFe = observacaoNFe;

            ClienteVO cliente;
            // The customer VO is read only after substitution, so it carries the customer who will
            // appear on the note.
            cliente = obtemDadosClienteVenda(idVenda);
            if (venda.TipoVenda == (long)TipoVenda.NotaFiscalEletronica)
            {
                // An NF-e sale is refused for the default consumer, detected either by the
                // configured default id or by the customer's ConsumidorPadrao flag equal to S.
                if (venda.IdCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")) ||
                    cliente.ConsumidorPadrao.Equals("S"))
                {
                    Sessao.ExibeMensagemErro("Não é permitido emitir uma Nota Fiscal Eletrônica para consumidor padrão.", !automatico);
                    return false;
                }
            }
            // Copies the session flag. It is sent to the service and also decides whether a
            // changed total from the back office rewrites the local sale.
            bool emitirNotaFiscalUsoConsumo = false;
            if (Sessao.EmitirNotaFiscalUsoConsumo)
            {
                emitirNotaFiscalUsoConsumo = true;
            }
            try
            {
                Sessao.ExibeMensagemInformacao("Configurando conexão com o módulo retaguarda...", false);
                // Configures the synchronizer connection with the argument 30000. A failure ends
                // the method, and the finally clears the footer message on every path.
                SincronizadorUtil.ConfiguraConexao(30000);
            }
            catch (Exception ex)
            {
                Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]", !automatico);
                logger.Error(ex.ToString());
                return false;
            }
            finally
            { Sessao.LimpaMensagemRodape(); }

            // True when the back office reports the note as already printed. It later skips
            // ConfirmaImpressaoNotaFiscalSaida and is passed on to the abort and update helpers.
            bool reImprimir = false;
            try
            {
                if (!Reconhecimentoautomatico)
                {
                    try
                    {
                        Sessao.ExibeMensagemInformacao("Aguardando retorno do módulo retaguarda...", false);
                        // The sale is identified to the back office by its GUID together with the
                        // identificacao_servidor parameter, and the same pair is used for every
                        // later service call.
                        reImprimir = SincronizadorUtil.SincronizadorService.VerificaNotaFiscalSaidaImpressa(Sessao.Parametros<string>("identificacao_servidor"), venda.GuidVenda);
                        if (reImprimir)
                        {
                            // Declining the reprint returns before the sale is marked, and the
                            // outer finally still ends the session.
                            if (MessageBox.Show(this, "Nota Fiscal de Cupom já foi emitida. Deseja imprimir novamente?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            {
                                return false;
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]", !automatico);
                        logger.Error(ex.ToString());
                        return false;
                    }
                    finally { Sessao.LimpaMensagemRodape(); }
                }

                // isAutomatico starts true outside automatic recognition and turns false when the
                // operator chose a simplified DANFE, taking that choice's number of copies. For
                // example, Simplificado with 2 copies gives isAutomatico false and viasDisponiveis
                // 2, and doImprimirDanfeSimplificado later receives 2. Under
                // Reconhecimentoautomatico both stay at false and 0.
                bool isAutomatico = false;
                int viasDisponiveis = 0;
                if (!Reconhecimentoautomatico)
                {
                    isAutomatico = true;
                    if (Sessao.ViasDANFESelecionada != null)
                    {
                        if (Sessao.ViasDANFESelecionada.TipoImpDanfe == TipoImpressaoDANFE.Simplificado)
                        {
                            isAutomatico = false;
                            viasDisponiveis = Sessao.ViasDANFESelecionada.QuantidadeViasDanfe;
                        }
                    }
                }

                bool statusOnline = true;
                bool notaEletronica = false;
                string mensagemNFe = string.Empty;
                // Both start as empty instances, so when the service sends no note data, later
                // reads such as Situacao see default values.
                DadosNFeEmitidaRetaguarda dadosNFeEmitidaRetaguarda = new DadosNFeEmitidaRetaguarda();
                DadosNFeEmitida dadosNFeEmitida = new DadosNFeEmitida();
                object retorno = null;

                // This adapter's connection is opened and closed by hand around each transaction
                // here and is reused in the loop's reconciliation block.
                dsVendaTableAdapters.VENDATableAdapter vendaTableAdapter = new dsVendaTableAdapters.VENDATableAdapter();
                vendaTableAdapter.Connection.Open();
                PgSqlTransaction trans = vendaTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                vendaTableAdapter.CustomTransaction = trans;
                try
                {
                    // Flags the sale as having its note issued before the service is called, in
                    // its own committed transaction. On failure it rolls back, shows the error and
                    // stops.
                    vendaTableAdapter.MarcaNotaFiscalSaidaEmitida(idVenda);
                    trans.Commit();
                }
                catch (Exception ex)
                {
                    trans.Rollback();
                    Sessao.ExibeMensagemErro("Erro ao tentar marcar a venda para emissão. [" + ex.Message + "]", !automatico);
                    return false;
                }
                finally
                {
                    vendaTableAdapter.Connection.Close();
                }
                // Only NF-e sales get footer lines; other types send an empty list to the service.
                IList<string> rodapeNFe = new List<string>();
                if (venda.TipoVenda == (long)TipoVenda.NotaFiscalEletronica)
                {
                    // A false result from the footer builder ends the emission.
                    if (!obtemRodapeCupomNF(Convert.ToInt32(venda.IdVenda), out rodapeNFe))
                    {
                        return false;
                    }
                }
                try
                {
                    Sessao.ExibeMensagemInformacao("Configurando conexão com o módulo retaguarda...", false);
                    // The connection is configured a second time right before the emission loop,
                    // with the same argument and the same failure handling as above.
                    SincronizadorUtil.ConfiguraConexao(30000);
                }
                catch (Exception ex)
                {
                    Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]", !automatico);
                    logger.Error(ex.ToString());
                    return false;
                }
                finally
                { Sessao.LimpaMensagemRodape(); }
                // One item adapter serves both the total reconciliation and the CFOP update in
                // each pass of the loop.
                dsItemVendaTableAdapters.ITEM_VENDATableAdapter itemVendaTableAdapter = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();

                // Set only when the service's message is empty or starts with
                // CSTAT_AUTORIZADO_USO_NFE. An electronic note that isn't authorized after the
                // loop is aborted or cancelled below.
                bool autorizada = false;
                // A new pass happens only when the message starts with 103 or 105, after a
                // 2-second pause. Every other outcome breaks out of the loop or returns. In
                // automatic mode no question is asked, so retries go on while each answer starts
                // with one of those codes.
                while (true)
                {
                    try
                    {
                        Sessao.ExibeMensagemInformacao("Aguardando retorno do módulo retaguarda...", false);
                        Binary dadosNFe;
                        Binary vendaAlterada;
                        VendaVO vendaEmitida;
                        try
                        {
                            // Tries the JSON variant first, which takes one more true argument.
                            // Sale, customer and footer are serialized to Binary, and the out
                            // parameters bring back the online status, whether the note is
                            // electronic, the message text, the note data and the sale as altered
                            // by the back office.
                            retorno = BinaryUtil.DeserializaObjeto(SincronizadorUtil.SincronizadorService.ObtemNotaFiscalCupomRetornoJson(
                                Sessao.Parametros<string>("identificacao_servidor"), Sessao.MD5ArquivosExecutaveis,
                                BinaryUtil.SerializaObjeto(venda), BinaryUtil.SerializaObjeto(cliente), BinaryUtil.SerializaObjeto(rodapeNFe),
                                isAutomatico, emitirNotaFiscalUsoConsumo, true,
                                out statusOnline, out notaEletronica, out mensagemNFe, out dadosNFe, out vendaAlterada));
                            // Here the note data is a serialized JSON string. An empty string
                            // keeps the previous object, which starts out as an empty instance.
                            string dadosNFeJson = (string)BinaryUtil.DeserializaObjeto(dadosNFe);
                            if (!string.IsNullOrEmpty(dadosNFeJson))
                            {
                                dadosNFeEmitidaRetaguarda = JsonConvert.DeserializeObject<DadosNFeEmitidaRetaguarda>(dadosNFeJson);
                            }
                        }
                        catch (Exception ex)
                        {
                            logger.Debug(ex.Message);
                            // Only ServiceUnknownMethodException falls back to the older
                            // ObtemNotaFiscalCupom. Any other error is rethrown as a new Exception
                            // carrying just the message, which the catch at the end of the pass
                            // handles.
                            if (!(ex is ServiceUnknownMethodException))
                            {
                                throw new Exception(ex.Message);
                            }
                            retorno = BinaryUtil.DeserializaObjeto(SincronizadorUtil.SincronizadorService.ObtemNotaFiscalCupom(
                                Sessao.Parametros<string>("identificacao_servidor"), Sessao.MD5ArquivosExecutaveis,
                                BinaryUtil.SerializaObjeto(venda), BinaryUtil.SerializaObjeto(cliente), BinaryUtil.SerializaObjeto(rodapeNFe),
                                isAutomatico, emitirNotaFiscalUsoConsumo,
                                out statusOnline, out notaEletronica, out mensagemNFe, out dadosNFe, out vendaAlterada));
                            // The older method returns a DadosNFeEmitida. Serializing it to JSON
                            // and back converts it into DadosNFeEmitidaRetaguarda through matching
                            // property names.
                            dadosNFeEmitidaRetaguarda = JsonConvert.DeserializeObject<DadosNFeEmitidaRetaguarda>(JsonConvert.SerializeObject((DadosNFeEmitida)BinaryUtil.DeserializaObjeto(dadosNFe)));
                        }
                        // The altered sale drives the reconciliation of totals, items and payments
                        // and the CFOP update that follow.
                        vendaEmitida = (VendaVO)BinaryUtil.DeserializaObjeto(vendaAlterada);

                        if (dadosNFeEmitidaRetaguarda != null && dadosNFeEmitidaRetaguarda.ItemNfs != null)
                        {
                            string uf;
                            // Item data is corrected only when the back office sent an item list;
                            // the call receives the sale id and those items.
                            PDVCoreUtils.doCorrigeDadosItemNFe(idVenda, dadosNFeEmitidaRetaguarda.ItemNfs, out uf);
                        }

                        // The local sale is rewritten only for use-and-consumption notes whose
                        // total came back different. For example, a local total of 100.00 against
                        // an emitted 95.00 enters the block: adjustments are zeroed and totals
                        // copied, so the stored sale reads 95.00 with no discounts or surcharges.
                        // Items, receipts and sale change in one transaction.
                        if (emitirNotaFiscalUsoConsumo && venda.TotalVenda != vendaEmitida.TotalVenda)
                        {
                            dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter recebimentoVendaTableAdapter = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter();
                            vendaTableAdapter.Connection.Open();
                            try
                            {
                                trans = vendaTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                                try
                                {
                                    vendaTableAdapter.CustomTransaction = trans;
                                    itemVendaTableAdapter.CustomTransaction = trans;
                                    recebimentoVendaTableAdapter.CustomTransaction = trans;

                                    // Items are matched to emitted items by id in nested loops.
                                    // Rows without a match keep their values, and emitted items
                                    // without a local row are ignored.
                                    dsItemVenda.ITEM_VENDADataTable dtItemVenda = itemVendaTableAdapter.PesquisaItemVendaPorIdVenda(Convert.ToInt32(venda.IdVenda));
                                    foreach (EvnoLia.DordaRix.SincronizadorEvlaLio.Util.ItemVendaVO itemEmitido in vendaEmitida.Item)
                                    {
                                        foreach (dsItemVenda.ITEM_VENDARow rowItem in dtItemVenda)
                                        {
                                            if (rowItem.id_item_venda == itemEmitido.IdItemVenda)
                                            {
                                                // Adjustments are cleared and price, gross total,
                                                // item total and CFOP take the emitted values, so
                                                // each row matches the issued note.
                                                rowItem.desconto = decimal.Zero;
                                                rowItem.desconto_automatico = decimal.Zero;
                                                rowItem.acrescimo = decimal.Zero;
                                                rowItem.acrescimo_automatico = decimal.Zero;
                                                rowItem.preco = itemEmitido.Preco;
                                                rowItem.total_bruto = itemEmitido.TotalBruto;
                                                rowItem.total_item = itemEmitido.TotalItem;
                                                rowItem.cfop = itemEmitido.Cfop;
                                                rowItem.codigo_cfop = itemEmitido.CodigoCfop;
                                            }
                                        }
                                    }

                                    // The receipts and a fresh sale row are read inside the same
                                    // transaction; the sale's GUID is needed for each receipt
                                    // checksum.
                                    dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dtRecebimentoVenda = recebimentoVendaTableAdapter.PesquisaRecebimentoVendaPorIdVenda(Convert.ToInt32(venda.IdVenda));
                                    dsVenda.VENDADataTable dtVendaAtualizada = vendaTableAdapter.ObtemDadosVenda(Convert.ToInt32(venda.IdVenda));
                                    foreach (RecebimentoVendaVO recebimentoEmitido in vendaEmitida.Recebimento)
                                    {
                                        foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow rowRecebimento in dtRecebimentoVenda)
                                        {
                                            if (rowRecebimento.id_recebimento_venda == recebimentoEmitido.IdRecebimentoVenda)
                                            {
                                                rowRecebimento.valor_troco = recebimentoEmitido.ValorTroco;
                                                rowRecebimento.valor_recebido = recebimentoEmitido.ValorRecebido;
                                                // Each matched receipt's checksum needs the
                                                // id_tipo_recebimento of its payment form, read
                                                // through a new adapter that is given no
                                                // CustomTransaction.
                                                dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter().ObtemDadosFormaRecebimentoPk(rowRecebimento.id_forma_recebimento);
                                                // The receipt checksum is the MD5 of sale GUID,
                                                // receipt type id, amount received and change, both
                                                // as N2 digits only, and Sessao.MD5PdvCore. A
                                                // received amount of 50 contributes 5000.
                                                rowRecebimento.checksum = (dtVendaAtualizada[0].guid_venda +
                                                    dtFormaRecebimento[0].id_tipo_recebimento.ToString() +
                                                    rowRecebimento.valor_recebido.ToString("N2").Replace(".", "").Replace(",", "") +
                                                    rowRecebimento.valor_troco.ToString("N2").Replace(".", "").Replace(",", "") +
                                                    Sessao.MD5PdvCore).GeraMD5();
                                            }
                                        }
                                    }

                                    // Header discounts and surcharges are all zeroed, and the item
                                    // and sale totals are copied from the emitted sale, which
                                    // keeps the sums inside the checksum consistent.
                                    dtVendaAtualizada[0].desconto = decimal.Zero;
                                    dtVendaAtualizada[0].desconto_ajuste = decimal.Zero;
                                    dtVendaAtualizada[0].desconto_automatico = decimal.Zero;
                                    dtVendaAtualizada[0].desconto_fidelidade = decimal.Zero;
                                    dtVendaAtualizada[0].acrescimo = decimal.Zero;
                                    dtVendaAtualizada[0].acrescimo_ajuste = decimal.Zero;
                                    dtVendaAtualizada[0].acrescimo_automatico = decimal.Zero;
                                    dtVendaAtualizada[0].total_item = vendaEmitida.TotalItem;
                                    dtVendaAtualizada[0].total_venda = vendaEmitida.TotalVenda;
                                    // Same checksum layout as in the customer substitution, except
                                    // that a null ECF serial contributes an empty string.
                                    dtVendaAtualizada[0].checksum = ((dtVendaAtualizada[0].tipo_venda).ToString() +
                                        dtVendaAtualizada[0].id_cliente +
                                        (dtVendaAtualizada[0].Isnumero_serie_ecfNull() ? string.Empty : dtVendaAtualizada[0].numero_serie_ecf) +
                                        (dtVendaAtualizada[0].numero_cupom).ToString() +
                                        dtVendaAtualizada[0].data_cupom.ToString("yyyyMMddHHmmss") +
                                        (dtVendaAtualizada[0].numero_ccf).ToString() +
                                        dtVendaAtualizada[0].total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                                        (dtVendaAtualizada[0].desconto + dtVendaAtualizada[0].desconto_ajuste + dtVendaAtualizada[0].desconto_automatico + dtVendaAtualizada[0].desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") +
                                        (dtVendaAtualizada[0].acrescimo + dtVendaAtualizada[0].acrescimo_ajuste + dtVendaAtualizada[0].acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                                        dtVendaAtualizada[0].total_venda.ToString("N2").Replace(".", "").Replace(",", "") +
                                        dtVendaAtualizada[0].cliente_rodape + dtVendaAtualizada[0].cnpj_cpf_rodape +
                                        (dtVendaAtualizada[0].situacao == SituacaoVenda.CANCELADA ? "S" : "N") +
                                        dtVendaAtualizada[0].chave_acesso_nfce + dtVendaAtualizada[0].numero_protocolo_nfce +
                                        dtVendaAtualizada[0].contingencia_offline + Sessao.MD5PdvCore).GeraMD5();

                                    // Items, receipts and then the sale are saved, and one commit
                                    // covers all three. Any failure rolls back everything and ends
                                    // the method.
                                    itemVendaTableAdapter.Update(dtItemVenda);
                                    recebimentoVendaTableAdapter.Update(dtRecebimentoVenda);
                                    vendaTableAdapter.Update(dtVendaAtualizada);
                                    trans.Commit();
                                }
                                catch (Exception ex)
                                {
                                    trans.Rollback();
                                    logger.Error(ex.ToString());
                                    Sessao.ExibeMensagemErro("Não foi possível atualizar venda. [" + ex.Message + "]", !automatico);
                                    return false;
                                }
                            }
                            finally
                            {
                                vendaTableAdapter.Connection.Close();
                            }
                        }

                        // The CFOP pass runs on every response, whether or not the reconciliation
                        // ran, and commits separately. It copies only cfop and codigo_cfop from
                        // matching emitted items.
                        itemVendaTableAdapter.Connection.Open();
                        try
                        {
                            trans = itemVendaTableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                            try
                            {
                                itemVendaTableAdapter.CustomTransaction = trans;
                                dsItemVenda.ITEM_VENDADataTable dtItemVendaCfop = itemVendaTableAdapter.PesquisaItemVendaPorIdVenda(Convert.ToInt32(venda.IdVenda));
                                foreach (EvnoLia.DordaRix.SincronizadorEvlaLio.Util.ItemVendaVO itemEmitido in vendaEmitida.Item)
                                {
                                    foreach (dsItemVenda.ITEM_VENDARow rowItem in dtItemVendaCfop)
                                    {
                                        if (rowItem.id_item_venda == itemEmitido.IdItemVenda)
                                        {
                                            rowItem.cfop = itemEmitido.Cfop;
                                            rowItem.codigo_cfop = itemEmitido.CodigoCfop;
                                        }
                                    }
                                }
                                itemVendaTableAdapter.Update(dtItemVendaCfop);
                                trans.Commit();
                            }
                            catch (Exception ex)
                            {
                                trans.Rollback();
                                logger.Error(ex.ToString());
                                Sessao.ExibeMensagemErro("Não foi possível atualizar venda. [" + ex.Message + "]", !automatico);
                                return false;
                            }
                        }
                        finally
                        {
                            itemVendaTableAdapter.Connection.Close();
                        }
                        // The type name of whatever the service returned is logged: a byte array
                        // for a PDF or a list of errors.
                        logger.Debug("Tipo retorno=" + retorno.ToString());
                    }
                    catch (Exception ex)
                    {
                        // Any service or database failure in this pass ends the method with false.
                        // In interactive mode the emission is also aborted with a fixed reason,
                        // unless the message contains SuperChannel timeout.
                        logger.Error(ex.ToString());
                        Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]", !automatico);
                        if (!automatico && !ex.Message.Contains("SuperChannel timeout"))
                        {
                            doAbortarEmissaoVendaNFe(venda.IdVenda, venda.GuidVenda, venda.TipoVenda, venda.IdModeloDocumentoFiscal, "ERRO NA EMISSÃO DA NFE", true, reImprimir);
                        }
                        return false;
                    }
                    finally { Sessao.LimpaMensagemRodape(); }
                    logger.Debug("NFe=" + notaEletronica.ToString());
                    logger.Debug("mensagemNFe=" + mensagemNFe);
                    // For a non-electronic note, retorno holds PDF bytes. Automatic mode just
                    // leaves the loop; otherwise the PDF is shown first. Either way the electronic
                    // block below is skipped and the sale is still updated at the end.
                    if (!notaEletronica)
                    {
                        byte[] pdf = (byte[])retorno;
                        if (automatico)
                        {
                            break;
                        }

                        using (FormExibePDF formExibePDF = new FormExibePDF("Formulário Nota Fiscal", pdf))
                        {
                            formExibePDF.Owner = this;
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                            formExibePDF.ShowDialog();
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                            break;
                        }
                    }

                    logger.Info("situacao=" + dadosNFeEmitidaRetaguarda.Situacao);
                    // Strips the RETORNO SEFAZ prefix before checking the status-code prefixes. A
                    // denial or lot-error prefix, or a Situacao of 4, cancels the sale instead of
                    // retrying.
                    string textoRetSefaz = mensagemNFe.Replace("RETORNO SEFAZ: ", string.Empty);
                    if (textoRetSefaz.StartsWith(CSTAT_DENEGADO_USO_NFE) ||
                        textoRetSefaz.StartsWith(CSTAT_USO_DENEGADO) ||
                        textoRetSefaz.StartsWith(CSTAT_USO_DENEGADO1) ||
                        textoRetSefaz.StartsWith(CSTAT_USO_DENEGADO2) ||
                        textoRetSefaz.StartsWith(CSTAT_LOTE_PROCESSADO_COM_ERROS) ||
                        dadosNFeEmitidaRetaguarda.Situacao == 4)
                    {
                        // A Situacao of 4 with an empty message still gets a text, used both in
                        // the notice and as the cancellation reason.
                        if (dadosNFeEmitidaRetaguarda.Situacao == 4 && mensagemNFe.Equals(string.Empty))
                        {
                            mensagemNFe = "Nota Denegada";
                        }

                        Sessao.ExibeMensagemInformacao(mensagemNFe + ". A Venda será cancelada.");
                        // The TEF cancellation notice is handled first. cancelaVenda is then told
                        // whether a comanda pre-sale is tied to the sale, found when the lookup
                        // returns at least one row.
                        verificaMensagemTEFCancelamento(idVenda, false);
                        using (dsPrevendaTableAdapters.PREVENDATableAdapter tableAdapter = new dsPrevendaTableAdapters.PREVENDATableAdapter())
                        {
                            cancelaVenda(idVenda, false, false, (tableAdapter.ObtemPrevendaComandaIdVenda(idVenda).Count > 0), mensagemNFe);
                        }
                        return false;
                    }

                    // An empty message counts as authorized, as does one starting with the
                    // authorized code. Both leave the loop with autorizada true.
                    if (mensagemNFe.Equals(string.Empty) || mensagemNFe.StartsWith(CSTAT_AUTORIZADO_USO_NFE))
                    {
                        autorizada = true;
                        break;
                    }

                    bool exibirMensagem = true;
                    // Only interactive mode asks about the 103 and 105 codes. Refusing returns
                    // false, and accepting skips the plain notice for this pass.
                    if (!automatico)
                    {
                        if (mensagemNFe.StartsWith("103") || mensagemNFe.StartsWith("105"))
                        {
                            if (!Sessao.QuestaoImportante(this, mensagemNFe + "\r\nDeseja tentar novamente?"))
                            {
                                return false;
                            }
                            exibirMensagem = false;
                        }
                    }

                    if (exibirMensagem)
                    {
                        Sessao.ExibeMensagemInformacao(mensagemNFe, !automatico);
                    }
                    // The service can return a list of error strings instead of a PDF. Each one is
                    // logged, and an interactive operator may view them in FormLista.
                    if (retorno is IList<string>)
                    {
                        IList<string> listaErros = (IList<string>)retorno;
                        if (listaErros.Count > 0)
                        {
                            foreach (string erro in listaErros)
                            {
                                logger.Error(erro);
                            }
                            if (!automatico)
                            {
                                if (Sessao.QuestaoImportante(this, "Deseja visualizar a lista de erros?"))
                                {
                                    using (FormLista formLista = new FormLista(listaErros, "Erros ao tentar emitir NF-e."))
                                    {
                                        formLista.Owner = this;
                                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                                        formLista.ShowDialog();
                                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                    }
                                }
                            }
                        }
                    }
                    // Leaves the loop for any message not starting with 103 or 105. Those two
                    // sleep 2 seconds and call the service again with the same data.
                    if (!mensagemNFe.StartsWith("103") && !mensagemNFe.StartsWith("105"))
                    {
                        break;
                    }
                    Thread.Sleep(2000);
                }

                // The block below applies only to electronic notes; a non-electronic one goes
                // straight to the final update.
                if (notaEletronica)
                {
                    // For types other than NF-e and 11, the operator may abort through CancelaNFe.
                    // For NF-e or 11 in interactive mode, doAbortarEmissaoVendaNFe is used. Every
                    // unauthorized case returns false.
                    if (!autorizada)
                    {
                        if (venda.TipoVenda != (long)TipoVenda.NotaFiscalEletronica && venda.TipoVenda != 11L)
                        {
                            if (MessageBox.Show(this, "Deseja Abortar a Emissão da NF-e?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                // The body runs at least once. It repeats while CancelaNFe fails
                                // or throws and the operator answers Yes to retrying.
                                do
                                {
                                    try
                                    {
                                        Sessao.ExibeMensagemInformacao("Aguardando retorno do módulo retaguarda...", false);
                                        Binary xml;
                                        bool cancelada;
                                        // A true result reports success and returns. A false
                                        // result leaves in mensagemNFe the service's out message,
                                        // and an exception puts its message there, for the retry
                                        // question below.
                                        if (SincronizadorUtil.SincronizadorService.CancelaNFe(Sessao.Parametros<string>("identificacao_servidor"), venda.GuidVenda, venda.TipoVenda, venda.IdModeloDocumentoFiscal, string.Empty, out cancelada, out mensagemNFe, out xml))
                                        {
                                            Sessao.ExibeMensagemInformacao("Emissão da NF-e abortada com sucesso!");
                                            logger.Info("CanceladaSEFAZ = " + cancelada.ToString());
                                            logger.Info("MensagemNFe = " + mensagemNFe);
                                            return false;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]");
                                        mensagemNFe = ex.Message;
                                        logger.Error(ex.ToString());
                                    }
                                    finally { Sessao.LimpaMensagemRodape(); }
                                }
                                while (MessageBox.Show(this, "Erro ao tentar abortar a emissão da NF-e: " + mensagemNFe + ". Deseja Tentar Novamente?",
                                    "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes);
                                // Reached only when the operator stops retrying; the failure is
                                // then just logged and the method returns false.
                                logger.Info("Erro ao tentar abortar a emissão da NF-e: " + mensagemNFe);
                            }
                        }
                        else if (!automatico)
                        {
                            doAbortarEmissaoVendaNFe(venda.IdVenda, venda.GuidVenda, venda.TipoVenda, venda.IdModeloDocumentoFiscal, "ERRO NA EMISSÃO DA NFE", true, reImprimir);
                        }
                        return false;
                    }

                    // After authorization of an NF-e sale, each linked pre-sale is marked IMPRESSA
                    // with the session ECF serial, CCF 0 and this sale's id, and then
                    // Sessao.FinalizaPrevenda is called.
                    if (venda.TipoVenda == (long)TipoVenda.NotaFiscalEletronica)
                    {
                        //Marca a pré-venda como impressa
                        using (dsPrevendaTableAdapters.PREVENDATableAdapter tableAdapter = new dsPrevendaTableAdapters.PREVENDATableAdapter())
                        {
                            tableAdapter.Connection.Open();
                            try
                            {
                                PgSqlTransaction transPrevenda = tableAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                                try
                                {
                                    dsPrevenda.PREVENDADataTable dtPrevenda = tableAdapter.ObtemPrevendasVinculadasVenda(Convert.ToInt32(venda.IdVenda));
                                    foreach (dsPrevenda.PREVENDARow row in dtPrevenda)
                                    {
                                        row.situacao = (int)SituacaoPrevenda.IMPRESSA;
                                        row.numero_serie_ecf_baixa = Sessao.NumeroSerieEcf;
                                        row.numero_ccf = 0;
                                        row.id_venda = idVenda;
                                        // Pre-sale checksum fields follow a fixed order. Null
                                        // strings add nothing, a null print date adds
                                        // 00000000000000, and the sale's coupon number is
                                        // included. Every update must keep this order.
                                        row.checksum = (row.id_prevenda.ToString() +
                                            row.tipo_prevenda + row.id_cliente + row.numero_prevenda +
                                            row.data_prevenda.ToString("yyyyMMddHHmmss") +
                                            (row.Isnumero_serie_ecf_baixaNull() ? "" : row.numero_serie_ecf_baixa) + (row.numero_ccf) +
                                            row.total_prevenda.ToString("N2").Replace(",", "").Replace(".", "") +
                                            (row.Isdata_impressaoNull() ? "00000000000000" : row.data_impressao.ToString("yyyyMMddHHmmss")) + (row.numero_coo_impressao) + (venda.NumeroCupom) +
                                            (row.Isnumero_serie_ecf_impressaoNull() ? "" : row.numero_serie_ecf_impressao) + Sessao.MD5PdvCore).GeraMD5();
                                    }
                                    tableAdapter.Update(dtPrevenda);
                                    transPrevenda.Commit();
                                }
                                catch (Exception ex)
                                {
                                    // After the rollback the exception is rethrown. No catch in
                                    // this method handles it, so it leaves the method once the
                                    // outer finally has run.
                                    transPrevenda.Rollback();
                                    logger.Error(ex);
                                    throw ex;
                                }
                            }
                            finally
                            {
                                tableAdapter.Connection.Close();
                                tableAdapter.Connection.Dispose();
                            }
                        }
                        Sessao.FinalizaPrevenda();
                    }

                    // The PDF from the service is shown when isAutomatico is true and Situacao
                    // isn't 2. A PAF NFC-e setup with an NF-e sale also prints the simplified
                    // DANFE after viewing. Every other case prints only the simplified DANFE,
                    // skipped in automatic mode.
                    if (isAutomatico && dadosNFeEmitidaRetaguarda.Situacao != 2)
                    {
                        byte[] pdf = (byte[])retorno;

                        if (!automatico)
                        {
                            using (FormExibePDF formExibePDF = new FormExibePDF("DANFE", pdf))
                            {
                                formExibePDF.Owner = this;
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                                formExibePDF.ShowDialog();
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                            }

                            if (Sessao.IsPAFNFCe && venda.TipoVenda == (long)TipoVenda.NotaFiscalEletronica)
                            {
                                doImprimirDanfeSimplificado(idVenda, dadosNFeEmitidaRetaguarda, rodapeNFe, viasDisponiveis);
                            }
                        }
                    }
                    else
                    {
                        if (!automatico)
                        {
                            doImprimirDanfeSimplificado(idVenda, dadosNFeEmitidaRetaguarda, rodapeNFe, viasDisponiveis);
                        }
                    }

                    // Confirmation of printing is sent only on first issuance. Its failures are
                    // only logged, so the method goes on.
                    if (!reImprimir)
                    {
                        try
                        {
                            Sessao.ExibeMensagemInformacao("Aguardando retorno do módulo retaguarda...", false);
                            SincronizadorUtil.SincronizadorService.ConfirmaImpressaoNotaFiscalSaida(Sessao.Parametros<string>("identificacao_servidor"), venda.GuidVenda);
                        }
                        catch (Exception ex)
                        {
                            logger.Error(ex.ToString());
                        }
                        finally { Sessao.LimpaMensagemRodape(); }
                    }
                    // TEF receipts are printed as management reports, one receipt after another.
                    // Each first copy is padded with espaco_entre_vias_tef blank lines; a value of
                    // 3 appends three empty strings.
                    if (recebimentosTEF != null && recebimentosTEF.Count > 0)
                    {
                        IList<string> linhasVazias = new List<string>();
                        int espacamentoNaVenda = Sessao.Parametros<int>("espaco_entre_vias_tef");
                        for (int i = 0; i < espacamentoNaVenda; i++)
                        {
                            linhasVazias.Add(string.Empty);
                        }
                        foreach (var rec in recebimentosTEF)
                        {
                            List<string> listaString = new List<string>();

                            // The text is split on newline only, so any carriage return stays at
                            // the end of each line.
                            foreach (string linha in rec.ComprovanteTEF.Split('\n'))
                            {
                                listaString.Add(linha);
                            }

                            listaString = listaString.Concat(linhasVazias.AsEnumerable()).ToList();
                            bool imprimiu = false;
                            while (!imprimiu)
                            {
                                Sessao.BloquearInput(true);
                                bool bRetorno = false;
                                // Prints the first copy and waits 3 seconds. When a second copy
                                // exists it is printed too, and its result replaces bRetorno, so
                                // success follows the last print.
                                if (listaString != null && listaString.Count > 0)
                                {
                                    bRetorno = Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(listaString));
                                    Thread.Sleep(3000);
                                }
                                if (!rec.SegundaViaComprovanteTEF.Equals(string.Empty))
                                {
                                    listaString = new List<string>();
                                    foreach (string linha in rec.SegundaViaComprovanteTEF.Split('\n'))
                                    {
                                        listaString.Add(linha);
                                    }
                                    bRetorno = Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(listaString));
                                }
                                if (bRetorno)
                                {
                                    imprimiu = true;
                                }
                                // Input is unblocked before any prompt. Declining the retry shows
                                // a warning with the receipt's NSU and moves on to the next
                                // receipt.
                                Sessao.BloquearInput(false);
                                if (!imprimiu && MessageBox.Show(this, "Impressora não responde. Tentar imprimir novamente?", "Erro", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) != DialogResult.Yes)
                                {
                                    Sessao.ExibeMensagemAviso("Transação TEF efetuada. Favor reimprimir último cupom. Caso Cielo utilizar apenas 6 últimos dígitos. NSU: " + rec.Nsu);
                                    break;
                                }
                            }
                        }
                    }
                }

                // The back-office note data is turned into DadosNFeEmitida through a JSON round
                // trip. The update's result becomes the method's result, and non-electronic notes
                // reach this too.
                dadosNFeEmitida = JsonConvert.DeserializeObject<DadosNFeEmitida>(JsonConvert.SerializeObject(dadosNFeEmitidaRetaguarda));
                return doAtualizarVendaNFe(idVenda, Convert.ToInt32(venda.TipoVenda), dadosNFeEmitida, reImprimir);
            }
            finally
            {
                // Clearing the DANFE choice makes the next emission start without a copies
                // selection. Errors while ending the session are only logged, so they never
                // replace the method's result or its exception.
                Sessao.ViasDANFESelecionada = null;
                try
                {
                    SincronizadorUtil.FinalizaSessao();
                }
                catch (Exception ex)
                {
                    logger.Error(ex.ToString());
                }
            }
        }
        #endregion
    }
}
