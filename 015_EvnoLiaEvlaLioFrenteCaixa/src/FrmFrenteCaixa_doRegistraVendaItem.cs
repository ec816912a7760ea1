/*
 * Registers one sale line at the checkout from the product code and quantity labels, or from a
 * pre-sale, comanda or phone-recharge item. It first runs session, permission, device and movement
 * checks, then turns the code into an item row through a chain of lookups (barcode, remark code,
 * internal code, scale code, combo, pending serial number). It builds a list of ItemVendaVO
 * objects: one for a plain item, or one per component for a combo, with prices scaled so their
 * total matches the combo price. Each entry then goes through stock location, item data,
 * attendant, discount and total steps, and is registered on the fiscal interface and the detail
 * tape. Most failures return false; when a combo has several entries, many failures also cancel
 * the whole open sale.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Controlador;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSerieItemTableAdapters;
using EvnoLia.EvlaLio.FrenteCaixa.Ipiranga;
using EvnoLia.PDVCoreClient;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsComboTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemComboTableAdapters;
using EvnoLia.PDVCoreClient.Model;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Returns true when every built entry was registered, and also when a combo had no
        /// components or only zero-priced ones; otherwise false. nivelPrecoSelecionado is copied to
        /// each entry and, when non-zero, changes combo prices through Sessao.ObtemPrecoNivel.
        /// ItemPrevenda and ItemPrevendaComanda are only read when the matching Sessao flag is also
        /// set.
        /// </summary>
        private bool doRegistraVendaItem(int nivelPrecoSelecionado, ItemPrevendaVO ItemPrevenda, ItemPrevendaComandaVO ItemPrevendaComanda)
        {
            logger.Trace(string.Empty);

            // For a typed sale, an empty code or quantity label ends the call quietly with false.
            // Pre-sale and recharge sales skip this check because their item comes from the
            // session, and comanda mode goes on even with empty labels.
            if (!Sessao.EhPrevenda && !Sessao.RecargaCelular)
            {
                if (lblCodigoProduto.Text.Length == 0 || lblQuantidadeProduto.Text.Length == 0)
                {
                    if (!Sessao.EhPrevendaComanda)
                    {
                        // apenas retornar sem exibir mensagem
                        return false;
                    }
                }
            }

            // The guards run in a fixed order: logged-in user, REGISTRAR_VENDAS permission,
            // connected device, auxiliary file, open sales movement. The first one that fails ends
            // the call with false. The true argument is passed to each of these Sessao checks.
            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return false;
            }

            if (!Sessao.ValidaAcessoUsuario(FuncionalidadeEcf.REGISTRAR_VENDAS, true, true))
            {
                return false;
            }

            if (!Sessao.VerificaEcfConectada(true))
            {
                return false;
            }

            if (!ValidaArquivoAuxiliarPAFECF())
            {
                return false;
            }

            if (!Sessao.IdentificaMovimentoAberto(true))
            {
                return false;
            }

            // The movement row loaded here is needed later, because its id_local_estoque decides
            // the stock location of every entry in the loop at the end.
            dsMovimentoVenda.MOVIMENTO_VENDADataTable dtMovimentoVenda = new dsMovimentoVenda.MOVIMENTO_VENDADataTable();
            using (MOVIMENTO_VENDATableAdapter adapter = new MOVIMENTO_VENDATableAdapter())
            {
                dtMovimentoVenda = adapter.ObtemDadosMovimentoVendaPk(Sessao.MovimentoVenda.id_movimento_venda);
            }

            if (dtMovimentoVenda.Count == 0)
            {
                Sessao.ExibeMensagemErro("Não foi possível obter os dados do movimento de venda.", true);
                return false;
            }

            if (!Sessao.VerificaValidadeCupomAberto(true))
            {
                return false;
            }

            // Somente vendas em aberto são permitidas à incluir itens
            if (!Sessao.ValidaSituacaoVendaEmAberto())
            {
                Sessao.ExibeMensagemErro("Não é mais permitido registrar vendas neste cupom fiscal.", true);
                return false;
            }

            // DataHoraECF comes from the fiscal interface, not the PC clock. It drives the
            // retroactive-date check below, and it is later passed to ObtemDadosItem,
            // FormAtendente and the attendant working-hours check.
            DateTime DataHoraECF;
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out DataHoraECF)))
            {
                return false;
            }

            bool EhDataMovimentoRetroativa;
            // Whenever this check returns true, no item is registered and the call returns false.
            // If the movement date is also retroactive, the current movement is closed and a new
            // one opened through the four delegates, and a closing error logs the user out.
            if (Sessao.VerificaDataMovimentoRetroativa(DataHoraECF, true, out EhDataMovimentoRetroativa))
            {
                if (EhDataMovimentoRetroativa)
                {
                    bool ErroFechamento = false;
                    Sessao.DoFecharMovimentoAtualAbrirNovoMovimento(converteRegistradoresMovimentoNumerario,
                                                            RegistrarMovimentoNumerario,
                                                            ValidaVendasAguardandoReconhecimento,
                                                            doFecharMovimento, out ErroFechamento);
                    if (ErroFechamento)
                    {
                        doLogout();
                    }
                }

                return false;
            }

            // With a cupom already open, the open sale is reloaded. If it is still open (situacao
            // 1) and already has a total and a payment form, doValidaLancarItemVendaTotalizada is
            // called. The method then carries on in either case.
            if (Sessao.NumeroCupomAberto != 0)
            {
                dsVenda.VENDADataTable dtVenda = new dsVenda.VENDADataTable();
                using (VENDATableAdapter adapter = new VENDATableAdapter())
                {
                    dtVenda = adapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                }

                if (dtVenda.Count > 0)
                {
                    if (dtVenda[0].situacao == 1)
                    {
                        // Em aberto
                        if (dtVenda[0].total_venda > 0 && !dtVenda[0].Isid_forma_recebimentoNull())
                        {
                            doValidaLancarItemVendaTotalizada(dtVenda);
                        }
                    }
                }
            }

            // dtCombo and dtSerieItem stay empty unless the lookup chain reaches them. codigoSerie
            // is filled only when a serial-number code was read. codigoOriginal first holds the
            // item code taken from a scale code, and is later reset to the full typed code.
            dsCombo.COMBODataTable dtCombo = new dsCombo.COMBODataTable();
            dsSerieItem.SERIE_ITEMDataTable dtSerieItem = new dsSerieItem.SERIE_ITEMDataTable();
            string codigoSerie = string.Empty;
            string codigoOriginal = string.Empty;
            // The typed quantity is read here so that it can be multiplied by the packaging
            // quantity below. Convert.ToDecimal(string) uses the current culture.
            decimal quantidadeDigitada = Convert.ToDecimal(lblQuantidadeProduto.Text);
            dsItem.ITEMDataTable dtItem;
            // With no typed code, the item id comes from the pre-sale item, the comanda item or
            // the terminal's recharge item, in that order of preference. If none applies, idItem
            // stays empty and the primary-key lookup runs with an empty id.
            if (lblCodigoProduto.Text.Length == 0)
            {
                string idItem = String.Empty;
                if (Sessao.EhPrevenda && ItemPrevenda != null)
                {
                    idItem = ItemPrevenda.IdItem;
                }
                else if (Sessao.EhPrevendaComanda && ItemPrevendaComanda != null)
                {
                    idItem = ItemPrevendaComanda.IdItem;
                }
                else if (Sessao.RecargaCelular)
                {
                    idItem = Sessao.Terminal.id_item_recarga_celular;
                }

                using (ITEMTableAdapter adapter = new ITEMTableAdapter())
                {
                    dtItem = adapter.ObtemDadosItemPk(idItem);
                }
            }
            else
            {
                // A typed code is tried first as a barcode, then as a remark code, then as an
                // internal code. Each lookup runs only if the previous one found nothing.
                using (ITEMTableAdapter adapter = new ITEMTableAdapter())
                {
                    dtItem = adapter.PesquisaItemPorCodigodeBarra(lblCodigoProduto.Text);
                }

                if (dtItem.Count == 0)
                {
                    using (ITEMTableAdapter adapter = new ITEMTableAdapter())
                    {
                        dtItem = adapter.PesquisaItemPorCodigoRemarcacao(lblCodigoProduto.Text);
                    }

                    if (dtItem.Count == 0)
                    {
                        using (ITEMTableAdapter adapter = new ITEMTableAdapter())
                        {
                            dtItem = adapter.PesquisaItemPorCodigo(lblCodigoProduto.Text);
                        }

                        // When the parameter is "S", an item found by its internal code that also
                        // has a non-empty barcode is refused. Such items can only be sold by
                        // scanning the barcode.
                        if (dtItem.Count > 0 && Sessao.Parametros<string>("habilita_vender_item_codigo_barras_somente_por_codigo_barras").Equals("S") && !dtItem[0].codigo_barra.Equals(string.Empty))
                        {
                            Sessao.ExibeMensagemErro(string.Format("Produto [{0}] deve ser inserido pelo código de barras.", lblCodigoProduto.Text), true);
                            LimpaDisplayVendaItem();
                            return false;
                        }


                        // A scale code is recognised only when the typed length equals
                        // tamanho_codigo_balanca and the first character parses as a digit equal
                        // to identificador_codigo_balanca. Pre-sale sessions skip this test.
                        if (dtItem.Count == 0)
                        {
                            // Verifica se é codigo de balança
                            if (!Sessao.EhPrevenda && Sessao.Parametros<string>("trata_codigo_balanca").Equals("S") && lblCodigoProduto.Text.Length == Sessao.Parametros<int>("tamanho_codigo_balanca"))
                            {
                                char tmpIdentificador = lblCodigoProduto.Text[0];
                                if (int.TryParse(tmpIdentificador.ToString(), out int identificadorBalanca) && identificadorBalanca == Sessao.Parametros<int>("identificador_codigo_balanca"))
                                {
                                    logger.Debug(String.Format("codigo={0}", lblCodigoProduto.Text));
                                    // The item code is cut from the scale code by configured
                                    // position and length. For example, with a start of 1 and a
                                    // length of 4, "2001230012345" gives "0012". With
                                    // ignorar_zeros_esquerda_balanca set to "S", the Int32 round
                                    // trip turns it into "12". A part that does not parse is kept
                                    // as it is.
                                    codigoOriginal = lblCodigoProduto.Text.Substring(Sessao.Parametros<int>("posicao_inicial_codigo_item"), Sessao.Parametros<int>("tamanho_codigo_item"));
                                    if (Sessao.Parametros<string>("ignorar_zeros_esquerda_balanca").Equals("S"))
                                    {
                                        Int32 tmpCodigoBalanca = 0;
                                        if (Int32.TryParse(codigoOriginal, out tmpCodigoBalanca))
                                        {
                                            codigoOriginal = tmpCodigoBalanca.ToString();
                                        }
                                    }
                                    using (ITEMTableAdapter adapter = new ITEMTableAdapter())
                                    {
                                        dtItem = adapter.PesquisaItemPorCodigo(codigoOriginal);
                                    }
                                    logger.Debug(String.Format("codigoBalanca={0}", codigoOriginal));
                                }
                            }

                            // When neither a plain lookup nor a scale code finds an item, the code
                            // is tried as a combo code. A combo found here leaves dtItem empty,
                            // and the combo is expanded further down.
                            if (dtItem.Count == 0)
                            {
                                using (COMBOTableAdapter adapter = new COMBOTableAdapter())
                                {
                                    dtCombo = adapter.ObtemComboPorCodigo(lblCodigoProduto.Text);
                                }

                                if (dtCombo.Count == 0)
                                {
                                    // Obtem número de série pendente
                                    using (SERIE_ITEMTableAdapter adapter = new SERIE_ITEMTableAdapter())
                                    {
                                        dtSerieItem = adapter.ObtemSeriePendentePorCodigo(lblCodigoProduto.Text);
                                    }

                                    // A pending serial number points to its item by id. The typed
                                    // serial is kept in codigoSerie, and the code label is
                                    // replaced by the item's own code, only when that item's stock
                                    // control is integrated with the serial reader. Otherwise the
                                    // label keeps the serial text.
                                    if (dtSerieItem.Count > 0)
                                    {
                                        using (ITEMTableAdapter adapter = new ITEMTableAdapter())
                                        {
                                            dtItem = adapter.ObtemDadosItemPk(dtSerieItem[0].id_item);
                                        }
                                        if (dtItem.Count == 0)
                                        {
                                            // In a PAF procedure or in comanda mode, an unknown
                                            // item does not stop the call here. The flow continues
                                            // with an empty dtItem, so the type checks that need a
                                            // row are skipped.
                                            if (!Sessao.ProcedimentoPAFECFEmExecucao && !Sessao.EhPrevendaComanda)
                                            {
                                                Sessao.ExibeMensagemErro(string.Format("Produto [{0}] não cadastrado.", lblCodigoProduto.Text), true);
                                                LimpaDisplayVendaItem();
                                                return false;
                                            }
                                        }
                                        else if (dtItem[0].tipo_controle_estoque == (int)DBConstantesAdaptive.TIPO_CONTROLE_ESTOQUE.INTEGRADO_AO_LEITOR_SERIE_ESTOQUE)
                                        {
                                            codigoSerie = lblCodigoProduto.Text;
                                            lblCodigoProduto.Text = dtItem[0].codigo;
                                        }
                                    }
                                    else
                                    {
                                        if (!Sessao.ProcedimentoPAFECFEmExecucao && !Sessao.EhPrevendaComanda)
                                        {
                                            Sessao.ExibeMensagemErro(string.Format("Produto [{0}] não cadastrado.", lblCodigoProduto.Text), true);
                                            LimpaDisplayVendaItem();
                                            return false;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else
                {
                    // This branch runs only for a row found directly by barcode. A packaging row
                    // ("S") is first re-searched by barcode, and a non-packaging row found there
                    // replaces it. Otherwise the unpacked item is looked up by codigo_original,
                    // and the labels switch to that item. For example, a typed 2 with
                    // quantidade_embalagem 12 becomes a quantity of 24 of the original code.
                    if (dtItem[0].embalagem.Equals("S"))
                    {
                        dsItem.ITEMDataTable dtItemEmbalagem = new dsItem.ITEMDataTable();
                        using (ITEMTableAdapter adapter = new ITEMTableAdapter())
                        {
                            dtItemEmbalagem = adapter.PesquisaItemPorCodigodeBarra(lblCodigoProduto.Text);
                        }
                        if (dtItemEmbalagem.Count > 0 && dtItemEmbalagem[0].embalagem.Equals("N"))
                        {
                            dtItem = dtItemEmbalagem;
                        }
                        else
                        {
                            dsItem.ITEMDataTable dtItemOriginalEmbalagem = new dsItem.ITEMDataTable();

                            using (ITEMTableAdapter adapter = new ITEMTableAdapter())
                            {
                                dtItemOriginalEmbalagem = adapter.PesquisaItemPorCodigo(dtItem[0].codigo_original);
                            }

                            if (dtItemOriginalEmbalagem.Count > 0)
                            {
                                lblCodigoProduto.Text = dtItemOriginalEmbalagem[0].codigo;
                                lblQuantidadeProduto.Text = (quantidadeDigitada * dtItem[0].quantidade_embalagem).ToString();
                                dtItem = dtItemOriginalEmbalagem;
                            }
                        }
                    }
                }
            }

            // Service-type items are refused unless permitir_vender_servico_cf_nfce_cfesat is "S".
            // The message names the document type from Sessao.IsCFeSAT.
            if (dtItem.Count > 0 && dtItem[0].tipo_item == TipoItem.SERVICO &&
                                    !Sessao.Parametros<string>("permitir_vender_servico_cf_nfce_cfesat").Equals("S"))
            {
                Sessao.ExibeMensagemErro("Não é permitido Itens do tipo Serviço em Vendas por " + (Sessao.IsCFeSAT ? "CF-e SAT" : "NFC-e") + ".", true);
                return false;
            }

            if (!TrataSelecaoCliente(false, true, false))
            {
                return false;
            }

            // The client is loaded after TrataSelecaoCliente, so it reflects whatever that call
            // left in Sessao.IdCliente. The same table feeds the payment pre-selection and
            // RegistraVendaItem.
            dsCliente.CLIENTEDataTable dtCliente = new dsCliente.CLIENTEDataTable();
                using (CLIENTETableAdapter adapter = new CLIENTETableAdapter())
            {
                    dtCliente = adapter.ObtemDadosClientePk(Sessao.IdCliente);
                }

            // Payment pre-selection is asked for only when no open sale exists yet for this
            // movement, cupom and device serial, which in practice means on the first item.
            if (Sessao.Parametros<string>("solicita_pre_selecao_forma_recebimento").Equals("S"))
            {
                dsVenda.VENDADataTable dtVenda = new dsVenda.VENDADataTable();
                using (VENDATableAdapter adapter = new VENDATableAdapter())
                {
                    dtVenda = adapter.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroCupomAberto, Sessao.NumeroSerieEcf);
                }

                if (dtVenda.Count == 0 && !TrataPreSelecaoFormaRecebimento(false, dtCliente))
                {
                    return false;
                }
            }

            // The type of the first item sold is stored in Sessao.TipoItemInicioVenda, and later
            // items are compared with it. The type is read from dtItem for a typed item and
            // reloaded by id for pre-sale, comanda or recharge items. Combos skip this block
            // because dtItem is empty for them.
            if (Sessao.Parametros<int>("bloqueia_venda_produto_e_servico_mesma_venda") == 1 && dtItem.Count > 0)
            {
                String idItem = String.Empty;
                Int32 tipoItem = 0;
                if (Sessao.EhPrevenda && ItemPrevenda != null)
                {
                    idItem = ItemPrevenda.IdItem;
                }
                else if (Sessao.EhPrevendaComanda && ItemPrevendaComanda != null)
                {
                    idItem = ItemPrevendaComanda.IdItem;
                }
                else if (Sessao.RecargaCelular)
                {
                    idItem = Sessao.Terminal.id_item_recarga_celular;
                }
                else
                {
                    idItem = dtItem[0].id_item;
                    tipoItem = dtItem[0].tipo_item;
                }

                if (!idItem.Equals(string.Empty) && tipoItem == 0)
                {
                    using (ITEMTableAdapter adapter = new ITEMTableAdapter())
                    {
                        tipoItem = adapter.ObtemDadosItemPk(idItem)[0].tipo_item;
                    }
                }

                // With TipoItemInicioVenda as service, any non-service item is refused. With a
                // non-service start, a service item is refused. Two different non-service types,
                // such as product and fuel, are both accepted.
                if (Sessao.TipoItemInicioVenda == 0) // Nenhum item vendido
                {
                    Sessao.TipoItemInicioVenda = tipoItem;
                }
                else if (tipoItem == TipoItem.SERVICO)
                {
                    if (Sessao.TipoItemInicioVenda != tipoItem)
                    {
                        Sessao.ExibeMensagemErro("Item não permitido para uma venda de Produto e/ou Combustível.", true);
                        return false;
                    }
                }
                else if (Sessao.TipoItemInicioVenda == TipoItem.SERVICO)
                {
                    Sessao.ExibeMensagemErro("Item não permitido para uma venda de Serviço.", true);
                    return false;
                }

                if (tipoItem == TipoItem.SERVICO)
                {
                    Sessao.TemServico = true;
                }
            }

            // voItensVenda holds everything the loop below registers. It gets one entry for a
            // plain, pre-sale, comanda or recharge item, or one entry per chosen component for a
            // combo.
            ItemVendaVO voItemVenda = new ItemVendaVO();
            var voItensVenda = new List<ItemVendaVO>();
            voItemVenda.NivelPreco = nivelPrecoSelecionado;

            // A pre-sale item arrives already priced: quantity, price, manual and automatic
            // discounts and surcharges, totals and the cancelled flag are copied as they are.
            // OrigemPrevenda marks it, and the vehicle id comes from the session pre-sale.
            if (Sessao.EhPrevenda && ItemPrevenda != null)
            {
                voItemVenda.IdItem = ItemPrevenda.IdItem;
                voItemVenda.Quantidade = ItemPrevenda.Quantidade;
                voItemVenda.Preco = ItemPrevenda.Preco;
                voItemVenda.Desconto = ItemPrevenda.Desconto;
                voItemVenda.Acrescimo = ItemPrevenda.Acrescimo;
                voItemVenda.DescontoAutomatico = ItemPrevenda.DescontoAutomatico;
                voItemVenda.AcrescimoAutomatico = ItemPrevenda.AcrescimoAutomatico;
                voItemVenda.IdVeiculo = Sessao.Prevenda.IdVeiculoCliente.Trim();
                voItemVenda.IdAtendente = ItemPrevenda.IdAtendente;
                voItemVenda.TotalBruto = ItemPrevenda.TotalBruto;
                voItemVenda.TotalItem = ItemPrevenda.TotalItem;
                voItemVenda.ItemPreVendaCancelado = ItemPrevenda.Cancelado;
                voItemVenda.IdCombo = ItemPrevenda.IdCombo;
                voItemVenda.OrigemPrevenda = true;
                voItensVenda.Add(voItemVenda);
            }
            else if (Sessao.EhPrevendaComanda && ItemPrevendaComanda != null)
            {
                voItemVenda.IdItem = ItemPrevendaComanda.IdItem;
                voItemVenda.Quantidade = ItemPrevendaComanda.Quantidade;
                voItemVenda.Preco = ItemPrevendaComanda.Preco;
                voItemVenda.TotalBruto = ItemPrevendaComanda.Total;
                voItemVenda.TotalItem = ItemPrevendaComanda.Total;
                if (ItemPrevendaComanda.IdCombo != null)
                {
                    voItemVenda.IdCombo = ItemPrevendaComanda.IdCombo;
                }
                if (ItemPrevendaComanda.DataCencelamento == null)
                {
                    voItemVenda.ItemPreVendaCancelado = false;
                }
                else
                {
                    voItemVenda.ItemPreVendaCancelado = true;
                }

                if (!ItemPrevendaComanda.IdAtendente.Equals(string.Empty))
                {
                    voItemVenda.IdAtendente = ItemPrevendaComanda.IdAtendente;
                }
                voItensVenda.Add(voItemVenda);
            }
            else if (Sessao.RecargaCelular)
            {
                // For a recharge, the configured recharge item must exist locally. Quantity is
                // fixed at 1, and price, original price and both totals all equal
                // Sessao.ValorRecargaCelular.
                using (ITEMTableAdapter adapter = new ITEMTableAdapter())
                {
                    dtItem = adapter.ObtemDadosItemPk(Sessao.Terminal.id_item_recarga_celular);
                }

                if (dtItem.Count == 0)
                {
                    Sessao.ExibeMensagemErro("Não foi possível obter os dados do item da recarga de celular.", true);
                    return false;
                }

                voItemVenda.IdItem = Sessao.Terminal.id_item_recarga_celular;
                voItemVenda.Quantidade = 1;
                voItemVenda.Preco = Sessao.ValorRecargaCelular;
                voItemVenda.PrecoOriginal = Sessao.ValorRecargaCelular;
                voItemVenda.TotalBruto = Sessao.ValorRecargaCelular;
                voItemVenda.TotalItem = Sessao.ValorRecargaCelular;
                voItensVenda.Add(voItemVenda);
            }
            else
            {
                // A typed item starts with an empty attendant, which lets the attendant step in
                // the loop below pick or ask for one.
                voItemVenda.Codigo = lblCodigoProduto.Text;
                voItemVenda.Quantidade = Convert.ToDecimal(lblQuantidadeProduto.Text);
                voItemVenda.IdAtendente = string.Empty;

                // Se codigo de balança...
                Boolean ehCodigoBalanca = false;
                // The scale-code test is repeated on the final code, because the packaging and
                // serial steps may have rewritten the label. ehCodigoBalanca is then used again
                // when combo component quantities are computed.
                if (!Sessao.EhPrevenda && voItemVenda.IdAbastecimento == 0 && Sessao.Parametros<string>("trata_codigo_balanca").Equals("S") && voItemVenda.Codigo.Length == Sessao.Parametros<int>("tamanho_codigo_balanca"))
                {
                    char tmpIdentificador = voItemVenda.Codigo[0];
                    ehCodigoBalanca = int.TryParse(tmpIdentificador.ToString(), out int identificadorCodigoBalanca) && identificadorCodigoBalanca == Sessao.Parametros<int>("identificador_codigo_balanca");
                }
                // codigoOriginal now holds the full code as typed. It supplies the quantity digits
                // of a scale code, sets the code of a plain item, and is passed to
                // CalculaDescontoAcrescimo.
                codigoOriginal = voItemVenda.Codigo;
                if (ehCodigoBalanca)
                {
                    logger.Debug(String.Format("codigoBalanca={0}", codigoOriginal));
                    voItemVenda.Codigo = voItemVenda.Codigo.Substring(Sessao.Parametros<int>("posicao_inicial_codigo_item"), Sessao.Parametros<int>("tamanho_codigo_item"));
                    logger.Debug(String.Format("voItemVenda.Codigo={0}", voItemVenda.Codigo));
                    if (Sessao.Parametros<string>("ignorar_zeros_esquerda_balanca").Equals("S"))
                    {
                        Int32 tmpCodigoBalanca = 0;
                        if (Int32.TryParse(voItemVenda.Codigo, out tmpCodigoBalanca))
                        {
                            voItemVenda.Codigo = tmpCodigoBalanca.ToString();
                        }
                        logger.Debug(String.Format("voItemVenda.Codigo={0}", voItemVenda.Codigo));
                    }
                }

                // codigoSerie is non-empty only after the serial-integrated branch above, so
                // dtSerieItem[0] is the pending serial row found there.
                if (codigoSerie != string.Empty)
                {
                    voItemVenda.IdSerieItem = dtSerieItem[0].id_serie_item.ToString();
                }

                if (dtCombo.Count > 0)
                {
                    // A combo flagged registro_excluido = "S" is treated as inactive and refused.
                    if (dtCombo[0].registro_excluido.Equals("S"))
                    {
                        Sessao.ExibeMensagemErro("Combo [" + voItemVenda.Codigo + "] está inativo.", true);
                        return false;
                    }

                    // The same combo adapter stays open for the whole expansion, and it is reused
                    // below to fetch each component group.
                    using (ITEM_COMBOTableAdapter adapter = new ITEM_COMBOTableAdapter())
                    {
                        dsItemCombo.ITEM_COMBODataTable dtItensCombo = adapter.ObtemItemComboIdCombo(dtCombo[0].id_combo);

                        // With no component rows, nothing is added to voItensVenda. The loop below
                        // then has nothing to register, and the method ends with true.
                        if (dtItensCombo.Count > 0)
                        {
                            // Se preço do combo estiver zerado enviar mensagem
                            if (dtCombo[0].preco == 0)
                            {
                                Sessao.ExibeMensagemErro("O combo não pode ser baixado, pois o mesmo não tem preço definido.", true);
                                return false;
                            }

                            // Se itens do combo não cadastrados no Front enviar mensagem
                            foreach (dsItemCombo.ITEM_COMBORow rowItemCombo in dtItensCombo)
                            {
                                if (!rowItemCombo.Isid_itemNull())
                                {
                                    using (ITEMTableAdapter item = new ITEMTableAdapter())
                                    {
                                        dtItem = item.ObtemDadosItemPk(rowItemCombo.id_item);
                                    }

                                    if (dtItem.Count == 0)
                                    {
                                        Sessao.ExibeMensagemErro("O item [" +
                                                                  rowItemCombo.id_item + "] do combo não existe no Frente de Caixa." +
                                                                  " O combo será cancelado.", true);
                                        return false;
                                    }
                                }
                            }

                            // For a non-zero price level, a detached ITEMRow is filled with the
                            // combo's five prices only so that Sessao.ObtemPrecoNivel can choose
                            // the level price. The row is never added to a table.
                            decimal precoCombo = dtCombo[0].preco;
                            if (voItemVenda.NivelPreco != 0)
                            {
                                dsItem.ITEMRow itemRow = dtItem.NewITEMRow();
                                itemRow.id_item = dtCombo[0].id_combo;
                                itemRow.codigo = dtCombo[0].id_combo;
                                itemRow.descricao = "Combo";
                                itemRow.preco = dtCombo[0].preco;
                                itemRow.preco_2 = dtCombo[0].preco_2;
                                itemRow.preco_3 = dtCombo[0].preco_3;
                                itemRow.preco_4 = dtCombo[0].preco_4;
                                itemRow.preco_5 = dtCombo[0].preco_5;
                                if (!Sessao.ObtemPrecoNivel(voItemVenda.NivelPreco, dtCombo[0].preco, itemRow, out precoCombo))
                                {
                                    return false;
                                }
                            }

                            String idCategoriaBarraAtual = String.Empty;
                            Boolean itemOpcional = dtItensCombo[0].opcional.Equals("S");

                            // itensCombo is keyed by SequenciaCombo, which starts at 1 and grows
                            // with each addition. PrecoComboCalculo and SequenciaPrecoComboCalculo
                            // track the component with the highest unit price, which later absorbs
                            // the rounding difference. PrecoAuxiliar sums unit price times
                            // component quantity.
                            var itensCombo = new Dictionary<Int32, ItemVendaVO>();
                            decimal PrecoComboCalculo = 0;
                            Int32 SequenciaPrecoComboCalculo = 0;
                            decimal PrecoAuxiliar = 0;
                            foreach (dsItemCombo.ITEM_COMBORow rowItemCombo in dtItensCombo)
                            {
                                // Rows are handled by runs of the same componente value, and only
                                // the first row of each run starts processing. The other rows of
                                // the run are the choices offered by the selection dialog, so the
                                // rows have to arrive grouped by componente.
                                if (!idCategoriaBarraAtual.Equals(rowItemCombo.componente))
                                {
                                    // Se é quebra de sequência de ícone de categorias de itens, pega a opção do proximo componente para preencher no form seleciona item
                                    idCategoriaBarraAtual = rowItemCombo.componente;
                                    itemOpcional = rowItemCombo.opcional.Equals("S");

                                    dsItemCombo.ITEM_COMBODataTable dtItensComboCategria = adapter.ObtemItemComboComponente(rowItemCombo.id_combo, idCategoriaBarraAtual);

                                    // A group that is not optional, has exactly one row and has no
                                    // category is a fixed component. It is added directly, with no
                                    // dialog.
                                    if (!itemOpcional && dtItensComboCategria.Count == 1 && dtItensComboCategria[0].Isid_categoria_itemNull())
                                    {
                                        using (ITEMTableAdapter item = new ITEMTableAdapter())
                                        {
                                            dtItem = item.ObtemDadosItemPk(dtItensComboCategria[0].id_item);
                                        }

                                        if (dtItem.Count == 0)
                                        {
                                            Sessao.ExibeMensagemErro("Um dos itens do combo não existe no Frente de Caixa." +
                                                                      " O combo será cancelado.", true);
                                            return false;
                                        }

                                        ItemVendaVO voItemVendaCombo = new ItemVendaVO();
                                        voItemVendaCombo.Codigo = dtItem[0].codigo;
                                        voItemVendaCombo.Descricao = dtItem[0].descricao;
                                        voItemVendaCombo.Preco = dtItem[0].preco;
                                        if (voItemVenda.NivelPreco != 0)
                                        {
                                            decimal precoNivel;
                                            if (!Sessao.ObtemPrecoNivel(voItemVenda.NivelPreco, voItemVendaCombo.Preco, dtItem[0], out precoNivel))
                                            {
                                                return false;
                                            }
                                            voItemVendaCombo.Preco = precoNivel;
                                        }
                                        PrecoAuxiliar += (voItemVendaCombo.Preco * rowItemCombo.quantidade);
                                        // When a scale code carries quantity, the quantity digits
                                        // are divided by ten raised to decimais_quantidade. For
                                        // example, digits "01500" with 3 decimals give 1.5. The
                                        // result replaces the combo quantity before this
                                        // component's quantity is set.
                                        if (ehCodigoBalanca && Sessao.Parametros<int>("tipo_informacao") == (int)DBConstantesAdaptive.TIPO_INFORMACAO.QUANTIDADE)
                                        {
                                            voItemVenda.Quantidade = Convert.ToDecimal(Int32.Parse(codigoOriginal.Substring(Sessao.Parametros<int>("posicao_inicial_informacao"), Sessao.Parametros<int>("tamanho_informacao"))) / Math.Pow(10, dtItem[0].decimais_quantidade));
logger.Debug(String.Format("voItemVenda.Quantidade={0}", voItemVenda.Quantidade));
                                        }
                                        // The component quantity is its quantity per combo times
                                        // the number of combos sold. For example, 2 units per
                                        // combo with 3 combos gives 6.
                                        voItemVendaCombo.Quantidade = rowItemCombo.quantidade * voItemVenda.Quantidade;
                                        voItemVendaCombo.IdCombo = dtCombo[0].id_combo;
                                        voItemVendaCombo.IdItem = dtItem[0].id_item;
                                        voItemVendaCombo.SequenciaCombo = itensCombo.Count + 1;
                                        voItemVendaCombo.NivelPreco = voItemVenda.NivelPreco;
                                        // Because the comparison is strict, ties keep the
                                        // component added first as the one that takes the rounding
                                        // difference.
                                        if (PrecoComboCalculo < voItemVendaCombo.Preco)
                                        {
                                            PrecoComboCalculo = voItemVendaCombo.Preco;
                                            SequenciaPrecoComboCalculo = voItemVendaCombo.SequenciaCombo;
                                        }
                                        itensCombo.Add(voItemVendaCombo.SequenciaCombo, voItemVendaCombo);
                                        continue;
                                    }

                                    // The dialog receives the components chosen so far. OK adds
                                    // the selected item with the quantity chosen in the dialog,
                                    // and Cancel abandons the whole combo. Any other result adds
                                    // nothing for this group, and processing moves on to the next
                                    // group.
                                    using (FormSelecionaComponenteCombo frmCombo = new FormSelecionaComponenteCombo(rowItemCombo.id_combo, idCategoriaBarraAtual, itemOpcional, itensCombo))
                                    {
                                        frmCombo.Owner = this;
                                        DialogResult result = frmCombo.ShowDialog();
                                        if (result == System.Windows.Forms.DialogResult.OK)
                                        {
                                            using (ITEMTableAdapter item = new ITEMTableAdapter())
                                            {
                                                dtItem = item.ObtemDadosItemPk(frmCombo.ItemSelecionado.IdItem);
                                            }

                                            if (dtItem.Count == 0)
                                            {
                                                Sessao.ExibeMensagemErro("Um dos itens do combo não existe no Frente de Caixa." +
                                                                          " O combo será cancelado.", true);
                                                return false;
                                            }

                                            ItemVendaVO voItemVendaCombo = new ItemVendaVO();
                                            voItemVendaCombo.Codigo = dtItem[0].codigo;
                                            voItemVendaCombo.Descricao = dtItem[0].descricao;
                                            voItemVendaCombo.Preco = dtItem[0].preco;
                                            if (voItemVenda.NivelPreco != 0)
                                            {
                                                decimal precoNivel;
                                                if (!Sessao.ObtemPrecoNivel(voItemVenda.NivelPreco, voItemVendaCombo.Preco, dtItem[0], out precoNivel))
                                                {
                                                    return false;
                                                }
                                                voItemVendaCombo.Preco = precoNivel;
                                            }
                                            PrecoAuxiliar += (voItemVendaCombo.Preco * frmCombo.ItemSelecionado.Quantidade);
                                            if (ehCodigoBalanca && Sessao.Parametros<int>("tipo_informacao") == (int)DBConstantesAdaptive.TIPO_INFORMACAO.QUANTIDADE)
                                            {
                                                voItemVenda.Quantidade = Convert.ToDecimal(Int32.Parse(codigoOriginal.Substring(Sessao.Parametros<int>("posicao_inicial_informacao"), Sessao.Parametros<int>("tamanho_informacao"))) / Math.Pow(10, dtItem[0].decimais_quantidade));
logger.Debug(String.Format("voItemVenda.Quantidade={0}", voItemVenda.Quantidade));
                                            }
                                            voItemVendaCombo.Quantidade = frmCombo.ItemSelecionado.Quantidade * voItemVenda.Quantidade;
                                            voItemVendaCombo.IdCombo = dtCombo[0].id_combo;
                                            voItemVendaCombo.IdItem = dtItem[0].id_item;
                                            voItemVendaCombo.SequenciaCombo = itensCombo.Count + 1;
                                            voItemVendaCombo.NivelPreco = voItemVenda.NivelPreco;
                                            if (PrecoComboCalculo < voItemVendaCombo.Preco)
                                            {
                                                PrecoComboCalculo = voItemVendaCombo.Preco;
                                                SequenciaPrecoComboCalculo = voItemVendaCombo.SequenciaCombo;
                                            }
                                            itensCombo.Add(voItemVendaCombo.SequenciaCombo, voItemVendaCombo);
                                        }
                                        else if (result == DialogResult.Cancel)
                                        {
                                            return false;
                                        }
                                    }
                                }
                            }

                            // When every component price is zero, the user is told, any sale the
                            // fiscal interface reports as open is cancelled, and the display is
                            // cleared. The call still returns true.
                            if (PrecoAuxiliar == 0)
                            {
                                Sessao.ExibeMensagemErro("Nenhum item no combo possui preço definido. A venda será cancelada");
                                Boolean VendaAberta = false;

                                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out VendaAberta)))
                                {
                                    return false;
                                }

                                if (VendaAberta)
                                {
                                    doCancelarVenda(false, false);
                                }

                                LimpaDisplayVendaItem();
                                return true;
                            }

                            logger.Debug("totalCombo=" + precoCombo.ToString("N2"));
                            logger.Debug("totalItens=" + PrecoAuxiliar.ToString("N2"));

                            decimal fatorMult = 1;
                            // Each unit price is scaled so that the components add up to the combo
                            // price. For example, a combo of 20.00 with components of 8.00 and
                            // 15.00 (sum 23.00) gives a factor of about 0.8696. The prices become
                            // 6.96 and 13.04, which total exactly 20.00.
                            fatorMult = precoCombo / PrecoAuxiliar;
                            logger.Debug("fatorMult=" + fatorMult.ToString("N2"));

                            decimal totalCalculado = 0;
                            foreach (var itemVendaCombo in itensCombo.Values)
                            {
                                // Rounding to two places uses banker's rounding, so 2.345 becomes
                                // 2.34. The rounded value also becomes PrecoOriginal, which keeps
                                // both fields equal for each component.
                                itemVendaCombo.Preco = Math.Round(itemVendaCombo.Preco * fatorMult, 2, MidpointRounding.ToEven);
                                itemVendaCombo.PrecoOriginal = itemVendaCombo.Preco;
                                totalCalculado += itemVendaCombo.Preco * itemVendaCombo.Quantidade;
                            }
                            logger.Debug("total=" + totalCalculado.ToString("N2"));
                            // The gap left by rounding goes to the highest-priced component. For
                            // example, a 10.00 combo of three 3.00 items scales each to 3.33,
                            // totalling 9.99. The difference of 0.01 becomes an Acrescimo on
                            // sequence 1. A negative gap becomes a Desconto instead.
                            decimal diferenca = (precoCombo * voItemVenda.Quantidade) - totalCalculado;
                            logger.Debug("diferenca=" + diferenca.ToString("N2"));
                            if (diferenca < 0)
                            {
                                itensCombo[SequenciaPrecoComboCalculo].Desconto = Math.Abs(diferenca);
                            }
                            else if (diferenca > 0)
                            {
                                itensCombo[SequenciaPrecoComboCalculo].Acrescimo = diferenca;
                            }

                            foreach (var itemVendaCombo in itensCombo.Values)
                            {
                                voItensVenda.Add(itemVendaCombo);
                            }
                        }
                    }
                }
                else
                {
                    // A plain item is registered with the full typed code kept in codigoOriginal,
                    // replacing any code extracted from a scale code above.
                    voItemVenda.Codigo = codigoOriginal;
                    voItensVenda.Add(voItemVenda);
                }
            }

            // Entries are registered one by one. A failure on any entry returns false right away,
            // so earlier combo components may already be on the cupom. That is why many failure
            // paths cancel the whole sale when voItensVenda has more than one entry. Any exception
            // is caught below, which clears the display or cancels the sale, then logs it.
            foreach (var itemVendaRegistro in voItensVenda)
            {
                try
                {
                    dsVenda.VENDADataTable dtVenda;
                    string idLocalEstoqueDigitado = string.Empty;
                    // With per-item stock location and no location on the movement, the open
                    // sale's location is reused when present. Otherwise the user picks one in
                    // FormSelecionaLocalEstoque. The company name line shows an extra notice while
                    // the dialog is open and is restored on both exits.
                    if (Sessao.Parametros<int>("tratamento_local_estoque") == (int)DBConstantesAdaptive.TRATAMENTO_LOCAL_ESTOQUE.POR_ITEM_NO_FRONT && dtMovimentoVenda[0].Isid_local_estoqueNull())
                    {
                        if (Sessao.NumeroCupomAberto != 0)
                        {
                            using (VENDATableAdapter adapter = new VENDATableAdapter())
                            {
                                dtVenda = adapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                            }

                            if (!dtVenda[0].Isid_local_estoqueNull())
                            {
                                idLocalEstoqueDigitado = dtVenda[0].id_local_estoque;
                            }
                        }

                        if (idLocalEstoqueDigitado.Equals(string.Empty))
                        {
                            using (FormSelecionaLocalEstoque frm = new FormSelecionaLocalEstoque())
                            {
                                frm.Owner = this;
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                                if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                                {
                                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                                    if (voItensVenda.Count > 1)
                                    {
                                        Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Itens. Toda a venda será cancelada.");
                                        doCancelarVenda(false, false);
                                    }
                                    return false;
                                }
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                idLocalEstoqueDigitado = frm.IdLocalEstoque;
                            }
                        }
                    }

                    // The location is resolved in steps: start from the id_local_estoque
                    // parameter, replace it with the movement's location, force the typed value to
                    // the parameter under POR_ANALISE_COMPRA, then let a non-empty typed value
                    // win. After the last step both variables hold the same value.
                    string idLocalEstoqueVenda = Sessao.Parametros<string>("id_local_estoque");
                    if (!dtMovimentoVenda[0].Isid_local_estoqueNull())
                    {
                        idLocalEstoqueVenda = dtMovimentoVenda[0].id_local_estoque;
                    }

                    if (Sessao.Parametros<int>("tratamento_local_estoque") == (int)DBConstantesAdaptive.TRATAMENTO_LOCAL_ESTOQUE.POR_ANALISE_COMPRA)
                    {
                        idLocalEstoqueDigitado = Sessao.Parametros<string>("id_local_estoque");
                    }

                    if (!idLocalEstoqueDigitado.Equals(string.Empty))
                    {
                        idLocalEstoqueVenda = idLocalEstoqueDigitado;
                    }

                    if (idLocalEstoqueDigitado.Equals(string.Empty) && !idLocalEstoqueVenda.Equals(string.Empty))
                    {
                        idLocalEstoqueDigitado = idLocalEstoqueVenda;
                    }

                    // If the item data cannot be obtained for a combo component, the whole sale is
                    // cancelled, but only if the fiscal interface reports an open cupom. If that
                    // device query itself fails, the call returns without cancelling. A single
                    // item only has its display cleared.
                    if (!ObtemDadosItem(itemVendaRegistro, DataHoraECF, idLocalEstoqueVenda, false, false))
                    {
                        if (voItensVenda.Count > 1)
                        {
                            Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos itens do combo. Toda a venda será cancelada.");

                            Boolean VendaAberta = false;

                            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out VendaAberta)))
                            {
                                return false;
                            }

                            if (VendaAberta)
                            {
                                doCancelarVenda(false, false);
                            }
                        }
                        else
                        {
                            LimpaDisplayVendaItem();
                        }

                        return false;
                    }

                    // Se preço informado tiver mais de 2 decimais (NAO COMBUSTIVEL) enviar mensagem e retornar sem efetuar venda
                    if (itemVendaRegistro.Preco * 1000 % MINUTOS_PERDA_COMUNICACAO_BICO != 0)
                    {
                        Sessao.ExibeMensagemErro("Não é permitido preço com 3 casas decimais [" + itemVendaRegistro.Preco.ToString("N3") + "] para itens que não seja combustível.");
                        return false;
                    }

                    // The item row is reloaded by the entry's id because the attendant step needs
                    // its paga_comissao flag.
                    using (ITEMTableAdapter adapter = new ITEMTableAdapter())
                    {
                        dtItem = adapter.ObtemDadosItemPk(itemVendaRegistro.IdItem);
                    }

                    // The attendant is resolved only when the entry has none and a pre-sale
                    // cancellation is not running. It applies to the two logged-attendant modes,
                    // the user-attendant mode and the commission-item mode of
                    // solicita_atendente_venda.
                    if (!Sessao.PrevendaCancelamento && itemVendaRegistro.IdAtendente.Equals(string.Empty))
                    {
                        if (Sessao.Parametros<int>("solicita_atendente_venda") == (int)DBConstantes.SOLICITA_ATENDENTE.NO_ATENDENTE_LOGADO_NO_INICIO_DA_VENDA ||
                            Sessao.Parametros<int>("solicita_atendente_venda") == (int)DBConstantes.SOLICITA_ATENDENTE.NO_ATENDENTE_LOGADO_NO_PRIMEIRO_ITEM ||
                            Sessao.Parametros<int>("solicita_atendente_venda") == (int)TipoSolicitacaoAtendenteVenda.UtilizaAtendenteUsuario ||
                            Sessao.Parametros<int>("solicita_atendente_venda") == (int)TipoSolicitacaoAtendenteVenda.SolicitaItemPagaComissao)
                        {
                            // When only one attendant is allowed per sale, the attendant of the
                            // first non-cancelled line of the open sale that has one is reused.
                            // The user-attendant mode skips this because it always takes the
                            // logged user's attendant.
                            if (Sessao.NumeroCupomAberto != 0 &&
                                Sessao.Parametros<int>("solicita_atendente_venda") != (int)TipoSolicitacaoAtendenteVenda.UtilizaAtendenteUsuario &&
                                Sessao.Parametros<string>("permite_multiplos_atendentes").Equals("N"))
                            {
                                using (VENDATableAdapter adapter = new VENDATableAdapter())
                                {
                                    dtVenda = adapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                                }

                                dsItemVenda.ITEM_VENDADataTable dtItemVenda = new dsItemVenda.ITEM_VENDADataTable();

                                using (ITEM_VENDATableAdapter adapter = new ITEM_VENDATableAdapter())
                                {
                                    dtItemVenda = adapter.ObtemDadosItemVendaNaoCancelado(dtVenda[0].id_venda);
                                }

                                foreach (dsItemVenda.ITEM_VENDARow row in dtItemVenda.Rows)
                                {
                                    if (!row.Isid_atendenteNull())
                                    {
                                        itemVendaRegistro.IdAtendente = row.id_atendente;
                                        break;
                                    }
                                }
                            }

                            // A combo component takes the attendant already on another line of the
                            // same combo. This runs after the step above, so when both find an
                            // attendant, the combo line's value is the one kept.
                            if (Sessao.NumeroCupomAberto != 0 && !itemVendaRegistro.IdCombo.Equals(string.Empty))
                            {
                                using (VENDATableAdapter adapter = new VENDATableAdapter())
                                {
                                    dtVenda = adapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                                }

                                dsItemVenda.ITEM_VENDADataTable dtItemVenda = new dsItemVenda.ITEM_VENDADataTable();

                                using (ITEM_VENDATableAdapter adapter = new ITEM_VENDATableAdapter())
                                {
                                    dtItemVenda = adapter.ObtemDadosItemVendaNaoCancelado(dtVenda[0].id_venda);
                                }

                                foreach (dsItemVenda.ITEM_VENDARow row in dtItemVenda.Rows)
                                {
                                    if (!row.Isid_comboNull() && row.id_combo.Equals(itemVendaRegistro.IdCombo) && !row.Isid_atendenteNull())
                                    {
                                        itemVendaRegistro.IdAtendente = row.id_atendente;
                                        break;
                                    }
                                }
                            }

                            // If still empty, the user-attendant mode takes the logged user's
                            // attendant. The commission mode asks through FormAtendente only for
                            // items with paga_comissao = "S", and otherwise leaves the attendant
                            // empty. The two logged-attendant modes always ask.
                            if (itemVendaRegistro.IdAtendente.Equals(string.Empty))
                            {
                                if (Sessao.Parametros<int>("solicita_atendente_venda") == (int)TipoSolicitacaoAtendenteVenda.UtilizaAtendenteUsuario)
                                {
                                    itemVendaRegistro.IdAtendente = Sessao.IdAtendenteUsuarioLogado;
                                }
                                else if (Sessao.Parametros<int>("solicita_atendente_venda") == (int)TipoSolicitacaoAtendenteVenda.SolicitaItemPagaComissao)
                                {
                                    if (dtItem[0].paga_comissao.Equals("S"))
                                    {
                                        using (FormAtendente frm = new FormAtendente(DataHoraECF, Sessao.NumeroCupomAberto))
                                        {
                                            frm.Owner = this;
                                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                                            if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                                            {
                                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                                                if (voItensVenda.Count > 1)
                                                {
                                                    Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Itens. Toda a venda será cancelada.");
                                                    doCancelarVenda(false, false);
                                                }

                                                return false;
                                            }
                                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                            itemVendaRegistro.IdAtendente = frm.VoAtendente.IdAtendente;
                                        }
                                    }
                                }
                                else
                                {
                                    using (FormAtendente frm = new FormAtendente(DataHoraECF, Sessao.NumeroCupomAberto))
                                    {
                                        frm.Owner = this;
                                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                                        if (frm.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                                        {
                                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                                            if (voItensVenda.Count > 1)
                                            {
                                                Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Itens. Toda a venda será cancelada.");
                                                doCancelarVenda(false, false);
                                            }

                                            return false;
                                        }
                                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                        itemVendaRegistro.IdAtendente = frm.VoAtendente.IdAtendente;
                                    }
                                }
                            }
                        }
                    }

                    // Se atendente existe, validar se esta no horario de trabalho
                    String tmpMsg;
                    // A chosen attendant must be within working hours at the device time. When
                    // ValidaHorarioAtendente gives no message, one is built from the attendant's
                    // code and name. This refusal does not cancel the sale, even for a combo.
                    if (!itemVendaRegistro.IdAtendente.Equals(string.Empty) && !Sessao.ValidaHorarioAtendente(itemVendaRegistro.IdAtendente, DataHoraECF, out tmpMsg))
                    {
                        if (tmpMsg.Equals(string.Empty))
                        {
                            dsAtendente.ATENDENTEDataTable dtAtendente = new ATENDENTETableAdapter().ObtemDadosAtendentePk(itemVendaRegistro.IdAtendente);
                            Sessao.ExibeMensagemAviso("Não é possível selecionar o Atendente [" + dtAtendente[0].codigo + " - " + dtAtendente[0].nome + "] pois o mesmo está fora do horário de trabalho.");
                        }
                        else
                        {
                            Sessao.ExibeMensagemAviso(tmpMsg);
                        }
                        return false;
                    }

                    // Se solicita atendente na venda / item e a venda já possuir algum, atendente deverá ser o mesmo
                    if (!Sessao.EhPrevenda && Sessao.NumeroCupomAberto != 0 && Sessao.Parametros<string>("permite_multiplos_atendentes").Equals("N") && (!itemVendaRegistro.IdAtendente.Equals(string.Empty)))
                    {
                        using (VENDATableAdapter adapter = new VENDATableAdapter())
                        {
                            dtVenda = adapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                        }

                        dsItemVenda.ITEM_VENDADataTable dtItemVenda = new dsItemVenda.ITEM_VENDADataTable();

                        using (ITEM_VENDATableAdapter adapter = new ITEM_VENDATableAdapter())
                        {
                            dtItemVenda = adapter.ObtemDadosItemVendaNaoCancelado(dtVenda[0].id_venda);
                        }

                        foreach (dsItemVenda.ITEM_VENDARow row in dtItemVenda.Rows)
                        {
                            if (!row.Isid_atendenteNull() && (itemVendaRegistro.IdAtendente != row.id_atendente))
                            {
                                Sessao.ExibeMensagemErro("Não é permitido atendentes diferentes na mesma venda.");
                                if (voItensVenda.Count > 1)
                                {
                                    Sessao.ExibeMensagemErro("Ocorreu um erro na baixa do Item Combo. Toda a venda será cancelada.");
                                    doCancelarVenda(false, false);
                                }
                                return false;
                            }
                        }
                    }

                    // For consumption-use invoices the price is replaced by the recalculated one
                    // when PDVCoreUtils.doRecalculaValorItemUsoConsumo succeeds. Any non-empty
                    // return message aborts the entry and cancels the open cupom, whatever the
                    // number of entries.
                    if (Sessao.EmitirNotaFiscalUsoConsumo)
                    {
                        string msgRetorno = string.Empty;
                        decimal newPriceFaa = 0;
                        if (PDVCoreUtils.doRecalculaValorItemUsoConsumo(itemVendaRegistro.IdItem, out msgRetorno, out newPriceFaa))
                        {
                            itemVendaRegistro.Preco = newPriceFaa;
                        }

                        logger.Debug("msgRetorno=" + msgRetorno);
                        if (!string.IsNullOrEmpty(msgRetorno))
                        {
                            Sessao.ExibeMensagemErro("Erro ao selecionar item: " + msgRetorno);

                            Boolean VendaAberta = false;

                            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out VendaAberta)))
                            {
                                return false;
                            }

                            if (VendaAberta)
                            {
                                doCancelarVenda(false, false);
                            }

                            LimpaDisplayVendaItem();

                            return false;
                        }
                    }

                    // The gross total is computed by the fiscal interface from quantity, price and
                    // item type, after every price change above.
                    itemVendaRegistro.TotalBruto = Sessao.InterfaceDFe.CalculaTotalItem(itemVendaRegistro.Quantidade, itemVendaRegistro.Preco, itemVendaRegistro.TipoItem);

                    // Processar desconto e acrescimo do item
                    if (!Sessao.EhPrevenda && !Sessao.RecargaCelular && itemVendaRegistro.IdCombo.Equals(string.Empty))
                    {
                        if (acrescimoDescontoPercentual)
                        {
                            itemVendaRegistro.Desconto = Math.Round((itemVendaRegistro.Quantidade * itemVendaRegistro.Preco * descontoManual) / 100, 2, MidpointRounding.ToEven);
                            itemVendaRegistro.Acrescimo = Math.Round((itemVendaRegistro.Quantidade * itemVendaRegistro.Preco * acrescimoManual) / 100, 2, MidpointRounding.ToEven);
                        }
                        else
                        {
                            itemVendaRegistro.Desconto = descontoManual;
                            itemVendaRegistro.Acrescimo = acrescimoManual;
                        }
                    }

                    CalculaDescontoAcrescimo(itemVendaRegistro, codigoOriginal);
                    // Net total is gross plus manual, automatic and adjustment surcharges minus
                    // the three matching discounts. For example, 20.00 gross with a 1.00 manual
                    // discount and a 0.50 automatic discount gives 18.50.
                    itemVendaRegistro.TotalItem = itemVendaRegistro.TotalBruto + itemVendaRegistro.Acrescimo - itemVendaRegistro.Desconto + itemVendaRegistro.AcrescimoAutomatico - itemVendaRegistro.DescontoAutomatico + itemVendaRegistro.AcrescimoAjuste - itemVendaRegistro.DescontoAjuste;

                    AtualizaTela();

                    // ValidaVendaItem is skipped during a pre-sale cancellation. When it fails for
                    // a combo, the sale is cancelled only if the flag from VerificaCupomAberto
                    // reports an open cupom.
                    if (!Sessao.PrevendaCancelamento)
                    {
                        if (!ValidaVendaItem(itemVendaRegistro))
                        {
                            if (voItensVenda.Count > 1)
                            {
                                Boolean temErro = false;
                                Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos itens. A venda será cancelada.");

                                if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out temErro)))
                                {
                                    if (temErro)
                                    {
                                        doCancelarVenda(false, false);
                                    }
                                }
                            }
                            return false;
                        }
                    }

                    // IniciaVenda receives the typed location, which after the resolution steps
                    // above equals the sale location.
                    if (!IniciaVenda(itemVendaRegistro, idLocalEstoqueDigitado))
                    {
                        if (voItensVenda.Count > 1)
                        {
                            Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Itens. Toda a venda será cancelada.");
                            doCancelarVenda(false, false);
                        }
                        return false;
                    }

                    // Atualiza TEMP e prepara display para proxima venda de item
                    lblCodigoProduto.Text = itemVendaRegistro.Codigo;
                    // The labels are rewritten from the entry so that the display shows what is
                    // being registered. The quantity format uses the entry's decimals: with
                    // DecimaisQuantidade 3, the pattern becomes "{0:n3}". Sessao.RefreshView then
                    // repaints it before registration.
                    lblDescricaoProduto.Text = itemVendaRegistro.Descricao;
                    lblQuantidadeProduto.Text = string.Format("{0:n" + itemVendaRegistro.DecimaisQuantidade.ToString() + "}", itemVendaRegistro.Quantidade);
                    lblPrecoUnitarioProduto.Text = string.Format("{0:n2}", itemVendaRegistro.Preco);
                    Sessao.RefreshView();

                    // RegistraVendaItem gets the client row loaded earlier. A failure here cancels
                    // the whole sale only for a combo.
                    if (!RegistraVendaItem(itemVendaRegistro, dtCliente))
                    {
                        if (voItensVenda.Count > 1)
                        {
                            Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Itens. Toda a venda será cancelada.");
                            doCancelarVenda(false, false);
                        }
                        return false;
                    }

                    // Gravar série do item registrado
                    if (itemVendaRegistro.IdSerieItem != string.Empty && itemVendaRegistro.IdSerieItem != null && codigoSerie == string.Empty && codigoSerie != null)
                    {
                        using (SERIE_ITEMTableAdapter adapter = new SERIE_ITEMTableAdapter())
                        {
                            dtSerieItem = adapter.ObtemSerieItemPk(itemVendaRegistro.IdSerieItem);
                        }
                        codigoSerie = dtSerieItem[0].serie;
                    }

                    // For an ordinary typed sale, sale conditions are applied to the open sale and
                    // the whole detail tape is reloaded from the cupom with the manual discount
                    // and surcharge values. This happens only when consumption-use invoicing is
                    // off or its price type applies sale conditions, and it is skipped in PAF
                    // procedures and in pre-sale, recharge and comanda sessions. A failure there
                    // returns false without cancelling.
                    if (!Sessao.ProcedimentoPAFECFEmExecucao && !Sessao.EhPrevenda && !Sessao.RecargaCelular && !Sessao.RecargaCelularSitef && !Sessao.EhPrevendaComanda &&
                        (!Sessao.EmitirNotaFiscalUsoConsumo || Sessao.Parametros<string>("tipo_preco_nfe_uso_consumo").Equals(((int)DBConstantesAdaptive.TIPO_PRECO_NFE_CONSUMO.APLICAR_CONDICAO_VENDA).ToString())))
                    {
                        RetornoAplicaCondicoesvenda retorno;
                        if (!PDVCoreUtils.ProcessaCondicaoVenda(itemVendaRegistro.IdVenda, TipoRecebimentoAtual, FormaRecebimentoAtual, String.Empty, out retorno))
                        {
                            Sessao.ExibeMensagemErro(retorno.mensagem);
                            return false;
                        }

                        FitaDetalhe.RegarregaInformacoesFita(Sessao.NumeroCupomAberto, descontoManual, acrescimoManual, false);
                    }
                    else
                    {
                        //Exibi na fita detalhe apenas se não estiver aplicando condição de venda
                        FitaDetalhe.AdicionaItemVendido(itemVendaRegistro.IdItemVenda, itemVendaRegistro.Codigo, itemVendaRegistro.Descricao,
                                                        itemVendaRegistro.SiglaUnidade, itemVendaRegistro.DecimaisQuantidade,
                                                        itemVendaRegistro.Quantidade, itemVendaRegistro.Preco, itemVendaRegistro.TotalBruto,
                                                        itemVendaRegistro.Desconto + itemVendaRegistro.DescontoAutomatico + itemVendaRegistro.DescontoAjuste,
                                                        itemVendaRegistro.Acrescimo + itemVendaRegistro.AcrescimoAutomatico + itemVendaRegistro.AcrescimoAjuste, codigoSerie, true);
                    }

                    LimpaDisplayVendaItem();

                    // On terminals with that flag, the open cupom is pre-totalled after each entry
                    // when id_forma_recebimento_kmv is set and IpirangaUtil.PromocaoSelecionada is
                    // not null.
                    if (Sessao.TerminalIpiranga)
                    {
                        if (!Sessao.IsParametroNull("id_forma_recebimento_kmv") && IpirangaUtil.PromocaoSelecionada != null)
                        {
                            PreTotalizacaoVenda(Sessao.NumeroCupomAberto, 0, true);
                        }
                    }
                }
                catch (Exception e)
                {
                    // An exception on a combo entry cancels the whole sale, while for a single
                    // entry only the display is cleared. The exception is logged in both cases,
                    // and the call returns false.
                    if (voItensVenda.Count > 1)
                    {
                        Sessao.ExibeMensagemErro("Ocorreu um erro na baixa de um dos Itens. Toda a venda será cancelada.");
                        doCancelarVenda(false, false);
                    }
                    else
                    {
                        LimpaDisplayVendaItem();
                    }

                    logger.Error(e.ToString());

                    return false;
                }
            }

            // Reached when every entry in voItensVenda was registered, or when the list was empty.
            return true;
        }
    }
}
