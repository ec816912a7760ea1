/*
 * Decides whether an item may be added to the current sale on the point-of-sale form, showing an
 * error message and returning false at the first rule it breaks. It checks the item's own price,
 * tax load, discount or surcharge percentage and quantity against session parameters. Then, when
 * numeroCupom is zero, it works out the cash held in the till and blocks or warns against
 * configured limits. Otherwise it loads the open sale and limits the number of items and fuel
 * dispensings, and keeps plate, odometer and CNPJ/CPF consistent across dispensings. While the
 * session's PAF-ECF procedure flag is set, everything after the price check is skipped.
 */
using Devart.Data.PostgreSql;
using System.Windows.Forms;
using System.Diagnostics;
using System;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {

        private bool ValidaVendaItem(ItemVendaVO voItemVenda, int numeroCupom)
        {
            logger.Trace("");
            
            // A zero in either the current or the original price rejects the item. Only this check
            // and the tax-load check below also clear the item display; the later rejections leave
            // it as it is.
            if (voItemVenda.Preco == decimal.Zero || voItemVenda.PrecoOriginal == decimal.Zero)
            {
                Sessao.ExibeMensagemErro("Item [" + voItemVenda.Codigo + "-" + voItemVenda.Descricao + "] sem preço definido.", true);
                LimpaDisplayVendaItem();
                return false;
            }

            // From here on every check is skipped, so the later tests of this same flag always see
            // it false.
            if (Sessao.ProcedimentoPAFECFEmExecucao)
                return true;

            // A tax load of exactly -1 counts as undefined, and it only matters when the
            // "habilitar_impressao_carga_tribu" parameter is "S".
            if (Sessao.Parametros<string>("habilitar_impressao_carga_tribu").Equals("S") && voItemVenda.CargaTributaria == decimal.MinusOne)
            {
                Sessao.ExibeMensagemErro("Item sem carga tributária definida.", true);
                LimpaDisplayVendaItem();
                return false;
            }

            // The limit is exclusive: with "desconto_maximo_item" at 10, a real discount of 10
            // passes and 10.5 is rejected. A percentage is only tested against the limit that
            // matches the item's adjustment type.
            if (voItemVenda.TipoDescontoAcrescimo == TipoAcrescimoDesconto.Desconto && voItemVenda.PercentualAcrescimoDescontoReal > Sessao.Parametros<decimal>("desconto_maximo_item"))
            {
                Sessao.ExibeMensagemErro("O percentual de desconto dado no item é maior que o percentual permitido.", true);
                return false;
            }

            // Works like the discount check, but against "acrescimo_maximo_item".
            if (voItemVenda.TipoDescontoAcrescimo == TipoAcrescimoDesconto.Acrescimo && voItemVenda.PercentualAcrescimoDescontoReal > Sessao.Parametros<decimal>("acrescimo_maximo_item"))
            {
                Sessao.ExibeMensagemErro("O percentual de acréscimo dado no item é maior que o percentual permitido.", true);
                return false;
            }

            // Quantity equal to "quantidade_maxima_item" is still accepted; only a larger quantity
            // fails.
            if (!Sessao.ProcedimentoPAFECFEmExecucao && voItemVenda.Quantidade > Sessao.Parametros<decimal>("quantidade_maxima_item"))
            {
                Sessao.ExibeMensagemErro("Quantidade vendida é maior que quantidade máxima permitida.", true);
                return false;
            }
            if (!Sessao.ProcedimentoPAFECFEmExecucao)
            {
                // The zero branch checks the till's cash balance for the session's sales movement.
                // Any other value is looked up as an open sale in this movement and on this ECF
                // serial number.
                if (numeroCupom == 0)
                {
                    Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.TOTAL_MOVIMENTO_NUMERARIOTableAdapter taObtemValorTotalTroco = new global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.TOTAL_MOVIMENTO_NUMERARIOTableAdapter();
                    global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.TOTAL_RECEBIMENTO_ACUMULA_SANGRIATableAdapter taObtemTotalRecebimentoAcumulaSangria = new global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.TOTAL_RECEBIMENTO_ACUMULA_SANGRIATableAdapter();
                    // Each of these queries is read only at row [0] below, so each must return at
                    // least one row for the movement.
                    global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVenda.TOTAL_MOVIMENTO_NUMERARIODataTable dtObtemValorSangria = taObtemValorTotalTroco.ObtemValorSangria(Sessao.MovimentoVenda.id_movimento_venda);
                    global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVenda.TOTAL_MOVIMENTO_NUMERARIODataTable dtObtemValorPagamentoDespesa = taObtemValorTotalTroco.ObtemValorPagamentoDespesa(Sessao.MovimentoVenda.id_movimento_venda);
                    global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVenda.TOTAL_MOVIMENTO_NUMERARIODataTable dtObtemValorSuprimento = taObtemValorTotalTroco.ObtemValorSuprimento(Sessao.MovimentoVenda.id_movimento_venda);
                    global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVenda.TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable dt = taObtemTotalRecebimentoAcumulaSangria.ObtemTotalRecebimentoAcumulaSangria(Sessao.MovimentoVenda.id_movimento_venda);
                    global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVenda.VALOR_TROCO_RECEBIMENTODataTable taObtemValorTotalTrocoTable;

                    using (Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.VALOR_TROCO_RECEBIMENTOTableAdapter taObtemValorTotalTroco1 = new global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.VALOR_TROCO_RECEBIMENTOTableAdapter())
                    {
                        taObtemValorTotalTrocoTable = taObtemValorTotalTroco1.ObtemValorTotalTroco(Sessao.MovimentoVenda.id_movimento_venda);
                    }

                    // Cash in the till is total received, minus sangria, expense payments and
                    // change given, plus suprimento. Example: 1000 received, 300 sangria, 50
                    // expenses, 80 change and 100 suprimento give 670.
                    decimal qDinheiroEmCaixa = dt[0].total_recebido - dtObtemValorSangria[0].valor - dtObtemValorPagamentoDespesa[0].valor - taObtemValorTotalTrocoTable[0].total_troco + dtObtemValorSuprimento[0].valor;

                    // Reaching "saldo_exige_sangria" (equality included) blocks the item. The
                    // warning is tested only after this, so it shows only for balances below that
                    // limit. Example: with warning 500 and limit 800, a balance of 670 warns and
                    // 800 blocks.
                    if (qDinheiroEmCaixa >= Sessao.Parametros<decimal>("saldo_exige_sangria"))
                    {
                        Sessao.ExibeMensagemErro("O saldo em caixa [" + qDinheiroEmCaixa.ToString("N2") + "] atingiu o limite permitido [" + Sessao.Parametros<decimal>("saldo_exige_sangria").ToString("N2") + "]. Realize uma sangria para continuar vendendo.", true);
                        return false;
                    }
                    if (qDinheiroEmCaixa >= Sessao.Parametros<decimal>("saldo_aviso_sangria"))
                    {
                        // The warning text shows the blocking limit, not the warning threshold
                        // that triggered it.
                        Sessao.ExibeMensagemAviso("O saldo em caixa [" + qDinheiroEmCaixa.ToString("N2") + "] está perto de atingir o limite permitido [" + Sessao.Parametros<decimal>("saldo_exige_sangria").ToString("N2") + "]. Assim que possível realize uma sangria.", true);
                    }
                }
                else
                {
                    global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVenda.VENDADataTable dt;

                    using (Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter ta = new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter())
                    {
                        // The id_venda in row [0] of this result drives every later query, so the
                        // open sale must be found.
                        dt = ta.ObtemDadosVendaAberta(numeroCupom, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    }

                    global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVenda.QUANTIDADE_ITENS_VENDADataTable dtQuantidadeItens;

                    using (Persistencia.Mapeamento.dsItemVendaTableAdapters.QUANTIDADE_ITENS_VENDATableAdapter ta = new Persistencia.Mapeamento.dsItemVendaTableAdapters.QUANTIDADE_ITENS_VENDATableAdapter())
                    {
                        dtQuantidadeItens = ta.ObtemQuantidadeItensVendaValidos(dt[0].id_venda);
                    }

                    global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVenda.QUANTIDADE_ABASTECIMENTOS_VENDADataTable dtQntCombustiveis;

                    using (Persistencia.Mapeamento.dsItemVendaTableAdapters.QUANTIDADE_ABASTECIMENTOS_VENDATableAdapter ta = new Persistencia.Mapeamento.dsItemVendaTableAdapters.QUANTIDADE_ABASTECIMENTOS_VENDATableAdapter())
                    {
                        dtQntCombustiveis = ta.ObtemQuantidadeAbastecimentosVenda(dt[0].id_venda);
                    }

                    // The count compares with >=: with "numero_maximo_item_venda" at 30 and 30
                    // valid items already on the sale, the 31st is refused.
                    if (dtQuantidadeItens[0].quantidade >= Sessao.Parametros<int>("numero_maximo_item_venda"))
                    {
                        Sessao.ExibeMensagemErro("Não é permitido vender mais itens.", true);
                        return false;
                    }

                    // The fuel rules below run only for items that carry a dispensing id.
                    if (voItemVenda.IdAbastecimento > 0)
                    {
                        using (Persistencia.Mapeamento.dsItemVendaTableAdapters.ITEM_VENDATableAdapter ta = new Persistencia.Mapeamento.dsItemVendaTableAdapters.ITEM_VENDATableAdapter())
                        {
                            // Any contingency dispensing already on the sale blocks every further
                            // fuel item.
                            var dtItensContingenciaVenda = ta.ObtemItemVendaAbastecimentoContingencia(dt[0].id_venda);

                            if (dtItensContingenciaVenda.Count > 0)
                            {
                                Sessao.ExibeMensagemErro("Não é permitido vender mais combustíveis pois a venda é de um Abastecimento em Contingência.", true);
                                return false;
                            }
                        }

                        // This is a local copy, so lowering it for a linked prevenda does not
                        // change the session value. Example: limit 3 with a prevenda gives 2, so a
                        // sale that already has 2 dispensings is refused.
                        int qntMaxCombustiveis = Sessao.NumeroMaximoCombustiveisCupom;

                        using (Persistencia.Mapeamento.dsPrevendaTableAdapters.PREVENDATableAdapter ta = new Persistencia.Mapeamento.dsPrevendaTableAdapters.PREVENDATableAdapter())
                        {
                            if (ta.ObtemQntPrevendaIdVenda(dt[0].id_venda) > 0)
                            {
                                qntMaxCombustiveis -= 1;
                            }
                        }

                        if (dtQntCombustiveis[0].quantidade >= qntMaxCombustiveis)
                        {
                            Sessao.ExibeMensagemErro("Não é permitido vender mais combustíveis.", true);
                            return false;
                        }

                        // This adapter is created once and reused for the lookup of each row in
                        // the loop below.
                        Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abastecimentoTableAdapter = new global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();

                        global::EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVenda.ITEM_VENDA_COMBUSTIVELDataTable dtVendasCupomFiscal;

                        using (Persistencia.Mapeamento.dsItemVendaTableAdapters.ITEM_VENDA_COMBUSTIVELTableAdapter ta = new Persistencia.Mapeamento.dsItemVendaTableAdapters.ITEM_VENDA_COMBUSTIVELTableAdapter())
                        {
                             dtVendasCupomFiscal = ta.ObtemItemVendaAbastecimento(dt[0].id_venda);
                        }

                        // Each dispensing already on the sale is compared with the plate, odometer
                        // and CNPJ/CPF held in the session, and the first mismatch rejects the
                        // item. A sale with no dispensings yet passes the loop untouched.
                        foreach (Persistencia.Mapeamento.dsItemVenda.ITEM_VENDA_COMBUSTIVELRow dr in dtVendasCupomFiscal)
                        {
                            // Only row [0] of the lookup is used, so each stored dispensing id
                            // must still resolve to a row.
                            var infoAbast = abastecimentoTableAdapter.ObtemDadosAbastecimentoPk(dr.id_abastecimento);

                            var placaNoCupom = infoAbast[0].placa;
                            var cpfCondutorAbastecimento = infoAbast[0].cnpj_cpf;

                            // The odometer appears in both conditions, so an odometer mismatch
                            // always produces this first message.
                            if (placaNoCupom != Sessao.PlacaAbastecimento || Sessao.OdometroAbastecimento != infoAbast[0].odometro)
                            {
                                Sessao.ExibeMensagemErro("Abastecimento não permitido pois já existe(m) abastecimento(s) baixado(s) com identificação de Placa [" + placaNoCupom + "] e Odômetro [" + infoAbast[0].odometro.ToString() + "] diferente. Só é possível baixar mais de um abastecimento identificado pela Placa e Odômetro na mesma venda, caso a Placa e o Odômetro dos abastecimentos sejam iguais.", true);
                                return false;
                            }

                            // Reached only when plate and odometer match, so here it is the stored
                            // CNPJ/CPF that differs from Sessao.CnpjCliente.
                            if (cpfCondutorAbastecimento != Sessao.CnpjCliente || Sessao.OdometroAbastecimento != infoAbast[0].odometro)
                            {
                                Sessao.ExibeMensagemErro("Abastecimento não permitido pois já existe(m) abastecimento(s) baixado(s) com identificação de CNPJ/CPF [" + cpfCondutorAbastecimento + "] e Odômetro [" + infoAbast[0].odometro.ToString() + "] diferente. Só é possível baixar mais de um abastecimento identificado pelo CNPJ/CPF e Odômetro na mesma venda, caso o CNPJ/CPF e o Odômetro dos abastecimentos sejam iguais.", true);
                                return false;
                            }
                        }
                    }                
                }
            }

            // Reached when no rule rejected the item, including the fuel branch when the item has
            // no dispensing id.
            return true;
        }
    }
}
