/*
 * Writes customers, orders (pre-sales), production changes and deliveries to the database. Most
 * operations build SQL text through MontagemScript, then run it through BD between
 * IniciarTransacao and CommitTransacao. On an exception they call RollbackTransacao, log the
 * message and rethrow. Order changes first ask Pesquisa.DoValidarVenda whether the order is being
 * sold at the checkout. New records get ids from ObtemGuid, and orders and items get a hash
 * checksum recomputed before each write. Production and delivery-related actions load an order,
 * adjust items, totals or situation, and then save it again through SalvarPedido.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    internal static class Processamento
    {
        /// <summary>
        /// Shared by every method. Operations log an empty Trace entry when they start and an Error
        /// with the exception message before rethrowing.
        /// </summary>
        private static readonly NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #region Clientes

        /// <summary>
        /// Cliente is passed by ref, so the IdCliente, Codigo and address ids set here are seen by
        /// the caller. All scripts are built first, then run together in one transaction, with the
        /// customer before its addresses.
        /// </summary>
        internal static void SalvarCliente(ref DadosCliente Cliente, ETipoOperacao tipoOperacao)
        {
            logger.Trace(string.Empty);

            try
            {
                // A customer without an id gets a new GUID before its script is built. The
                // addresses below can then be linked to that id.
                if (Cliente.IdCliente.Equals(string.Empty))
                {
                    Cliente.IdCliente = ObtemGuid();
                }
                string scriptComandos = string.Empty;
                // Only an inclusion takes the next code from Pesquisa. An edit keeps the Codigo
                // the customer already has.
                if (tipoOperacao.Equals(ETipoOperacao.Inclusao))
                {
                    Cliente.Codigo = Pesquisa.ObtemProximoCodigoCliente().ToString();
                }
                scriptComandos = MontagemScript.ClienteInsereAtualiza(Cliente, tipoOperacao);
                // Only delivery (Entrega) addresses get a script built here. Other addresses keep
                // whatever ComandoSQL they already had, and the loop below still runs it if it is
                // not empty.
                foreach (DadosEndereco endereco in Cliente.Endereco)
                {
                    if (endereco.TipoEndereco.Equals(ETipoEndereco.Entrega))
                    {
                        ETipoOperacao operacao = ETipoOperacao.Edicao;
                        // An address with no id counts as new: it gets a GUID and an insert
                        // script. An address that has an id is updated instead.
                        if (endereco.IdEndereco.Equals(string.Empty))
                        {
                            operacao = ETipoOperacao.Inclusao;
                            endereco.IdEndereco = ObtemGuid();
                        }
                        // Addresses not yet linked take the customer's id, which was filled in
                        // above, so a new customer and its addresses are saved together.
                        if (endereco.IdCliente.Equals(string.Empty))
                        {
                            endereco.IdCliente = Cliente.IdCliente;
                        }
                        endereco.ComandoSQL = MontagemScript.ClienteEnderecoInsereAtualiza(endereco, operacao);
                    }
                }

                BD.IniciarTransacao();
                BD.ExecutaComando(scriptComandos);

                if (Cliente.Endereco != null)
                {
                    // Addresses whose ComandoSQL is empty are skipped, so only scripted addresses
                    // are written.
                    foreach (DadosEndereco endereco in Cliente.Endereco)
                        if (!endereco.ComandoSQL.Equals(string.Empty)) BD.ExecutaComando(endereco.ComandoSQL);
                }

                BD.CommitTransacao();

            }
            catch (Exception ex)
            {
                BD.RollbackTransacao();
                logger.Error("Erro ao Salvar o Pedido -> [{0}]", ex.Message);
                throw;
            }
        }

        #endregion Clientes

        #region Pedidos

        /// <summary>
        /// Returns true or throws; it never returns false. The transaction starts before
        /// validation, so a refusal, an empty item list or a failed script all lead to a rollback
        /// of everything written by this call.
        /// </summary>
        internal static bool SalvarPedido(DadosPedido Pedido, ETipoOperacao tipoOperacao)
        {
            logger.Trace(string.Empty);

            BD.IniciarTransacao();

            try
            {
                // A false result means the order is locked by a sale in progress at the checkout.
                // This check runs before a new order receives its id, so a new order is checked
                // with an empty id.
                if (!Pesquisa.DoValidarVenda(Pedido.IdPedido))
                {
                    throw new Exception("Este Pedido está em processo de Venda no Frente de Caixa, não permite a edição do mesmo.");
                }

                if (Pedido.IdPedido.Equals(string.Empty))
                {
                    Pedido.IdPedido = ObtemGuid();
                }

                // The checksum hashes TotalPedido and the other order fields as they stand now.
                // Totals must therefore be final before this call, as ItemProducao arranges.
                Pedido.CheckSum = DoGeraChecksumPedido(Pedido);

                string scriptComandos = string.Empty;
                string scriptPedido = MontagemScript.PedidoInsereAtualiza(Pedido, tipoOperacao);

                // Item scripts are built before anything runs. New items take the order id
                // assigned above.
                DoSalvarItensPedido(ref Pedido, tipoOperacao);
                // The order row is written before its items are.
                BD.ExecutaComando(scriptPedido);

                // An order with no items is rejected here. The rollback also undoes the order
                // script that already ran.
                if (Pedido.ListaItens.Count == 0)
                {
                    throw new Exception("É necessário adicionar um item para salvar a Pré-Venda.");
                }

                foreach (DadosItemPedido item in Pedido.ListaItens)
                {
                    // On an edit, items without a script are left as they are, for example
                    // unchanged Visualizacao items. On an inclusion, every item must have produced
                    // a script, or the save fails.
                    if (!item.ComandoSQL.Equals(string.Empty))
                    {
                        BD.ExecutaComando(item.ComandoSQL);
                    }
                    else
                    {
                        if (tipoOperacao == ETipoOperacao.Inclusao)
                        {
                            throw new Exception("Erro ao incluir o Item da Pré-Venda, entre em contato com o Suporte.");
                        }
                    }
                }

                // DateTime.MinValue means production has not been released. A set date runs the
                // release inside this same open transaction, and the release may call SalvarPedido
                // again.
                if (!Pedido.DataLiberacaoImpressaoProducao.Equals(DateTime.MinValue))
                {
                    LiberaProducaoPedido(Pedido.IdPedido);
                }

                BD.CommitTransacao();
            }
            catch (Exception ex)
            {
                BD.RollbackTransacao();
                logger.Error("Erro ao Salvar o Pedido -> [{0}]", ex.Message);
                throw;
            }

            return true;
        }

        /// <summary>
        /// Sets ComandoSQL on each item according to its OperacaoItem. Errors are logged here and
        /// rethrown, so SalvarPedido rolls back the whole order.
        /// </summary>
        private static void DoSalvarItensPedido(ref DadosPedido pedido, ETipoOperacao tipoOperacao)
        {
            try
            {
                if (pedido.ListaItens == null)
                {
                    return;
                }

                foreach (DadosItemPedido dadosItemPedido in pedido.ListaItens)
                {
                    // When the order's pickup or delivery mode differs from the item's, the item
                    // takes the order's mode. An unchanged item is raised from Visualizacao to
                    // Edicao so that the change gets a script. Example: an item in Visualizacao
                    // with a different EntregaRetirada becomes Edicao and is rewritten.
                    if (dadosItemPedido.EntregaRetirada != pedido.TipoRetirada)
                    {
                        dadosItemPedido.OperacaoItem = dadosItemPedido.OperacaoItem.Equals(ETipoOperacao.Visualizacao) ? ETipoOperacao.Edicao : dadosItemPedido.OperacaoItem;
                        dadosItemPedido.EntregaRetirada = pedido.TipoRetirada;
                    }

                    // The order id and a new GUID are set before the checksum, because both are
                    // part of the hashed text.
                    if (dadosItemPedido.OperacaoItem.Equals(ETipoOperacao.Inclusao))
                    {
                        dadosItemPedido.IdPedido = pedido.IdPedido;
                        dadosItemPedido.IdItemPedido = ObtemGuid();
                        dadosItemPedido.CheckSum = DoGeraChecksumItemPedido(dadosItemPedido);
                        dadosItemPedido.ComandoSQL = MontagemScript.InsereItemPedido(dadosItemPedido);
                    }
                    else if ((dadosItemPedido.OperacaoItem.Equals(ETipoOperacao.Edicao) || dadosItemPedido.OperacaoItem.Equals(ETipoOperacao.Exclusao)))
                    {
                        dadosItemPedido.CheckSum = DoGeraChecksumItemPedido(dadosItemPedido);
                        dadosItemPedido.ComandoSQL = MontagemScript.AtualizaItemPedido(dadosItemPedido);
                    }
                }
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao Montar o Script do Item Pedido -> [{0}]", ex.Message);
                throw;
            }
        }

        /// <summary>
        /// Validation runs before the transaction starts. The approval itself is a single script
        /// run in its own transaction. Returns true or throws.
        /// </summary>
        internal static bool AprovarPedido(string id)
        {
            logger.Trace(string.Empty);

            try
            {
                if (!Pesquisa.DoValidarVenda(id))
                {
                    throw new Exception("Este Pedido está em processo de Venda no Frente de Caixa, não permite a edição do mesmo.");
                }
                string scriptComandos = string.Empty;
                scriptComandos = MontagemScript.AprovarPedido(id);
                BD.IniciarTransacao();
                BD.ExecutaComando(scriptComandos);

                BD.CommitTransacao();
            }
            catch (Exception ex)
            {
                BD.RollbackTransacao();
                logger.Error("Erro ao Aprovar o Pedido -> [{0}]", ex.Message);
                throw;
            }

            return true;
        }

        /// <summary>
        /// Works the same way as AprovarPedido: a checkout lock check, then one cancellation script
        /// in its own transaction.
        /// </summary>
        internal static bool CancelarPedido(string id)
        {
            logger.Trace(string.Empty);

            try
            {
                if (!Pesquisa.DoValidarVenda(id))
                {
                    throw new Exception("Este Pedido está em processo de Venda no Frente de Caixa, não permite a edição do mesmo.");
                }
                string scriptComandos = string.Empty;
                scriptComandos = MontagemScript.CancelarPedido(id);
                BD.IniciarTransacao();
                BD.ExecutaComando(scriptComandos);

                BD.CommitTransacao();
            }
            catch (Exception ex)
            {
                BD.RollbackTransacao();
                logger.Error("Erro ao Cancelar o Pedido -> [{0}]", ex.Message);
                throw;
            }

            return true;
        }

        /// <summary>
        /// Unlike approve and cancel, a locked order is only logged. Nothing is written, and true
        /// is still returned, so the result does not show whether the reservation was applied.
        /// </summary>
        internal static bool ReservarPedido(string id, bool reservar)
        {
            logger.Trace(string.Empty);

            try
            {
                if (!Pesquisa.DoValidarVenda(id))
                {
                    logger.Error("Este Pedido está em processo de Venda no Frente de Caixa, não permite a edição do mesmo.");
                }
                else
                {
                    string scriptComandos = string.Empty;
                    scriptComandos = MontagemScript.ReservarPedido(id, reservar);
                    BD.IniciarTransacao();
                    BD.ExecutaComando(scriptComandos);

                    BD.CommitTransacao();
                }
            }
            catch (Exception ex)
            {
                BD.RollbackTransacao();
                logger.Error("Erro ao Reservar o Pedido -> [{0}]", ex.Message);
                throw;
            }

            return true;
        }

        #endregion Pedido

        #region Produção

        /// <summary>
        /// Loads the order that contains the item, found by item id with an empty order id. It
        /// applies the action to that item and recomputes item and order totals. For finalize or
        /// cancel-finalization it also sets a new situation. Saving goes through SalvarPedido,
        /// which owns the transaction.
        /// </summary>
        internal static bool ItemProducao(ListaItensProducao Item, ETipoAcaoItem Acao)
        {
            logger.Trace(string.Empty);

            try
            {
                DadosPedido pedido = Pesquisa.CarregarPedido(string.Empty, Item.IdItemPedido, ETipoPedido.NaoSelecionado);
                decimal totalBruto = 0;
                decimal totalLiquido = 0;

                // NaoSelecionado is only the starting value. The situation is applied only for
                // FinalizarProducao or CancelarFinalizacao.
                ESituacaoPedido novaSituacao = ESituacaoPedido.NaoSelecionado;
                // Finalizing starts by assuming the whole order is finished. Any other item that
                // is still open lowers this to Liberado in the loop below.
                if (Acao.Equals(ETipoAcaoItem.FinalizarProducao))
                {
                    novaSituacao = ESituacaoPedido.ProducaoFinalizada;
                }

                // Orders already out for delivery or delivered cannot be changed by production
                // actions.
                if (pedido.UltimaSituacaoEntrega == ESituacaoEntrega.Efetuada || pedido.UltimaSituacaoEntrega == ESituacaoEntrega.EmEntrega)
                {
                    throw new Exception(string.Format("O Pedido[{0}] não pode ser modificado, por estár vinculado a Entrega.", pedido.NumeroPedido));
                }

                foreach (DadosItemPedido itemAtual in pedido.ListaItens)
                {
                    if (itemAtual.IdItemPedido.Equals(Item.IdItemPedido))
                    {
                        if (Acao.Equals(ETipoAcaoItem.FinalizarProducao))
                        {
                            // Finalizing records the quantity actually produced. Cancelling the
                            // finalization restores QuantidadeOriginal and returns the order to
                            // Liberado.
                            itemAtual.Quantidade = Item.Quantidade;
                            itemAtual.RecalculoQuantidadeRealizado = true;
                        }
                        else if (Acao.Equals(ETipoAcaoItem.CancelarFinalizacao))
                        {
                            itemAtual.Quantidade = Item.QuantidadeOriginal;
                            itemAtual.RecalculoQuantidadeRealizado = false;
                            novaSituacao = ESituacaoPedido.Liberado;
                        }
                        else if (Acao.Equals(ETipoAcaoItem.ReImprimirAreaProducao))
                        {
                            itemAtual.Reimpressao = true;
                        }

                        // Recomputed for the matching item whatever the action. Example: unit 2.50
                        // × quantity 4 = 10.00 gross; with a discount of 1.00 and a surcharge of
                        // 0.50, net = 10.00 − 1.00 + 0.50 = 9.50. Marking the item Edicao makes
                        // SalvarPedido write it.
                        itemAtual.ValorTotalBruto = itemAtual.ValorUnitario * itemAtual.Quantidade;
                        itemAtual.ValorTotalLiquido = itemAtual.ValorTotalBruto - itemAtual.ValorDesconto + itemAtual.ValorAcrescimo;
                        itemAtual.OperacaoItem = ETipoOperacao.Edicao;
                    }
                    else
                    {
                        if (Acao.Equals(ETipoAcaoItem.FinalizarProducao))
                        {
                            // Another item that is neither cancelled nor carries a finalization
                            // date keeps production open. Example: one item finishing now, one
                            // cancelled and one without DataFinalizacaoAreaPreparacao leaves the
                            // order Liberado.
                            if (!(itemAtual.Cancelado || !itemAtual.DataFinalizacaoAreaPreparacao.Equals(string.Empty)))
                            {
                                novaSituacao = ESituacaoPedido.Liberado;
                            }
                        }
                    }
                    // Totals add up every item, cancelled ones included. Only the matching item's
                    // values were recalculated.
                    totalBruto = totalBruto + itemAtual.ValorTotalBruto;
                    totalLiquido = totalLiquido + itemAtual.ValorTotalLiquido;
                }
                pedido.TotalItem = totalBruto;
                pedido.TotalPedido = totalLiquido;
                if (Acao.Equals(ETipoAcaoItem.FinalizarProducao) || Acao.Equals(ETipoAcaoItem.CancelarFinalizacao))
                {
                    logger.Info("Situacao anterior  " + pedido.Situacao.ToString());
                    logger.Info("Situacao trocada para " + novaSituacao.ToString());
                    pedido.Situacao = novaSituacao;
                }
                // SalvarPedido hashes the TotalPedido set above into the order checksum.
                SalvarPedido(pedido, ETipoOperacao.Edicao);
            }
            catch (Exception ex)
            {
                // No rollback here. The only write goes through SalvarPedido, which rolls back its
                // own transaction before rethrowing.
                logger.Error("Erro ao Marcar o Item como Finalizado a Produção do Pedido -> [{0}]", ex.Message);
                throw;
            }

            return true;
        }

        /// <summary>
        /// Loads the order as Encomenda and gives a preparation area to every non-cancelled item
        /// that lacks one. It also stamps the releasing user and date and sets the order to
        /// Liberado. Returns true or throws.
        /// </summary>
        internal static bool LiberaProducaoPedido(string id)
        {
            logger.Trace(string.Empty);

            bool existePendencia = false;

            try
            {
                if (!Pesquisa.DoValidarVenda(id))
                {
                    throw new Exception("Este Pedido está em processo de Venda no Frente de Caixa, não permite a edição do mesmo.");
                }
                DadosPedido pedido;
                pedido = Pesquisa.CarregarPedido(id, string.Empty, ETipoPedido.Encomenda);
                DateTime dataAtualServidor = Pesquisa.ObterDataServidor();

                foreach (DadosItemPedido dadosItemPedido in pedido.ListaItens)
                {
                    // A lookup that still finds no area aborts the release of the whole order.
                    if (dadosItemPedido.IdAreaPreparacao.Equals(string.Empty) && !dadosItemPedido.Cancelado)
                    {
                        existePendencia = true;
                        dadosItemPedido.IdAreaPreparacao = Pesquisa.RetornaAreaPreparacao(dadosItemPedido.IdItem);

                        if (dadosItemPedido.IdAreaPreparacao.Equals(string.Empty))
                        {
                            throw new Exception(string.Format("Não foi identificada a Área de Preparação para o Item[{0}-{1}], referente ao Pedido[{2}]", dadosItemPedido.Codigo, dadosItemPedido.Denominacao, pedido.NumeroPedido));
                        }
                        dadosItemPedido.OperacaoItem = ETipoOperacao.Edicao;
                    }
                    // The date and user are replaced only when the current permission user differs
                    // from the one already stored.
                    if (pedido.IdUsuarioLiberacaoImpressaoProducao != Parametros.IdUsuarioUltimaPermissao)
                    {
                        pedido.DataLiberacaoImpressaoProducao = Parametros.DataAtualServidor;
                        pedido.IdUsuarioLiberacaoImpressaoProducao = Parametros.IdUsuarioUltimaPermissao;
                    }
                    pedido.Situacao = ESituacaoPedido.Liberado;
                }

                // Saving happens only if at least one item needed an area. Otherwise the changed
                // date, user and situation are not written.
                if (existePendencia)
                {
                    SalvarPedido(pedido, ETipoOperacao.Edicao);
                }
            }
            catch (Exception ex)
            {
                BD.RollbackTransacao();
                logger.Error("Erro ao Liberar Produção do Pedido -> [{0}]", ex.Message);
                throw;
            }

            return true;
        }

        /// <summary>
        /// Runs the notification script directly, without starting a transaction of its own. On
        /// failure it calls RollbackTransacao and rethrows.
        /// </summary>
        internal static void DoGerarNotificacaoPG()
        {
            string scriptComandos = string.Empty;
            try
            {
                BD.ExecutaComando(MontagemScript.GeraNotificacaoPG());
            }
            catch (Exception ex)
            {
                BD.RollbackTransacao();
                logger.Error("Erro ao Liberar Produção do Pedido -> [{0}]", ex.Message);
                throw;
            }
        }

        #endregion

        #region Entrega

        /// <summary>
        /// Writes the delivery record and the order's new situation in one transaction.
        /// </summary>
        internal static void EntregaAcao(ListaEntrega item, ETipoAcaoEntrega acao)
        {
            logger.Trace(string.Empty);

            try
            {
                ETipoOperacao operacao = ETipoOperacao.Edicao;
                // Sending for delivery always creates a new delivery record with a fresh id, even
                // if the item already had one. Other actions update the existing record unless its
                // id is empty.
                if (item.IdEntrega.Equals(string.Empty) || acao.Equals(ETipoAcaoEntrega.EnviarParaEntrega))
                {
                    item.IdEntrega = ObtemGuid();
                    operacao = ETipoOperacao.Inclusao;
                }

                string scriptComandos = MontagemScript.EntregaInsereAtualiza(item, operacao);
                ESituacaoPedido nsituacao = ESituacaoPedido.NaoSelecionado;
                // Maps the action to an order situation: sending gives EmEntrega, finishing gives
                // EntregaFinalizada, and cancelling returns the order to ProducaoFinalizada. Any
                // other action leaves NaoSelecionado, which is still passed on to
                // NaoSincronizadoPedido.
                switch (acao)
                {
                    case ETipoAcaoEntrega.EnviarParaEntrega:
                        nsituacao = ESituacaoPedido.EmEntrega;
                        break;
                    case ETipoAcaoEntrega.Finalizar:
                        nsituacao = ESituacaoPedido.EntregaFinalizada;
                        break;
                    case ETipoAcaoEntrega.Cancelar:
                        nsituacao = ESituacaoPedido.ProducaoFinalizada;
                        break;
                    default:
                        break;
                }

                string scriptStatus = MontagemScript.NaoSincronizadoPedido(item.IdPedido, nsituacao);
                BD.IniciarTransacao();
                BD.ExecutaComando(scriptComandos);
                BD.ExecutaComando(scriptStatus);
                BD.CommitTransacao();
            }
            catch (Exception ex)
            {
                BD.RollbackTransacao();
                logger.Error("Erro ao Salvar a Entrega -> [{0}]", ex.Message);
                throw;
            }
        }

        #endregion

        #region Suporte

        /// <summary>
        /// Joins the order fields in a fixed order, adds a constant suffix and hashes the result
        /// with Funcao.GeraHash. Changing the order or the formatting of any field gives a
        /// different hash for the same data.
        /// </summary>
        private static string DoGeraChecksumPedido(DadosPedido pedido)
        {
            string Hash_Pedido;

            // Thousands and decimal separators are stripped from the total. Example: 1234.5
            // formats as "1,234.50" or "1.234,50" depending on culture, and both become "123450".
            Hash_Pedido = Funcao.GeraHash(pedido.IdPedido
                                           + ((int)pedido.TipoPrevenda).ToString()
                                           + pedido.IdCliente
                                           + pedido.NumeroPedido.ToString()
                                           + pedido.DataPreVenda.ToString("yyyyMMddhh24miss")
                                           + "0"
                                           + pedido.TotalPedido.ToString("N2").Replace(".", "").Replace(",", "")
                                           + (pedido.DataImpressao > DateTime.MinValue ?  pedido.DataImpressao.ToString("yyyyMMddhh24miss") : "00000000000000")
                                           + "CHECKSUM_SALT_PEDIDO");
            return Hash_Pedido;
        }

        /// <summary>
        /// Same scheme as the order checksum, with the quantity at three decimals and the cancel
        /// flag as S or N. Example: quantity 2.5 gives "2.500", which becomes "2500".
        /// </summary>
        private static string DoGeraChecksumItemPedido(DadosItemPedido itemPedido)
        {
            string Hash_ItemPedido = Funcao.GeraHash(
                                                     itemPedido.IdItemPedido
                                                     + itemPedido.IdPedido
                                                     + itemPedido.Quantidade.ToString("N3").Replace(".", "").Replace(",", "")
                                     + itemPedido.ValorDesconto.ToString("N2").Replace(".", "").Replace(",", "")
                                    + itemPedido.ValorAcrescimo.ToString("N2").Replace(".", "").Replace(",", "")
                                   + itemPedido.ValorTotalLiquido.ToString("N2").Replace(".", "").Replace(",", "")
                                  + (itemPedido.Cancelado ? "S" : "N")
                                  + "CHECKSUM_SALT_ITEM_PEDIDO");
            return Hash_ItemPedido;
        }

        #endregion Suporte

        internal static int ObtemIdRegistro()
        {
            return 0;
        }

        /// <summary>
        /// Turns a GUID's text into its 32 hex digits in upper case, with the dashes removed.
        /// </summary>
        internal static string ObtemGuid()
        {
            string ret = Guid.NewGuid().ToString();
            ret = ret.Replace("{", "");
            ret = ret.Replace("}", "");
            ret = ret.Replace("-", "");

            return ret.ToUpper();
        }

        /// <summary>
        /// Merges the selected order with other pending pre-sales into a new order and returns that
        /// new order's number. First it checks every situation. Then, in one transaction, it
        /// inserts the new order, copies the selected items, marks the source pre-sales with the
        /// new number and updates the new order's values.
        /// </summary>
        internal static long GerarMesclaDAV(DadosPedido Pedido, IList<string> listaPreVendasDAV, IList<string> itensSelecionados)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdPedido=" + Pedido.IdPedido);

            try
            {
                IDictionary<string, int> historicoSituacoes = new Dictionary<string, int>();
                StringBuilder strIdsPreVendasMescladaDAV = new StringBuilder();
                // Ids are single-quoted with any embedded quotes doubled, then comma-joined.
                // Example: ids A and B become 'A', 'B'.
                strIdsPreVendasMescladaDAV.Append("'" + Pedido.IdPedido.Replace("'", "''") + "'");

                int situacaoSelecionado = Pesquisa.ObtemSituacaoPreVenda(Pedido.IdPedido);

                // A situation of 4 on the selected order counts as 1 for the check below. Every
                // other listed pre-sale must be exactly 1.
                historicoSituacoes.Add(Pedido.IdPedido, (situacaoSelecionado == 4 ? 1 : situacaoSelecionado));

                foreach (string idPrevendaSelecionada in listaPreVendasDAV)
                {
                    // Dictionary.Add throws on a duplicate id, including a listed pre-sale equal
                    // to the selected order. That aborts the merge before anything is written.
                    historicoSituacoes.Add(idPrevendaSelecionada, Pesquisa.ObtemSituacaoPreVenda(idPrevendaSelecionada));

                    if (strIdsPreVendasMescladaDAV.Length > 0)
                        strIdsPreVendasMescladaDAV.Append(", ");
                    strIdsPreVendasMescladaDAV.Append("'" + idPrevendaSelecionada.Replace("'", "''") + "'");
                }

                foreach (KeyValuePair<string, int> entry in historicoSituacoes)
                {
                    if (!entry.Value.Equals(1))
                        throw new Exception("\nExistem DAV's selecionados que não estão mais pendentes.");
                }

                StringBuilder idsitenspedidos = new StringBuilder();
                // Selected item ids are formatted the same way. An empty selection gives empty
                // text.
                foreach (string iditenspedido in itensSelecionados)
                {
                    if (idsitenspedidos.Length > 0)
                        idsitenspedidos.Append(", ");
                    idsitenspedidos.Append("'" + iditenspedido.Replace("'", "''") + "'");
                }

                try
                {
                    // The old id is kept in IdPedidoAnterior. The checksum is recomputed after the
                    // new id and number are set, because both are hashed.
                    Pedido.IdPedidoAnterior = Pedido.IdPedido;
                    Pedido.IdPedido = ObtemGuid();
                    Pedido.NumeroPedido = Pesquisa.NumeroPedidoNovo();
                    Pedido.CheckSum = DoGeraChecksumPedido(Pedido);

                    string scriptComandos = String.Empty;

                    string scriptPedido = MontagemScript.PedidoInsereAtualiza(Pedido, ETipoOperacao.Inclusao);

                    BD.IniciarTransacao();
                    BD.ExecutaComando(scriptPedido);

                    // Runs in order: new order row, copied items, source pre-sales marked with the
                    // new number, then updated values.
                    BD.ExecutaComando(MontagemScript.InsertItemMesclaDAV(Pedido.IdPedido, strIdsPreVendasMescladaDAV, idsitenspedidos));

                    BD.ExecutaComando(MontagemScript.BaixaPrevendasMescladas(strIdsPreVendasMescladaDAV, Pedido.NumeroPedido));

                    BD.ExecutaComando(MontagemScript.AtualizaValoresPrevendaMesclada(Pedido.IdPedido, strIdsPreVendasMescladaDAV, idsitenspedidos));
                    
                    // Commit in the main transaction
                    BD.CommitTransacao();

                    return Pedido.NumeroPedido;
                }
                catch (Exception ex)
                {
                    // Rollback in the main transaction
                    BD.RollbackTransacao();
                    logger.Error(ex.ToString());
                    throw ex;
                }
            }
            catch (Exception ex)
            {
                // Failures before the transaction, such as lookups, duplicate ids or the situation
                // check, reach only this catch, with nothing written. Errors from the inner block
                // are logged a second time here.
                logger.Error(ex.ToString());
                throw ex;
            }
        }
    }
}
