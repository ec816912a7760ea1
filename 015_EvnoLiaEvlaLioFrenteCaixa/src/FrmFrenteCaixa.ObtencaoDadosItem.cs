/*
 * Resolves a typed or scanned code into one item row and fills the sale item object with its id,
 * description, price, quantity, unit, tax load and, for fuel sales, the fueling's discount and
 * surcharge; every failed check shows a message and returns false before anything further is set.
 * Also sets up the sale's customer and vehicle, and opens two dialogs that ask for a maximum
 * receipt term or a sale percentage when a sales condition matches the current payment form. These
 * methods share state through Sessao: ObtemDadosItem and the two dialog steps read
 * Sessao.IdCliente, which TrataSelecaoCliente fills, and ObtemDadosItem rejects the item when that
 * customer has no row. A private helper counts the decimal places of a quantity for the item's
 * decimals check.
 */
#region

using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Globalization;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System.Diagnostics;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.PDVCoreClient;
using EvnoLia.DordaRix.Util;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsSaldoItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSaldoItemTableAdapters;
using dsRestricaoItemClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRestricaoItemClienteTableAdapters;
using dsVeiculoClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using dsCondicaoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaTableAdapters;

#endregion

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Formulario para uso do Frente de Caixa
    /// </summary>
    public partial class FrmFrenteCaixa : Form
    {
        #region Métodos Privados

        /// <summary>
        /// Obtém os dados do item a ser vendido
        /// </summary>
        private bool ObtemDadosItem(ItemVendaVO voItemVenda, DateTime dataHoraEcf, string idLocalEstoque
            , Boolean verificarFormaPadraoAutomatico, bool abastecimentoPago)
        {
            logger.Trace(string.Empty);
            logger.Trace("voItemVenda.IdItem=" + voItemVenda.IdItem);
            logger.Trace("dataHoraEcf=" + dataHoraEcf.ToString());
            logger.Trace("idLocalEstoque=" + idLocalEstoque);

            dsItem.ITEMDataTable dtItem;
            dsAbastecimento.ABASTECIMENTODataTable dtAbastecimento;
            dsCliente.CLIENTEDataTable dtCliente;

            //Trata código informado por leitor de código de barras de balança
            bool codigoBalanca = !Sessao.EhPrevenda && voItemVenda.IdAbastecimento == 0 && Sessao.Parametros<string>("trata_codigo_balanca").Equals("S")
                && voItemVenda.Codigo.Length == Sessao.Parametros<int>("tamanho_codigo_balanca")
                && voItemVenda.Codigo.Length > 0 && int.TryParse(voItemVenda.Codigo[0].ToString(), out int identificadorBalanca) && identificadorBalanca == Sessao.Parametros<int>("identificador_codigo_balanca");

            // codigoBalanca is true only outside pre-sale, for non-fuel items, when scale-code
            // handling is "S", the code has exactly the configured length and its first digit
            // equals the configured scale identifier. The full scanned code is kept here because
            // quantity or total is later cut out of it, after Codigo has already been replaced by
            // the item part.
            string codigoBalancaInformado = String.Empty;

            if (codigoBalanca)
            {
                codigoBalancaInformado = voItemVenda.Codigo;

                logger.Debug("codigoBalanca={0}", codigoBalancaInformado);

                // Codigo becomes the substring at posicao_inicial_codigo_item of length
                // tamanho_codigo_item; for example, with start 1 and length 5, "2012340005000"
                // gives "01234". Substring throws if these parameters reach past the end of the
                // code.
                voItemVenda.Codigo = codigoBalancaInformado.Substring(
                    Sessao.Parametros<int>("posicao_inicial_codigo_item"), Sessao.Parametros<int>("tamanho_codigo_item"));

                logger.Debug("voItemVenda.Codigo={0}", voItemVenda.Codigo);

                if (Sessao.Parametros<string>("ignorar_zeros_esquerda_balanca").Equals("S"))
                {
                    int codigoTemp;
                    // Leading zeros are dropped only when the item part parses as an int, so
                    // "01234" becomes "1234"; a part with other characters is left unchanged.
                    if (Int32.TryParse(voItemVenda.Codigo, out codigoTemp))
                    {
                        voItemVenda.Codigo = codigoTemp.ToString();
                    }

                    logger.Debug("voItemVenda.Codigo={0}", voItemVenda.Codigo);
                }
            }

            // Lookup order is primary key IdItem, then item code, then barcode, then markdown
            // code, and the first non-empty result is used. The serial-control check also runs
            // inside this block while the adapter is open.
            using (dsItemTableAdapters.ITEMTableAdapter daItem = new dsItemTableAdapters.ITEMTableAdapter())
            {
                //pesquisa item pelo id do item
                dtItem = daItem.ObtemDadosItemPk(voItemVenda.IdItem);
                // dtAbastecimento stays null for non-fuel sales; each later read of
                // dtAbastecimento[0] sits behind an IdAbastecimento != 0 test.
                dtAbastecimento = null;

                if (voItemVenda.IdAbastecimento != 0)
                {
                    using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter daAbastecimento =
                        new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                    {
                        dtAbastecimento = daAbastecimento.ObtemDadosAbastecimentoPk(voItemVenda.IdAbastecimento);
                    }
                }

                #region Tratamento de código

                if (dtItem.Count == 0)//se não encontrou através do ID, busca através do código
                {
                    dtItem = daItem.PesquisaItemPorCodigo(voItemVenda.Codigo);

                    if (dtItem.Count == 0)//se não encontrou através do código, busca pelo codigo de barra
                    {
                        dtItem = daItem.PesquisaItemPorCodigodeBarra(voItemVenda.Codigo);
                        if (dtItem.Count == 0)//se não encontrou através do código de barra, busca pelo codigo de remarcacao.
                        {
                            dtItem = daItem.PesquisaItemPorCodigoRemarcacao(voItemVenda.Codigo);
                            if (dtItem.Count > 0)
                            {
                                // A markdown-code match records the markdown id, then compares the
                                // sale quantity with the markdown quantity returned for that code;
                                // for example, 3 requested against 2 available rejects the item.
                                voItemVenda.IdRemarcacaoItem = daItem.ObtemIdRemarcacaoItem(voItemVenda.Codigo)
                                    .ToString();

                                decimal? qtdItemRemarcado = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter()
                                    .ObtemQuantidadeItemRemarcado(voItemVenda.Codigo);
                                decimal saldoItemRemarcado = qtdItemRemarcado.Value;

                                //verifica se o saldo de estoque remarcado do item é suficiente para realizar a venda.
                                if (voItemVenda.Quantidade > saldoItemRemarcado)
                                {
                                    Sessao.ExibeMensagemErro("Saldo de Estoque Remarcado do Item insuficiente.", true);
                                    LimpaDisplayVendaItem();
                                    return false;
                                }
                            }
                            else
                            {
                                // During a PAF-ECF procedure the message and display clearing are
                                // skipped, but the item is still rejected.
                                if (!Sessao.ProcedimentoPAFECFEmExecucao) //Caso não esteja executando PAF-ECF mostra mensagem de erro
                                {
                                    // The message shows IdItem when it is set, otherwise the typed
                                    // code.
                                    Sessao.ExibeMensagemErro($"Produto [{(voItemVenda.IdItem.Equals(string.Empty) ? voItemVenda.Codigo : voItemVenda.IdItem)}] não cadastrado.", true);
                                    LimpaDisplayVendaItem();
                                }

                                return false;
                            }
                        }
                    }
                    else if (dtItem[0].embalagem.Equals("S"))
                    {
                        // When the code match is a package item ("S"), a barcode search with the
                        // text of lblCodigoProduto is tried, and its first row replaces the match
                        // only if that row is not a package ("N").
                        dsItem.ITEMDataTable dtTemp = daItem.PesquisaItemPorCodigodeBarra(lblCodigoProduto.Text);
                        if (dtTemp.Count > 0 && dtTemp[0].embalagem.Equals("N"))
                        {
                            dtItem = dtTemp;
                        }
                    }
                }

                #endregion

                #region Validação do controle em série

                // tipo_control_estoque 1 means serial control. More than one unit is refused, and
                // when no serial id came in, FormSolicitaSerie asks for one; anything but OK
                // rejects the item, otherwise the chosen serial is stored on the sale item.
                if (dtItem[0].tipo_controle_estoque == 1)
                {
                    if (voItemVenda.Quantidade > 1)
                    {
                        Sessao.ExibeMensagemErro("Para itens com controle em série só é possível vender uma unidade por vez.", true);
                        return false;
                    }

                    if (voItemVenda.IdSerieItem == string.Empty || voItemVenda.IdSerieItem == null)
                    {
                        using (var formSolicitarSerie = new FormSolicitaSerie()
                        {
                            Owner = this
                        })
                        {
                            if (formSolicitarSerie.ShowDialog() != DialogResult.OK)
                            {

                                Sessao.ExibeMensagemErro("Para itens com controle em série é necessário informar a série para realizar a venda.", true);
                                return false;
                            }


                            voItemVenda.IdSerieItem = formSolicitarSerie.IdSerieItem;
                        }
                    }
                }

                #endregion
            }

            // More than one matching row means the code is ambiguous, so the item is rejected
            // rather than picking one.
            if (dtItem.Count > 1)
            {
                if (!Sessao.ProcedimentoPAFECFEmExecucao) //Caso não esteja executando PAF-ECF mostra mensagem de erro
                {
                    Sessao.ExibeMensagemErro("Foram encontrados mais de um produto para esse código. O sistema não pode determinar qual o produto correto.", true);
                    LimpaDisplayVendaItem();
                }

                return false;
            }

            // With tipo_informacao 2 the scale code carries the quantity: the digits at
            // posicao_inicial_informacao of length tamanho_informacao are divided by 10 to the
            // item's decimais_quantidade, so "01500" with 3 decimals gives 1.5.
            if (codigoBalanca && Sessao.Parametros<int>("tipo_informacao") == 2)
            {
                voItemVenda.Quantidade = Convert.ToDecimal(int.Parse(codigoBalancaInformado.Substring(
                    Sessao.Parametros<int>("posicao_inicial_informacao"), Sessao.Parametros<int>("tamanho_informacao")))
                    / Math.Pow(10, dtItem[0].decimais_quantidade));

                logger.Debug("voItemVenda.Quantidade={0}", voItemVenda.Quantidade);
            }

            voItemVenda.GuidItemFrota = dtItem[0].guid_item_frota;

            //Consulta Cliente
            using (dsClienteTableAdapters.CLIENTETableAdapter daCliente = new dsClienteTableAdapters.CLIENTETableAdapter())
            {
                // The customer comes from Sessao.IdCliente; without a row the item cannot be sold,
                // since the restriction check below reads dtCliente[0].
                dtCliente = daCliente.ObtemDadosClientePk(Sessao.IdCliente);
            }

            if (dtCliente.Count == 0)
            {
                Sessao.ExibeMensagemErro("Cliente não encontrado.", true);
                return false;
            }

            //Obtém informações do item
            dsItem.ITEMRow rowItem = dtItem[0];

            //Consiste quantidade de casas decimais definidas para o item antes de converter caso seja item embalagem
            voItemVenda.DecimaisQuantidade = rowItem.decimais_quantidade;

            // Outside pre-sale and for items other than tipo_item 3, the typed quantity may not
            // have more decimal places than the item allows; 1.25 on a 1-decimal item is refused.
            // This runs before any package conversion, so a package is checked against its own
            // decimals.
            if (!Sessao.EhPrevenda && rowItem.tipo_item != 3)
            {
                if (ObtemCasasDecimaisQuantidade(voItemVenda.Quantidade) > voItemVenda.DecimaisQuantidade)
                {
                    Sessao.ExibeMensagemAviso("As casas decimais informadas ultrapassam a parametrização de decimais para quantidade do item [" + rowItem.codigo + " - " + rowItem.descricao + "].");
                    return false;
                }
            }

            // Codigo takes the found row's code, so a barcode or markdown match leaves the sale
            // item with the item code.
            voItemVenda.Codigo = rowItem.codigo;

            // Items of tipo_item 3 can only be sold through a fueling record.
            if (voItemVenda.IdAbastecimento == 0 && rowItem.tipo_item == 3)
            {
                Sessao.ExibeMensagemErro("Venda de combustível inválida.", true);
                return false;
            }

            //verifica se possui alguma divergência de preço com o abastecimento
            if (voItemVenda.IdAbastecimento != 0 && Math.Abs(Sessao.InterfaceDFe.CalculaTotalItem(dtAbastecimento[0].quantidade, dtAbastecimento[0].preco, 3) + dtAbastecimento[0].acrescimo - dtAbastecimento[0].desconto - dtAbastecimento[0].total) > 0.10M)
            {
                // Reached when the total CalculaTotalItem gives for the fueling's quantity and
                // price (with argument 3), plus surcharge minus discount, differs from the stored
                // fueling total by more than 0.10; a computed 59.90 against a stored 60.10 differs
                // by 0.20 and is rejected, while 0.10 exactly passes.
                Sessao.ExibeMensagemErro("A Diferença entre o total calculado e o total do abastecimento é superior ao limite permitido. Por favor entre em contato com o suporte.");
                return false;
            }

            // A package item is sold as its contained item: fuel cannot be packaged, and the item
            // found by codigo_original must exist and must not itself be a package.
            if (rowItem.embalagem.Equals("S"))
            {
                if (voItemVenda.IdAbastecimento > 0)
                {
                    Sessao.ExibeMensagemErro("Não é possível registrar venda de combustível em embalagem.", true);
                    return false;
                }

                using (dsItemTableAdapters.ITEMTableAdapter daItem = new dsItemTableAdapters.ITEMTableAdapter())
                {
                    dsItem.ITEMDataTable dtItemEmbalado = daItem.PesquisaItemPorCodigo(dtItem[0].codigo_original);
                    if (dtItemEmbalado.Count == 0)
                    {
                        if (!Sessao.ProcedimentoPAFECFEmExecucao) //Caso não esteja executando PAF-ECF mostra mensagem de erro
                        {
                            Sessao.ExibeMensagemErro("Item da embalagem não encontrado.", true);
                        }

                        return false;
                    }

                    if (dtItemEmbalado[0].embalagem.Equals("S"))
                    {
                        if (!Sessao.ProcedimentoPAFECFEmExecucao) //Caso não esteja executando PAF-ECF mostra mensagem de erro
                        {
                            Sessao.ExibeMensagemErro("Não é permitido vender embalagem de embalagem.", true);
                        }

                        return false;
                    }

                    // Quantity is converted to contained units; 2 boxes with quantidade_embalagem
                    // 12 become 24.
                    voItemVenda.Quantidade = voItemVenda.Quantidade * rowItem.quantidade_embalagem;

                    // From here rowItem is the contained item, so price, stock, unit and tax reads
                    // use it, while dtItem[0] still holds the package row.
                    rowItem = dtItemEmbalado[0];
                    logger.Debug("IdItemEmbalagem=" + dtItem[0].id_item);
                    logger.Debug("IdItemEmbalado=" + rowItem.id_item);
                }
            }

            voItemVenda.IdItem = rowItem.id_item;
            voItemVenda.Descricao = rowItem.descricao;

            if (voItemVenda.IdAbastecimento != 0)
            {
                //valida o odômetro retornado pela automação
                if (!dtAbastecimento[0].retorno_automacao.Equals(String.Empty))
                {
                    try
                    {
                        // The odometer is read from characters 74 to 81 of the automation return;
                        // a short text or a non-numeric value only logs a warning and the sale
                        // continues.
                        var odometroRetorno = Convert.ToDecimal(dtAbastecimento[0].retorno_automacao.Substring(74, 8));
                    }
                    catch (Exception)
                    {
                        logger.Warn("Não foi possível obter o odômetro.");
                    }
                }
            }

            // Price, scale quantity and stock checks run only for non-fuel sales; fuel sales skip
            // this whole block.
            if (voItemVenda.IdAbastecimento == 0)  // caso tenha sido venda de abastecimento, utilizar o saldo do bico 
            {
                //Consiste preço do item, obtêm preço do item para o ICMS selecionado
                if (!Sessao.EhPrevenda || (Sessao.EhPrevenda && !voItemVenda.OrigemPrevenda))
                {
                    // realiza essa parte do processo caso não seja recarga de celular, não seja recarga de celular SITEF,
                    // seja um item sem combo e o item já tenha sido verificado no DAO
                    // Caso o item não tenha sido verificado, nesse caso a consulta para verificar preço de combo só será feita na classe FormPontoVenda
                    if (!Sessao.RecargaCelular &&
                        !Sessao.RecargaCelularSitef &&
                        voItemVenda.IdCombo.Equals(string.Empty))
                    {
                        // The list price is used unless this is a mobile or SITEF recharge or a
                        // combo item; in pre-sale it is applied only to items that did not come
                        // from the pre-sale.
                        voItemVenda.Preco = rowItem.preco;

                        if (voItemVenda.NivelPreco != 0)
                        {
                            // A nonzero price level replaces both price and original price with
                            // the level price; if ObtemPrecoNivel fails, the item is rejected.
                            if (!Sessao.ObtemPrecoNivel(voItemVenda.NivelPreco, voItemVenda.Preco, rowItem, out decimal PrecoNivel))
                            {
                                return false;
                            }

                            voItemVenda.Preco = PrecoNivel;
                            voItemVenda.PrecoOriginal = PrecoNivel;
                        }
                    }
                }

                if (!Sessao.RecargaCelular &&
                   !Sessao.RecargaCelularSitef &&
                   voItemVenda.IdCombo.Equals(string.Empty) &&
                   voItemVenda.NivelPreco == 0)
                {
                    // The original price is set to the list price only when no price level
                    // applies, so a level price set above is not overwritten.
                    voItemVenda.PrecoOriginal = rowItem.preco;
                }

                //Consiste Qtd de Item não venda por Kg - Valor do Item na Balança
                if (codigoBalancaInformado.Equals(string.Empty))
                {
                    // Without a scale code the quantity is truncated, not rounded, to the item's
                    // decimals: 1.2349 with 3 decimals becomes 1.234.
                    voItemVenda.Quantidade = Math.Truncate(voItemVenda.Quantidade * (decimal)Math.Pow(10, voItemVenda.DecimaisQuantidade)) / (decimal)Math.Pow(10, voItemVenda.DecimaisQuantidade);
                }
                else if (Sessao.Parametros<int>("tipo_informacao") == 1 && voItemVenda.Preco > 0)
                {
                    // With tipo_informacao 1 the scale code carries the total: the digits are
                    // divided by 10 to casas_decimais_informacao, so "01250" with 2 decimals is
                    // 12.50, and at price 5.00 the quantity is 2.5, rounded to the item's
                    // decimals. This branch runs only when the sale price is positive.
                    decimal totalItemBalanca = Convert.ToDecimal(int.Parse(codigoBalancaInformado.Substring(
                    Sessao.Parametros<int>("posicao_inicial_informacao"), Sessao.Parametros<int>("tamanho_informacao")))
                    / Math.Pow(10, Sessao.Parametros<int>("casas_decimais_informacao")));

                    logger.Debug("totalItemBalanca={0}", totalItemBalanca);

                    decimal quantidadeBalanca = Math.Round(totalItemBalanca / rowItem.preco, rowItem.decimais_quantidade);

                    logger.Debug("quantidadeBalanca={0}", quantidadeBalanca);

                    // A total too small for the price rounds to 0 and is rejected instead of
                    // selling nothing.
                    if (quantidadeBalanca == 0)
                    {
                        Sessao.ExibeMensagemErro("A quantidade do item calculada é 0.");
                        return false;
                    }

                    voItemVenda.Quantidade = quantidadeBalanca;
                }

                #region Verifica Saldo do Item

                //recupera parametrizações da loja por UF
                if (!Sessao.ObtemConfiguracaoPorUF(out ArquivoConfigUF configuracoes))
                {
                    // Failing to read the per-state store settings rejects the item.
                    return false;
                }

                logger.Debug("rowItem.id_item=" + rowItem.id_item);
                logger.Info("rowItem.tipo_item=" + rowItem.tipo_item.ToString());
                logger.Info("rowItem.tipo_producao=" + rowItem.tipo_producao.ToString());
                logger.Info("rowItem.embalagem=" + rowItem.embalagem.Equals("N").ToString());
                logger.Info("idLocalEstoque=" + idLocalEstoque);

                // Stock is checked only for tipo_item 1 with tipo_producao 2, not a package, with
                // a stock location given and verificar_estoque_produto "S", and never during
                // PAF-ECF, pre-sale cancellation, a cancelled pre-sale item or a recharge.
                bool VerificaEstoqueProduto = !Sessao.ProcedimentoPAFECFEmExecucao &&
                                              !Sessao.PrevendaCancelamento &&
                                              !voItemVenda.ItemPreVendaCancelado &&
                                              !Sessao.RecargaCelular &&
                                              !Sessao.RecargaCelularSitef &&
                                              rowItem.tipo_item == 1 &&
                                              rowItem.tipo_producao == 2 &&
                                              rowItem.embalagem.Equals("N") &&
                                              !idLocalEstoque.Equals(string.Empty) &&
                                              (Sessao.Parametros<string>("verificar_estoque_produto").Equals("S"));

                logger.Info("VerificaEstoqueProduto=" + VerificaEstoqueProduto.ToString());

                if (VerificaEstoqueProduto)
                {
                    #region Consultar categoria do item

                    string categoria = rowItem.id_categoria_item;

                    // This footer message stays shown until LimpaMensagemRodape, which runs after
                    // a failed category lookup and after the stock check passes.
                    Sessao.ExibeMensagemInformacao("Consultando a categoria do item...", false, -1);

                    // The category is fetched through PDVCoreUtils; on failure its error text is
                    // shown and the item is rejected.
                    if (!PDVCoreUtils.ConsultaCategoriaItem(categoria, out CategoriaItem categoriaItem, out ErroCategoriaItem erro))
                    {
                        Sessao.ExibeMensagemAviso(erro.Message);
                        Sessao.LimpaMensagemRodape();
                        return false;
                    }

                    #endregion
                    decimal saldoLocalEstoque = 0;
                    using (var adapterSaldoItem = new dsSaldoItemTableAdapters.SALDO_ITEMTableAdapter())
                    {
                        saldoLocalEstoque = 0;
                        // Available stock is the stored balance for item and location minus the
                        // quantity of sold items not yet synchronized there, with null counted as
                        // 0; with no balance row it stays 0. For example, balance 10 with 3
                        // unsynchronized leaves 7.
                        var rowSaldoItem = adapterSaldoItem.ObtemSaldoItemPK(rowItem.id_item, idLocalEstoque);
                        var adapter = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
                        decimal? queryResult = (decimal?)adapter.ObtemQtdeItemNaoSincronizadoPorLocalEstoque(rowItem.id_item, idLocalEstoque);
                        logger.Info("QuantidadeNaoSincronizadoLocalEstoque=" + queryResult);
                        logger.Info("IdLocalEstoque=" + idLocalEstoque);

                        if (rowSaldoItem.Count > 0)
                        {
                            logger.Info("SaldoItem=" + rowSaldoItem[0].saldo);
                            saldoLocalEstoque = rowSaldoItem[0].saldo - queryResult.GetValueOrDefault();
                        }
                    }

                    logger.Info("Quantidade=" + voItemVenda.Quantidade);
                    logger.Info("SaldoEstoqueTotal=" + rowItem.saldo_estoque_total);
                    logger.Info("SaldoItem - QuantidadeNaoSincronizadoLocalEstoque =" + saldoLocalEstoque);

                    #region Verifica se o item é gerencial

                    // A missing category rejects the item, since its PermiteVendaSemEstoque
                    // setting decides the stock rule.
                    if (categoriaItem == null)
                    {
                        Sessao.ExibeMensagemErro("O item não possui categoria definida!", true);
                        LimpaDisplayVendaItem();
                        return false;
                    }
                    logger.Info("CategoriaPermiteVendaSemEstoque=" + categoriaItem.PermiteVendaSemEstoque);
                    // A shortage blocks the sale only when PermiteVendaSemEstoque equals 'N'; with
                    // 7 available, selling 8 is refused.
                    if (categoriaItem.PermiteVendaSemEstoque.Equals('N') &&
                        voItemVenda.Quantidade > saldoLocalEstoque)
                    {
                        Sessao.ExibeMensagemErro("Saldo de Estoque do Item [" + voItemVenda.Descricao + "] Insuficiente.", true);
                        LimpaDisplayVendaItem();
                        return false;
                    }

                    #endregion

                    Sessao.LimpaMensagemRodape();
                }

                #endregion
            }

            //consiste se o item só pode ser vendido para determinado cliente
            if (!Sessao.ProcedimentoPAFECFEmExecucao && dtCliente[0].restringir_item.Equals("S"))
            {
                // When the customer has restringir_item "S", the item must appear in the
                // restriction table for that customer and IdItem, which for a package is already
                // the contained item. Skipped during PAF-ECF.
                dsRestricaoItemCliente.RESTRICAO_ITEM_CLIENTEDataTable dtControle;
                using (var adapterControle = new dsRestricaoItemClienteTableAdapters.RESTRICAO_ITEM_CLIENTETableAdapter())
                {
                    dtControle = adapterControle.PesquisaRestricaoItemClientePkComposta(Sessao.IdCliente, voItemVenda.IdItem);
                }

                if (dtControle.Count == 0)
                {
                    Sessao.ExibeMensagemAviso("Item não permitido para este cliente.");
                    return false;
                }
            }

            // The unit and the summed federal, state and municipal tax load come from rowItem, so
            // for a package they are the contained item's.
            voItemVenda.SiglaUnidade = rowItem.sigla_unidade;

            //carga tributaria
            voItemVenda.CargaTributaria = rowItem.carga_tributaria_federal + rowItem.carga_tributaria_estadual + rowItem.carga_tributaria_municipal;

            // For a fuel sale the fueling's discount and surcharge become the item's automatic
            // discount and surcharge.
            if (voItemVenda.IdAbastecimento != 0)
            {
                //quando é abastecimento, adiciona o desconto e acréscimo automático
                voItemVenda.DescontoAutomatico = dtAbastecimento[0].desconto;
                voItemVenda.AcrescimoAutomatico = dtAbastecimento[0].acrescimo;
            }

            // Returning true means voItemVenda is fully filled; every false return leaves it
            // possibly half-updated, since fields are set as checks pass.
            return true;
        }

        /// <summary>
        /// Calcula a quantidade de decimais de um número decimal.
        /// </summary>
        private static Int32 ObtemCasasDecimaisQuantidade(decimal quantidade)
        {
            // Counts the digits after the current culture's currency decimal separator in
            // quantidade.ToString(), minus trailing zeros, because a decimal keeps zeros of its
            // scale. For example "1,2500" has separator at 1 and length 6 with 2 trailing zeros,
            // giving 6 - 1 - 1 - 2 = 2.
            String separador = NumberFormatInfo.CurrentInfo.CurrencyDecimalSeparator;
            Int32 i = quantidade.ToString().IndexOf(separador);

            Int32 zerosDireita = 0;
            // Scanning from the right stops at the first non-zero digit; with no separator the
            // loop still runs, but the result is 0.
            for (Int32 j = quantidade.ToString().Length - 1; j > i; j--)

                if (quantidade.ToString()[j] != '0')
                    break;
                else
                    zerosDireita++;

            return i != -1 ? (quantidade.ToString()).Length - i - 1 - zerosDireita : 0;
        }

        /// <summary>
        /// Realiza tratamentos dos dados do cliente recebido no dsCLiente.CLIENTERow
        /// </summary>
        private bool TrataSelecaoCliente(bool permiteFrota, bool vendaItem, bool baixaRapida)
        {
            logger.Trace(string.Empty);

            // A failed ECF check rejects; when a coupon is already open, no branch below runs and
            // the customer stays as it is.
            bool bCupomAberto = false;
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out bCupomAberto)))
            {
                return false;
            }

            if (!bCupomAberto)
            {
                if (Sessao.EhPrevenda)
                {
                    // In pre-sale the customer comes from the pre-sale; name and cleared CNPJ are
                    // copied only when the pre-sale customer is not integrated, and the vehicle
                    // only when it is not blank.
                    Sessao.IdCliente = Sessao.Prevenda.IDCliente;
                    if (!Sessao.ClientePrevendaIntegrado)
                    {
                        Sessao.NomeCliente = Sessao.Prevenda.NomeCliente;
                        Sessao.CnpjCliente = string.Empty; //Limpa variável, pois o CNPJ poderá ser informado na confirmação da prevenda.
                    }

                    if (!Sessao.Prevenda.IdVeiculoCliente.Trim().Equals(string.Empty))
                    {
                        Sessao.IdVeiculoCliente = Sessao.Prevenda.IdVeiculoCliente.Trim();
                    }
                }
                else if (baixaRapida || baixaRapidaAbastecimentosMarcados)
                {
                    // Quick checkout, by argument or by baixaRapidaAbastecimentosMarcados, never
                    // prompts: an empty customer falls back to id_consumidor_padrao.
                    if (Sessao.IdCliente.Equals(string.Empty))
                    {
                        Sessao.IdCliente = Sessao.Parametros<string>("id_consumidor_padrao");
                    }
                }
                else
                {
                    //se configurado para buscar informações, e cliente for padrão, solicita seleção
                    //independente se existem veículos da frota cadastrados ou não
                    if (Sessao.Parametros<string>("solicita_cliente_inicio_venda").Equals("S")
                        && Sessao.IdCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao"))
                        && string.IsNullOrWhiteSpace(Sessao.CnpjCliente))
                    {
                        // The prompt appears only when solicita_cliente_inicio_venda is "S", the
                        // customer is the default one and no CNPJ was given; doSelecionarCliente
                        // sets selecionou by ref, and not choosing rejects.
                        bool selecionou = false;
                        doSelecionarCliente(permiteFrota, vendaItem, string.Empty, string.Empty, ref selecionou);

                        if (!selecionou)
                        {
                            return false;
                        }
                    }

                    //só verifica veículos da frota quando não é cliente padrão
                    if (Sessao.IdCliente != Sessao.Parametros<string>("id_consumidor_padrao")
                        && Sessao.IdVeiculoCliente.Equals(string.Empty))
                    {
                        // Vehicles are only handled for a non-default customer with no vehicle
                        // chosen yet; the customer row is loaded to read exige_veiculo.
                        dsCliente.CLIENTEDataTable dtCliente = new dsCliente.CLIENTEDataTable();
                        using (dsClienteTableAdapters.CLIENTETableAdapter daCliente = new dsClienteTableAdapters.CLIENTETableAdapter())
                        {
                            dtCliente = daCliente.ObtemDadosClientePk(Sessao.IdCliente);
                        }

                        //verifica frota somente quando for PDV MASTER
                        if (Sessao.Parametros<int>("tipo_terminal") == 1)
                        {
                            // On tipo_terminal 1, vehicle selection opens when the customer has
                            // vehicles or requires one, passing whether it is required; a failed
                            // selection rejects.
                            dsVeiculoCliente.VEICULO_CLIENTEDataTable dtVeiculo = new dsVeiculoCliente.VEICULO_CLIENTEDataTable();
                            using (dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter daVeiculo = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter())
                            {
                                dtVeiculo = daVeiculo.PesquisaVeiculoClientePorIdCliente(Sessao.IdCliente);
                            }

                            if (dtVeiculo.Count > 0 || dtCliente[0].exige_veiculo.Equals("S"))
                            {
                                if (!SelecionarVeiculo(dtCliente[0].exige_veiculo.Equals("S")))
                                {
                                    return false;
                                }
                            }
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Realiza tratamentos de seleção do prazo de recebimento máximo (FormPrazoRecebimentoMaximo)
        /// </summary>
        private bool TrataSelecaoPrazoRecebimentoMaximo(bool baixaRapida, string IdItem, string categoriaItem, dsCliente.CLIENTEDataTable dtCliente)
        {
            logger.Trace(string.Empty);

            // Quick checkout skips this dialog and always returns true.
            if (!baixaRapida)
            {
                // Only payment type 3 outside a SITEF recharge can trigger the dialog, and only
                // when a sales condition matches customer, trimmed customer class, item category,
                // item, server date and server time as "HH:mm".
                if (Sessao.FormaRecebimento != null && !Sessao.RecargaCelularSitef && Sessao.FormaRecebimento.id_tipo_recebimento == 3)
                {
                    dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter daCondicaoVenda = new dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter();

                    if (daCondicaoVenda.ObtemCondicaoVendaPrazoRecebimentoChequePre(Sessao.IdCliente,
                                                                                    dtCliente[0].id_classe_cliente.Trim(),
                                                                                    categoriaItem,
                                                                                    IdItem,
                                                                                    Sessao.ObtemDataHoraServidor().Date,
                                                                                    Sessao.ObtemDataHoraServidor().ToString("HH:mm")).Count > 0)
                    {
                        // While the dialog is open the company label shows an extra line, restored
                        // on both OK and cancel; cancel rejects, and OK stores the chosen term in
                        // Sessao.PrazoRecebimentoMaximo.
                        using (FormPrazoRecebimentoMaximo form = new FormPrazoRecebimentoMaximo())
                        {
                            form.Owner = this;
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");

                            if (form.ShowDialog() != DialogResult.OK)
                            {
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                return false;
                            }

                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                            Sessao.PrazoRecebimentoMaximo = form.PrazoRecebimentoMaximo;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Realiza tratamentos de seleção do percentual de venda (FormPercentualVenda)
        /// </summary>
        private bool TrataSelecaoPercentualVenda(bool baixaRapida, dsCliente.CLIENTEDataTable dtCliente)
        {
            logger.Trace(string.Empty);

            // Quick checkout skips this dialog and always returns true.
            if (!baixaRapida)
            {
                // Only payment type 7 can trigger the dialog, and only when a freight-voucher
                // limit condition matches customer, trimmed customer class, server date and server
                // time; item and category are not part of this query.
                if (Sessao.FormaRecebimento != null && Sessao.FormaRecebimento.id_tipo_recebimento == 7)
                {
                    dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter daCondicaoVenda = new dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter();

                    if (daCondicaoVenda.ObtemCondicaoVendaLimiteVendaValeFrete(Sessao.IdCliente,
                                                                               dtCliente[0].id_classe_cliente.Trim(),
                                                                               Sessao.ObtemDataHoraServidor().Date,
                                                                               Sessao.ObtemDataHoraServidor().ToString("HH:mm")).Count > 0)
                    {
                        // Same label handling as the term dialog: restored on OK and cancel,
                        // cancel rejects, and OK stores the chosen percentage in
                        // Sessao.PercentualVenda.
                        using (FormPercentualVenda form = new FormPercentualVenda())
                        {
                            form.Owner = this;
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");

                            if (form.ShowDialog() != DialogResult.OK)
                            {
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                return false;
                            }

                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                            Sessao.PercentualVenda = form.PercentualVenda;
                        }
                    }
                }
            }

            return true;
        }

        #endregion
    }
}
