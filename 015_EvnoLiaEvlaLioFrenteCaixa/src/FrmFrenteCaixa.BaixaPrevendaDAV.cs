/*
 * Turns a pre-sale or DAV stored in the local PostgreSQL database into a sale at the checkout, or
 * records an advance payment against it. doMenuPrevenda refuses to run while a receipt is open and
 * asks the operator for an option. It then either lists the day's local pre-sales or, for the
 * JetOil option, passes to doBaixaPrevendaJetOil, which looks up service records through
 * PDVCoreClient. Both paths end in doBaixaPrevenda, which first calls doVerificaUsoPrevenda and
 * then reloads and checks the pre-sale row. It builds a PrevendaVO with client, payment condition,
 * installments and items, and hands it to baixaPrevenda or to the advance-payment flow. State is
 * shared through Sessao flags that are set before, and cleared after, the calls that read them.
 */
using EvnoLia.EvlaLio.FrenteCaixa;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NLog;
using NLog.Common;
using Sincronizador = EvnoLia.DordaRix.Sincronizador;
using SincronizadorAdaptivePOS = EvnoLia.DordaRix.SincronizadorAdaptivePOS;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsItemPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemPrevendaTableAdapters;
using dsParcelaPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParcelaPrevendaTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region Metodos Origem DAV

        /// <summary>
        /// Returns false, after warning the operator, when a local sale that is not yet
        /// synchronized already points to this pre-sale through prevenda.id_venda. Sales whose
        /// situacao is 4 are not counted. If the query throws, the error is logged, the transaction
        /// is rolled back and the current flag is returned, which is still true unless a row had
        /// already been read.
        /// </summary>
        private bool doVerificaUsoPrevenda(string idPreVenda)
        {
            logger.Trace(string.Empty);
            logger.Debug("idPreVenda = " + idPreVenda);

            // Starts as true, so a pre-sale with no matching sale is allowed to continue.
            bool daVContinuar = true;

            dsVendaTableAdapters.VENDATableAdapter vendaTA = new dsVendaTableAdapters.VENDATableAdapter();

            // The connection is opened by hand because a transaction can only be started on an
            // open connection; the outer finally closes it on every exit, including the early
            // return.
            vendaTA.Connection.Open();

            try
            {
                // The query only reads, so Commit here just ends the ReadCommitted transaction
                // that the command is enlisted in.
                Devart.Data.PostgreSql.PgSqlTransaction transaction = vendaTA.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

                try
                {
                    vendaTA.CustomTransaction = transaction;

                    Devart.Data.PostgreSql.PgSqlCommand cmd = new Devart.Data.PostgreSql.PgSqlCommand();
                    cmd.Connection = vendaTA.Connection;
                    cmd.Transaction = transaction;
                    // In ADO.NET providers such as Devart's, a timeout of 0 means the command
                    // waits with no time limit.
                    cmd.CommandTimeout = 0;
                    // The stored id is trimmed and a null id becomes an empty string before
                    // comparing. A blank or null column therefore matches an empty parameter, and
                    // stored padding does not stop a match with a trimmed id.
                    cmd.CommandText = @"SELECT 1
                        FROM    prevenda AS p
                        INNER JOIN  venda AS v ON (v.id_venda = p.id_venda)
                        WHERE   COALESCE(TRIM(p.id_prevenda), '') = :id_prevenda
                        AND	v.situacao <> 4
                        AND v.sincronizacao = 'N';";
                    // A null argument is sent as an empty string, so the parameter always has a
                    // value to compare with the COALESCE result.
                    cmd.Parameters.AddWithValue("id_prevenda", idPreVenda ?? string.Empty);
                    cmd.CommandType = System.Data.CommandType.Text;

                    using (Devart.Data.PostgreSql.PgSqlDataReader dr = cmd.ExecuteReader())
                    {
                        // Only existence matters; the first row is enough to block the pre-sale,
                        // and the selected value is never read.
                        if (dr.Read())
                        {
                            Sessao.ExibeMensagemAviso("A Pré-Venda [" + idPreVenda + "] já foi utilizada em outra venda ainda não sincronizada.", true);
                            daVContinuar = false;
                        }
                    }

                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    logger.Error(ex.Message);

                    transaction.Rollback();
                }

                // Returning inside the try lets the finally close the connection after the result
                // is already decided.
                return daVContinuar;
            }
            finally
            {
                vendaTA.Connection.Close();
            }
        }

        /// <summary>
        /// Exibe o menu para conversão do DAV.
        /// </summary>
        private void doMenuPrevenda()
        {
            // Flow: check for an open receipt, show the option menu, load the day's pre-sales for
            // the chosen type, then either hand off to the JetOil lookup or let the operator pick
            // one from the grid for doBaixaPrevenda.
            logger.Trace(string.Empty);

            bool cupomAberto = false;

            // If the fiscal interface call itself fails, VerificaRetornoEcf returns false and the
            // menu is abandoned without further checks.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
            {
                return;
            }

            // Converting a pre-sale needs a free fiscal printer/document, so any sale already in
            // progress blocks the menu.
            if (cupomAberto)
            {
                Sessao.ExibeMensagemErro("Operação não permitida para vendas em andamento.", true);
                return;
            }

            FormMenuPrevenda.OpcoesPrevenda opcao;

            // While the dialog is open, the company banner carries the extra notice that the
            // fiscal menu is unavailable. It is restored on both the cancel and OK paths before
            // any further work.
            using (FormMenuPrevenda fPrevenda = new FormMenuPrevenda())
            {
                fPrevenda.Owner = this;

                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                if (fPrevenda.ShowDialog() != DialogResult.OK)
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    return;
                }

                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                // The chosen option is copied out before the using block disposes the form.
                opcao = fPrevenda.opcao;
            }

            // Only the Cancelar option is blocked during an open NFC-e contingency; the other
            // options go on.
            if (opcao == FormMenuPrevenda.OpcoesPrevenda.Cancelar && Sessao.VerificaSeHaContingenciaNFCeAberta())
            {
                Sessao.ExibeMensagemErro("O cancelamento da pré-venda não é permitido com o PDV em contingência.");
                return;
            }

            // Every option except BaixarDAV, including Cancelar, JetOil and advance payment, lists
            // documents of type Prevenda; only BaixarDAV switches the query and the grid to DAV.
            Sincronizador.Server.TipoPrevenda tipo = Sincronizador.Server.TipoPrevenda.Prevenda;

            if (opcao == FormMenuPrevenda.OpcoesPrevenda.BaixarDAV)
            {
                tipo = Sincronizador.Server.TipoPrevenda.DAV;
            }

            IList<SincronizadorAdaptivePOS.Util.PrevendaGridVO> prevendaGridVO = new List<SincronizadorAdaptivePOS.Util.PrevendaGridVO>();

            using (dsPrevendaTableAdapters.PREVENDA_GRIDTableAdapter prevendaGridTA = new dsPrevendaTableAdapters.PREVENDA_GRIDTableAdapter())
            {
                // The enum is passed to the query as its integer value, so the enum numbering must
                // match the values stored in the database.
                foreach (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevenda.PREVENDA_GRIDRow prevendaGrid in prevendaGridTA.ObtemPreVendasDoDia((int)tipo, false))
                {
                    // Pre-sales whose total is exactly zero are left out of the grid, so they can
                    // never be chosen here.
                    if (prevendaGrid.total_prevenda == decimal.Zero)
                    {
                        continue;
                    }
                    SincronizadorAdaptivePOS.Util.PrevendaGridVO pGridVO = new SincronizadorAdaptivePOS.Util.PrevendaGridVO
                    {
                        Cliente = prevendaGrid.cliente,
                        DataHora = prevendaGrid.data_prevenda,
                        GUIDCliente = prevendaGrid.id_cliente,
                        IDPrevenda = prevendaGrid.id_prevenda,
                        Numero = prevendaGrid.numero_prevenda,
                        NumeroOrigem = prevendaGrid.numero_origem,
                        Observacao = prevendaGrid.observacao,
                        Tipo = prevendaGrid.tipo,
                        TotalPreVenda = prevendaGrid.total_prevenda
                    };
                    prevendaGridVO.Add(pGridVO);
                }
            }

            // The JetOil option leaves this method here and uses doBaixaPrevendaJetOil, which
            // builds its own grid from the remote service.
            if (opcao == FormMenuPrevenda.OpcoesPrevenda.JetOil)
            {
                doBaixaPrevendaJetOil(opcao, cupomAberto);
                return;
            }

            // The grid form receives the type and option so it can label and filter the selection.
            // Only an OK result passes the chosen pre-sale's id on.
            using (FormListaPrevendaGrid fListaPrevenda = new FormListaPrevendaGrid(tipo, opcao))
            {
                fListaPrevenda.ListaGrid = prevendaGridVO;
                fListaPrevenda.Owner = this;

                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                if (fListaPrevenda.ShowDialog() != DialogResult.OK)
                {
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    return;
                }

                // doBaixaPrevenda runs while the list form is still inside its using block; it
                // resets the banner itself as its first step.
                doBaixaPrevenda(fListaPrevenda.Prevenda.IDPrevenda, opcao, cupomAberto);
            }
        }

        /// <summary>
        /// Asks for a plate and a service number and queries service records remotely. Zero records
        /// stop with a warning. Exactly one record goes straight to doBaixaPrevenda with its linked
        /// pre-sale id. Several records are each resolved into a pre-sale and a client and shown in
        /// a DAV grid for the operator to choose from.
        /// </summary>
        private void doBaixaPrevendaJetOil(FormMenuPrevenda.OpcoesPrevenda opcao, bool cupomAberto)
        {
            using (var fmIppConsultaJetOil = new FormIppConsultaJetOil())
            {
                if (fmIppConsultaJetOil.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                Sessao.ExibeMensagemInformacao("Consultando atendimentos Jet Oil", false);
                // The request is sent under the master user when one is set, otherwise under the
                // logged-in user; only an exactly empty IdUsuarioMaster falls back.
                var requisicao = new PDVCoreClient.Model.RequisicaoAtendimentosJetOil(fmIppConsultaJetOil.Placa, fmIppConsultaJetOil.NumeroAtendimento, Sessao.IdUsuarioMaster == string.Empty ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster);
                var response = PDVCoreClient.PDVCoreUtils.obterAtendimentosJetOil(requisicao, out string msgErro);
                // The "consulting" footer message is cleared as soon as the call returns, before
                // success or failure is handled.
                Sessao.LimpaMensagemRodape();

                // A null response signals failure, and msgErro carries the text shown to the
                // operator.
                if (response == null)
                {
                    Sessao.ExibeMensagemAviso(msgErro);
                    return;
                }

                // The count drives three cases: 0 stops, 1 skips the grid, and 2 or more build a
                // selection list.
                var atendimentos = response.Response.Parametros.Atendimentos.Count();
                if (atendimentos == 0)
                {
                    Sessao.ExibeMensagemAviso("Não há atendimentos para essa placa");
                    return;
                }

                Sessao.ExibeMensagemInformacao(response.Mensagem);

                // With a single record, no zero-total or client check is done here; the linked id
                // goes straight to doBaixaPrevenda, which does its own validation.
                if (atendimentos == 1)
                {
                    doBaixaPrevenda(response.Response.Parametros.Atendimentos[0].idPrevendaVinculada, opcao, cupomAberto);
                }
                else
                {
                    IList<SincronizadorAdaptivePOS.Util.PrevendaGridVO> lstPrevenda = new List<SincronizadorAdaptivePOS.Util.PrevendaGridVO>();
                    foreach (var item in response.Response.Parametros.Atendimentos)
                    {
                        // Each linked pre-sale costs one remote call, with its own footer message
                        // shown and cleared around it.
                        Sessao.ExibeMensagemInformacao("Consultando pré-venda", false);
                        bool consultaPreVendaRetorno = PDVCoreClient.PDVCoreUtils.ConsultaPrevenda(item.idPrevendaVinculada, out PDVCoreClient.Prevenda prevenda, out PDVCoreClient.ErroPrevenda errorPrevenda);

                        Sessao.LimpaMensagemRodape();
                        // A single failed lookup abandons the whole selection; no partial grid is
                        // shown.
                        if (!consultaPreVendaRetorno)
                        {
                            Sessao.ExibeMensagemAviso(errorPrevenda.Message);
                            return;
                        }

                        // As in the local grid, zero-total pre-sales are dropped and trigger no
                        // client lookup.
                        if (!(prevenda.TotalPrevenda == decimal.Zero))
                        {
                            Sessao.ExibeMensagemInformacao("Consultando cliente da pré-venda", false);

                            var cliente = PDVCoreClient.PDVCoreUtils.ObtemCliente(prevenda.Cliente.IdCliente, out string erroObtemCliente);
                            Sessao.LimpaMensagemRodape();

                            // A failed client lookup is detected by a non-empty error string, not
                            // by the returned object, and it also aborts the whole selection.
                            if (!string.IsNullOrEmpty(erroObtemCliente))
                            {
                                Sessao.ExibeMensagemErro($"Não foi possível obter os dados do cliente: {erroObtemCliente}");
                                return;
                            }

                            // Tipo comes from TipoPrevendaProcessado and the client name from the
                            // separate client lookup. The other fields are copied from the remote
                            // pre-sale so the grid matches the local one.
                            var prevendaVO = new SincronizadorAdaptivePOS.Util.PrevendaGridVO
                            {
                                Cliente = cliente.nome,
                                DataHora = prevenda.DataPrevenda,
                                GUIDCliente = prevenda.Cliente.IdCliente,
                                IDPrevenda = prevenda.IdPrevenda,
                                Numero = prevenda.NumeroPrevenda,
                                NumeroOrigem = prevenda.NumeroOrigem,
                                Observacao = prevenda.Observacao,
                                Tipo = prevenda.TipoPrevendaProcessado,
                                TotalPreVenda = prevenda.TotalPrevenda
                            };

                            lstPrevenda.Add(prevendaVO);
                        }
                    }

                    // The grid is always opened as DAV here, whatever the type of each listed
                    // pre-sale.
                    using (FormListaPrevendaGrid fListaPrevenda = new FormListaPrevendaGrid(Sincronizador.Server.TipoPrevenda.DAV, opcao))
                    {
                        fListaPrevenda.ListaGrid = lstPrevenda;
                        fListaPrevenda.Owner = this;

                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                        if (fListaPrevenda.ShowDialog() != DialogResult.OK)
                        {
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                            return;
                        }
                        // The id picked in the grid goes through the same doBaixaPrevenda path as
                        // the single-record case.
                        doBaixaPrevenda(fListaPrevenda.Prevenda.IDPrevenda, opcao, cupomAberto);
                    }
                }
            }
        }

        /// <summary>
        /// Efetua baixa da pré-venda.
        /// </summary>
        /// <param name="idPrevenda">Id da pré-venda selecionada.</param>
        /// <param name="opcao">Opção do menu pré-venda escolhida pelo operador.</param>
        /// <param name="cupomAberto">Indica se existe cupom aberto.</param>
        private void doBaixaPrevenda(string idPrevenda, FormMenuPrevenda.OpcoesPrevenda opcao, bool cupomAberto)
        {
            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

            // Starts empty and is replaced below once the row is known to be usable; the
            // advance-payment and conversion branches both read the filled version.
            SincronizadorAdaptivePOS.Util.PrevendaVO prevendaVO = new SincronizadorAdaptivePOS.Util.PrevendaVO();

            // doVerificaUsoPrevenda shows its own warning, so this return needs no message.
            if (!doVerificaUsoPrevenda(idPrevenda))
            {
                return;
            }

            using (dsPrevendaTableAdapters.PREVENDATableAdapter PREVENDATA = new dsPrevendaTableAdapters.PREVENDATableAdapter())
            {
                // The row is read again from the database because its state may have changed since
                // the grid was filled; the code uses the first returned row.
                dsPrevenda.PREVENDADataTable prevendaDT = PREVENDATA.ObtemPrevendaId(idPrevenda);

                // A non-null id_venda means another sale has already started converting this
                // pre-sale.
                if (!prevendaDT[0].Isid_vendaNull())
                {
                    Sessao.ExibeMensagemErro("Baixa da Pré-Venda [" + idPrevenda + "] já iniciada em outra venda");
                    return;
                }

                // tipo_prevenda 5 accepts Aberto or situacao 7; every other type accepts Aberto or
                // AguardandoBaixa. Any other value means the document changed after it was chosen.
                if (prevendaDT[0].tipo_prevenda == 5)
                {
                    if (prevendaDT[0].situacao != (int)Sincronizador.Server.SituacaoDocumentoBase.Aberto &&
                        prevendaDT[0].situacao != 7)
                    {
                        Sessao.ExibeMensagemErro("Não é possível baixar a Pré-Venda [" + idPrevenda + "] a situação foi alterada durante a seleção.");
                        return;
                    }
                }
                else
                {
                    if (prevendaDT[0].situacao != (int)Sincronizador.Server.SituacaoDocumentoBase.Aberto &&
                        prevendaDT[0].situacao != (int)Sincronizador.Server.SituacaoDocumentoBase.AguardandoBaixa)
                    {
                        Sessao.ExibeMensagemErro("Não é possível baixar a Pré-Venda [" + idPrevenda + "] a situação foi alterada durante a seleção.");
                        return;
                    }
                }

                // Reset on every call so an integrated client from an earlier pre-sale does not
                // carry over.
                Sessao.ClientePrevendaIntegrado = false;
                // The integrated-client handling runs only when all four hold: the pre-sale came
                // from the JetOil integration, it is still set to the default consumer, and it
                // carries service data.
                if (!prevendaDT[0].Isorigem_integracaoNull() &&
                     prevendaDT[0].origem_integracao == (int)Sincronizador.Adaptive.TipoIntegracoes.JetOil &&
                     prevendaDT[0].id_cliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")) &&
                    !prevendaDT[0].Isdados_atendimento_integradoNull())
                {
                    try
                    {
                        // The stored service JSON is parsed with Newtonsoft.Json. When
                        // doProcessaClienteJetOil returns true, its GUID replaces id_cliente on
                        // the in-memory row, which is not written back here. Otherwise the session
                        // is marked as having an integrated client, with the person's name and
                        // CPF.
                        PDVCoreClient.Model.AtendimentoJetOil atendimento = Newtonsoft.Json.JsonConvert.DeserializeObject<PDVCoreClient.Model.AtendimentoJetOil>(prevendaDT[0].dados_atendimento_integrado);
                        if (atendimento != null && atendimento.consumidor != null && atendimento.consumidor.pessoaFisica != null)
                        {
                            var guidCliente = string.Empty;
                            if (doProcessaClienteJetOil(atendimento.consumidor.pessoaFisica, out guidCliente))
                            {
                                prevendaDT[0].id_cliente = guidCliente;
                            }
                            else
                            {
                                Sessao.ClientePrevendaIntegrado = true;
                                Sessao.NomeCliente = atendimento.consumidor.pessoaFisica.nome;
                                Sessao.CnpjCliente = atendimento.consumidor.pessoaFisica.cpf;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A parse or processing error is only logged; the conversion goes on with
                        // the client as stored.
                        logger.Error("Erro ao processar os dados do atendimento integrado: " + ex.Message);
                    }
                }

                // The VO is filled from the row: a null payment condition becomes Guid.Empty, a
                // null vehicle id becomes an empty string, and a present one is trimmed. Itens and
                // Cliente stay null, while ItensPrevenda and Parcelas start empty and are filled
                // below.
                prevendaVO = new SincronizadorAdaptivePOS.Util.PrevendaVO
                {
                    IDCliente = prevendaDT[0].id_cliente,
                    IDCondicaoPagamento = prevendaDT[0].Isid_condicao_pagamentoNull() ? Guid.Empty : prevendaDT[0].id_condicao_pagamento,
                    Acrescimo = prevendaDT[0].acrescimo,
                    AcrescimoAutomatico = prevendaDT[0].acrescimo_automatico,
                    Ano = prevendaDT[0].ano_fabricacao,
                    Desconto = prevendaDT[0].desconto,
                    DescontoAutomatico = prevendaDT[0].desconto_automatico,
                    IdVeiculoCliente = prevendaDT[0].Isid_veiculo_clienteNull() ? string.Empty : prevendaDT[0].id_veiculo_cliente.Trim(),
                    Marca = prevendaDT[0].marca,
                    Modelo = prevendaDT[0].modelo,
                    NumeroFabricacao = prevendaDT[0].numero_fabricacao,
                    Odometro = prevendaDT[0].odometro,
                    Placa = prevendaDT[0].placa,
                    Renavam = prevendaDT[0].renavam,
                    TotalItem = prevendaDT[0].total_item,
                    IDPrevenda = prevendaDT[0].id_prevenda,
                    Numero = prevendaDT[0].numero_prevenda,
                    Tipo = prevendaDT[0].tipo_prevenda,
                    TotalPreVenda = prevendaDT[0].total_prevenda,
                    ItensPrevenda = new List<SincronizadorAdaptivePOS.Util.ItemPrevendaVO>(),
                    Itens = null,
                    Cliente = null,
                    Parcelas = new List<SincronizadorAdaptivePOS.Util.ParcelaPrevendaVO>()
                };

                using (dsClienteTableAdapters.CLIENTETableAdapter clienteTA = new dsClienteTableAdapters.CLIENTETableAdapter())
                {
                    // The client name is read locally using IDCliente, which may already be the id
                    // returned by doProcessaClienteJetOil above.
                    dsCliente.CLIENTEDataTable clienteDT = clienteTA.ObtemDadosClientePk(prevendaVO.IDCliente);
                    prevendaVO.NomeCliente = clienteDT[0].nome;
                }

                // Only pre-sales with a payment condition load it. Both the condition and its
                // receipt types come from the remote service, and either failure warns, clears the
                // footer and stops before any item is loaded.
                if (!prevendaDT[0].Isid_condicao_pagamentoNull())
                {
                    Sessao.ExibeMensagemInformacao("Consultando a Condição de Pagamento...", false);
                    if (!PDVCoreClient.PDVCoreUtils.ConsultaCondicaoPagamento(prevendaDT[0].id_condicao_pagamento, out SincronizadorAdaptivePOS.Util.CondicaoPagamentoVO condicao, out SincronizadorAdaptivePOS.Util.ErroCondicaoPagamento erro))
                    {
                        Sessao.ExibeMensagemAviso(erro.Message);
                        Sessao.LimpaMensagemRodape();
                        return;
                    }

                    Sessao.ExibeMensagemInformacao("Consultando a tipos de recebimento da Condição de Pagamento...", false);
                    if (!PDVCoreClient.PDVCoreUtils.ConsultaTipoRecebimentoCondicaoPagamento(prevendaDT[0].id_condicao_pagamento, out SincronizadorAdaptivePOS.Util.TipoRecebimentoCondicaoPagamentoVO[] tipoRecebimento, out SincronizadorAdaptivePOS.Util.ErroTipoRecebimentoCondicaoPagamento erroTipoRecebimento))
                    {
                        Sessao.ExibeMensagemAviso(erroTipoRecebimento.Message);
                        Sessao.LimpaMensagemRodape();
                        return;
                    }

                    // The receipt-type array is attached to the condition as a list before the
                    // condition is stored on the VO.
                    condicao.TipoRecebimento = tipoRecebimento.ToList();

                    prevendaVO.CondicaoPagamento = condicao;
                    prevendaVO.DenominacaoCondicaoPagamento = condicao.Denominacao;
                    Sessao.LimpaMensagemRodape();

                    using (dsParcelaPrevendaTableAdapters.PARCELA_PREVENDATableAdapter parcelaPrevendaTA = new dsParcelaPrevendaTableAdapters.PARCELA_PREVENDATableAdapter())
                    {
                        // Only installments with a receipt type are copied. A missing advance
                        // movement becomes an empty string and a missing due date becomes null.
                        foreach (dsParcelaPrevenda.PARCELA_PREVENDARow parcelaPrevendaRow in parcelaPrevendaTA.ObtemParcelaPrevendaID(idPrevenda))
                        {
                            if (!parcelaPrevendaRow.Isid_tipo_recebimentoNull())
                            {
                                SincronizadorAdaptivePOS.Util.ParcelaPrevendaVO parcelaPrevendaVO = new SincronizadorAdaptivePOS.Util.ParcelaPrevendaVO
                                {
                                    IDParcelaPrevenda = parcelaPrevendaRow.id_parcela_prevenda,
                                    IDPrevenda = parcelaPrevendaRow.id_prevenda,
                                    Valor = parcelaPrevendaRow.valor,
                                    Juros = parcelaPrevendaRow.juros,
                                    IDMovimentoNumerarioAdiantamento = parcelaPrevendaRow.Isid_movimento_numerario_adiantamentoNull() ? string.Empty : parcelaPrevendaRow.id_movimento_numerario_adiantamento,
                                    IDTipoRecebimento = parcelaPrevendaRow.id_tipo_recebimento,
                                    DataVencimento = parcelaPrevendaRow.Isdata_vencimentoNull() ? (DateTime?)null : parcelaPrevendaRow.data_vencimento
                                };

                                prevendaVO.Parcelas.Add(parcelaPrevendaVO);
                            }
                        }
                    }
                }

                // The empty table is replaced by the query result; the items are read outside any
                // explicit transaction.
                dsItemPrevenda.ITEM_PREVENDADataTable ITEM_PREVENDADT = new dsItemPrevenda.ITEM_PREVENDADataTable();
                using (dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter ITEM_PREVENDATA = new dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter())
                {
                    ITEM_PREVENDADT = ITEM_PREVENDATA.ObtemItensIdPrevenda(idPrevenda);
                }

                int qtItensValidos = 0;

                foreach (dsItemPrevenda.ITEM_PREVENDARow itemPrevendaRow in ITEM_PREVENDADT)
                {
                    decimal quantidide;

                    // The converted quantity wins when positive. For example,
                    // quantidade_convertida 2.5 with quantidade 3 gives 2.5, while
                    // quantidade_convertida 0 with quantidade 3 gives 3.
                    if (itemPrevendaRow.quantidade_convertida > decimal.Zero)
                    {
                        quantidide = itemPrevendaRow.quantidade_convertida;
                    }
                    else
                    {
                        quantidide = itemPrevendaRow.quantidade;
                    }

                    // Cancelado is true only for the exact value "S". Null attendant and combo ids
                    // become empty strings.
                    SincronizadorAdaptivePOS.Util.ItemPrevendaVO itemPrevendaVO = new SincronizadorAdaptivePOS.Util.ItemPrevendaVO
                    {
                        Acrescimo = itemPrevendaRow.acrescimo,
                        AcrescimoAutomatico = itemPrevendaRow.acrescimo_automatico,
                        Cancelado = itemPrevendaRow.cancelado.Equals("S"),
                        Desconto = itemPrevendaRow.desconto,
                        DescontoAutomatico = itemPrevendaRow.desconto_automatico,
                        IdAtendente = itemPrevendaRow.Isid_atendenteNull() ? string.Empty : itemPrevendaRow.id_atendente,
                        IdItem = itemPrevendaRow.id_item,
                        Preco = itemPrevendaRow.preco,
                        Quantidade = quantidide,
                        TotalBruto = itemPrevendaRow.total_bruto,
                        TotalItem = itemPrevendaRow.total_item,
                        IdCombo = itemPrevendaRow.Isid_comboNull() ? string.Empty : itemPrevendaRow.id_combo
                    };

                    // Cancelled items are still added to the VO; they only do not count toward the
                    // validity check below.
                    prevendaVO.ItensPrevenda.Add(itemPrevendaVO);

                    if (!itemPrevendaVO.Cancelado)
                    {
                        qtItensValidos++;
                    }
                }

                // At least one item that is not cancelled is required; a pre-sale whose items are
                // all cancelled, or that has no items, stops here.
                if (qtItensValidos <= 0)
                {
                    Sessao.ExibeMensagemErro("Pré-venda não tem nenhum item válido para realizar a baixa");
                    return;
                }
            }

            // The advance-payment branch never changes the pre-sale status and never calls
            // baixaPrevenda; it only records a cash movement and links it to the pre-sale as an
            // installment.
            if (opcao == FormMenuPrevenda.OpcoesPrevenda.PagamentoAntecipadoPreVenda)
            {
                try
                {
                    // An advance payment is refused when the pre-sale already has a payment
                    // condition, since its installment flow exists already.
                    if (prevendaVO.IDCondicaoPagamento != Guid.Empty)
                    {
                        Sessao.ExibeMensagemErro("Não foi possível realizar o Pagamento Antecipado, pois a pré-venda selecionada possui uma Condição de Pagamento e fluxos de parcelas já gerados.", true);
                        return;
                    }

                    // These two session values tell doRegistraMovimentoNumerario to work in
                    // advance-payment mode. The movement is cleared first, so a non-null value
                    // afterwards can only come from this call.
                    Sessao.PagamentoAntecipadoPreVenda = true;

                    Sessao.MovimentoNumerarioPreVenda = null;

                    doRegistraMovimentoNumerario(MINUTOS_PERDA_COMUNICACAO_BICO, prevendaVO, null);

                    // When no movement was recorded, nothing is written and the method ends once
                    // the finally has reset the session flags.
                    if (Sessao.MovimentoNumerarioPreVenda != null)
                    {
                        using (dsParcelaPrevendaTableAdapters.PARCELA_PREVENDATableAdapter PARCELA_PREVENDATA = new dsParcelaPrevendaTableAdapters.PARCELA_PREVENDATableAdapter())
                        {
                            PARCELA_PREVENDATA.Connection.Open();

                            try
                            {
                                Devart.Data.PostgreSql.PgSqlTransaction transaction = PARCELA_PREVENDATA.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

                                try
                                {
                                    PARCELA_PREVENDATA.CustomTransaction = transaction;

                                    dsParcelaPrevenda.PARCELA_PREVENDADataTable PARCELA_PREVENDADT = new dsParcelaPrevenda.PARCELA_PREVENDADataTable();

                                    // A new row in Added state makes the adapter's Update perform
                                    // an insert. It gets a new GUID, the pre-sale id, and the
                                    // movement's value and id; other columns keep their defaults.
                                    dsParcelaPrevenda.PARCELA_PREVENDARow PARCELA_PREVENDARow = PARCELA_PREVENDADT.NewPARCELA_PREVENDARow();

                                    PARCELA_PREVENDARow.id_parcela_prevenda = Guid.NewGuid();
                                    PARCELA_PREVENDARow.id_prevenda = prevendaVO.IDPrevenda;
                                    PARCELA_PREVENDARow.valor = Sessao.MovimentoNumerarioPreVenda.ValorMovimento;
                                    PARCELA_PREVENDARow.id_movimento_numerario_adiantamento = Sessao.MovimentoNumerarioPreVenda.GuidMovimentoNumerario;
                                    PARCELA_PREVENDADT.AddPARCELA_PREVENDARow(PARCELA_PREVENDARow);

                                    PARCELA_PREVENDATA.Update(PARCELA_PREVENDADT);

                                    transaction.Commit();
                                    Sessao.ExibeMensagemInformacao("Pagamento antecipado registrado com sucesso!");
                                    return;
                                }
                                catch (Exception ex)
                                {
                                    logger.Error(ex.ToString());
                                    transaction.Rollback();
                                    // A failure here leaves the cash movement already recorded, so
                                    // the message tells the operator the installment is missing.
                                    Sessao.ExibeMensagemErro("Erro ao registrar o pagamento antecipado da pré-venda. O movimento de numerário foi registrado sem a parcela. [" + ex.Message + "]");
                                    return;
                                }
                            }
                            finally
                            {
                                PARCELA_PREVENDATA.Connection.Close();
                            }
                        }
                    }
                }
                finally
                {
                    // This runs on every exit from the branch, including the early returns, so
                    // later sales do not inherit advance-payment mode.
                    Sessao.MovimentoNumerarioPreVenda = null;
                    Sessao.PagamentoAntecipadoPreVenda = false;
                }
            }
            else
            {
                // Before the conversion the pre-sale is moved to AguardandoBaixa in its own
                // committed transaction, so the status is saved before baixaPrevenda runs.
                using (dsPrevendaTableAdapters.PREVENDATableAdapter PREVENDATA = new dsPrevendaTableAdapters.PREVENDATableAdapter())
                {
                    PREVENDATA.Connection.Open();

                    try
                    {
                        Devart.Data.PostgreSql.PgSqlTransaction transaction = PREVENDATA.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

                        try
                        {
                            // The row is read again on this connection right before the status is
                            // set, and the first row is assumed.
                            dsPrevenda.PREVENDADataTable PREVENDADT = PREVENDATA.ObtemPrevendaId(idPrevenda);

                            PREVENDADT[0].situacao = (int)Sincronizador.Server.SituacaoDocumentoBase.AguardandoBaixa;

                            PREVENDATA.Update(PREVENDADT);

                            transaction.Commit();
                        }
                        catch (Exception ex)
                        {
                            transaction.Rollback();
                            logger.Error(ex);
                            // After rollback and logging, the exception is rethrown and leaves
                            // doBaixaPrevenda, so baixaPrevenda is not called.
                            throw ex;
                        }
                    }
                    finally
                    {
                        PREVENDATA.Connection.Close();
                        PREVENDATA.Connection.Dispose();
                    }
                }

                // When the conversion fails, the fiscal receipt state is checked again. The
                // pre-sale is released back to Aberto only if no receipt remains open.
                if (!baixaPrevenda(prevendaVO))
                {
                    cupomAberto = false;

                    Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto);

                    if (!cupomAberto)
                    {
                        using (dsPrevendaTableAdapters.PREVENDATableAdapter PREVENDATA = new dsPrevendaTableAdapters.PREVENDATableAdapter())
                        {
                            PREVENDATA.Connection.Open();

                            try
                            {
                                Devart.Data.PostgreSql.PgSqlTransaction transaction = PREVENDATA.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

                                try
                                {
                                    dsPrevenda.PREVENDADataTable PREVENDADT = PREVENDATA.ObtemPrevendaId(prevendaVO.IDPrevenda);
                                    // The status is set back to Aberto only while it is still
                                    // AguardandoBaixa, so a status changed by another process is
                                    // not overwritten.
                                    if (PREVENDADT[0].situacao == (int)Sincronizador.Server.SituacaoDocumentoBase.AguardandoBaixa)
                                    {
                                        PREVENDADT[0].situacao = (int)Sincronizador.Server.SituacaoDocumentoBase.Aberto;
                                    }

                                    PREVENDATA.Update(PREVENDADT);

                                    transaction.Commit();
                                }
                                catch (Exception ex)
                                {
                                    transaction.Rollback();
                                    logger.Error(ex);
                                    // A failure while restoring the status is rethrown after
                                    // rollback, so the session reset below is skipped.
                                    throw ex;
                                }
                            }
                            finally
                            {
                                PREVENDATA.Connection.Close();
                                PREVENDATA.Connection.Dispose();
                            }
                        }
                    }

                    // After a failed conversion the payment form and sale data in Sessao are reset
                    // and the screen is redrawn, whether or not the status was restored.
                    Sessao.FormaRecebimento = null;
                    Sessao.InicializaDadosVenda();
                    AtualizaTela();
                    return;
                }

                // For Cancelar, the pre-sale is first converted normally and then a receipt is
                // registered with PrevendaCancelamento set, after which the sale is cancelled.
                if (opcao == FormMenuPrevenda.OpcoesPrevenda.Cancelar)
                {
                    Sessao.PrevendaCancelamento = true;

                    // If registering the receipt fails, the method returns right away, before
                    // doCancelarVenda and before PrevendaCancelamento is cleared.
                    if (!doRegistraRecebimento(1, true))
                    {
                        return;
                    }

                    // The thread waits one second between registering the receipt and cancelling
                    // the sale.
                    System.Threading.Thread.Sleep(1000);

                    doCancelarVenda(false, false, true);

                    // The flag is cleared only after doCancelarVenda returns, so the cancellation
                    // runs in pre-sale cancellation mode.
                    Sessao.PrevendaCancelamento = false;
                }
            }
        }

        #endregion
    }
}
