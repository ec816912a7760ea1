/*
 * Handles loyalty programs and payment-dependent sale conditions for the checkout form. At startup
 * ConfiguraFidelidades reads the active loyalty programs and, for each program type present,
 * registers a database notification handler, starts an hourly background sync thread or sets the
 * FidelityClub agent path; the stop methods clear the running flags and wait for those threads to
 * end. At payment time doSelecionarFidelidade picks the loyalty program, and
 * doCalcularDescontosAcrescimosRecebimento works out the share of the sale a receipt covers and
 * asks PDVCoreUtils for payment-dependent discounts and surcharges, handing manual sales to an
 * in-memory variant. Results flow back through Sessao fields and the receipt object passed in.
 */
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using System;
using System.Collections.Generic;
using NLog;
using System.Threading;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {

        #region Métodos

        /// <summary>
        /// Asks PDVCoreUtils for the active loyalty programs; success needs the call to return true
        /// with a non-null result and list. Each program type found is set up independently, so
        /// several can be active at once. On failure a warning shows the returned message, or empty
        /// text when no result came back.
        /// </summary>
        private void ConfiguraFidelidades()
        {
            logger.Trace(string.Empty);
            bool exitoETerminou = false;
            RetornoEntidadeFidelidade retorno = null;
            bool exito = PDVCoreUtils.ObterFidelidadesAtivas(out retorno) && retorno != null && retorno.lista != null;
            exitoETerminou = exito;
            if (exito)
            {
                // PostoAki gets both a listener on the "item" notification channel, which resyncs
                // products when prices change, and an hourly sales sync thread.
                if (retorno.HasFidelidade((int)TipoFidelidade.PostoAki))
                {
                    Sessao.ExibeMensagemInformacao("Inicializando Notify Sincronizar Produtos Fidelidade...");
                    PARAMETROTableAdapter.AdicionaPgNotificationHandler("item", SincronizarProdutosFidelidade_Notification);
                    Sessao.ExibeMensagemInformacao("Inicializando thread sincronizar vendas fidelidade...");
                    iniciarThreadSincronizarVendasFidelidade(TipoFidelidade.PostoAki);
                }

                // CresceVendas only starts its sales-total thread; it registers no notification
                // handler.
                if (retorno.HasFidelidade((int)TipoFidelidade.CresceVendas))
                {
                    Sessao.ExibeMensagemInformacao("Inicializando thread sincronizar totais vendas fidelidade...");
                    iniciarThreadSincronizarVendasFidelidade(TipoFidelidade.CresceVendas);
                }

                if (retorno.HasFidelidade((int)TipoFidelidade.FidelityClub))
                {
                    Sessao.ExibeMensagemInformacao("Configurando o FidelityClub...");
                    // The first list entry of the FidelityClub type supplies the agent path; if
                    // HasFidelidade found the type but no entry matches here, nothing is
                    // configured.
                    var fidelity = retorno.lista.FirstOrDefault(f => f.TipoFidelidade == (long)TipoFidelidade.FidelityClub);
                    if (fidelity != null)
                    {
                        FidelityClub.ConfiguraCaminhoAgente(fidelity.CaminhoAgenteFidelidade);
                    }
                }
            }
            else if (!exitoETerminou)
            {
                Sessao.ExibeMensagemAviso(this, "Erro ao configurar o módulo de fidelidades: " + (retorno != null ? retorno.mensagem : string.Empty) + ".");
            }
        }

        /// <summary>
        /// Decides which loyalty program applies to the payment being made. Returns false only when
        /// reading the active programs fails and the operator declines to continue without them;
        /// every other path returns true, with the out value possibly null, meaning no program was
        /// chosen.
        /// </summary>
        private bool doSelecionarFidelidade(out Fidelidade fidelidadeSelecionada)
        {
            logger.Trace("");
            fidelidadeSelecionada = null; // Desfaz alguma seleção anterior que tenha sido realizado
            // When selection is not allowed the out value stays null, so the caller must keep
            // whatever selection it already holds.
            if (!permiteSelecionarFidelidade())
            {
                return true; // Mantém a seleção da fidelidade do cliente selecionado
            }

            bool exito = false;
            RetornoEntidadeFidelidade retorno;

            if ((exito = PDVCoreUtils.ObterFidelidadesAtivas(out retorno)) && retorno != null && retorno.lista != null)
            {
                // The parameter defaults to 0 when absent, so exibirSuaPromocao is false unless
                // the terminal is an Ipiranga terminal and the parameter is exactly 1.
                int situacao_oferta_sua = 0;
                if (Sessao.IsParametroNull("situacao_oferta_sua") == false)
                {
                    situacao_oferta_sua = Sessao.Parametros<int>("situacao_oferta_sua");
                }
                bool exibirSuaPromocao = Sessao.TerminalIpiranga && situacao_oferta_sua == 1;
                // ExcludeFidelidades filters the list using that flag, and the remaining count
                // decides the flow: one program is picked without asking, several open a dialog,
                // none leaves the selection null.
                List<Fidelidade> fidelidades = retorno.ExcludeFidelidades(exibirSuaPromocao);

                if (fidelidades.Count == 1)
                {
                    fidelidadeSelecionada = fidelidades.First();
                }
                else if (fidelidades.Count > 1)
                {
                    using (FormGerenciadorTipoFidelidade form = new FormGerenciadorTipoFidelidade(fidelidades))
                    {
                        form.Owner = this;
                        // Closing the dialog with anything other than OK leaves the selection null
                        // and the method still returns true.
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            fidelidadeSelecionada = form.FidelidadeSelecionada;
                        }
                    }
                }
            }
            else if (!exito)
            {
                // Reached only when the call itself failed; if it succeeded but returned no list,
                // the method falls through with no selection. The operator's answer decides
                // whether payment proceeds.
                if(!Sessao.QuestaoImportante(this, (retorno != null ? retorno.mensagem : string.Empty) + ". Deseja continuar sem o módulo de fidelidade?"))
                {
                    return false; // Abortar /cancelar o pagamento
                }
            }

            return true;
        }

        /// <summary>
        /// Selection is allowed only when no voucher is in session and the sale is not already a
        /// FidelityClub sale with that module enabled.
        /// </summary>
        private bool permiteSelecionarFidelidade()
        {
            logger.Trace("");
            return (!FidelityClub.Habilitado || !Sessao.VendaFidelidade) && Sessao.DadosVoucher == null;
        }
        #region Integração Notify Vendas Posto Aki

        /// <summary>
        /// Handler registered on the "item" notification channel. The payload is split on
        /// semicolons and only its first field, the operation name, is read; any operation other
        /// than "preco_alterado" is ignored, including an empty payload. Exceptions, including ones
        /// from the sync call, are logged and kept from escaping into the notification dispatcher.
        /// </summary>
        public void SincronizarProdutosFidelidade_Notification(string AdditionalMessage)
        {
            logger.Trace(string.Empty);
            logger.Debug("AdditionalMessage=" + AdditionalMessage);
            try
            {
                // Fixed value passed to the product sync, whereas the PostoAki thread passes the
                // enum value instead.
                int idItemFidelidade = 2;
                string[] ArrAdditionalMessage = AdditionalMessage.Split(new[] { ";" }, StringSplitOptions.None);
                string operacao = ArrAdditionalMessage[0];
                switch (operacao)
                {
                    case "preco_alterado":
                        PDVCoreUtils.SincronizarProdutosFidelidade(idItemFidelidade);
                        break;
                }
            }
            catch (Exception Ex)
            {
                logger.Error(Ex);
            }
        }

        #endregion

        #region Sincronizar Vendas Fidelidade

        /// <summary>
        /// Body of the PostoAki sync thread. It polls every 200 ms and runs a cycle on its first
        /// pass, while the last-cycle time is still DateTime.MinValue, or once more than 3600
        /// seconds have passed since the last cycle; a cycle finished at 10:00 makes the next run
        /// after 11:00. Clearing the running flag ends the loop within about 200 ms unless a sync
        /// call is in progress.
        /// </summary>
        private void sincronizarVendasFidelidadePostoAki()
        {
            logger.Trace(string.Empty);
            while (threadSincronizarVendasFidelidadeEstaRodandoPostoAki)
            {
                if (ultimoCicloSincronizarVendasFidelidadePostoAki != DateTime.MinValue)
                {
                    if (DateTime.Now.Subtract(ultimoCicloSincronizarVendasFidelidadePostoAki).TotalSeconds <= 3600)
                    {
                        Thread.Sleep(200);
                        continue;
                    }
                }

                // Rechecks the flag so a stop request made after the loop condition was read skips
                // the sync calls.
                if (threadSincronizarVendasFidelidadeEstaRodandoPostoAki)
                {
                    PDVCoreUtils.SincronizarVendasFidelidade((int)TipoFidelidade.PostoAki);

                    // Products are synced until one call reports success; after that each cycle
                    // sends only sales, and the shown code never resets this flag.
                    if (produtosSincronizadosPostoAki == false)
                    {
                        produtosSincronizadosPostoAki = PDVCoreUtils.SincronizarProdutosFidelidade((int)TipoFidelidade.PostoAki);
                    }
                    // The timestamp is taken after the calls, so the hour counts from the end of a
                    // cycle, and a cycle whose sync failed still waits a full hour before
                    // retrying.
                    ultimoCicloSincronizarVendasFidelidadePostoAki = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Body of the CresceVendas sync thread, with the same 200 ms polling and one-hour spacing
        /// as the PostoAki loop. Before each send it reads the data_ultimo_envio_soma_vendas
        /// parameter and skips sending when that date is today or later.
        /// </summary>
        private void sincronizarVendasFidelidadeCresceVendas()
        {
            logger.Trace(string.Empty);
            while (threadSincronizarVendasFidelidadeEstaRodandoCresceVendas)
            {
                if (ultimoCicloSincronizarVendasFidelidadeCresceVendas != DateTime.MinValue)
                {
                    if (DateTime.Now.Subtract(ultimoCicloSincronizarVendasFidelidadeCresceVendas).TotalSeconds <= 3600)
                    {
                        Thread.Sleep(200);
                        continue;
                    }
                }

                // With the parameter set to today's date the cycle is only stamped as done and
                // checked again an hour later; with yesterday's date the totals are sent.
                if (Sessao.Parametros<DateTime>("data_ultimo_envio_soma_vendas").Date >= DateTime.Now.Date)
                {
                    //♣ATENÇÃO♣: Enviar dados de soma de vendas apenas se a data de envio de vendas estiver desatualizada
                    ultimoCicloSincronizarVendasFidelidadeCresceVendas = DateTime.Now;
                    continue;
                }

                if (threadSincronizarVendasFidelidadeEstaRodandoCresceVendas)
                {
                    // The send's outcome is not checked; the cycle is stamped either way.
                    PDVCoreUtils.SincronizarVendasFidelidade((int)TipoFidelidade.CresceVendas);
                    ultimoCicloSincronizarVendasFidelidadeCresceVendas = DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Dispatches to the start method for the given program; any other type starts nothing.
        /// </summary>
        private void iniciarThreadSincronizarVendasFidelidade(TipoFidelidade fidelidade)
        {
            logger.Trace(string.Empty);
            if(fidelidade == TipoFidelidade.PostoAki)
            {
                iniciarThreadSincronizarVendasFidelidadePostoAki();
            }
            else if(fidelidade == TipoFidelidade.CresceVendas)
            {
                iniciarThreadSincronizarVendasFidelidadeCresceVendas();
            }
        }

        /// <summary>
        /// The running flag is set before Start so the new thread's loop condition is already true
        /// when it first runs; set after Start, the thread could find it false and exit
        /// immediately. Threads created this way are foreground threads, so the process keeps
        /// running until the flag is cleared through the stop methods.
        /// </summary>
        private void iniciarThreadSincronizarVendasFidelidadePostoAki()
        {
            logger.Trace(string.Empty);
            threadSincronizarVendasFidelidadePostoAki = new Thread(new ThreadStart(sincronizarVendasFidelidadePostoAki));
            threadSincronizarVendasFidelidadeEstaRodandoPostoAki = true;
            threadSincronizarVendasFidelidadePostoAki.Start();
        }
        /// <summary>
        /// Same start sequence as the PostoAki variant, using its own flag and thread field.
        /// </summary>
        private void iniciarThreadSincronizarVendasFidelidadeCresceVendas()
        {
            logger.Trace(string.Empty);
            threadSincronizarVendasFidelidadeCresceVendas = new Thread(new ThreadStart(sincronizarVendasFidelidadeCresceVendas));
            threadSincronizarVendasFidelidadeEstaRodandoCresceVendas = true;
            threadSincronizarVendasFidelidadeCresceVendas.Start();
        }

        /// <summary>
        /// Clears the flag, then blocks the calling thread, polling every 200 ms, until the worker
        /// ends; if a sync call is running this waits for it to return. When the thread was never
        /// started, the null check skips the wait and the field is simply set to null.
        /// </summary>
        private void pararThreadSincronizarVendasFidelidadePostoAki()
        {
            logger.Trace(string.Empty);
            threadSincronizarVendasFidelidadeEstaRodandoPostoAki = false;
            while (threadSincronizarVendasFidelidadePostoAki != null && threadSincronizarVendasFidelidadePostoAki.IsAlive)
            {
                Thread.Sleep(200);
            }
            threadSincronizarVendasFidelidadePostoAki = null;
        }

        /// <summary>
        /// Mirror of the PostoAki stop, applied to the CresceVendas flag and thread.
        /// </summary>
        private void pararThreadSincronizarVendasFidelidadeCresceVendas()
        {
            logger.Trace(string.Empty);
            threadSincronizarVendasFidelidadeEstaRodandoCresceVendas = false;
            while (threadSincronizarVendasFidelidadeCresceVendas != null && threadSincronizarVendasFidelidadeCresceVendas.IsAlive)
            {
                Thread.Sleep(200);
            }
            threadSincronizarVendasFidelidadeCresceVendas = null;
        }

        /// <summary>
        /// Stops the two threads one after the other, so the total wait is the sum of both
        /// shutdowns.
        /// </summary>
        private void pararThreadSincronizarVendasFidelidade()
        {
            logger.Trace(string.Empty);
            pararThreadSincronizarVendasFidelidadePostoAki();
            pararThreadSincronizarVendasFidelidadeCresceVendas();
        }
        #endregion


        #region Condições de Venda

        /// <summary>
        /// Works out the fraction of the sale a receipt covers and applies payment-dependent sale
        /// conditions. calcular commits results to the session share, pending discounts and receipt
        /// values; preCalcular updates the preview already in Sessao.InformacaoAlteracaoVenda; with
        /// both false a fresh preview is built. Manual sales (id_venda 0) go to the manual variant
        /// after the share step, while stored sales go through PDVCoreUtils.ProcessaCondicaoVenda
        /// and are reloaded. Returns false only when processing fails or yields no result, after
        /// showing an error.
        /// </summary>
        private bool doCalcularDescontosAcrescimosRecebimento(int idTipoRecebimento, string idFormaRecebimento, string bin,
            dsCliente.CLIENTEDataTable dtCliente, dsVenda.VENDADataTable dtVenda, VoRecebimento recebimentoVo, ref decimal valorRecebido,
            bool calcular, bool preCalcular, IList<VoRecebimento> recebimentosCache, decimal impostoRetido = 0m)
        {
            logger.Trace(string.Empty);
            logger.Info("calcular=" + calcular);
            logger.Info("preCalcular=" + preCalcular);
            logger.Info("vendaManual=" + (dtVenda[0].id_venda == 0));
            logger.Info("Sessao.PorcentagemPagamento=" + Sessao.PorcentagemPagamento);

            // Nothing left to pay: an original total of 100 with 100 already received returns at
            // once without touching any session state.
            if ((Sessao.TotalVendaOriginal - valorRecebido) <= 0)
            {
                return true;
            }

            if (Sessao.ProcedimentoPAFECFEmExecucao || Sessao.EhPrevenda || Sessao.RecargaCelular || Sessao.RecargaCelularSitef || Sessao.EhPrevendaComanda || Sessao.EhBaixaTicket)
            {
                return true; // não tem desconto/acréscimo para recebimento nestas situações
            }

            if (Sessao.EmitirNotaFiscalUsoConsumo)
            {
                if (Sessao.Parametros<string>("tipo_preco_nfe_uso_consumo").Equals("2") || Sessao.Parametros<string>("tipo_preco_nfe_uso_consumo").Equals("3"))
                {
                    return true; // não tem desconto/acréscimo para recebimento nestas situações
                }
            }

            if (idTipoRecebimento == 20)
            {
                // em convenio o cliente deve pagar varias vendas na mesma fatura,
                // e as condicoes dessas vendas sao consolidadas nas condicoes de venda associadas.
                // portanto nao faz sentido recalcular desconto de recebimento na forma convenio.
                idTipoRecebimento = 1; // e deve informar o mesmo tipo usado pelas vendas dele
            }

            // The default share is what the session still has left to pay; it is kept when the
            // receipt exactly settles ValorVenda or when neither calculation flag is set.
            decimal porcentagemPagamento = Sessao.PorcentagemPagamento;
            //Caso seja uma entrada de recebimento avulsa, coloca a porcentagem para calcular total da entrada
            if (recebimentoVo.RecalculoBin)
                porcentagemPagamento = recebimentoVo.PorcentagemRecebimentoBin;
            else if (
                (preCalcular || calcular) // se vai calcular ou se vai preCalcular
                && (Sessao.InformacaoAlteracaoVenda.ValorVenda - valorRecebido - recebimentoVo.ValorRecebido != 0)
                )
            {
                // Share of the original total this receipt covers, capped at the remaining session
                // share. With TotalVendaOriginal and ValorVenda both 100: 30 already received and
                // 50 now gives 50/100 = 0.5; 30 received and 80 now overshoots by 10, giving (80 -
                // 10)/100 = 0.7, which a remaining share of 0.6 cuts to 0.6.
                if (recebimentoVo.ValorRecebido + valorRecebido <= Sessao.InformacaoAlteracaoVenda.ValorVenda)
                    porcentagemPagamento = recebimentoVo.ValorRecebido / Sessao.TotalVendaOriginal;
                else
                    porcentagemPagamento = (recebimentoVo.ValorRecebido - ((recebimentoVo.ValorRecebido + valorRecebido) - Sessao.TotalVendaOriginal)) / Sessao.TotalVendaOriginal;
                porcentagemPagamento = Math.Min(porcentagemPagamento, Sessao.PorcentagemPagamento);
            }

            // Stored back on the receipt so a later call with RecalculoBin set reuses this share
            // instead of recomputing it.
            recebimentoVo.PorcentagemRecebimentoBin = porcentagemPagamento;

            // Only a committed call that is not a bin recalculation consumes the share: a
            // remaining 1.0 minus 0.5 leaves 0.5 for the next receipt. Previews leave the session
            // share untouched.
            if (!recebimentoVo.RecalculoBin)
            {
                if (calcular)
                {
                    Sessao.PorcentagemPagamento = Sessao.PorcentagemPagamento - porcentagemPagamento;
                }
            }

            // Manual sales have no stored row, so they are computed in memory from the session
            // caches; the session share has already been reduced above.
            if (dtVenda[0].id_venda == 0)
            {
                return doCalcularDescontosAcrescimosRecebimentoManual(idTipoRecebimento, idFormaRecebimento, bin, porcentagemPagamento, dtCliente, dtVenda, recebimentoVo, valorRecebido, calcular, preCalcular, recebimentosCache, impostoRetido);
            }

            IList<object> recebimentos = new List<object>();
            //Serve para essa contagem de recebimento não impactar para ser regra auto dentro de regra auto.
            if (recebimentosCache != null && recebimentosCache.Count > 0)
            {
                // Cached receipts not yet saved are sent with temporary ids that continue from the
                // next id in the database; a next id of 7 gives 7, 8 and 9 to three cached
                // receipts. The ids are written onto the cached objects themselves.
                int id_recebimento_venda;
                using (MAX_RECEBIMENTO_VENDATableAdapter maxRecebimentoVendaAdapter = new MAX_RECEBIMENTO_VENDATableAdapter())
                {
                    id_recebimento_venda = maxRecebimentoVendaAdapter.ObtemProximoIdRecebimentoVenda(dtVenda[0].id_venda)[0].id_recebimento_venda;
                    foreach (VoRecebimento recebimentoCache in recebimentosCache)
                    {
                        recebimentoCache.IdRecebimentoVenda = id_recebimento_venda++; //Atribui um id_recebimento_venda temporário.
                        recebimentos.Add(new { BinCartao = recebimentoCache.BinCartao, PorcentagemPagamento = recebimentoCache.PorcentagemRecebimentoVenda, IdTipoRecebimento = recebimentoCache.IdTipoRecebimento, IdFormaRecebimento = recebimentoCache.IdFormaRecebimento, IdRecebimentoVenda = recebimentoCache.IdRecebimentoVenda });
                    }
                }
            }

            // Change handed back is not part of the payment: 100 tendered with 20 change sends 80.
            decimal valorLiquidoRecebimento = recebimentoVo.ValorRecebido - recebimentoVo.ValorTroco;

            RetornoAplicaCondicoesvenda retorno;
            // calcular is passed negated, so previews and pre-calculations make the same request
            // and differ only in how the result is stored below.
            if (!PDVCoreUtils.ProcessaCondicaoVenda(dtVenda[0].id_venda, idTipoRecebimento, idFormaRecebimento, bin, porcentagemPagamento, valorLiquidoRecebimento, !calcular, recebimentos, out retorno))
            {
                Sessao.ExibeMensagemErro("Erro ao aplicar as condições de venda: " + retorno.mensagem);
                return false;
            }

            if (retorno == null)
            {
                Sessao.ExibeMensagemErro("Não foi possível obter um retorno válido do processamento das condições de venda.");
                return false;
            }

            using (VENDATableAdapter vendaPesquisaSituacaoAdapter = new VENDATableAdapter())
            {
                // Reloads the sale by id and situation so total_venda reflects what condition
                // processing stored; this replaces only the local table reference, not the
                // caller's.
                dtVenda = vendaPesquisaSituacaoAdapter.PesquisaSituacaoPorIdVenda(dtVenda[0].id_venda, dtVenda[0].situacao);
            }
            Sessao.ValorTotalVenda = dtVenda[0].total_venda;

            //Calcula a diferença proporcional do desconto/acréscimo em todos os itens na condição do cliente
            //para ser decrescido no total do item e de acordo com sua porcentagem realizar a diferença no cálculo do item
            decimal descontoVenda = 0, acrescimoVenda = 0;
            // Gross total is the service's item total minus every stored sale-level discount, plus
            // every stored surcharge. Its difference from total_venda picks the branch: totalBruto
            // 100 with total_venda 95 gives 5.00 as acrescimoVenda, while total_venda 103.125
            // gives -3.125, rounded to even as 3.12 descontoVenda.
            decimal totalBruto = retorno.totalItem - dtVenda[0].desconto + dtVenda[0].acrescimo - dtVenda[0].desconto_automatico + dtVenda[0].acrescimo_automatico - dtVenda[0].desconto_ajuste + dtVenda[0].acrescimo_ajuste - dtVenda[0].desconto_fidelidade;
            // After this step impostoRetido always equals the service's value; the parameter only
            // supplies the starting value.
            if (retorno.impostoRetido != impostoRetido)
            {
                impostoRetido = retorno.impostoRetido;
            }
            decimal diferenca = totalBruto - dtVenda[0].total_venda;
            if (diferenca > 0)
            {
                acrescimoVenda = Math.Round(diferenca, 2, MidpointRounding.ToEven);
            }
            else if (diferenca < 0)
            {
                descontoVenda = Math.Round(Math.Abs(diferenca), 2, MidpointRounding.ToEven);
            }

            logger.Info("TotalBruto=" + totalBruto);
            logger.Info("Pagamento=" + porcentagemPagamento);
            logger.Info("AcrescimoVenda=" + acrescimoVenda);
            logger.Info("DescontoVenda=" + descontoVenda);

            string denominacaoFormaPagamento = string.Empty;
            // The payment name shown in the preview comes from the session's selected form if any,
            // else from the receipt type's denomination in the database, else it stays empty.
            if (Sessao.FormaRecebimento != null)
            {
                denominacaoFormaPagamento = Sessao.FormaRecebimento.denominacao;
            }
            else
            {
                dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtFormaRecebimento;
                using (TIPO_RECEBIMENTOTableAdapter tipoRecebimentoAdapter = new TIPO_RECEBIMENTOTableAdapter())
                {
                    dtFormaRecebimento = tipoRecebimentoAdapter.ObtemDadosTipoRecebimentoPk(idTipoRecebimento);
                }
                if (dtFormaRecebimento.Count > 0)
                {
                    denominacaoFormaPagamento = dtFormaRecebimento[0].denominacao;
                }
            }

            // Outside pre-calculation the preview is discarded, so the branches below build a new
            // one instead of updating stale values.
            if (preCalcular == false)
                Sessao.InformacaoAlteracaoVenda = null;
            // Receipt-level results are committed only when the service's receipt discount plus
            // surcharge is positive; a committed call with nothing to apply changes no session or
            // receipt values.
            if (retorno.descontoRecebimento + retorno.acrescimoRecebimento > 0)
            {
                if (calcular)
                {
                    using (ITEM_VENDATableAdapter itemVendaAdapter = new ITEM_VENDATableAdapter())
                    {
                        // Snapshot of the non-cancelled items after processing, kept in Sessao for
                        // later steps.
                        Sessao.DtItemVendaRecebimento = itemVendaAdapter.ObtemDadosItemVendaNaoCancelado(dtVenda[0].id_venda);
                    }
                    Sessao.PreDescontoAutomaticoVenda = retorno.desconto; // aguarda para fixar apos o termino das condicoes
                    Sessao.PreAcrescimoAutomaticoVenda = retorno.acrescimo; // aguarda para fixar apos o termino das condicoes
                    Sessao.ValorTotalVenda = totalBruto;

                    // The receipt keeps its share and the service's receipt-level discount and
                    // surcharge, rounded to two decimals with banker's rounding.
                    recebimentoVo.PorcentagemRecebimentoVenda = porcentagemPagamento;
                    recebimentoVo.DescontoAutomaticoRecebimentoVenda = Math.Round(retorno.descontoRecebimento, 2, MidpointRounding.ToEven);
                    recebimentoVo.AcrescimoAutomaticoRecebimentoVenda = Math.Round(retorno.acrescimoRecebimento, 2, MidpointRounding.ToEven);
                }
                else if (preCalcular && Sessao.InformacaoAlteracaoVenda != null)
                {
                    // A pre-calculation refreshes the existing preview's amounts and tax while
                    // keeping its ValorVenda and FormaPagamento.
                    Sessao.InformacaoAlteracaoVenda.ValorAcrescimo = acrescimoVenda;
                    Sessao.InformacaoAlteracaoVenda.ValorDesconto = descontoVenda;
                    Sessao.InformacaoAlteracaoVenda.ImpostoRetido = impostoRetido;
                }
                else
                {
                    // Reached for a plain preview, or for a pre-calculation with no preview yet;
                    // the new preview records the gross total as ValorVenda.
                    Sessao.InformacaoAlteracaoVenda = new Sessao.InformacaoAlteracaoVendaVO
                    {
                        ValorAcrescimo = acrescimoVenda,
                        ValorDesconto = descontoVenda,
                        ValorVenda = totalBruto,
                        FormaPagamento = denominacaoFormaPagamento,
                        ImpostoRetido = impostoRetido,
                    };
                }
            }
            else if (!calcular)
            {
                // With nothing receipt-specific to apply, previews still record the sale-level
                // difference; a pre-calculation here needs Sessao.InformacaoAlteracaoVenda to
                // exist.
                if (preCalcular)
                {
                    Sessao.InformacaoAlteracaoVenda.ValorAcrescimo = acrescimoVenda;
                    Sessao.InformacaoAlteracaoVenda.ValorDesconto = descontoVenda;
                    Sessao.InformacaoAlteracaoVenda.ImpostoRetido = impostoRetido;
                }
                else
                {
                    Sessao.InformacaoAlteracaoVenda = new Sessao.InformacaoAlteracaoVendaVO
                    {
                        ValorAcrescimo = acrescimoVenda,
                        ValorDesconto = descontoVenda,
                        ValorVenda = totalBruto,
                        FormaPagamento = denominacaoFormaPagamento,
                        ImpostoRetido = impostoRetido,
                    };
                }
            }
            // Plain preview with retained tax: the caller's valorRecebido becomes everything
            // already received for the sale plus that tax, so 60 received and 5 retained gives 65.
            if (impostoRetido > 0m && !calcular && !preCalcular && Sessao.InformacaoAlteracaoVenda != null)
            {
                using (RECEBIMENTO_VENDATableAdapter adapter = new RECEBIMENTO_VENDATableAdapter())
                {
                    valorRecebido = (decimal)adapter.ObtemSomaValorRecebidoVenda(dtVenda[0].id_venda) + impostoRetido;
                }
            }

            return true;
        }

        /// <summary>
        /// In-memory counterpart for manual sales, using Sessao.ItemVendaManualCalculo and
        /// Sessao.RecebimentosVendaManual instead of stored rows and calling
        /// PDVCoreUtils.AplicaCondicoesVendaManual. It takes the share already computed by the
        /// caller and receives valorRecebido by value, so it never changes the caller's received
        /// amount. Returns false when there are no items or processing fails.
        /// </summary>
        private bool doCalcularDescontosAcrescimosRecebimentoManual(int idTipoRecebimento, string idFormaRecebimento, string bin, decimal porcentagemPagamento,
            dsCliente.CLIENTEDataTable dtCliente, dsVenda.VENDADataTable dtVenda, VoRecebimento recebimentoVo, decimal valorRecebido, bool calcular, bool preCalcular, IList<VoRecebimento> recebimentosCache, decimal impostoRetido = 0m)
        {
            logger.Trace(string.Empty);
            logger.Info("calcular=" + calcular);
            logger.Info("preCalcular=" + preCalcular);
            logger.Info("porcentagemPagamento=" + porcentagemPagamento);

            IList<object> recebimentos = new List<object>();
            // All receipts are renumbered from 1 on every call: manual receipts first, then cached
            // ones, then the current one. Two manual receipts and one cached receipt get ids 1, 2
            // and 3, and the current receipt gets 4. The ids are written onto the session and
            // cache objects so the response can be matched back to them.
            if (Sessao.RecebimentosVendaManual != null)
            {
                foreach (VoRecebimento recebimento in Sessao.RecebimentosVendaManual)
                {
                    recebimento.IdRecebimentoVenda = recebimentos.Count + 1;
                    recebimentos.Add(new { BinCartao = recebimento.BinCartao, PorcentagemPagamento = recebimento.PorcentagemRecebimentoVenda, IdTipoRecebimento = recebimento.IdTipoRecebimento, IdFormaRecebimento = recebimento.IdFormaRecebimento, IdRecebimentoVenda = recebimento.IdRecebimentoVenda });
                }
            }
            if (recebimentosCache != null)
            {
                foreach (VoRecebimento recebimentoCache in recebimentosCache)
                {
                    recebimentoCache.IdRecebimentoVenda = recebimentos.Count + 1;
                    recebimentos.Add(new { BinCartao = recebimentoCache.BinCartao, PorcentagemPagamento = recebimentoCache.PorcentagemRecebimentoVenda, IdTipoRecebimento = recebimentoCache.IdTipoRecebimento, IdFormaRecebimento = recebimentoCache.IdFormaRecebimento, IdRecebimentoVenda = recebimentoCache.IdRecebimentoVenda });
                }
            }
            // The current receipt is in neither list, so it is added last with the next id, which
            // is kept to pick its own result out of the response.
            int id_recebimento_venda = recebimentos.Count + 1;
            recebimentos.Add(new { BinCartao = bin, PorcentagemPagamento = porcentagemPagamento, IdTipoRecebimento = idTipoRecebimento, IdFormaRecebimento = idFormaRecebimento, IdRecebimentoVenda = id_recebimento_venda });

            // Without cached items there is nothing to price, so the call is refused before
            // reaching the service.
            if (Sessao.ItemVendaManualCalculo == null || Sessao.ItemVendaManualCalculo.Count == 0)
            {
                Sessao.ExibeMensagemErro("Erro ao aplicar as condições de venda, nenhum item foi identificado na venda atual.");
                return false;
            }

            IList<ItemVenda> itensParaCalcular = new List<ItemVenda>();
            // Each cached item is copied field by field into the service's ItemVenda model; the
            // cache itself is only updated later, on a committed call.
            foreach (FormVendaNF.ItemVendaManualVO item in Sessao.ItemVendaManualCalculo)
            {
                itensParaCalcular.Add(new ItemVenda
                {
                    preco = item.Preco,
                    id_item = item.IdItem,
                    desconto = item.Desconto,
                    acrescimo = item.Acrescimo,
                    quantidade = item.Quantidade,
                    total_item = item.Total,
                    total_bruto = item.TotalBruto,
                    id_item_venda = item.IdItemVenda,
                    preco_original = item.PrecoOriginal,
                    id_abastecimento = item.IdAbastecimento,
                    desconto_automatico = item.DescontoAutomatico,
                    acrescimo_automatico = item.AcrescimoAutomatico,
					id_remarcacao_item = item.IdRemarcacaoItem
                });
            }

			RetornoAplicaCondicoesvenda retorno;
            // The client is sent as its id and its class id with surrounding spaces trimmed,
            // together with the terminal number.
            if (!PDVCoreUtils.AplicaCondicoesVendaManual(new { IdCliente = dtCliente[0].id_cliente, IdClasseCliente = dtCliente[0].id_classe_cliente.Trim() }, itensParaCalcular, recebimentos, Sessao.Terminal.numero_terminal, out retorno))
            {
                Sessao.ExibeMensagemErro("Erro ao aplicar as condições de venda: " + retorno.mensagem);
                return false;
            }

            if (retorno == null)
            {
                Sessao.ExibeMensagemErro("Não foi possível obter um retorno válido do processamento das condições de venda.");
                return false;
            }

            //Calcula a diferença proporcional do desconto/acréscimo em todos os itens na condição do cliente
            //para ser decrescido no total do item e de acordo com sua porcentagem realizar a diferença no cálculo do item
            decimal descontoVenda = 0, acrescimoVenda = 0;
            decimal totalBruto = retorno.totalItem - dtVenda[0].desconto + dtVenda[0].acrescimo - dtVenda[0].desconto_automatico + dtVenda[0].acrescimo_automatico - dtVenda[0].desconto_ajuste + dtVenda[0].acrescimo_ajuste - dtVenda[0].desconto_fidelidade;
            // Unlike the stored-sale path, retained tax is subtracted before the sign test:
            // totalBruto 100, total_venda 90 and tax 4 give 6.00 as acrescimoVenda.
            decimal diferenca = (totalBruto) - dtVenda[0].total_venda - impostoRetido;
            if (diferenca > 0)
            {
                acrescimoVenda = Math.Round(diferenca, 2, MidpointRounding.ToEven);
            }
            else if (diferenca < 0)
            {
                descontoVenda = Math.Round(Math.Abs(diferenca), 2, MidpointRounding.ToEven);
            }

            logger.Info("TotalBruto=" + totalBruto);
            logger.Info("Pagamento=" + porcentagemPagamento);
            logger.Info("AcrescimoVenda=" + acrescimoVenda);
            logger.Info("DescontoVenda=" + descontoVenda);

            string denominacaoFormaPagamento = string.Empty;
            if (Sessao.FormaRecebimento != null)
            {
                denominacaoFormaPagamento = Sessao.FormaRecebimento.denominacao;
            }
            else
            {
                dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtFormaRecebimento;
                using (TIPO_RECEBIMENTOTableAdapter tipoRecebimentoAdapter = new TIPO_RECEBIMENTOTableAdapter())
                {
                    dtFormaRecebimento = tipoRecebimentoAdapter.ObtemDadosTipoRecebimentoPk(idTipoRecebimento);
                }
                if (dtFormaRecebimento.Count > 0)
                {
                    denominacaoFormaPagamento = dtFormaRecebimento[0].denominacao;
                }
            }

            if (preCalcular == false)
                Sessao.InformacaoAlteracaoVenda = null;

            // The share is recorded on the receipt on every call, previews included.
            recebimentoVo.PorcentagemRecebimentoVendaManual = porcentagemPagamento;
            if (retorno.descontoRecebimento + retorno.acrescimoRecebimento > 0)
            {
                // A committed call writes the service's item values back into the cached items,
                // matched by id_item_venda; items missing from the response keep their values, and
                // the changed cache is what the next call sends.
                if (calcular)
                {
                    //Altera os valores do item no cache da venda
                    foreach (FormVendaNF.ItemVendaManualVO item in Sessao.ItemVendaManualCalculo)
                    {
                        foreach (ItemVenda itemVenda in retorno.itemVenda)
                        {
                            if (itemVenda.id_item_venda == item.IdItemVenda)
                            {
                                item.Preco = itemVenda.preco;
                                item.Desconto = itemVenda.desconto;
                                item.Acrescimo = itemVenda.acrescimo;
                                item.Total = itemVenda.total_item;
                                item.TotalBruto = itemVenda.total_bruto;
                                item.PrecoOriginal = itemVenda.preco_original;
                                item.DescontoAutomatico = itemVenda.desconto_automatico;
                                item.AcrescimoAutomatico = itemVenda.acrescimo_automatico;
                                break;
                            }
                        }
                    }

                    // Manual receipts take their per-receipt rule values from the response,
                    // matched by their temporary ids, and the entry carrying the current receipt's
                    // id is remembered. That search runs inside the loop over manual receipts, so
                    // with no manual receipts the current receipt keeps the aggregate values set
                    // below.
                    RecebimentoVenda recebimentoVenda = null;
                    if (Sessao.RecebimentosVendaManual != null && retorno.recebimentoVenda != null)
                    {
                        foreach (VoRecebimento recebimentoCache in Sessao.RecebimentosVendaManual)
                        {
                            foreach (RecebimentoVenda recebimentoRegra in retorno.recebimentoVenda)
                            {
                                if (recebimentoRegra.id_recebimento_venda == id_recebimento_venda)
                                {
                                    recebimentoVenda = recebimentoRegra;
                                    continue;
                                }
                                if (recebimentoRegra.id_recebimento_venda == recebimentoCache.IdRecebimentoVenda)
                                {
                                    recebimentoCache.AcrescimoAutomaticoRecebimentoVenda = recebimentoRegra.acrescimo_regra_automatico;
                                    recebimentoCache.DescontoAutomaticoRecebimentoVenda = recebimentoRegra.desconto_regra_automatico;
                                    recebimentoCache.PorcentagemRecebimentoVenda = recebimentoRegra.porcentagem_regra.Value;
                                    break;
                                }
                            }
                        }
                    }

                    Sessao.PreDescontoAutomaticoVenda = retorno.desconto; // aguarda para fixar apos o termino das condicoes
                    Sessao.PreAcrescimoAutomaticoVenda = retorno.acrescimo; // aguarda para fixar apos o termino das condicoes
                    Sessao.CondicoesAplicadasVendaManual = retorno.condicoesAplicadas; // aguarda para fixar apos o termino das condicoes
                    Sessao.ValorTotalVenda = totalBruto;
                    // The in-memory sale row is updated to match the new totals; this method does
                    // not save it.
                    dtVenda[0].total_item = retorno.totalItem;
                    dtVenda[0].total_venda = Sessao.ValorTotalVenda;

                    recebimentoVo.PorcentagemRecebimentoVenda = porcentagemPagamento;
                    recebimentoVo.DescontoAutomaticoRecebimentoVenda = Math.Round(retorno.descontoRecebimento, 2, MidpointRounding.ToEven);
                    recebimentoVo.AcrescimoAutomaticoRecebimentoVenda = Math.Round(retorno.acrescimoRecebimento, 2, MidpointRounding.ToEven);

                    // A per-receipt result from the response overrides the aggregate values set
                    // just above.
                    if (recebimentoVenda != null)
                    {
                        recebimentoVo.DescontoAutomaticoRecebimentoVenda = Math.Round(recebimentoVenda.desconto_regra_automatico, 2, MidpointRounding.ToEven);
                        recebimentoVo.AcrescimoAutomaticoRecebimentoVenda = Math.Round(recebimentoVenda.acrescimo_regra_automatico, 2, MidpointRounding.ToEven);
                    }
                }
                else if (preCalcular && Sessao.InformacaoAlteracaoVenda != null)
                {
                    // A pre-calculation refreshes only the amounts; unlike the stored-sale path,
                    // no retained tax is recorded on the preview.
                    Sessao.InformacaoAlteracaoVenda.ValorAcrescimo = acrescimoVenda;
                    Sessao.InformacaoAlteracaoVenda.ValorDesconto = descontoVenda;
                }
                else
                {
                    Sessao.InformacaoAlteracaoVenda = new Sessao.InformacaoAlteracaoVendaVO
                    {
                        ValorAcrescimo = acrescimoVenda,
                        ValorDesconto = descontoVenda,
                        ValorVenda = totalBruto,
                        FormaPagamento = denominacaoFormaPagamento,
                    };
                }
            }
            else if (!calcular)
            {
                // As in the stored-sale path, a pre-calculation here needs an existing preview.
                if (preCalcular)
                {
                    Sessao.InformacaoAlteracaoVenda.ValorAcrescimo = acrescimoVenda;
                    Sessao.InformacaoAlteracaoVenda.ValorDesconto = descontoVenda;
                }
                else
                {
                    Sessao.InformacaoAlteracaoVenda = new Sessao.InformacaoAlteracaoVendaVO
                    {
                        ValorAcrescimo = acrescimoVenda,
                        ValorDesconto = descontoVenda,
                        ValorVenda = totalBruto,
                        FormaPagamento = denominacaoFormaPagamento,
                    };
                }
            }

            return true;
        }

        #endregion

        /// <summary>
        /// Admin menu for the Ipiranga integration. It refuses without a logged-in user, then shows
        /// the admin form modally while the main form's company-name label carries an extra notice
        /// line, restoring the plain name after the form closes. The function chosen in the form
        /// runs after the dialog returns, and any other value does nothing.
        /// </summary>
        private void doFuncoesAdministrativasIpiranga()
        {
            logger.Trace(string.Empty);
            if (Sessao.VerificaUsuarioLogado(true) == false)
            {
                return;
            }

            using (FormAdmAai formAdm = new FormAdmAai())
            {
                formAdm.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                formAdm.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                switch (formAdm.FuncaoSelecionada)
                {
                    case FormAdmAai.Funcao.Conciliacao:
                        doConciliacaoAbasteceAi();
                        break;
                    case FormAdmAai.Funcao.Promocoes:
                        doPromocoesKmv();
                        break;
                    case FormAdmAai.Funcao.ResgateAvulso:
                        doResgateAvulso();
                        break;
                }
            }
        }

        /// <summary>
        /// Shows the conciliation dialog modally, owned by this form, and disposes of it when it
        /// closes.
        /// </summary>
        private void doConciliacaoAbasteceAi()
        {
            logger.Trace(string.Empty);
            using (FormConciliaAbasteceAi formConciliacao = new FormConciliaAbasteceAi())
            {
                formConciliacao.Owner = this;
                formConciliacao.ShowDialog();
            }
        }

        #endregion

    }
}
