/*
 * Resolves a typed or scanned code into a sale item for the manual sale form and validates it. It
 * handles scale barcodes, packaging codes, catalogue price, stock and customer restrictions, and
 * fills in the item's totals. It also sends the current items and receipts to the PDVCore
 * sale-conditions service and writes the returned prices, discounts and surcharges back into
 * Itens, Recebimentos, dtVendaCalculo and the session. Customer vehicle and driver dialogs,
 * restoring item and receipt lists from the session, and form startup are handled here too.
 * Buttons and function keys all route to the shared do* actions, so both paths run the same code.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.DordaRix.Util;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsSaldoItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSaldoItemTableAdapters;
using dsRestricaoItemClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRestricaoItemClienteTableAdapters;
using dsModeloDocumentoFiscalTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsModeloDocumentoFiscalTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormVendaNF : FormBase
    {
        #region "MÉTODOS PRIVADOS"
        /// <summary>
        /// Returns false if no user is logged in, or if a selection is mandatory and the dialog
        /// ends with no vehicle. Otherwise it returns true, even when the user cancels. On OK the
        /// chosen id is stored in Sessao.IdVeiculoCliente; on any other result that value is reset
        /// to the empty string.
        /// </summary>
        private bool SelecionarVeiculo(bool selecaoObrigatorio)
        {
            logger.Trace(string.Empty);

            if (!Sessao.VerificaUsuarioLogado(true))
            {
                return false;
            }
            using (FormVeiculoCliente fVeiculo = new FormVeiculoCliente())
            {
                fVeiculo.IdCliente = Sessao.IdCliente;
                fVeiculo.SelecaoObrigatoria = selecaoObrigatorio;
                fVeiculo.PermiteSelecionar = true;
                fVeiculo.Owner = this;
                if (fVeiculo.ShowDialog() == DialogResult.OK)
                {
                    Sessao.IdVeiculoCliente = fVeiculo.IdVeiculoCliente;
                }
                else
                {
                    // A cancel also clears any vehicle chosen earlier in the session, so the
                    // mandatory check below sees the empty string.
                    Sessao.IdVeiculoCliente = string.Empty;
                }
                if (selecaoObrigatorio && (Sessao.IdVeiculoCliente.Equals(string.Empty)))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Works like SelecionarVeiculo but with no login check, and it passes the password and
        /// token requirements on to the dialog. Sessao.IdMotoristaCliente is set on OK and cleared
        /// otherwise. The method returns false only when the selection is mandatory and ends empty.
        /// </summary>
        private bool SelecionarMotorista(bool selecaoObrigatorio, bool exigeSenha, bool exigeToken)
        {

            logger.Trace(string.Empty);

            using (FormMotoristaCliente fMotorista = new FormMotoristaCliente())
            {
                fMotorista.IdCliente = Sessao.IdCliente;
                fMotorista.SelecaoObrigatoria = selecaoObrigatorio;
                fMotorista.SenhaObrigatoria = exigeSenha;
                fMotorista.TokenObrigatorio = exigeToken;
                fMotorista.PermiteSelecionar = true;
                fMotorista.Owner = this;
                if (fMotorista.ShowDialog() == DialogResult.OK)
                {
                    Sessao.IdMotoristaCliente = fMotorista.IdMotoristaCliente;
                }
                else
                {
                    Sessao.IdMotoristaCliente = string.Empty;
                }
                if (selecaoObrigatorio && (Sessao.IdMotoristaCliente.Equals(string.Empty)))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Gives a grid a fixed layout: read-only, one full row selected at a time, no row headers,
        /// and no adding, deleting or resizing of rows. It is applied to both the item grid and the
        /// receipt grid when the form loads.
        /// </summary>
        private void configuraGrid(DataGridView grid)
        {
            logger.Trace(string.Empty);

            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            // With AutoGenerateColumns off, binding a data source shows only the columns already
            // defined on the grid.
            grid.AutoGenerateColumns = false;
            grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grid.ColumnHeadersHeight = 20;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridViewCellStyle estiloCelula = new DataGridViewCellStyle();
            estiloCelula.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCelula.Font = new Font("Nunito Sans SemiBold", 8.999998f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            estiloCelula.ForeColor = SystemColors.ControlText;
            estiloCelula.SelectionBackColor = SystemColors.Highlight;
            estiloCelula.SelectionForeColor = SystemColors.HighlightText;
            estiloCelula.WrapMode = DataGridViewTriState.False;
            grid.DefaultCellStyle = estiloCelula;
            grid.MultiSelect = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.RowTemplate.Height = 20;
            grid.ScrollBars = ScrollBars.Both;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.StandardTab = true;
            // With ReadOnly and EditProgrammatically together, the user cannot open a cell for
            // editing.
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;
        }

        /// <summary>
        /// Fills voItemVenda in place from the catalogue: code, quantity, IdItem, description,
        /// price, PrecoOriginal, decimals, unit and totals. On the first failing check it shows a
        /// message and returns false, and fields already changed stay changed. The steps run in
        /// order: parse a scale barcode, look up the code, expand a packaging code, price the item,
        /// adjust the quantity, check stock, check the customer restriction, and compute totals.
        /// </summary>
        private bool obtemDadosItem(ItemVendaManualVO voItemVenda, string idLocalEstoque, bool preVenda)
        {
            logger.Trace(string.Empty);

            logger.Trace("voItemVenda.IdItem=" + voItemVenda.IdItem);
            logger.Trace("idLocalEstoque=" + idLocalEstoque);
            logger.Trace("preVenda=" + preVenda.ToString());

            string                                                              codigoBarraBalanca          = string.Empty;
            dsItem.ITEMDataTable                                                dtItem                      = null;
            dsItem.ITEMDataTable                                                dtItemComponente            = null;
            dsCliente.CLIENTEDataTable                                          dtCliente                   = null;
            dsItemTableAdapters.ITEMTableAdapter                                daoItem                     = null;
            dsClienteTableAdapters.CLIENTETableAdapter                          daoCliente                  = null;
            dsItemVendaTableAdapters.ITEM_VENDATableAdapter                     daoItemVenda                = null;
            dsSaldoItemTableAdapters.SALDO_ITEMTableAdapter                     daoSaldoItem                = null;
            dsSaldoItem.SALDO_ITEMDataTable                                     dtSaldoItem                 = null;
            dsItem.ITEMRow                                                      rowItem                     = null;
            dsRestricaoItemClienteTableAdapters.RESTRICAO_ITEM_CLIENTETableAdapter daoRestricaoItemCliente  = null;
            dsRestricaoItemCliente.RESTRICAO_ITEM_CLIENTEDataTable              dtRestricaoItemCliente      = null;
            decimal                                                             saldoEstoque                = 0;
            decimal?                                                            quantidadeItensAberto       = null;
            CategoriaItem                                                       CategoriaItem               = null ;
            ErroCategoriaItem                                                   erroCategoriaItem           = null;

            //*****Verifica se é código de balança e processa o código de balança
            if ((voItemVenda.IdAbastecimento == 0) &&
                (Sessao.Parametros<string>("trata_codigo_balanca").Equals("S")) &&
                (voItemVenda.Codigo.Length == Sessao.Parametros<int>("tamanho_codigo_balanca")))
            {
                //****Verifica se o primeiro dígito é o identificador do código de barra da balança
                if (int.TryParse(voItemVenda.Codigo[0].ToString(), out int identificadorBalanca) && identificadorBalanca == Sessao.Parametros<int>("identificador_codigo_balanca"))
                {
                    // Scale parsing runs only for non-fuel items, when trata_codigo_balanca is
                    // "S", the code has the configured length and its first digit equals
                    // identificador_codigo_balanca. The full barcode is kept here; a non-empty
                    // codigoBarraBalanca later tells the quantity logic the item came from a
                    // scale.
                    codigoBarraBalanca = voItemVenda.Codigo;
                    // Example: barcode "2012340015006" with start 1 and length 5 gives "01234".
                    // Substring throws if the configured start and length go past the end of the
                    // code.
                    voItemVenda.Codigo = codigoBarraBalanca.Substring(Sessao.Parametros<int>("posicao_inicial_codigo_item"), Sessao.Parametros<int>("tamanho_codigo_item"));
                    //*****Ignorar os zeros a esquerda do código de barra
                    if (Sessao.Parametros<string>("ignorar_zeros_esquerda_balanca").Equals("S"))
                    {
                        int cod;
                        // If the cut code does not parse as an int, its leading zeros stay. With
                        // the example above, "01234" becomes "1234".
                        bool converteu = int.TryParse(voItemVenda.Codigo, out cod);
                        if (converteu)
                        {
                            voItemVenda.Codigo = cod.ToString();
                        }
                    }

                    if (Sessao.Parametros<int>("tipo_informacao") == 2)   //*****Peso
                    {
                        // The weight read from the barcode replaces any typed quantity. Example:
                        // start 7, length 5 and 3 decimal places read "01500", so 1500 / 10^3 =
                        // 1.5. int.Parse throws if that slice is not numeric.
                        voItemVenda.Quantidade = Convert.ToDecimal((int.Parse(codigoBarraBalanca.Substring
                            (Sessao.Parametros<int>("posicao_inicial_informacao"), Sessao.Parametros<int>("tamanho_informacao")))
                            / Math.Pow(10, Sessao.Parametros<int>("casas_decimais_informacao"))));
                    }
                }
            }
            //*****Localiza o item pelo código

            using (daoItem = new dsItemTableAdapters.ITEMTableAdapter())
            {
                // The primary code is tried first; the remarking code is used only when no row
                // matches it.
                dtItem = daoItem.PesquisaItemPorCodigo(voItemVenda.Codigo);
            }
            if (dtItem.Count == 0)
            {
                //****Se não localizar, pega no código de remarcação
                using (daoItem = new dsItemTableAdapters.ITEMTableAdapter())
                {
                    dtItem = daoItem.PesquisaItemPorCodigoRemarcacao(voItemVenda.Codigo);
                }
                if (dtItem.Count == 0)
                {
                    Sessao.ExibeMensagemErro(this, "Produto não cadastrado.");
                    return false;
                }
            }
            // Whichever lookup gave rows, more than one match is rejected instead of picking one.
            if (dtItem.Count > 1)
            {
                Sessao.ExibeMensagemErro(this, "Foram encontrados mais de um produto para esse código. O sistema não pode determinar qual o produto correto.");
                return false;
            }
            rowItem = (dsItem.ITEMRow)dtItem.Rows[0];
            // A packaging row stands for quantidade_embalagem units of the item whose code is in
            // codigo_original. The sale is recorded against that component item.
            if (rowItem.embalagem.Equals("S"))
            //******Chegou aqui, é o código da embalagem.
            {
                // A fuel dispense (IdAbastecimento > 0) can never be sold through a packaging
                // code.
                if (voItemVenda.IdAbastecimento > 0)
                {
                    Sessao.ExibeMensagemErro(this, "Não é possível registrar venda de combustível em embalagem.");
                    return false;
                }
                //****Pega o código do item que compõe a embalagem
                using (daoItem = new dsItemTableAdapters.ITEMTableAdapter())
                {
                    dtItemComponente = daoItem.PesquisaItemPorCodigo(dtItem[0].codigo_original);
                }
                if (dtItemComponente.Count == 0)
                {
                    Sessao.ExibeMensagemErro(this, "Item da embalagem não encontrado.");
                    return false;
                }
                // Only one level of packaging is allowed. A component that is itself a packaging
                // is rejected.
                if (dtItemComponente[0].embalagem.Equals("S"))
                {
                    Sessao.ExibeMensagemErro(this, "Não é permitido vender embalagem de embalagem.");
                    return false;
                }
                //*****Calcula a quantidade
                voItemVenda.Quantidade = voItemVenda.Quantidade * rowItem.quantidade_embalagem;
                // From here on, rowItem is the component, so price, unit, stock and restriction
                // all come from it.
                rowItem = dtItemComponente[0];
            }
            voItemVenda.IdItem      = rowItem.id_item;
            // Items with a remarking id get a prefixed description; all others use the plain
            // catalogue description.
            voItemVenda.Descricao   = StringExtensions.IsNullOrEmpty(voItemVenda.IdRemarcacaoItem) ? rowItem.descricao : "[REMARCAÇÃO] - " + rowItem.descricao;
            using (daoCliente = new dsClienteTableAdapters.CLIENTETableAdapter())
            {
                // The customer is read here only for the item-restriction check further down.
                dtCliente = daoCliente.ObtemDadosClientePk(voVenda.IdCliente);
            }
            if (!preVenda)
            {
                // The catalogue price is copied only outside pre-sale, ticket settlement and fuel
                // dispenses. In those cases the price already on voItemVenda is kept.
                if (!(Sessao.EhBaixaTicket || (voItemVenda.IdAbastecimento != 0)))
                {
                    voItemVenda.Preco = rowItem.preco;
                }
            }
            //****Neste local, o item será armazenado no Preco Original que será utilizado para aplicar as condições de venda
            if ((voItemVenda.IdAbastecimento == 0) && (voItemVenda.IdBicoCombustivel.Equals(string.Empty)))
            {
                // PrecoOriginal always gets the catalogue price, even when Preco was kept. It is
                // the base the sale-conditions service works from.
                voItemVenda.PrecoOriginal = rowItem.preco;
                voItemVenda.DecimaisQuantidade = rowItem.decimais_quantidade;

                if (codigoBarraBalanca.Equals(string.Empty))
                {
                    // The quantity is cut to DecimaisQuantidade places, not rounded. Example:
                    // 1.2349 with 3 decimals gives 1234.9, truncated to 1234, so 1.234.
                    voItemVenda.Quantidade = (Math.Truncate(voItemVenda.Quantidade * Convert.ToDecimal(Math.Pow(10, (double)voItemVenda.DecimaisQuantidade))) / Convert.ToDecimal(Math.Pow(10, (double)voItemVenda.DecimaisQuantidade)));
                }
                else if ((Sessao.Parametros<int>("tipo_informacao") == 1) && (voItemVenda.Preco > 0))   //*****Valor
                {
                    // When the scale barcode holds a sale value (tipo_informacao 1), the quantity
                    // is worked back from that value. The Preco > 0 guard keeps this branch from
                    // running for items with no price set. The value is read with the same start,
                    // length and decimal settings as the weight.
                    decimal dValorVenda = Convert.ToDecimal((int.Parse(codigoBarraBalanca.Substring(Sessao.Parametros<int>("posicao_inicial_informacao"),
                       Sessao.Parametros<int>("tamanho_informacao"))) / Math.Pow(10, Sessao.Parametros<int>("casas_decimais_informacao"))));

                    // First estimate, cut to the item's decimals. Example: value 10.00 at 3.00
                    // with 3 decimals gives 3333.33, truncated to 3333, so 3.333.
                    decimal qtdItemQuebrado = Math.Truncate(dValorVenda / rowItem.preco * (decimal)(Math.Pow(10, rowItem.decimais_quantidade))) / (decimal)Math.Pow(10, rowItem.decimais_quantidade);

                    // Each pass asks CalculaTotalItem for the total at the current quantity and
                    // moves it by a fixed 0.001 toward the barcode value. It stops only on an
                    // exact match. After 100 passes, or once the quantity is no longer above zero,
                    // the loop ends without success. For example, if 3.333 totals below 10.00, the
                    // next pass tries 3.334.
                    int tentativas = 0;
                    bool calculou = false;
                    do
                    {
                        tentativas += 1;

                        decimal valorTotal = Sessao.InterfaceDFe.CalculaTotalItem(qtdItemQuebrado, voItemVenda.Preco, voItemVenda.TipoItem);
                        if (valorTotal > dValorVenda)
                        {
                            qtdItemQuebrado = qtdItemQuebrado - Convert.ToDecimal(0.001);
                        }
                        else if (valorTotal < dValorVenda)
                        {
                            qtdItemQuebrado = qtdItemQuebrado + Convert.ToDecimal(0.001);
                        }
                        else
                        {
                            calculou = true;
                            break;
                        }
                    } while ((qtdItemQuebrado > default(decimal)) && (tentativas < 100));

                    // Without an exact match the item is refused rather than sold at an
                    // approximate quantity.
                    if (!calculou)
                    {
                        Sessao.ExibeMensagemErro(this, "Não foi possível calcular a quantidade do item.");
                        return false;
                    }

                    voItemVenda.Quantidade = qtdItemQuebrado;
                }
                
                //******Verificando se o item possui saldo em estoque
                logger.Debug("dtItem[0].id_item=" + dtItem[0].id_item);

                EvnoLia.DordaRix.Util.ArquivoConfigUF arquivoConfig;
                // If the per-state configuration cannot be loaded, the item is refused and no
                // message is shown here.
                if (!Sessao.ObtemConfiguracaoPorUF(out arquivoConfig))
                {
                    return false;
                }
                // Stock is checked only for the item and production types tested here, only when a
                // stock location was given, and only when verificar_estoque_produto is "S".
                if ((rowItem.tipo_item == 1) &&
                    (rowItem.tipo_producao == 2) &&
                    (!idLocalEstoque.Equals(string.Empty)) &&
                    (Sessao.Parametros<string>("verificar_estoque_produto").Equals("S")))
                {
                    //***Verificando se a categoria do item permite venda sem estoque
                    Sessao.ExibeMensagemInformacao("Consultando a categoria do item...", false, -1);
                    // The category comes from a service call. On failure its message is shown and
                    // the footer text set just above is cleared.
                    if (!PDVCoreUtils.ConsultaCategoriaItem(rowItem.id_categoria_item, out CategoriaItem, out erroCategoriaItem))
                    {
                        Sessao.ExibeMensagemAviso(erroCategoriaItem.Message);
                        Sessao.LimpaMensagemRodape();
                        return false;
                    }
                    daoItemVenda    = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
                    saldoEstoque    = default(decimal);
                    using (daoSaldoItem = new dsSaldoItemTableAdapters.SALDO_ITEMTableAdapter())
                    {
                        dtSaldoItem = daoSaldoItem.ObtemSaldoItemPK(rowItem.id_item, idLocalEstoque);
                    }
                    // Available stock is the stored balance minus the quantity in sales not yet
                    // synchronized for that item and location. A null result counts as zero.
                    quantidadeItensAberto = (decimal?)daoItemVenda.ObtemQtdeItemNaoSincronizadoPorLocalEstoque(rowItem.id_item, idLocalEstoque);
                    if (dtSaldoItem.Count > 0)
                    {
                        // Example: balance 10 with 3 unsynchronized gives 7. With no balance row,
                        // the available stock stays 0.
                        saldoEstoque = dtSaldoItem[0].saldo - (quantidadeItensAberto ?? 0);
                    }
                    logger.Debug("voItemVenda.Quantidade=" + voItemVenda.Quantidade.ToString());
                    logger.Debug("saldoEstoque=" + saldoEstoque.ToString());
                    logger.Debug("categoriaPermiteVendaSemEstoque=" + CategoriaItem.PermiteVendaSemEstoque.ToString());
                    // Only a category flagged 'N' blocks the sale, and only when the quantity
                    // exceeds what is available; with 7 available, 8 units are refused. Any other
                    // flag lets the sale go through with no stock.
                    if ( CategoriaItem.PermiteVendaSemEstoque.Equals('N') && (voItemVenda.Quantidade > saldoEstoque))
                    {
                        Sessao.ExibeMensagemAviso(this, "Saldo de Estoque Insuficiente.");
                        return false;
                    }
                    else
                    {
                        // On success the "Consultando" footer message is removed.
                        Sessao.LimpaMensagemRodape();
                    }

                }
            }
            // For packaging codes, the unit is the component's unit.
            voItemVenda.SiglaUnidade = rowItem.sigla_unidade;

            //*****Verifica se o cliente restringe o item
            if ((dtCliente.Count > 0) && (dtCliente[0].restringir_item.Equals("S")))
            {
                // Runs only when the customer row exists and has restringir_item "S". The
                // restriction table then works as an allow-list: an item with no row for this
                // customer is refused.
                using (daoRestricaoItemCliente = new dsRestricaoItemClienteTableAdapters.RESTRICAO_ITEM_CLIENTETableAdapter())
                {
                    dtRestricaoItemCliente = daoRestricaoItemCliente.PesquisaRestricaoItemClientePkComposta(voVenda.IdCliente, voItemVenda.IdItem);
                }
                if (dtRestricaoItemCliente.Count == 0)
                {
                    Sessao.ExibeMensagemAviso(this, "Item não permitido para este cliente.");
                    return false;
                }
            }
            //*****Se não for pré-venda calcula os valores para o item
            if (!preVenda)
            {
                // Totals are filled only outside pre-sale, ticket settlement and fiscal notes for
                // own use. In those modes the totals on voItemVenda are left as they were.
                if (!Sessao.EhBaixaTicket && !Sessao.EmitirNotaFiscalUsoConsumo)
                {
                    // Example: 1.234 × 4.99 = 6.15766, rounded to 6.16. The net total then adds
                    // both surcharges and subtracts both discounts, manual and automatic.
                    voItemVenda.TotalBruto = Math.Round(voItemVenda.Quantidade * voItemVenda.Preco, 2);
                    voItemVenda.Total = voItemVenda.TotalBruto + (voItemVenda.Acrescimo + voItemVenda.AcrescimoAutomatico) - (voItemVenda.Desconto + voItemVenda.DescontoAutomatico);
                }
            }
            return true;
        }

        /// <summary>
        /// Adds the given percentage back to Sessao.PorcentagemPagamento, then reruns the sale
        /// conditions so the automatic adjustments are recalculated from the current receipts.
        /// </summary>
        private void abortaRecebimento(decimal porcentagemRecebimentoVenda)
        {
            Sessao.PorcentagemPagamento += porcentagemRecebimentoVenda;
            aplicaCondicoes();

        }
        /// <summary>
        /// Sends the customer, all items and receipts, and the terminal number to the
        /// sale-conditions service. It then copies the returned prices, discounts and surcharges
        /// back onto the items and receipts with the same ids. If the sale is totalized, it also
        /// refreshes the session totals and dtVendaCalculo. Any error shows a message and returns,
        /// with nothing changed.
        /// </summary>
        private void aplicaCondicoes()
        {
            logger.Trace(string.Empty);

            if (Itens == null || Itens.Count == 0)
            {
                Sessao.ExibeMensagemErro("Erro ao aplicar as condições de venda, nenhum item foi identificado na venda atual para processamento.");
                return;
            }

            // In these sale modes the conditions are not applied at all, and the method returns
            // with no message.
            if (Sessao.ProcedimentoPAFECFEmExecucao || Sessao.EhPrevenda || Sessao.RecargaCelular || Sessao.RecargaCelularSitef || Sessao.EhPrevendaComanda || Sessao.EhBaixaTicket) return;

            if (Sessao.EmitirNotaFiscalUsoConsumo)
            {
                // For own-use fiscal notes, the price types "2" and "3" also skip the conditions.
                if (Sessao.Parametros<string>("tipo_preco_nfe_uso_consumo").Equals("2"))
                {
                    return;
                }
                if (Sessao.Parametros<string>("tipo_preco_nfe_uso_consumo").Equals("3"))
                {
                    return;
                }
            }

            IList<ItemVenda> itemNovo = new List<ItemVenda>();

            foreach (var item in Itens)
            {
                // An item without an id gets its 1-based position in the list being built. This id
                // is the key used below to match the service results back to each item.
                if (item.IdItemVenda == 0) item.IdItemVenda = (itemNovo.Count + 1);

                itemNovo.Add(new ItemVenda()
                {
                    preco                   = item.Preco,
                    id_item                 = item.IdItem,
                    desconto                = item.Desconto,
                    acrescimo               = item.Acrescimo,
                    quantidade              = item.Quantidade,
                    total_item              = item.Total,
                    total_bruto             = item.TotalBruto,
                    id_item_venda           = item.IdItemVenda,
                    preco_original          = item.PrecoOriginal,
                    id_abastecimento        = item.IdAbastecimento,
                    desconto_automatico     = item.DescontoAutomatico,
                    acrescimo_automatico    = item.AcrescimoAutomatico,
                    id_remarcacao_item      = item.IdRemarcacaoItem
                });
            }

            //*****Cria a lista de recebimento
            IList<object> recebimentos = new List<object>();

            if(Recebimentos != null)
            {
                foreach (var item in Recebimentos)
                {
                    // Receipts are always renumbered 1..n on every call, replacing earlier ids, so
                    // the matching further down uses this call's numbering.
                    item.IdRecebimentoVenda = (recebimentos.Count + 1);
                    recebimentos.Add(new
                    {
                        bin_cartao = item.BinCartao,
                        porcentagem_recebimento_venda = item.PorcentagemRecebimentoVenda,
                        id_tipo_recebimento = item.IdTipoRecebimento,
                        id_forma_recebimento = item.IdFormaRecebimento,
                        id_recebimento_venda = item.IdRecebimentoVenda
                    });
                }
            }

            //*****Busca o cliente
            dsCliente.CLIENTEDataTable dtCliente = new dsClienteTableAdapters.CLIENTETableAdapter().ObtemDadosCliente(voVenda.IdCliente);

            //*****Envia para o serviço as informações para processar as regras
            RetornoAplicaCondicoesvenda retornoAplicaCondicoes;
            // The customer's first row supplies the id and the trimmed class id sent to the
            // service.
            if (!PDVCoreUtils.AplicaCondicoesVendaManual(new
            {
                id_cliente = dtCliente[0].id_cliente,
                id_classe_cliente = dtCliente[0].id_classe_cliente.Trim()
            }, itemNovo, recebimentos, Sessao.Terminal.numero_terminal, out retornoAplicaCondicoes))
            {
                // On failure, the service's message is appended to the error text.
                Sessao.ExibeMensagemErro("Erro ao reaplicar as condições de venda: " + retornoAplicaCondicoes.mensagem);
                return;
            }

            if(retornoAplicaCondicoes == null)
            {
                Sessao.ExibeMensagemErro("Não foi possível obter um retorno válido do processamento das condições de venda.");
                return;
            }

            //*****Acrescenta as condições na sessão da preVenda
            if (voVenda.Totalizada)
            {
                // The session and calculation-row updates happen only once the sale is totalized.
                // Before that, only the items and receipts are updated.
                Sessao.PreDescontoAutomaticoVenda = retornoAplicaCondicoes.desconto;
                Sessao.PreAcrescimoAutomaticoVenda = retornoAplicaCondicoes.acrescimo;

                Sessao.CondicoesAplicadasVendaManual = retornoAplicaCondicoes.condicoesAplicadas;

                // The total starts from the service's item total and applies each manual,
                // automatic and adjustment discount and surcharge, plus the loyalty discount.
                // Example: 100 − 5 + 0 − 2 + 1 − 0 + 0 − 3 = 91.
                Sessao.ValorTotalVenda = (retornoAplicaCondicoes.totalItem -
                                        dtVendaCalculo[0].desconto + dtVendaCalculo[0].acrescimo -
                                        dtVendaCalculo[0].desconto_automatico + dtVendaCalculo[0].acrescimo_automatico -
                                        dtVendaCalculo[0].desconto_ajuste + dtVendaCalculo[0].acrescimo_ajuste -
                                        dtVendaCalculo[0].desconto_fidelidade);

                // totalRetido is taken off the stored item and sale totals, but not off
                // Sessao.ValorTotalVenda.
                dtVendaCalculo[0].total_item = retornoAplicaCondicoes.totalItem - totalRetido;
                dtVendaCalculo[0].total_venda = Sessao.ValorTotalVenda - totalRetido;

            }
            IList<ItemVendaManualVO> itemVendaManual = new List<ItemVendaManualVO>();
            //*****Percorre os itens atualizando os valores
            foreach (var itemEncontrado in Itens)
            {
                foreach (var novoItem in retornoAplicaCondicoes.itemVenda)
                {
                    // Items with no matching id in the reply keep their current values; they are
                    // still carried into the new list in their original order.
                    if (novoItem.id_item_venda == itemEncontrado.IdItemVenda)
                    {
                        itemEncontrado.Preco = novoItem.preco;
                        itemEncontrado.Desconto = novoItem.desconto;
                        itemEncontrado.Acrescimo = novoItem.acrescimo;
                        itemEncontrado.Total = novoItem.total_item;
                        itemEncontrado.TotalBruto = novoItem.total_bruto;
                        itemEncontrado.PrecoOriginal = novoItem.preco_original;
                        itemEncontrado.DescontoAutomatico = novoItem.desconto_automatico;
                        itemEncontrado.AcrescimoAutomatico = novoItem.acrescimo_automatico;
                        break;
                    }
                }
                itemVendaManual.Add(itemEncontrado);
            }
            // Itens is replaced with a new list in the same order as before.
            Itens = itemVendaManual;

            //****Percorre os recebimentos atualizando os descontos e acréscimos pelo código
            if(Recebimentos != null && retornoAplicaCondicoes.recebimentoVenda != null)
            {
                // Runs only when both the local receipts and the service's receipt list exist.
                // Only the automatic surcharge and discount of each receipt are updated.
                IList<VoRecebimento> recebimentosLoop = new List<VoRecebimento>();
                foreach (var recebimentoEncontrado in Recebimentos)
                {
                    foreach (var novoRecebimento in retornoAplicaCondicoes.recebimentoVenda)
                    {
                        if (recebimentoEncontrado.IdRecebimentoVenda == novoRecebimento.id_recebimento_venda)
                        {
                            recebimentoEncontrado.AcrescimoAutomaticoRecebimentoVenda = novoRecebimento.acrescimo_regra_automatico;
                            recebimentoEncontrado.DescontoAutomaticoRecebimentoVenda = novoRecebimento.desconto_regra_automatico;
                            break;
                        }
                    }
                    recebimentosLoop.Add(recebimentoEncontrado);
                }

                Recebimentos = recebimentosLoop;
            }

        }

        /// <summary>
        /// Copies the session's item and receipt lists into new lists for this form. A null session
        /// list leaves the current one untouched. Items are set through Itens, while receipts are
        /// set on the recebimentos field directly.
        /// </summary>
        private void aplicaAlteracaoSessao()
        {
            logger.Trace(string.Empty);

            if (Sessao.ItemVendaManualCalculo != null)
            {
                IList<ItemVendaManualVO> itemVendaManual = new List<ItemVendaManualVO>();
                foreach (var item in Sessao.ItemVendaManualCalculo)
                {
                    itemVendaManual.Add(item);
                }
                Itens = itemVendaManual;
            }

            if (Sessao.RecebimentosVendaManual != null)
            {
                IList<VoRecebimento> listaRecebimenros = new List<VoRecebimento>();
                foreach (var item in Sessao.RecebimentosVendaManual)
                {
                    listaRecebimenros.Add(item);
                }
                this.recebimentos = listaRecebimenros;
            }

        }
        #endregion

        #region "EVENTOS"
        /// <summary>
        /// Prepares an empty sale, loads the document-model list for the sale type, shows or hides
        /// the fields for that type, sets up both grids and the emission date, and pre-adds the
        /// service item when settling a ticket.
        /// </summary>
        private void FormVendaManual_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            //*****Verifica se o movimento está aberto em uma data que já passou
            DateTime dtServidor = Sessao.ObtemDataHoraServidor();
            // Only the date part is compared. If the movement date differs from the server date,
            // an error is shown and Close is requested.
            if (dtServidor.Date != Sessao.MovimentoVenda.data_movimento.Date)
            {
                Sessao.ExibeMensagemErro(this, "Operação não permitida em um movimento de data anterior à atual. Abra um novo movimento de venda.");
                Close();
            }

            voVenda = new VendaManualVO();
            voVenda.IdCliente = string.Empty;
            voVenda.IdModeloDocumentoFiscal = string.Empty;

            dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter daoModeloDocFiscal = new dsModeloDocumentoFiscalTableAdapters.MODELO_DOCUMENTO_FISCALTableAdapter();
            //****Carregar os combos da tela.
            dsModeloDocumentoFiscal1.MODELO_DOCUMENTO_FISCAL.Clear();
            // NF-e and service notes show the pre-sale button. Service notes load the service
            // models and lock the combo to idModeloDocFiscal. NF-e hides both the model and number
            // fields.
            if ((tipoVenda == TipoVenda.NotaFiscalEletronica) || (tipoVenda == TipoVenda.NotaFiscalDeServico))
            {
                //******Adiciona o botão da pré-venda.
                btnPreVenda.Visible = true;

                if (tipoVenda == TipoVenda.NotaFiscalDeServico)
                {
                    daoModeloDocFiscal.FillNaoExcluidosNFS(dsModeloDocumentoFiscal1.MODELO_DOCUMENTO_FISCAL);
                    this.voVenda.IdModeloDocumentoFiscal = idModeloDocFiscal;
                    cbxModeloDocFiscal.SelectedValue = this.voVenda.IdModeloDocumentoFiscal;
                    cbxModeloDocFiscal.Enabled = false;
                    //*****NFSe não grava número da nota. NFS usa o mesmo número do modelo. 
                    //*****(Obtêm e joga no txtNumeroNota apenas pra exibir)
                    if (tipoModelo == TipoModeloDocumentoFiscal.NFSe)
                    {
                        // NFS-e records no note number, so the number field is hidden.
                        label2.Visible = false;
                        txtNumeroNota.Visible = false;
                    }
                    else if (tipoModelo == TipoModeloDocumentoFiscal.NFSFormularioContinuo)
                    {
                        // A continuous-form NFS shows the model's next number, read-only. Example:
                        // numeracao_atual 57 displays "58".
                        txtNumeroNota.Text = (((dsModeloDocumentoFiscal.MODELO_DOCUMENTO_FISCALRow)((System.Data.DataRowView)cbxModeloDocFiscal.SelectedItem).Row).numeracao_atual + 1).ToString();
                        txtNumeroNota.ReadOnly = true;
                    }
                }
                else
                {
                    label2.Visible = false;
                    txtNumeroNota.Visible = false;
                    label1.Visible = false;
                    cbxModeloDocFiscal.Visible = false;
                }
            }
            else
            {
                //******Não adiciona o botão da pré-venda.
                btnPreVenda.Visible = false;

                // All other sale types use the series D models. If there are none, an error is
                // shown and the form is closed.
                daoModeloDocFiscal.FillNaoExcluidosSerieD(dsModeloDocumentoFiscal1.MODELO_DOCUMENTO_FISCAL);
                if (dsModeloDocumentoFiscal1.MODELO_DOCUMENTO_FISCAL.Count == 0)
                {
                    Sessao.ExibeMensagemErro(this, "Não existe modelo de documento fiscal cadastrado.");
                    Close();
                }
            }

            if (Sessao.Parametros<int>("tipo_terminal") != 4)
            {
                // The comanda menu button stays visible only for tipo_terminal 4, which is also
                // the only terminal type where Ctrl+C opens that menu.
                btnMenuComanda.Visible = false;
            }

            // The ddMMyyyy format fills the masked date box with the movement date as plain
            // digits.
            mskDataEmissao.Text = Sessao.MovimentoVenda.data_movimento.ToString("ddMMyyyy");
            //****Configurar os grids da tela.
            configuraGrid(gridItemVenda);
            configuraGrid(gridRecebimentos);

            if (Sessao.EhBaixaTicket)
            {
                // For a ticket settlement the service item idItemServico is added right away. If
                // that fails, the form's DialogResult is set to Cancel.
                if (!incluiItem(idItemServico, 1, 0, 0, null, string.Empty))
                {
                    Sessao.ExibeMensagemErro("Erro ao adicionar o serviço a NFS");
                    this.DialogResult = DialogResult.Cancel;

                }
            }

        }//FormVendaManual_Load(object sender, EventArgs e)

        /// <summary>
        /// Each button handler calls the same do* action as its keyboard shortcut, so behaviour
        /// does not depend on how the action was started.
        /// </summary>
        private void btnPesquisarCliente_Click(object sender, EventArgs e)
        {
            doPesquisarCliente();
        }//btnPesquisarCliente_Click(object sender, EventArgs e)

        private void btnAbastecimento_Click(object sender, EventArgs e)
        {
            doIncluirAbastecimento();
        }//btnAbastecimento_Click(object sender, EventArgs e)

        private void btnItem_Click(object sender, EventArgs e)
        {
            doIncluirItem();
        }

        private void btnIncluirCombustivel_Click(object sender, EventArgs e)
        {
            doIncluirItemCombustivel();
        }

        private void btnExcluirItemVenda_Click(object sender, EventArgs e)
        {
            doExcluirItemVenda();
        }//btnExcluirItemVenda_Click(object sender, EventArgs e)


        private void btnIncluirRecebimento_Click(object sender, EventArgs e)
        {
            doIncluirRecebimento();
        }//btnIncluirRecebimento_Click(object sender, EventArgs e)

        private void btnExcluirRecebimento_Click(object sender, EventArgs e)
        {
            doExcluirRecebimento();
        }//btnExcluirRecebimento_Click(object sender, EventArgs e)

        private void btnDesconto_Click(object sender, EventArgs e)
        {
            doDescontoTotal();
        }//btnDesconto_Click(object sender, EventArgs e)

        private void btnAcrescimo_Click(object sender, EventArgs e)
        {
            doAcrescimoTotal();
        }//btnAcrescimo_Click(object sender, EventArgs e)

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            doConfirmar();
        }//btnConfirmar_Click(object sender, EventArgs e)

        private void btnSair_Click(object sender, EventArgs e)
        {
            doSair(false);
        }//btnSair_Click(object sender, EventArgs e)

        private void FormVendaManual_KeyDown(object sender, KeyEventArgs e)
        {
            // Esc exits; F2 confirms; F3 finds a customer; F4 to F6 add an item, a dispense or
            // fuel; F7 removes an item; F8 and F9 add and remove receipts; F11 opens the pre-sale
            // menu. Numpad minus and plus apply a discount or surcharge to the total.
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    doSair(false);
                    break;
                case Keys.F2:
                    doConfirmar();
                    break;
                case Keys.F3:
                    doPesquisarCliente();
                    break;
                case Keys.F4:
                    doIncluirItem();
                    break;
                case Keys.F5:
                    doIncluirAbastecimento();
                    break;
                case Keys.F6:
                    doIncluirItemCombustivel();
                    break;
                case Keys.F7:
                    doExcluirItemVenda();
                    break;
                case Keys.F8:
                    doIncluirRecebimento();
                    break;
                case Keys.F9:
                    doExcluirRecebimento();
                    break;
                case Keys.F11:
                    doMenuPrevenda();
                    break;
                case Keys.Subtract:
                    doDescontoTotal();
                    break;
                case Keys.Add:
                    doAcrescimoTotal();
                    break;
                // Numpad divide, the separator and decimal keys are listed but do nothing.
                case Keys.Divide:
                    break;
                case Keys.Separator:
                    break;
                case Keys.Decimal:
                    break;
            }
            // ModifierKeys must equal Control exactly, so Ctrl+Shift+C or Ctrl+Alt+C does not open
            // the comanda menu.
            if (ModifierKeys == Keys.Control && e.KeyCode == Keys.C)
            {
                if (Sessao.Parametros<int>("tipo_terminal") == 4)
                {
                    doMenuPrevendaComanda();
                }
            }
        }

        private void btnPreVenda_Click(object sender, EventArgs e)
        {
            // Same action as F11.
            doMenuPrevenda();
        }
        #endregion

    }
}
